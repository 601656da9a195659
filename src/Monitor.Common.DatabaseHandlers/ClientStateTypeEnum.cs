/*
 * Client states numbered in declared order, with Offline as zero and so the default.
 */
namespace Monitor.Common.Enumerations
{
    public enum ClientStateType
    {
        Offline,
        Online,
        Streaming,
        Configuring,
        Fault,
        Recording,
        UpdateRequired
    }
}
