/*
 * Activity levels for a client; Normal is zero, so it is the default value.
 */
namespace Monitor.Common.Enumerations
{
    public enum ClientActivityState
    {
        Normal,
        High,
        Low,
    }
}
