/*
 * Maps a lookup row that pairs a reasonable accommodation type ID with a description of up to 255
 * characters. The row is keyed by the supplied ID rather than an auto-incremented one.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class ReasonableAccomodationType
    {
        public ReasonableAccomodationType()
        {
        }

        public ReasonableAccomodationType(long ReasonableAccomodationTypeID, string Description)
        {
            this.ReasonableAccomodationTypeID = ReasonableAccomodationTypeID;
            this.Description = Description;
        }

        [PrimaryKey]
        public long ReasonableAccomodationTypeID { get; set; }
        [MaxLength(255)]
        public string Description { get; set; }
    }
}
