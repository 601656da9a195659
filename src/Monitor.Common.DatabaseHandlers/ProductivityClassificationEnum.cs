/*
 * Productivity classes, with Undefined as zero and Banned as three.
 */
namespace Monitor.Common.Enumerations
{
    public enum ProductivityClassificationEnum
    {
        Undefined,
        Productive,
        Unproductive,
        Banned
    }
}
