namespace Monitor.Common.Enumerations
{
    /// <summary>
    /// TaskChanged is 0, so an unset action reads as TaskChanged, not FirstTask.
    /// </summary>
    public enum NewTaskActionEnum
    {
        /// <summary>
        /// The current focussed task has changed
        /// </summary>
        TaskChanged,
        /// <summary>
        /// Checks to see if the new task timer elapsed
        /// </summary>
        TimerElapsed,
        /// <summary>
        /// The first recorded task in the session (no previous task exists)
        /// </summary>
        FirstTask
    }
}
