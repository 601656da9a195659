/*
 * Kinds of client application event, with Closed as zero and Alerting as two.
 */
namespace Monitor.Common.Enumerations
{
    public enum ClientApplicationEventType
    {
        Closed,
        Opened,
        Alerting,
    }
}
