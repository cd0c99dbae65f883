/*
 * Maps one area of an inspection, linking InspectionID to an insProtoAreaID with a one-character
 * Status. Rows created through the two-ID constructor start with Status "P".
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class BackInsArea
    {
        public BackInsArea()
        {
        }

        /// <summary>
        /// insAreaID stays 0 here. Because the key has no AutoIncrement, a distinct value must be
        /// set before a second such row is stored.
        /// </summary>
        public BackInsArea(long InspectionID, long insProtoAreaID)
        {
            this.InspectionID = InspectionID;
            this.insProtoAreaID = insProtoAreaID;
            this.Status = "P";
        }

        public BackInsArea(int insAreaID,long InspectionID, long insProtoAreaID, string Status)
        {
            this.insAreaID = insAreaID;
            this.InspectionID = InspectionID;
            this.insProtoAreaID = insProtoAreaID;
            this.Status = Status;
        }

        [PrimaryKey]
        public int insAreaID { get; set; }

        public long InspectionID { get; set; }

        public long insProtoAreaID { get; set; }

        [MaxLength(1)]
        public string Status { get; set; }
        public TableStatusType TableStatus { get; set; }
        public TableUpdateType TableUpdate { get; set; }
    }
}
