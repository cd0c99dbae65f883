/*
 * Lists the status codes defined for one protocol, each with a description and two boolean flags.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class insStatus
    {
        public insStatus()
        {
        }

        /// <summary>
        /// StatusID fills insStatusID.
        /// </summary>
        public insStatus(int StatusID, string StatusCode, long insProtocolID, string Description,
            bool IsSchedule, bool InsFailed)
        {
            this.insStatusID = StatusID;
            this.StatusCode = StatusCode;
            this.insProtocolID = insProtocolID;
            this.Description = Description;
            this.IsSchedule = IsSchedule;
            this.InsFailed = InsFailed;
        }
        #region Properties


        /// <summary>
        /// The only AutoIncrement key among these models. On Insert, sqlite-net lets SQLite choose
        /// the value and writes it back into insStatusID.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int insStatusID { get; set; }

        [MaxLength(10)]
        public string StatusCode { get; set; }

        public long insProtocolID { get; set; }

        [MaxLength(30)]
        public string Description { get; set; }

        public bool IsSchedule { get; set; }

        public bool InsFailed { get; set; }


        #endregion
    }
}
