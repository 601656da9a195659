/*
 * Lists browser kinds for automation, with unknown as the zero default.
 */
namespace Monitor.Common.Enumerations
{
    public enum AutomationTypeEnum
    {
        unknown,
        chrome,
        msedge,
        firefox,     
        iexplore,
    }
}
