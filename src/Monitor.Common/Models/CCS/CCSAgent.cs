using System;

namespace Monitor.Common.Models.CCS
{
    /// <summary>
    /// stores data on a call center agent
    /// </summary>
    public class CCSAgent
    {
        /// <summary>
        /// consruct
        /// </summary>
        public CCSAgent()
        {
        }

        /// <summary>
        /// agent id
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// name of agent
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// station id
        /// </summary>
        public int StationID { get; set; }
        /// <summary>
        /// reason id
        /// </summary>
        public int ReasonID { get; set; }
        /// <summary>
        /// pause reason
        /// </summary>
        public string PauseReason { get; set; }
        /// <summary>
        /// current agent state
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// duration in current state
        /// </summary>
        public TimeSpan StateTime { get; set; }
        /// <summary>
        /// campaign id
        /// </summary>
        public int CampaignID { get; set; }
        /// <summary>
        /// campaign name
        /// </summary>
        public string CampaignName { get; set; }
        /// <summary>
        /// extension
        /// </summary>
        public string Extension { get; set; }
        /// <summary>
        /// amount of time this agent has spent in ON-CALL state
        /// </summary>
        public TimeSpan TalkTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in PAUSE state
        /// </summary>
        public TimeSpan PauseTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in WRAP state
        /// </summary>
        public TimeSpan WrapTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in WAIT state
        /// </summary>
        public TimeSpan WaitTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in SYSTEM state
        /// </summary>
        public TimeSpan SystemTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in HOLD state
        /// </summary>
        public TimeSpan HoldTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in READING state
        /// </summary>
        public TimeSpan ReadingTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in VHQ state
        /// </summary>
        public TimeSpan VHQTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in WRITING state
        /// </summary>
        public TimeSpan WritingTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in PREVIEW state
        /// </summary>
        public TimeSpan PreviewTime { get; set; }
        /// <summary>
        /// amount of time this agent has spent in EDITING state
        /// </summary>
        public TimeSpan EditingTime { get; set; }
        /// <summary>
        /// amount of calls this agent has received
        /// </summary>
        public int TotalCalls { get; set; }
        /// <summary>
        /// amount of sales this agent has received
        /// </summary>
        public int Sales { get; set; }
        /// <summary>
        /// amount of sales per hour
        /// </summary>
        public decimal SPH { get; set; }
        /// <summary>
        /// amount of time agent has spent on calls
        /// </summary>
        public string TotalTalk { get; set; }
        /// <summary>
        /// percentage of time agent has spent on calls
        /// </summary>
        public string TalkPercent { get; set; }
        /// <summary>
        /// amount of time the agent has spent wrapping
        /// </summary>
        public string TotalWrap { get; set; }
        /// <summary>
        /// percentage of time the agent has spent wrapping
        /// </summary>
        public string WrapPercent { get; set; }
        /// <summary>
        /// amount of time the agent has spent waiting for a call
        /// </summary>
        public string TotalWait { get; set; }
        /// <summary>
        /// percentage of time the agent has spent wait
        /// </summary>
        public string WaitPercent { get; set; }
        /// <summary>
        /// amount of time the agent has spent paused
        /// </summary>
        public string TotalPause { get; set; }
        /// <summary>
        /// percentage of time the agent has spent paused
        /// </summary>
        public string PausePercent { get; set; }
        /// <summary>
        /// amount of time the agent has spent deassigned
        /// </summary>
        public string TotalDeassign { get; set; }
        /// <summary>
        /// total time the agent has spent available on the phone
        /// </summary>
        public string TotalHours { get; set; }

        /// <summary>
        /// time that the agent state last was changed
        /// </summary>
        public TimeSpan StateChangedTime { get; set; }
        /// <summary>
        /// time uto that the agent state last was changed
        /// </summary>
        public DateTime StateChangedTimeUTC { get; set; }
        /// <summary>
        /// amount of queued calls
        /// </summary>
        public int QueuedCalls { get; set; }
        /// <summary>
        /// conversion percentage of calls to sales
        /// </summary>
        public decimal Conversion { get; set; }
        /// <summary>
        /// the previous sales count of the agent
        /// </summary>
        public int PreviousSalesCount { get; set; }
        /// <summary>
        /// the last assigned campaign id
        /// </summary>
        public int LastCampaignID { get; set; }
        /// <summary>
        /// the last assigned campaign name
        /// </summary>
        public string LastCampaignName { get; set; }
        /// <summary>
        /// Name of the computer which made the request
        /// </summary>
        public string MachineName { get; set; }
    }
}
