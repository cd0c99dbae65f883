/*
 * Describes one inspection row in a local SQLite table mapped by sqlite-net: the unit's address,
 * the occupant and landlord names, the protocol and the rent figures, plus two change-tracking
 * flags. Every constructor sets both flags to Original, so a freshly built object reads as
 * unchanged until a caller sets TableStatus and TableUpdate. The property attributes shape the
 * table schema that sqlite-net creates.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class Inspection
    {
        /// <summary>
        /// sqlite-net builds row objects through a parameterless constructor and then sets the
        /// properties from the columns.
        /// </summary>
        public Inspection()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// Leaves MASTUnitID and TMID null. TenantPhone and OwnerPhone stay null, and ContractRent,
        /// HAP and TenantPortion stay 0. Use the next overload when the two IDs are known.
        /// </summary>
        public Inspection(long InspectionID, string DataAreaID, long insProtocolID, string StreetNumber, string Street, string AptNo
            , string City, string ST, string ZIP, string County, string HomePhone, short? UnitBeds, string UnitType
            , short? Under6, short? ELEVBLOOD,short? Constructed, string CensusTract, string TenLFName,string LandFName,string LandLName
            , string FirstName, string LastName)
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
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// Same as the previous overload but also sets MASTUnitID and TMID. The phone and rent
        /// properties are still left unset.
        /// </summary>
        public Inspection(long InspectionID, string DataAreaID, long insProtocolID, string StreetNumber, string Street, string AptNo
            , string City, string ST, string ZIP, string County, string HomePhone, short? UnitBeds, string UnitType
            , short? Under6, short? ELEVBLOOD, short? Constructed, string CensusTract,string TenLFName, string LandFName, string LandLName
            , string FirstName, string LastName, long? MASTUnitID, long? TMID)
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
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }
        #region Properties


        /// <summary>
        /// There is no AutoIncrement, so the caller must supply InspectionID. Inserting a second
        /// row with the same ID fails on the primary-key constraint.
        /// </summary>
        [PrimaryKey]
        public long InspectionID { get; set; }

        /// <summary>
        /// MaxLength becomes the declared varchar size in the created table. SQLite itself does not
        /// enforce the declared length.
        /// </summary>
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

        [MaxLength(2)]
        public string ST { get; set; }

        [MaxLength(10)]
        public string ZIP { get; set; }


        [MaxLength(25)]
        public string County { get; set; }

        [MaxLength(13)]
        public string HomePhone { get; set; }


        /// <summary>
        /// Nullable shorts map to nullable integer columns, so null (not recorded) stays distinct
        /// from 0.
        /// </summary>
        public short? UnitBeds { get; set; }

        [MaxLength(3)]
        public string UnitType { get; set; }

        public short? Under6 { get; set; }

        public short? ELEVBLOOD { get; set; }

        public short? Constructed { get; set; }

       
        [MaxLength(9)]
        public string CensusTract { get; set; }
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


        /// <summary>
        /// Only the longer constructor sets MASTUnitID and TMID. Otherwise they stay null.
        /// </summary>
        public long? MASTUnitID { get; set; }

        public long? TMID { get; set; }


        [MaxLength(255)]
        public string TenantPhone { get; set; }

        [MaxLength(255)]
        public string OwnerPhone { get; set; }

        /// <summary>
        /// These doubles are non-nullable and no constructor sets them, so they read 0 until
        /// assigned.
        /// </summary>
        public double ContractRent { get; set; }
        public double HAP { get; set; }
        public double TenantPortion { get; set; }


        /// <summary>
        /// Every constructor starts this at Original. OrmAmenity.Insert shows the convention for
        /// new rows: TableStatusType.Dirty paired with TableUpdateType.Inserted.
        /// </summary>
        public TableStatusType TableStatus { get; set; }

        public TableUpdateType TableUpdate { get; set; }

        #endregion
    }
}
