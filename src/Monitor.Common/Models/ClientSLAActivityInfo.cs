namespace Monitor.Common.Models
{
    /// <summary>
    /// SLA activity of a client, carried by ClientSLAEventArgs
    /// </summary>
    public class ClientSLAActivityInfo
    {
    }
}
