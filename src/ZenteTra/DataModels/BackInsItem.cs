/*
 * Maps one inspected item, joining an insProtoItemID to the area ID in insAreaID, with a
 * one-character Status. No foreign key is declared, so nothing in the model keeps these IDs
 * matched.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class BackInsItem
    {
        public BackInsItem()
        {
        }

        public BackInsItem(long insItemID, long insProtoItemID, long insAreaID, string Status)
        {
            this.insItemID = insItemID;
            this.insProtoItemID = insProtoItemID;
            this.insAreaID = insAreaID;
            this.Status = Status;
        }
        [PrimaryKey]
        public long insItemID { get; set; }
        public long insProtoItemID { get; set; }
        
        public long insAreaID { get; set; }
        [MaxLength(1)]
        public string Status { get; set; }
        public TableStatusType TableStatus { get; set; }
        public TableUpdateType TableUpdate { get; set; }
    }
}
