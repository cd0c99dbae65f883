/*
 * A flat row shape for a query that lists an inspection's areas: name, room, status and its
 * description, display order, and the area and protocol IDs. It has no key and no constructor.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class qryInsAreaByInspectionID
    {

        [MaxLength(10)]
        public string AreaName { get; set; }

        [MaxLength(60)]
        public string Room { get; set; }

        /// <summary>
        /// P-NoStatus/Y-Pass/N-Fail/X-Not Applicable/H-Inaccessible
        /// </summary>
        [MaxLength(1)]
        public string Status { get; set; }
        /// <summary>
        /// Up to 5 characters of text describing the Status code.
        /// </summary>
        [MaxLength(5)]
        public string StatusDescript { get; set; }

        public int DisplayOrder { get; set; }

        public long insAreaID { get; set; }

        public long insProtoAreaID { get; set; }

        public long insProtocolID { get; set; }

        [MaxLength(50)]
        public string Description { get; set; }

    }
}
