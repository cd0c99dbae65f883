/*
 * Stores one picture for a deficiency, linked by insItemDefID and held as text. This model has no
 * constructors and no change-tracking flags.
 */
using System;
using SQLite;

namespace ZenteTra.DataModels
{
    public class insItemDefPicture
    {
        #region Properties

        [PrimaryKey] public long insItemDefPictureID { get; set; }

        public long insItemDefID { get; set; }

        public DateTime PictureDate { get; set; }

        //byte of array can not boot from sqllite
        [MaxLength(1024)]
        public string Picture { get; set; }

        #endregion
    }
}
