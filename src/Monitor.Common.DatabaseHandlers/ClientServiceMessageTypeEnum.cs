/*
 * Service message kinds for a client; its one member is ClientSpeedTestConfigNotSet.
 */
namespace Monitor.Common.Enumerations
{
    public enum ClientServiceMessageType
    { 
        ClientSpeedTestConfigNotSet,
    }
}
