/*
 * Stores one photo for an inspection as text, with a short remark and change-tracking flags.
 */
using System;
using SQLite;

namespace ZenteTra.DataModels
{
    public class insPicture
    {
        public insPicture()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// Sets every property, including the tracking flags, so the caller decides whether the
        /// picture counts as new, changed or original.
        /// </summary>
        public insPicture(long insPictureID, DateTime PictureDate, string Remark, string Picture, long inspectionID,
            TableStatusType TableStatus, TableUpdateType TableUpdate)
        {
            this.insPictureID = insPictureID;
            this.PictureDate = PictureDate;
            this.Remark = Remark;
            this.Picture = Picture;
            this.inspectionID = inspectionID;
            this.TableStatus = TableStatus;
            this.TableUpdate = TableUpdate;
        }
        #region Properties


        /// <summary>
        /// There is no AutoIncrement, so the caller supplies insPictureID.
        /// </summary>
        [PrimaryKey]
        public long insPictureID { get; set; }

        public long inspectionID { get; set; }

        public DateTime PictureDate { get; set; }

        /// <summary>
        /// Up to 80 characters, the same width as insSignature's Remark.
        /// </summary>
        [MaxLength(80)]
        public string Remark { get; set; }

        //byte of array can not bood from sqllite
        [MaxLength(1024)]
        public string Picture { get; set; }

        public TableStatusType TableStatus { get; set; }

        public TableUpdateType TableUpdate { get; set; }

        #endregion
    }
}
