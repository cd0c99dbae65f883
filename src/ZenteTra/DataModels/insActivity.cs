/*
 * Records one scheduled visit for an inspection: who carries it out, its kind and status codes,
 * and its schedule, start, end and follow-up dates. Both constructors set the change-tracking
 * flags to Original. A caller creating a new activity must change them before saving it.
 */
using System;
using SQLite;

namespace ZenteTra.DataModels
{
    public class insActivity
    {
        public insActivity()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// Dates and times are held separately: each DateTime pairs with a time string of at most 5
        /// characters. Only ScheduleDate is required.
        /// </summary>
        public insActivity(long insActivityID, long InspectionID, string InspectorCode, string SubType, string Status, DateTime ScheduleDate, 
            string ScheduleTime, DateTime? InitDate, string InitTime, DateTime? EndDate, string EndTime, DateTime? FollowDate)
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
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }
        #region Properties


        [PrimaryKey]
        public long insActivityID { get; set; }

        /// <summary>
        /// InspectionID ties the activity to an Inspection row. InspectorCode has the same
        /// 5-character width as Inspector.InspectorCode.
        /// </summary>
        public long InspectionID { get; set; }
        [MaxLength(5)]
        public string InspectorCode { get; set; }
        /// <summary>
        /// I-Initial/F-Follow-UP/E-Environment/Q-QA
        /// </summary>
        [MaxLength(1)]
        public string SubType { get; set; }

        /// <summary>
        /// P-Pending/A-Assigned/I-Inprogress/C-Completed/D-Cancelled
        /// </summary>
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

        /// <summary>
        /// Like InitDate and EndDate, this is nullable: null means no follow-up date has been set.
        /// </summary>
        public DateTime? FollowDate { get; set; }

        public TableStatusType TableStatus { get; set; }

        public TableUpdateType TableUpdate { get; set; }

        #endregion
    }
}
