namespace Monitor.Common.Enumerations
{
    /// <summary>
    /// Fault is 0, so default(StreamState) reads as a fault. Values follow declaration order, for
    /// example Recording is 5 and Ready is 6.
    /// </summary>
    public enum StreamState
    {
        /// <summary>
        /// System fault (unable to get process id, thread sleep)
        /// </summary>
        Fault,
        /// <summary>
        /// Streaming process is streaming video
        /// </summary>
        Streaming,
        /// <summary>
        /// Streaming process had started
        /// </summary>
        StreamStarted,
        /// <summary>
        /// Streaming process has ended
        /// </summary>
        StreamEnded,
        /// <summary>
        /// Config settings are pending
        /// </summary>
        ConfigPending,
        /// <summary>
        /// Streaming or local recording is in progress
        /// </summary>
        Recording,
        /// <summary>
        /// Current configuration stream configuration has been correctly applied.
        /// </summary>
        Ready
    }
}
