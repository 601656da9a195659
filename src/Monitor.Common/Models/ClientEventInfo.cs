namespace Monitor.Common.Models
{
    /// <summary>
    /// event of a client, carried by ClientEventArgs
    /// </summary>
    public class ClientEventInfo
    {
    }
}
