/*
 * Defines one question within a protocol area template: its short name, description, answer kind
 * and display position.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class insProtoItem
    {
        public insProtoItem()
        {
        }

        public insProtoItem(long insProtoItemID, long? ins52580LineID, long insProtoAreaID, string Description,
            string ItemName, string AnswerKind, int? DisplayOrder)
        {
            this.insProtoItemID = insProtoItemID;
            this.ins52580LineID = ins52580LineID;
            this.insProtoAreaID = insProtoAreaID;
            this.Description = Description;
            this.ItemName = ItemName;
            this.AnswerKind = AnswerKind;
            this.DisplayOrder = DisplayOrder;
        }
        #region Properties


        [PrimaryKey]
        public long insProtoItemID { get; set; }

        /// <summary>
        /// Nullable, so an item may have no ins52580LineID.
        /// </summary>
        public long? ins52580LineID { get; set; }

        /// <summary>
        /// insProtoAreaID ties the item to its insProtoArea.
        /// </summary>
        public long insProtoAreaID { get; set; }

        [MaxLength(60)]
        public string Description { get; set; }

        [MaxLength(10)]
        public string ItemName { get; set; }

        /// <summary>
        /// Limited to one character.
        /// </summary>
        [MaxLength(1)]
        public string AnswerKind { get; set; }

        /// <summary>
        /// Null when the item has no set position.
        /// </summary>
        public int? DisplayOrder { get; set; }


        #endregion
    }
}
