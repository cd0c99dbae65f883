/*
 * Maps one reasonable accommodation entry for a household within an inspection, keyed by an
 * auto-incremented ID that the constructors never set. It stores two household-level IDs, a
 * ReasonableAccommodationTypeID, a description and two flags. TableStatus and TableUpdate are set
 * to Original by the parameterless constructor and taken from the caller by the full constructor.
 */
using SQLite;



namespace ZenteTra.DataModels
{
    public class insReasonableAccomodation
    {
        public insReasonableAccomodation()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// Every column except the key is a parameter. Arguments are copied as given, with no check
        /// that the type IDs agree.
        /// </summary>
        public insReasonableAccomodation(long InspectionID, long HouseholdID,long HouseholdReasonableAccommodationTypeID,
                                          long HouseholdReasonableAccommodationID, long ReasonableAccommodationTypeID, 
                                          string Description, bool NewRequest, bool InspectionImport,
                                          TableStatusType TableStatus, TableUpdateType TableUpdate)
        {
            this.HouseholdID = HouseholdID;
            this.InspectionID = InspectionID;
            this.HouseholdReasonableAccommodationTypeID = HouseholdReasonableAccommodationTypeID;
            this.HouseholdReasonableAccommodationID = HouseholdReasonableAccommodationID;
            this.ReasonableAccommodationTypeID = ReasonableAccommodationTypeID;
            this.Description = Description;
            this.NewRequest = NewRequest;
            this.InspectionImport = InspectionImport;
            this.TableStatus = TableStatus;
            this.TableUpdate = TableUpdate;
        }

        [PrimaryKey, AutoIncrement]
        public int insReasonableAccomodationID { get; set; }

        public long InspectionID { get; set; }
       
        public long HouseholdID { get; set; }

        public long HouseholdReasonableAccommodationTypeID { get; set; }

        public long HouseholdReasonableAccommodationID { get; set; }
        public long ReasonableAccommodationTypeID { get; set; }
        /// <summary>
        /// Description, NewRequest and InspectionImport are virtual, so a derived class can
        /// override how these three values are read or stored.
        /// </summary>
        public virtual string Description { get; set; }
        public virtual bool NewRequest { get; set; }
        public virtual bool InspectionImport { get; set; }
        public TableStatusType TableStatus { get; set; }
        public TableUpdateType TableUpdate { get; set; }  
    }
}
