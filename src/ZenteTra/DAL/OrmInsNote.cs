/*
 * Reads, pages through and edits the InsNote rows of an inspection. The four navigation methods
 * each return zero or one row, chosen by InsNoteID order within the inspection, so a caller moves
 * by passing the current note's ID. Insert picks the new ID itself, stores the note flagged Dirty
 * and Inserted, and returns that ID. Update rewrites every column through one formatted statement,
 * and delete removes a note by ID. Each of these three writes then calls SetDirty for the
 * inspection. Failures go to HandleException and yield an empty list, 0, or nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using Android.App;

namespace ZenteTra.DAL
{
    public class OrmInsNote : BaseTableRepository
    {

        public OrmInsNote(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {

        }

        /// <summary>
        /// Lowest InsNoteID for the inspection, or an empty list when the inspection has no notes.
        /// </summary>
        public List<insNote> InsNoteFirst(long InspectionID)
        {
            try
            {
                string sql = @"select * from InsNote where InspectionID = {0} order by InsNoteID asc LIMIT 1";

                sql = string.Format(sql, InspectionID);

                // true is sqlite-net's storeDateTimeAsTicks flag, so NoteDate is read as ticks
                // here, matching the ticks that the update writes.
                using (var connection = new SQLite.SQLiteConnection(dbPath, true))
                {
                    return connection.Query<insNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsNote.InsNoteFirst", "Failed To Load Last Note", ex);
                return new List<insNote>();
            }
        }

        /// <summary>
        /// With notes 10, 12 and 15 and a current ID of 12 this returns [10], and from 10 it
        /// returns an empty list.
        /// </summary>
        public List<insNote> InsNotePrevious(long InsNoteID, long InspectionID)
        {
            try
            {
                string sql = "select * from InsNote where InspectionID = {0} and InsNoteID < {1} order by InsNoteID desc LIMIT 1";

                sql = string.Format(sql, InspectionID, InsNoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, true))
                {
                    return connection.Query<insNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsNote.InsNotePrevious", "Failed To Load Previous Note", ex);
                return new List<insNote>();
            }
        }

        /// <summary>
        /// With notes 10, 12 and 15 and a current ID of 12 this returns [15], and from 15 it
        /// returns an empty list.
        /// </summary>
        public List<insNote> InsNoteNext(long InsNoteID, long InspectionID)
        {
            try
            {
                string sql = @"select * from InsNote where InspectionID = {0} and InsNoteID > {1} order by InsNoteID asc LIMIT 1";

                sql = string.Format(sql, InspectionID, InsNoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, true))
                {
                    return connection.Query<insNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsNote.InsNoteNext", "Failed To Load Next Note", ex);
                return new List<insNote>();
            }
        }

        /// <summary>
        /// Highest InsNoteID for the inspection, reached by sorting descending and keeping one row.
        /// </summary>
        public List<insNote> InsNoteLast(long InspectionID)
        {
            try
            {
                string sql = @"select * from InsNote where InspectionID = {0} order by InsNoteID desc LIMIT 1";

                sql = string.Format(sql, InspectionID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, true))
                {
                    return connection.Query<insNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsNote.InsNoteLast", "Failed To Load Last Note", ex);
                return new List<insNote>();
            }
        }


        /// <summary>
        /// Returns the ID given to the new note, or 0 when anything in the block throws.
        /// </summary>
        public int Insert(DateTime NoteDate, string Remark, string Memo, string InspectorCode, long InspectionID, bool LandlordLetter, bool TenantLetter)
        {

            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, true))
                {
                    // The highest ID is taken across the whole table, not just this inspection, so
                    // the new ID is above every existing one. A maximum of 41 gives 42, and an
                    // empty table gives 1.
                    string sql = @"SELECT * from insNote ORDER BY insNoteID DESC LIMIT 1";
                    List<insNote> lastNote = connection.Query<insNote>(sql);
                    int nextID = 1;
                    if (lastNote.Count > 0)
                    {
                        nextID = lastNote[0].insNoteID + 1;
                    }
                    // The new note is flagged Dirty with update type Inserted.
                    insNote newNote = new insNote(NoteDate, Remark, Memo, InspectorCode, InspectionID, LandlordLetter, TenantLetter, TableStatusType.Dirty, TableUpdateType.Inserted);
                    // The ID is assigned explicitly after construction, so the stored row carries
                    // the value computed above.
                    newNote.insNoteID = nextID;
                    connection.Insert(newNote);

                    // Runs only after a successful insert, because an exception skips straight to
                    // the handler.
                    SetDirty(InspectionID);

                    return newNote.insNoteID;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsNote.Insert", "Failed To Insert InsNote.", ex);
                return 0;
            }
        }

        /// <summary>
        /// Overwrites every editable column of the note with the given values, whether or not they
        /// changed.
        /// </summary>
        public void InsNoteUpdate(long InsNoteID, DateTime NoteDate, string Remark, string Memo, string InspectorCode, long InspectionID, bool LandlordLetter, bool TenantLetter)
        {

            try
            {
                // The Inspector, PrintOnLL and PrintOnTnt columns take InspectorCode,
                // LandlordLetter and TenantLetter. TableStatus and TableUpdate are set from the
                // DIRTY and UPDATE_CASE constants. If no row has the given InsNoteID, nothing
                // changes and no error is raised.
                string sql = @"update InsNote set NoteDate = '{0}',Remark = '{1}',Memo = '{2}',Inspector = '{3}',InspectionID = {4},PrintOnLL = {5},PrintOnTnt = {6},TableStatus = {7},TableUpdate={8} where InsNoteID = {9}";

                // Remark and Memo are not null-checked, so a null value throws here, ends up in
                // the handler, and nothing is written. NoteDate is written as ticks, as the column
                // is read. The booleans are written as 0 or 1.
                sql = string.Format(sql, NoteDate.Ticks, Remark.Replace("'", "''"), Memo.Replace("'", "''"), (InspectorCode ?? "").Replace("'", "''"), InspectionID, Convert.ToInt32(LandlordLetter), Convert.ToInt32(TenantLetter), BaseTableRepository.DIRTY, BaseTableRepository.UPDATE_CASE, InsNoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, true))
                {
                    connection.Execute(sql);
                }

                // Called even when the update matched no row, since Execute's row count is not
                // checked.
                SetDirty(InspectionID);
            }
            catch (Exception ex)
            {
                HandleException("OrmInsNote.InsNoteUpdate", "Failed To Update InsNote", ex);
            }
        }

        /// <summary>
        /// Deletes by InsNoteID alone; InspectionID is used only to mark that inspection dirty
        /// afterwards.
        /// </summary>
        public void InsNoteDelete(long InsNoteID, long InspectionID)
        {

            try
            {

                string sql = @"delete from InsNote where InsNoteID = {0}";

                sql = string.Format(sql, InsNoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // An empty argument array is passed, so no parameters are bound and the ID is
                    // already formatted into the text.
                    connection.Execute(sql, new object[] { });
                }

                SetDirty(InspectionID);
            }
            catch (Exception ex)
            {
                HandleException("OrmInsNote.InsNoteDelete", "Failed To Delete InsNote", ex);
            }
        }
    }
}
