/*
 * Records the answer to one protocol item within an inspection area. insProtoItemID names the
 * template item, insAreaID names the insArea it belongs to, and Status holds its pass/fail code.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class insItem
    {
        public insItem()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// For existing rows. The tracking flags start at Original.
        /// </summary>
        public insItem(long insItemID, long insProtoItemID,  long insAreaID, string Status)
        {
            this.insItemID = insItemID;
            this.insProtoItemID = insProtoItemID;
            this.insAreaID = insAreaID;
            this.Status = Status;
            this.TableStatus = TableStatusType.Original;
            this.TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// For new or edited rows. The caller sets TableStatus and TableUpdate directly, as
        /// OrmAmenity does with Dirty and Inserted.
        /// </summary>
        public insItem(long insItemID, long insProtoItemID, long insAreaID, string Status, TableStatusType TableStatus, TableUpdateType TableUpdate)
        {
            this.insItemID = insItemID;
            this.insProtoItemID = insProtoItemID;
            this.insAreaID = insAreaID;
            this.Status = Status;
            this.TableStatus = TableStatus;
            this.TableUpdate = TableUpdate;
        }
        #region Properties


        /// <summary>
        /// There is no AutoIncrement, so the caller supplies insItemID.
        /// </summary>
        [PrimaryKey]
        public long insItemID { get; set; }

        public long insProtoItemID { get; set; }

        public long insAreaID { get; set; }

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
