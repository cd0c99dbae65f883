/*
 * Defines two flat row shapes without primary keys. qryInsItemDef combines area, item, deficiency
 * and severity columns. qryInspection combines an inspection's defect entry, activity schedule,
 * address and tenant details in one object, and adds two read-only properties that build display
 * text from its stored fields.
 */
using System;

using SQLite;

namespace ZenteTra.DataModels
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so every property starts at null, zero or
    /// false.
    /// </summary>
    public class qryInsItemDef
    {
        public int insAreaID { get; set; }
        public long insProtoItemID { get; set; }
        [MaxLength(60)]
        public string Item { get; set; }
        public long insProtoAreaID { get; set; }
        public int DisplayOrder { get; set; }
        [MaxLength(60)]
        public string Deficiency { get; set; }
        public long insProtoDefID { get; set; }
        [MaxLength(20)]
        public string NonAllowSeverity { get; set; }
        [MaxLength(1)]
        public string Status { get; set; }
        public long insItemID { get; set; }
        [MaxLength(5)]
        public string Fail_Code { get; set; }
        [MaxLength(100)]
        public string COMMENT { get; set; }
        [MaxLength(5)]
        public string Severity { get; set; }
        [MaxLength(5)]
        public string SeverityCode { get; set; }
        public DateTime? APPROVED { get; set; }
        [MaxLength(60)]
        public string LOCATION { get; set; }
        [MaxLength(3)]
        public string PHAS_CODE { get; set; }
        public bool GENWO { get; set; }
        public long insItemDefID { get; set; }
        public long? insSeverityID { get; set; }
    }

    public class qryInspection
    {
        public qryInspection()
        {
        }

        [MaxLength(5)]
        public string Severity { get; set; }
        /// <summary>
        /// APPROVED and WOJobCodeID are non-nullable here, unlike the nullable APPROVED on
        /// qryApprovalItemDef and qryInsItemDef. An object that never receives a value therefore
        /// holds DateTime.MinValue or 0.
        /// </summary>
        public DateTime APPROVED { get; set; }
        public long insItemDefID { get; set; }
        public long InspectionID { get; set; }
        public long insProtoDefID { get; set; }
        public long insActivityID { get; set; }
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
        [MaxLength(50)]
        public string AreaDesc { get; set; }
        [MaxLength(10)]
        public string ItemName { get; set; }
        [MaxLength(60)]
        public string Description { get; set; }
        [MaxLength(8)]
        public string StreetNumber { get; set; }
        [MaxLength(50)]
        public string Street { get; set; }
        [MaxLength(10)]
        public string AptNo { get; set; }
        [MaxLength(30)]
        public string City { get; set; }
        [MaxLength(2)]
        public string ST { get; set; }
        [MaxLength(10)]
        public string ZIP { get; set; }
        [MaxLength(25)]
        public string County { get; set; }
        /// <summary>
        /// Joins StreetNumber, Street and AptNo with single spaces, and null parts become empty
        /// text. For example, "12", "Main St" and a null AptNo give "12 Main St " with a trailing
        /// space.
        /// </summary>
        public string TenantAddress
        {
            get { return StreetNumber + " " + Street + " " + AptNo; }
        }
        /// <summary>
        /// Status has no MaxLength here, unlike the one-character Status on qryInsItemDef.
        /// </summary>
        public string Status { get; set; }
        [MaxLength(30)]
        public string FirstName { get; set; }
        [MaxLength(30)]
        public string LastName { get; set; }
        public string TenantFirstLastName
        {
            get
            {
                // Returns "(Vacant Unit)" only when both names are null or empty. If just one is
                // set, the result keeps a stray space: FirstName "Ana" with a null LastName gives
                // "Ana ".
                if (string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName))
                {
                    return "(Vacant Unit)";
                }
                else
                {
                    return FirstName + " " + LastName;
                }
            }
        }
        /// <summary>
        /// ScheduleDate is non-nullable here while InitDate and FollowDate may be null. Times sit
        /// in separate string properties.
        /// </summary>
        public DateTime ScheduleDate { get; set; }
        public string ScheduleTime { get; set; }
        public string HomePhone { get; set; }
        public short? UnitBeds { get; set; }
        public short? Under6 { get; set; }
        [MaxLength(3)]
        public string UnitType { get; set; }
        public short? ELEVBLOOD { get; set; }
        public short? Constructed { get; set; }
        [MaxLength(9)]
        public string CensusTract { get; set; }
        [MaxLength(1)]
        public string SubType { get; set; }
        public DateTime? InitDate { get; set; }
        [MaxLength(5)]
        public string InitTime { get; set; }
        [MaxLength(5)]
        public string EndTime { get; set; }
        public DateTime? FollowDate { get; set; }
        [MaxLength(5)]
        public string InspectorCode { get; set; }
        [MaxLength(10)]
        public string ProtocolName { get; set; }
        public bool UseWithPH { get; set; }
        public TableStatusType TableStatus { get; set; }
        /// <summary>
        /// ActivityTableStatus is a second TableStatusType value kept apart from TableStatus, so
        /// one object can carry two distinct states.
        /// </summary>
        public TableStatusType ActivityTableStatus { get; set; }
    }
}
