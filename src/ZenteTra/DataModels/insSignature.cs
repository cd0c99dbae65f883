/*
 * Stores one signature captured during an inspection activity, held as text with a remark and
 * change-tracking flags.
 */
using System;
using SQLite;

namespace ZenteTra.DataModels
{
    public class insSignature
    {
        public insSignature()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// Sets every property, including the tracking flags, which the caller chooses.
        /// </summary>
        public insSignature(long insSignatureID, DateTime SignatureDate, string Remark, string Signature,
            long insActivityID, TableStatusType TableStatus, TableUpdateType TableUpdate)
        {
            this.insSignatureID = insSignatureID;
            this.SignatureDate = SignatureDate;
            this.Remark = Remark;
            this.Signature = Signature;
            this.insActivityID = insActivityID;
            this.TableStatus = TableStatus;
            this.TableUpdate = TableUpdate;
        }
        #region Properties


        /// <summary>
        /// There is no AutoIncrement, so the caller supplies the key.
        /// </summary>
        [PrimaryKey]
        public long insSignatureID { get; set; }

        /// <summary>
        /// Linked to an insActivity rather than to an Inspection. Reaching the inspection goes
        /// through insActivity.InspectionID.
        /// </summary>
        public long insActivityID { get; set; }

        public DateTime SignatureDate { get; set; }

        [MaxLength(80)]
        public string Remark { get; set; }

        //byte of array can not bood from sqllite
        [MaxLength(1024)]
        public string Signature { get; set; }

        public TableStatusType TableStatus { get; set; }

        public TableUpdateType TableUpdate { get; set; }

        #endregion
    }
}
