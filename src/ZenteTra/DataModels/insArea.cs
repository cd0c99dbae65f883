/*
 * Links an inspection to one protocol area template and records that area's pass/fail status, with
 * change-tracking flags.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class insArea
    {
        public insArea()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// For new areas. Status starts as P, the no-status code, and the caller chooses the
        /// tracking flags, such as Dirty with Inserted.
        /// </summary>
        public insArea(int insAreaID, long InspectionID, long insProtoAreaID, TableStatusType TableStatus, TableUpdateType TableUpdate)
        {
            this.insAreaID = insAreaID;
            this.InspectionID = InspectionID;
            this.insProtoAreaID = insProtoAreaID;
            this.Status = "P";
            this.TableStatus = TableStatus;
            this.TableUpdate = TableUpdate;
        }

        /// <summary>
        /// For rows loaded with a known status. The tracking flags start at Original.
        /// </summary>
        public insArea(int insAreaID, long InspectionID, long insProtoAreaID, string Status)
        {
            this.insAreaID = insAreaID;
            this.InspectionID = InspectionID;
            this.insProtoAreaID = insProtoAreaID;
            this.Status = Status;
            this.TableStatus = TableStatusType.Original;
            this.TableUpdate = TableUpdateType.Original;
        }
        #region Properties


        /// <summary>
        /// This key is an int, while the other IDs in this model are long. There is no
        /// AutoIncrement, so the caller assigns it.
        /// </summary>
        [PrimaryKey]
        public int insAreaID { get; set; }

        public long InspectionID { get; set; }

        public long insProtoAreaID { get; set; }


        /// <summary>
        /// P-NoStatus/Y-Pass/N-Fail/X-Not Applicable/H-Inaccessible
        /// </summary>
        [MaxLength(1)]
        public string Status { get; set; }

        public TableStatusType TableStatus { get; set; }

        public TableUpdateType TableUpdate { get; set; }

        #endregion
    }
}
