/*
 * SLA states rising from Ok through Warning to Breach, numbered zero to two.
 */
namespace Monitor.Common.Enumerations
{
    public enum ClientSLAStateType
    {
        Ok,
        Warning,
        Breach,
    }
}
