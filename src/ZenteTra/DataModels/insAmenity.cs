/*
 * Maps an amenity recorded for a unit during an inspection, joining an AmenityTypeID, InspectionID
 * and UnitID with a copied description and two change-tracking states. AmenityID is
 * auto-incremented, so neither constructor sets it.
 */
using SQLite;
using ZenteTra.DataModels;

namespace ZenteTra.DataModels
{
    public class insAmenity
    {
        /// <summary>
        /// A row built this way starts with both TableStatus and TableUpdate at Original. The full
        /// constructor instead takes both states from the caller.
        /// </summary>
        public insAmenity()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        public insAmenity(long AmenityTypeID, long InspectionID, long UnitID, 
                                            string Description, TableStatusType TableStatus, 
                                            TableUpdateType TableUpdate)
        {
            this.AmenityTypeID = AmenityTypeID;
            this.InspectionID = InspectionID;
            this.UnitID = UnitID;
            this.Description = Description;
            this.TableStatus = TableStatus;
            this.TableUpdate = TableUpdate;
        }

        [PrimaryKey, AutoIncrement]
        public int AmenityID { get; set; }
        public long AmenityTypeID { get; set; }
        public long InspectionID { get; set; }
        public long UnitID { get; set; }
        public string Description { get; set; }
        public TableStatusType TableStatus { get; set; }
        public TableUpdateType TableUpdate { get; set; }  

    }
}
