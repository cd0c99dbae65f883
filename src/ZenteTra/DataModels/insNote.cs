/*
 * Holds a dated note on an inspection: a short remark, a longer memo, the inspector, and two flags
 * that choose which letters print it.
 */
using System;
using SQLite;

namespace ZenteTra.DataModels
{
    public class insNote
    {
        public insNote()
        {
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// For rows with a known ID. The tracking flags start at Original.
        /// </summary>
        public insNote(int insNoteID, long InspectionID, DateTime? NoteDate, string Inspector, string Remark,
            bool PrintOnLL, bool PrintOnTnt, string Memo)
        {
            this.insNoteID = insNoteID;
            this.InspectionID = InspectionID;
            this.NoteDate = NoteDate;
            this.Inspector = Inspector;
            this.Remark = Remark;
            this.PrintOnLL = PrintOnLL;
            this.PrintOnTnt = PrintOnTnt;
            this.Memo = Memo;
            TableStatus = TableStatusType.Original;
            TableUpdate = TableUpdateType.Original;
        }

        /// <summary>
        /// For new notes, with parameters in a different order from the other constructor.
        /// insNoteID is not set and stays 0. InspectorCode, LandlordLetter and TenantLetter fill
        /// Inspector, PrintOnLL and PrintOnTnt.
        /// </summary>
        public insNote(DateTime NoteDate, string Remark, string Memo, string InspectorCode, long InspectionID, bool LandlordLetter, bool TenantLetter, TableStatusType TableStatus, TableUpdateType TableUpdate)
        {
            this.NoteDate = NoteDate;
            this.Remark = Remark;
            this.Memo = Memo;
            this.Inspector = InspectorCode;
            this.InspectionID = InspectionID;
            this.PrintOnLL = LandlordLetter;
            this.PrintOnTnt = TenantLetter;
            this.TableStatus = TableStatus;
            this.TableUpdate = TableUpdate;
        }

        #region Properties


        /// <summary>
        /// An int key without AutoIncrement, so the caller assigns it.
        /// </summary>
        [PrimaryKey]
        public int insNoteID { get; set; }

        public long InspectionID { get; set; }

        /// <summary>
        /// Nullable, although the new-note constructor always supplies a date.
        /// </summary>
        public DateTime? NoteDate { get; set; }

        [MaxLength(5)]
        public string Inspector { get; set; }

        [MaxLength(80)]
        public string Remark { get; set; }

        public bool PrintOnLL { get; set; }

        public bool PrintOnTnt { get; set; }

        [MaxLength(500)]
        public string Memo { get; set; }

        public TableStatusType TableStatus { get; set; }

        public TableUpdateType TableUpdate { get; set; }


        #endregion
    }
}
