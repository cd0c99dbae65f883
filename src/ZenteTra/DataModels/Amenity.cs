/*
 * Maps a lookup row that pairs an amenity type ID with its description. The row is keyed by that
 * supplied ID through the sqlite-net PrimaryKey attribute.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class Amenity
    {
        public Amenity()
        {

        }

        public Amenity(long AmenityTypeID, string Description)
        {
            this.AmenityTypeID = AmenityTypeID;
            this.Description = Description;
        }

        [PrimaryKey]
        public long AmenityTypeID { get; set; }
        public string Description { get; set; }
    }
}
