/*
 * Records one deficiency found on an inspected item: the template deficiency it matches, an
 * optional severity, an approval date, a comment and location, and work-order fields. It carries
 * both insItemID and InspectionID, so rows can be filtered per item or per inspection directly.
 */
using System;
using SQLite;
using ZenteTra.DataModels;

namespace ZenteTra.DataModels
{
    public class insItemDef
    {
        public insItemDef()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// Each argument fills the property of the same name. The tracking flags always start at
        /// Original, so callers mark new or changed deficiencies themselves.
        /// </summary>
        public insItemDef
        (
            long insItemDefID
            , long insItemID
            , long InspectionID
            , long insProtoDefID
            , long? insSeverityID
            , string Fail_Code
            , string Severity
            , DateTime? APPROVED
            , string COMMENT
            , string LOCATION
            , bool GENWO
            , string WONUM
            , bool FINAL
            , string PHAS_CODE
            , long? WOJobCodeID
        )
        {
            this.insItemDefID = insItemDefID;
            this.insItemID = insItemID;
            this.InspectionID = InspectionID;
            this.insProtoDefID = insProtoDefID;
            this.insSeverityID = insSeverityID;
            this.Fail_Code = Fail_Code;
            this.Severity = Severity;
            this.APPROVED = APPROVED;
            this.COMMENT = COMMENT;
            this.LOCATION = LOCATION;
            this.GENWO = GENWO;
            this.WONUM = WONUM;
            this.FINAL = FINAL;
            this.PHAS_CODE = PHAS_CODE;
            this.WOJobCodeID = WOJobCodeID;
            this.TableStatus = TableStatusType.Original;
            this.TableUpdate = TableUpdateType.Original;
        }
        #region Properties


        [PrimaryKey]
        public long insItemDefID { get; set; }

        public long insItemID { get; set; }

        public long InspectionID { get; set; }
        public long insProtoDefID { get; set; }

        /// <summary>
        /// Null when no severity is recorded. APPROVED likewise stays null until an approval date
        /// is set.
        /// </summary>
        public long? insSeverityID { get; set; }

        [MaxLength(5)]
        public string Fail_Code { get; set; }

        [MaxLength(5)]
        public string Severity { get; set; }

        public DateTime? APPROVED { get; set; }

        [MaxLength(100)]
        public string COMMENT { get; set; }

        [MaxLength(60)]
        public string LOCATION { get; set; }

        /// <summary>
        /// GENWO and FINAL are non-nullable, so an unset value reads as false.
        /// </summary>
        public bool GENWO { get; set; }

        /// <summary>
        /// WONUM is text of at most 9 characters, not a numeric column, so leading zeros are kept.
        /// </summary>
        [MaxLength(9)]
        public string WONUM { get; set; }

        public bool FINAL { get; set; }

        [MaxLength(3)]
        public string PHAS_CODE { get; set; }

        public long? WOJobCodeID { get; set; }

        public TableStatusType TableStatus { get; set; }

        public TableUpdateType TableUpdate { get; set; }

        #endregion
    }
}
