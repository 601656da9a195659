/*
 * Kinds of tracked task: Application (zero), Website, VDI or Browser.
 */
namespace Monitor.Common.Enumerations
{
    public enum TaskTypeEnum
    {
        Application,
        Website,
        VDI,
        Browser
    }
}
