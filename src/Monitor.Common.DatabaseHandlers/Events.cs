/*
 * Defines EventArgs subclasses, each carrying one client-related payload to event handlers. Each
 * constructor stores its argument in a settable property, so a handler may read or replace the
 * payload. No constructor checks its argument for null. ClientUpdateEventArgs carries only a
 * connection id string instead of a model object.
 */
using System;

using Monitor.Common.Models;

namespace Monitor.Common.Events
{
    public class ClientActivityUpdateEventArgs : EventArgs
    {
        public ClientActivityInfo ClientActivity { get; set; }

        public ClientActivityUpdateEventArgs(ClientActivityInfo clientActivity)
        {
            ClientActivity = clientActivity;
        }
    }

    public class ClientApplicationEventArgs : EventArgs
    {
        public ClientApplicationEventInfo ClientAppplicationEventInfo { get; set; }

        public ClientApplicationEventArgs(ClientApplicationEventInfo clientAppplicationEventInfo)
        {
            ClientAppplicationEventInfo = clientAppplicationEventInfo;
        }
    }

    public class ClientEventArgs : EventArgs
    {
        public ClientEventInfo ClientEventInfo { get; set; }

        public ClientEventArgs(ClientEventInfo clientEventInfo)
        {
            ClientEventInfo = clientEventInfo;
        }
    }

    public class ClientSLAEventArgs : EventArgs
    {
        /// <summary>
        /// Backing field for SLAInfo; both the constructor and the property setter write it.
        /// </summary>
        private ClientSLAActivityInfo sla;

        public ClientSLAEventArgs(ClientSLAActivityInfo slaInfo)
        {
            sla = slaInfo;
        }

        public ClientSLAActivityInfo SLAInfo
        {
            get
            {
                return sla;
            }
            set
            {
                sla = value;
            }
        }
    }

    public class ClientUpdateEventArgs : EventArgs
    {
        public ClientUpdateEventArgs(string connectionId)
        {
            ConnectionId = connectionId;
        }

        /// <summary>
        /// Set from the constructor argument, which may be null or empty because nothing checks it.
        /// </summary>
        public string ConnectionId { get; set; }
    }
}
