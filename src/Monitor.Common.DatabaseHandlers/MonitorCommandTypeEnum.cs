namespace Monitor.Common.Enumerations
{
    /// <summary>
    /// Values are implicit from 0 in declaration order, so HRApplicationUserTeamMapUpdate is 20. If
    /// these values are sent or stored as numbers, add new commands at the end, because inserting
    /// one shifts every later value.
    /// </summary>
    public enum MonitorCommandType
    {
        /// <summary>
        /// Tell the remote client to stream video
        /// </summary>
        StartStream,
        /// <summary>
        /// Tell the remote client to stop streaming
        /// </summary>
        StopStream,
        /// <summary>
        /// Tell the remote client to update itself
        /// </summary>
        UpdateClient,
        /// <summary>
        /// Tell the client to generate machine information
        /// </summary>
        GetClientMachineInfo,
        /// <summary>
        /// Tell the client to set its devices
        /// </summary>
        SetClientDevices,
        /// <summary>
        /// Gets the client
        /// </summary>
        GetClient,
        /// <summary>
        /// Returns the pending client list
        /// </summary>
        GetPendingClients,
        /// <summary>
        /// Returns the user session list
        /// </summary>
        GetUserSessions,
        /// <summary>
        /// Updates the server user timeout
        /// </summary>
        UpdateUserTimeout,
        /// <summary>
        /// Logs the user off
        /// </summary>
        UserLogout,
        /// <summary>
        /// Syncs the agent time to the server time
        /// </summary>
        ServerTimeSync,
        /// <summary>
        /// Requests a user session
        /// </summary>
        RequestUserSession,
        /// <summary>
        /// Rejects a user session
        /// </summary>
        RejectUserSessionRequest,
        /// <summary>
        /// Update a client state
        /// </summary>
        ClientUpdate,
        /// <summary>
        /// Update a user state
        /// </summary>
        UserUpdate,
        /// <summary>
        /// Update an SLA
        /// </summary>
        SLAUpdate,
        /// <summary>
        /// HR Update for Client User Idle Res History
        /// </summary>
        HRClientUserUpdate,
        /// <summary>
        /// HR Update for Application User Idle Res History
        /// </summary>
        HRApplicationUserUpdate,
        /// <summary>
        /// HR Update for Team Update
        /// </summary>
        HRTeamUpdate,
        /// <summary>
        /// HR Update for Employee team mapping
        /// </summary>
        HRClientUserTeamMapUpdate,
        /// <summary>
        /// HR Update for Manager team mapping
        /// </summary>
        HRApplicationUserTeamMapUpdate
    }
}
