/*
 * Records a described version number per row. VersionID is auto-incremented, so the two-argument
 * constructor leaves it 0 and SQLite assigns it on insert.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class Versions
    {
        public Versions()
        {

        }

        public Versions(string Description, int VersionNumber)
        {
            this.Description = Description;
            this.VersionNumber = VersionNumber;
        }

        [PrimaryKey, AutoIncrement]
        public int VersionID { get; set; }
        [MaxLength(50)]
        public string Description { get; set; }
        public int VersionNumber { get; set; }
    }
}
