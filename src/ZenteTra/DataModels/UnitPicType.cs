/*
 * Maps a picture-type lookup keyed by a code of at most three characters, with a description of up
 * to thirty. The string key must be unique per row.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class UnitPicType
    {
        public UnitPicType()
        {
        }

        public UnitPicType(string UnitPicTypeCode, string UPicTypeDesc)
        {
            this.UnitPicTypeCode = UnitPicTypeCode;
            this.UPicTypeDesc = UPicTypeDesc;
        }

        [PrimaryKey, MaxLength(3)]
        public string UnitPicTypeCode { get; set; }
        [MaxLength(30)]
        public string UPicTypeDesc { get; set; }
    }
}
