/*
 * Maps a unit type lookup keyed by UnitTypeID. Beside its description it carries a HudFormID and a
 * HudFormCode, so each unit type points at one form.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class UnitType
    {
        public UnitType()
        {
        }

        public UnitType(long UnitTypeID, long HudFormID, string HudFormCode, string Description)
        {
            this.UnitTypeID = UnitTypeID;
            this.HudFormID = HudFormID;
            this.HudFormCode = HudFormCode;
            this.Description = Description;
        }

        [PrimaryKey]
        public long UnitTypeID { get; set; }
        public long HudFormID { get; set; }
        [MaxLength(255)]
        public string HudFormCode { get; set; }
        [MaxLength(255)]
        public string Description { get; set; }
    }
}
