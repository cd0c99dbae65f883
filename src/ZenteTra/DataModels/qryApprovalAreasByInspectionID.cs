/*
 * Holds, in one flat row, a deficiency's fields alongside area and item names and a protocol ID.
 * This is the shape a sqlite-net Query call fills by matching result column names to property
 * names. It has no key and no change-tracking flags.
 */
using System;
using SQLite;
using ZenteTra.DataModels;

namespace ZenteTra.DataModels
{
    public class qryApprovalAreasByInspectionID
    {
        public qryApprovalAreasByInspectionID()
        {
        }

        /// <summary>
        /// Fills only five properties. The rest keep null, false or 0 until set.
        /// </summary>
        public qryApprovalAreasByInspectionID(long insItemDefID, long InspectionID, DateTime? APPROVED, string AreaDesc, string Description)
        {
            this.insItemDefID = insItemDefID;
            this.InspectionID = InspectionID;
            this.APPROVED = APPROVED;
            this.AreaDesc = AreaDesc;
            this.Description = Description;
        }
        #region Properties


        [MaxLength(5)]
        public string Severity { get; set; }

        public DateTime? APPROVED { get; set; }

        public long insItemDefID { get; set; }

        public long InspectionID { get; set; }

        public long insProtoDefID { get; set; }

        [MaxLength(5)]
        public string Fail_Code { get; set; }

        [MaxLength(100)]
        public string COMMENT { get; set; }

        [MaxLength(60)]
        public string LOCATION { get; set; }

        public bool GENWO { get; set; }

        [MaxLength(9)]
        public string WONUM { get; set; }

        public bool FiNAL { get; set; }

        [MaxLength(3)]
        public string PHAS_CODE { get; set; }

        public long WOJobCodeID { get; set; }

        public long insProtocolID { get; set; }

        [MaxLength(10)]
        public string AreaName { get; set; }

        /// <summary>
        /// AreaDesc and Description are separate properties. A query must alias the area and item
        /// descriptions to these exact names to fill both.
        /// </summary>
        [MaxLength(50)]
        public string AreaDesc { get; set; }

        [MaxLength(10)]
        public string ItemName { get; set; }

        [MaxLength(60)]
        public string Description { get; set; }


        #endregion
    }
}
