/*
 * Task classes; unlike ProductivityClassificationEnum, Unproductive is zero here and so the
 * default.
 */
namespace Monitor.Common.Enumerations
{
    public enum TaskClassificationEnum
    {
        Unproductive,
        Productive,
        Neutral,
        Prohibited
    }
}
