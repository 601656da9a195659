/*
 * Kinds of device information: AntiVirus is zero and Firewall is one.
 */
namespace Monitor.Common.Enumerations
{
    public enum DeviceInformationEnum
    {
        AntiVirus,
        Firewall
    }
}
