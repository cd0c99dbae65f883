/*
 * Maps a note on an inspection: a remark, a longer memo, an author code and two print flags, keyed
 * by an auto-incremented insNoteID. One constructor copies a stored note including its ID. The
 * other builds a new note and leaves the ID at 0 for SQLite to assign on insert.
 */
using System;

using SQLite;

namespace ZenteTra.DataModels
{
    public class BackInsNote
    {
        public BackInsNote()
        {

        }
        public BackInsNote(int insNoteID, long InspectionID, DateTime? NoteDate, string Inspector, string Remark, bool PrintOnLL, 
                                  bool PrintOnTnt, string Memo)
        {
            this.insNoteID = insNoteID;
            this.InspectionID = InspectionID;
            this.NoteDate = NoteDate;
            this.Inspector = Inspector;
            this.Remark = Remark;
            this.PrintOnLL = PrintOnLL;
            this.PrintOnTnt = PrintOnTnt;
            this.Memo = Memo;
        }

        /// <summary>
        /// Parameter names differ from the columns: InspectorCode fills Inspector, LandlordLetter
        /// fills PrintOnLL and TenantLetter fills PrintOnTnt. The non-nullable NoteDate is wrapped
        /// into the nullable column.
        /// </summary>
        public BackInsNote(DateTime NoteDate, string Remark, string Memo,
                                  string InspectorCode, long InspectionID, bool LandlordLetter,
                                  bool TenantLetter)
        {
            this.NoteDate = NoteDate;
            this.Remark = Remark;
            this.Memo = Memo;
            this.Inspector = InspectorCode;
            this.InspectionID = InspectionID;
            this.PrintOnLL = LandlordLetter;
            this.PrintOnTnt = TenantLetter;
        }

        [PrimaryKey, AutoIncrement]
        public int insNoteID { get; set; }
        public long InspectionID { get; set; }
        public Nullable<DateTime> NoteDate { get; set; }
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
    }
}
