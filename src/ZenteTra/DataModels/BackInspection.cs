/*
 * Maps one inspection's unit details: address, phone, unit facts, several name fields and rent
 * figures. The row is keyed by InspectionID and tied to a protocol through insProtocolID. Both
 * constructors copy the same twenty-two columns in the same order; the longer one also sets
 * MASTUnitID and TMID, which the shorter leaves null. Neither constructor touches TableStatus,
 * TableUpdate, TenantPhone, OwnerPhone, ContractRent, HAP or TenantPortion, so those start at
 * null, zero or the enums' defaults.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class BackInspection
    {
        public BackInspection()
        {
        }

        /// <summary>
        /// Use this overload when no MASTUnitID or TMID is known; both stay null.
        /// </summary>
        public BackInspection(long InspectionID, string DataAreaID, long insProtocolID, 
								     string StreetNumber, string Street, string AptNo, string City, string ST, 
								     string ZIP, string County, string HomePhone, short? UnitBeds,
								     string UnitType,short? Under6, short? ELEVBLOOD, 
								     short? Constructed, string CensusTract, string TenLFName, 
								     string LandFName, string LandLName, string FirstName, string LastName)
        {
            this.InspectionID = InspectionID;
            this.DataAreaID = DataAreaID;
            this.insProtocolID = insProtocolID;
            this.StreetNumber = StreetNumber;
            this.Street = Street;
            this.AptNo = AptNo;
            this.City = City;
            this.ST = ST;
            this.ZIP = ZIP;
            this.County = County;
            this.HomePhone = HomePhone;
            this.UnitBeds = UnitBeds;
            this.UnitType = UnitType;
            this.Under6 = Under6;
            this.ELEVBLOOD = ELEVBLOOD;
            this.Constructed = Constructed;
            this.CensusTract = CensusTract;
            this.TenLFName = TenLFName;
            this.LandFName = LandFName;
            this.LandLName = LandLName;
            this.FirstName = FirstName;
            this.LastName = LastName;
        }

        public BackInspection(long InspectionID, string DataAreaID, long insProtocolID,
                                     string StreetNumber, string Street, string AptNo, string City, string ST,
                                     string ZIP, string County, string HomePhone, short? UnitBeds,
                                     string UnitType, short? Under6, short? ELEVBLOOD,
                                     short? Constructed, string CensusTract, string TenLFName,
                                     string LandFName, string LandLName, string FirstName, string LastName, 
                                     long? MASTUnitID, long? TMID)
        {
            this.InspectionID = InspectionID;
            this.DataAreaID = DataAreaID;
            this.insProtocolID = insProtocolID;
            this.StreetNumber = StreetNumber;
            this.Street = Street;
            this.AptNo = AptNo;
            this.City = City;
            this.ST = ST;
            this.ZIP = ZIP;
            this.County = County;
            this.HomePhone = HomePhone;
            this.UnitBeds = UnitBeds;
            this.UnitType = UnitType;
            this.Under6 = Under6;
            this.ELEVBLOOD = ELEVBLOOD;
            this.Constructed = Constructed;
            this.CensusTract = CensusTract;
            this.TenLFName = TenLFName;
            this.LandFName = LandFName;
            this.LandLName = LandLName;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.MASTUnitID = MASTUnitID;
            this.TMID = TMID;
        }


        /// <summary>
        /// InspectionID is a plain primary key with no AutoIncrement, so the caller must supply it.
        /// Both constructors take it as their first argument.
        /// </summary>
        [PrimaryKey]
        public long InspectionID { get; set; }
        [MaxLength(8)]
        public string DataAreaID { get; set; }
        public long insProtocolID { get; set; }
        [MaxLength(8)]
        public string StreetNumber { get; set; }
        [MaxLength(50)]
        public string Street { get; set; }
        [MaxLength(10)]
        public string AptNo { get; set; }
        [MaxLength(30)]
        public string City { get; set; }
        /// <summary>
        /// ST and ZIP are stored as text, so any leading zeros are kept. They hold at most 2 and 10
        /// characters.
        /// </summary>
        [MaxLength(2)]
        public string ST { get; set; }
        [MaxLength(10)]
        public string ZIP { get; set; }
        [MaxLength(25)]
        public string County { get; set; }
        [MaxLength(13)]
        public string HomePhone { get; set; }
        /// <summary>
        /// UnitBeds, Under6, ELEVBLOOD and Constructed are nullable shorts, so a missing value
        /// stays null rather than becoming 0. Each holds at most 32767.
        /// </summary>
        public short? UnitBeds { get; set; }
        [MaxLength(3)]
        public string UnitType { get; set; }
        public short? Under6 { get; set; }
        public short? ELEVBLOOD { get; set; }
        public short? Constructed { get; set; }
        [MaxLength(9)]
        public string CensusTract { get; set; }
        /// <summary>
        /// TenLFName allows 72 characters, more than the 30 allowed for each separate first and
        /// last name column.
        /// </summary>
        [MaxLength(72)]
        public string TenLFName { get; set; }
        [MaxLength(30)]
        public string LandFName { get; set; }
        [MaxLength(30)]
        public string LandLName { get; set; }
        [MaxLength(30)]
        public string FirstName { get; set; }
        [MaxLength(30)]
        public string LastName { get; set; }
        public long? MASTUnitID { get; set; }
        public long? TMID { get; set; }
        public TableStatusType TableStatus { get; set; }
        public TableUpdateType TableUpdate { get; set; }
        /// <summary>
        /// These five columns have no MaxLength and no constructor parameter. ContractRent, HAP and
        /// TenantPortion are single-precision floats that read 0 until set, so an unset amount
        /// cannot be told apart from a real zero.
        /// </summary>
        public string TenantPhone { get; set; }
        public string OwnerPhone { get; set; }
        public float ContractRent { get; set; }
        public float HAP { get; set; }
        public float TenantPortion { get; set; }
    }
}
