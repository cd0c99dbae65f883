/*
 * Defines a deficiency that can be recorded against one protocol item. It holds a description, the
 * severities it disallows, whether it fails the inspection, and an update date.
 */
using System;
using SQLite;

namespace ZenteTra.DataModels
{
    public class insProtoDef
    {
        public insProtoDef()
        {
        }

        public insProtoDef(long insProtoDefID, long insProtoItemID, string Description, string NonAllowSeverity,
            bool FailInspection, DateTime UpdateDate)
        {
            this.insProtoDefID = insProtoDefID;
            this.insProtoItemID = insProtoItemID;

            this.Description = Description;
            this.NonAllowSeverity = NonAllowSeverity;
            this.FailInspection = FailInspection;
            this.UpdateDate = UpdateDate;
        }
        #region Properties


        [PrimaryKey]
        public long insProtoDefID { get; set; }

        public long insProtoItemID { get; set; }

        [MaxLength(60)]
        public string Description { get; set; }

        /// <summary>
        /// A string of up to 20 characters, not a reference to insSeverity rows.
        /// </summary>
        [MaxLength(20)]
        public string NonAllowSeverity { get; set; }

        public bool FailInspection { get; set; }

        /// <summary>
        /// The constructor requires it, unlike the nullable dates in other models.
        /// </summary>
        public DateTime UpdateDate { get; set; }


        #endregion
    }
}
