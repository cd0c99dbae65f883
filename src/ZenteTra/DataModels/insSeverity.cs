/*
 * Defines a severity level available under one protocol: its code, its description, a PHAS code,
 * and whether choosing it fails the item.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class insSeverity
    {
        public insSeverity()
        {
        }

        public insSeverity(long insSeverityID, long insProtocolID, string SeverityCode, string Description, bool FailsInsItem, string PHASCode)
        {
            this.insSeverityID = insSeverityID;
            this.insProtocolID = insProtocolID;
            this.SeverityCode = SeverityCode;
            this.Description = Description;
            this.FailsInsItem = FailsInsItem;
            this.PHASCode = PHASCode;
        }
        #region Properties


        [PrimaryKey]
        public long insSeverityID { get; set; }

        /// <summary>
        /// insProtocolID scopes the severity to one protocol. Nothing here stops the same
        /// SeverityCode from appearing under several protocols.
        /// </summary>
        public long insProtocolID { get; set; }

        [MaxLength(5)]
        public string SeverityCode { get; set; }

        [MaxLength(60)]
        public string Description { get; set; }

        public bool FailsInsItem { get; set; }

        [MaxLength(100)]
        public string PHASCode { get; set; }


        #endregion
    }
}
