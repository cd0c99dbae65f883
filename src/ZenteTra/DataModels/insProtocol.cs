/*
 * Names one inspection protocol and carries two independent boolean flags, UseWithS8 and
 * UseWithPH, which may both be true.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class insProtocol
    {
        public insProtocol()
        {
        }

        public insProtocol(long insProtocolID, string ProtocolName, bool UseWithS8, bool UseWithPH)
        {
            this.insProtocolID = insProtocolID;
            this.ProtocolName = ProtocolName;
            this.UseWithS8 = UseWithS8;
            this.UseWithPH = UseWithPH;
        }
        #region Properties


        /// <summary>
        /// The caller supplies the key.
        /// </summary>
        [PrimaryKey]
        public long insProtocolID { get; set; }

        [MaxLength(10)]
        public string ProtocolName { get; set; }

        public bool UseWithS8 { get; set; }

        public bool UseWithPH { get; set; }


        #endregion
    }
}
