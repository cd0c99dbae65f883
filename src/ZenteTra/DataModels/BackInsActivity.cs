/*
 * Maps one inspection activity row: who is scheduled, when, and when work began, ended or needs
 * follow-up. It is keyed by insActivityID and tied to an inspection through InspectionID. The full
 * constructor fills every column except TableStatus and TableUpdate, which stay at their enums'
 * default values until a caller sets them.
 */
using System;

using SQLite;

namespace ZenteTra.DataModels
{
    public class BackInsActivity
    {
        public BackInsActivity()
        {
            
        }

        /// <summary>
        /// InitDate, EndDate and FollowDate accept null while ScheduleDate cannot. Each time
        /// travels as a separate string next to its date.
        /// </summary>
        public BackInsActivity(long insActivityID/*<-----PK*/, long InspectionID, string InspectorCode, 
                                      string SubType, string Status, DateTime ScheduleDate, 
                                      string ScheduleTime, DateTime? InitDate, string InitTime, 
                                      DateTime? EndDate, string EndTime, DateTime? FollowDate)
        {
            this.insActivityID = insActivityID;
            this.InspectionID = InspectionID;
            this.InspectorCode = InspectorCode;
            this.SubType = SubType;
            this.Status = Status;
            this.ScheduleDate = ScheduleDate;
            this.ScheduleTime = ScheduleTime;
            this.InitDate = InitDate;
            this.InitTime = InitTime;
            this.EndDate = EndDate;
            this.EndTime = EndTime;
            this.FollowDate = FollowDate;
        }

        [PrimaryKey]
        public long insActivityID { get; set; }
        public long InspectionID { get; set; }
        /// <summary>
        /// MaxLength only shapes the declared column. The constructor does not trim or check the
        /// strings it copies.
        /// </summary>
        [MaxLength(5)]
        public string InspectorCode { get; set; }
        [MaxLength(1)]
        public string SubType { get; set; }
        [MaxLength(10)]
        public string Status { get; set; }
        public DateTime ScheduleDate { get; set; }
        [MaxLength(5)]
        public string ScheduleTime { get; set; }
        public DateTime? InitDate { get; set; }
        [MaxLength(5)]
        public string InitTime { get; set; }
        public DateTime? EndDate { get; set; }
        [MaxLength(5)]
        public string EndTime { get; set; }
        public DateTime? FollowDate { get; set; }
        public TableStatusType TableStatus { get; set; }
        public TableUpdateType TableUpdate { get; set; }
    }
}
