namespace Monitor.Common.Models
{
    /// <summary>
    /// activity update of a client, carried by ClientActivityUpdateEventArgs
    /// </summary>
    public class ClientActivityInfo
    {
    }
}
