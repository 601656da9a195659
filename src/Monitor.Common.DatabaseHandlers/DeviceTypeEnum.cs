/*
 * Device kinds numbered explicitly from one, so zero matches no named member.
 */
namespace Monitor.Common.Enumerations
{
    public enum DeviceType
    {
        Screen = 1,
        Webcam = 2,
        Speakers = 3,
        Microphone = 4
    }
}
