/*
 * Maps one deficiency entry for an inspected item, keyed by insItemDefID. It carries both the item
 * ID and the inspection ID, plus failure, severity, location and work order details. The
 * constructor copies every column but TableStatus and TableUpdate, which keep their enums' default
 * values.
 */
using System;

using SQLite;

namespace ZenteTra.DataModels
{
    public class BackInsItemDef
    {
        public BackInsItemDef()
        {
        }

        public BackInsItemDef(long insItemDefID, long insItemID, long InspectionID, long insProtoDefID, 
                              long? insSeverityID, string Fail_Code, string Severity, DateTime? APPROVED, 
                              string COMMENT, string LOCATION, bool GENWO, string WONUM, bool FINAL, 
                              string PHAS_CODE, long? WOJobCodeID)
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
        }

        [PrimaryKey]
        public long insItemDefID { get; set; }
        public long insItemID { get; set; }
        public long InspectionID { get; set; }
        public long insProtoDefID { get; set; }
        /// <summary>
        /// insSeverityID, APPROVED and WOJobCodeID are nullable, so an entry can exist with no
        /// severity record, no approval date and no job code.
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
        /// GENWO and FINAL are plain bools and are false when a row is built with the parameterless
        /// constructor.
        /// </summary>
        public bool GENWO { get; set; }
        [MaxLength(9)]
        public string WONUM { get; set; }
        public bool FINAL { get; set; }
        [MaxLength(3)]
        public string PHAS_CODE { get; set; }
        public long? WOJobCodeID { get; set; }
        public TableStatusType TableStatus { get; set; }
        public TableUpdateType TableUpdate { get; set; }
    }
}
