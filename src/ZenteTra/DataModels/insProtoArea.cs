/*
 * Defines one area of an inspection protocol template, with a short name, a description and an
 * optional display position.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class insProtoArea
    {
        public insProtoArea(long insProtoAreaID, long insProtocolID, string AreaName, string Description, int? DisplayOrder )
        {
            this.insProtoAreaID = insProtoAreaID;
            this.insProtocolID = insProtocolID;
            this.AreaName = AreaName;
            this.Description = Description;
            this.DisplayOrder = DisplayOrder;
        }
        #region Properties


        /// <summary>
        /// The caller supplies the key; there is no AutoIncrement.
        /// </summary>
        [PrimaryKey]
        public long insProtoAreaID { get; set; }

        public long insProtocolID { get; set; }

        [MaxLength(10)]
        public string AreaName { get; set; }

        [MaxLength(50)]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so an area may have no set position.
        /// </summary>
        public int? DisplayOrder { get; set; }


        #endregion
    }
}
