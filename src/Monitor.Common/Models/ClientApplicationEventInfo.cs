namespace Monitor.Common.Models
{
    /// <summary>
    /// application event of a client, carried by ClientApplicationEventArgs
    /// </summary>
    public class ClientApplicationEventInfo
    {
    }
}
