/*
 * Handles reasonable-accommodation data: the list of accommodation types, the accommodations
 * recorded for an inspection, and notes attached to a household accommodation. Update works as an
 * upsert: it loads the row by ID and copies two fields onto it, or inserts the object as given
 * when no row is found. Notes are paged like the other note classes but keyed on
 * HouseholdReasonableAccommodationID. InsertNote picks the next ID as the table-wide maximum plus
 * one, while the note update loads the row, changes it and saves it. Every write calls SetDirty
 * for the inspection, and failures go to HandleException.
 */
using Android.App;
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;

namespace ZenteTra.DAL
{
    public class OrmReasonableAccomodation : BaseTableRepository
    {

        public OrmReasonableAccomodation(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {

        }

        /// <summary>
        /// Returns every type row; with no ORDER BY, the order is whatever SQLite returns.
        /// </summary>
        public List<ReasonableAccomodationType> ReasonableAccomodationTypes()
        {
            try
            {
                string sql = @"SELECT * FROM ReasonableAccomodationType";

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<ReasonableAccomodationType>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.ReasonableAccomodationTypes", "Failed To Load ReasonableAccomodationTypes", ex);
                return new List<ReasonableAccomodationType>();
            }
        }

        /// <summary>
        /// All accommodations of one inspection, unordered, or an empty list on failure.
        /// </summary>
        public List<insReasonableAccomodation> AccommodationsByInspection(long InspectionID)
        {
            try
            {
                string sql = "SELECT * FROM insReasonableAccomodation where InspectionID = {0}";

                sql = string.Format(sql, InspectionID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insReasonableAccomodation>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.AccommodationsByInspection", "Failed To Load Reasonable Accommodations", ex);
                return new List<insReasonableAccomodation>();
            }
        }

        /// <summary>
        /// Upsert keyed on insReasonableAccomodationID. It returns the argument's ID, or 0 on
        /// failure.
        /// </summary>
        public int Update(insReasonableAccomodation insReasonableAccomodation)
        {

            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    string sql = "SELECT * FROM insReasonableAccomodation where insReasonableAccomodationID = {0}";

                    sql = string.Format(sql, insReasonableAccomodation.insReasonableAccomodationID);

                    List<insReasonableAccomodation> inspections = connection.Query<insReasonableAccomodation>(sql);

                    // For an existing row, only InspectionImport and ReasonableAccommodationTypeID
                    // are copied; every other stored column, including TableStatus and
                    // TableUpdate, keeps its value.
                    if (inspections.Count > 0)
                    {
                        insReasonableAccomodation i = inspections[0];
                        i.InspectionImport = insReasonableAccomodation.InspectionImport;
                        i.ReasonableAccommodationTypeID = insReasonableAccomodation.ReasonableAccommodationTypeID;

                        connection.Update(i);
                    }
                    else
                    {
                        // With no stored row, the argument is inserted exactly as passed, with
                        // whatever ID and flags it already holds.
                        connection.Insert(insReasonableAccomodation);
                    }

                    // Marks the inspection named by the argument, not the stored row's
                    // InspectionID.
                    SetDirty(insReasonableAccomodation.InspectionID);

                    return insReasonableAccomodation.insReasonableAccomodationID;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.Insert", "Failed To Insert Reasonable Accommodation.", ex);
                return 0;
            }
        }

        /// <summary>
        /// First note of one household accommodation by insRANoteID, or an empty list if it has
        /// none.
        /// </summary>
        public List<insRANote> insRANoteFirst(long HouseholdReasonableAccommodationID)
        {
            try
            {
                string sql = @"select * from insRANote where HouseholdReasonableAccommodationID = {0} order by insRANoteID asc LIMIT 1";

                sql = string.Format(sql, HouseholdReasonableAccommodationID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insRANote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.insRANoteFirst", "Failed To Load Last Note", ex);
                return new List<insRANote>();
            }
        }

        /// <summary>
        /// Nearest lower insRANoteID under the same accommodation: with notes 3, 5 and 8 and a
        /// current ID of 5 this returns [3].
        /// </summary>
        public List<insRANote> insRANotePrevious(long insRANoteID, long HouseholdReasonableAccommodationID)
        {
            try
            {
                string sql = "select * from insRANote where HouseholdReasonableAccommodationID = {0} and insRANoteID < {1} order by insRANoteID desc LIMIT 1";

                sql = string.Format(sql, HouseholdReasonableAccommodationID, insRANoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insRANote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.insRANotePrevious", "Failed To Load Previous Note", ex);
                return new List<insRANote>();
            }
        }

        /// <summary>
        /// Nearest higher insRANoteID: with notes 3, 5 and 8 and a current ID of 5 this returns
        /// [8], and from 8 it returns an empty list.
        /// </summary>
        public List<insRANote> insRANoteNext(long insRANoteID, long HouseholdReasonableAccommodationID)
        {
            try
            {
                string sql = @"select * from insRANote where HouseholdReasonableAccommodationID = {0} and insRANoteID > {1} order by insRANoteID asc LIMIT 1";

                sql = string.Format(sql, HouseholdReasonableAccommodationID, insRANoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insRANote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.insRANoteNext", "Failed To Load Next Note", ex);
                return new List<insRANote>();
            }
        }

        /// <summary>
        /// Highest insRANoteID under the accommodation, so notes 3, 5 and 8 give [8].
        /// </summary>
        public List<insRANote> insRANoteLast(long HouseholdReasonableAccommodationID)
        {
            try
            {
                string sql = @"select * from insRANote where HouseholdReasonableAccommodationID = {0} order by insRANoteID desc LIMIT 1";

                sql = string.Format(sql, HouseholdReasonableAccommodationID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insRANote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.insRANoteLast", "Failed To Load Last Note", ex);
                return new List<insRANote>();
            }
        }
        /// <summary>
        /// Returns the new note's ID, or 0 if any step throws.
        /// </summary>
        public int InsertNote(string Subject, string NoteDetail, long InspectionID, long HouseholdReasonableAccommodationID, bool InspectionImport, bool WorkOrderImport)
        {
            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // The maximum is taken over every insRANote row, so IDs stay above all
                    // existing notes of any accommodation: a maximum of 30 gives 31, and an empty
                    // table gives 1.
                    string sql = @"SELECT * from insRANote ORDER BY insRANoteID DESC LIMIT 1";
                    List<insRANote> lastNote = connection.Query<insRANote>(sql);
                    int nextID = 1;
                    if (lastNote.Count > 0)
                    {
                        nextID = lastNote[0].insRANoteID + 1;
                    }
                    // The note is created flagged Dirty with update type Inserted, and its ID is
                    // set on the next line before the insert.
                    insRANote newItem = new insRANote(InspectionID, 0, HouseholdReasonableAccommodationID, Subject, NoteDetail, InspectionImport, WorkOrderImport, TableStatusType.Dirty, TableUpdateType.Inserted);
                    newItem.insRANoteID = nextID;
                    connection.Insert(newItem);

                    SetDirty(InspectionID);

                    return newItem.insRANoteID;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.Insert", "Failed To Insert insRANote.", ex);
                return 0;
            }
        }

        /// <summary>
        /// Loads the note by ID and changes four fields. If no note has that ID, nothing is
        /// written, but SetDirty still runs.
        /// </summary>
        public void insRANoteUpdate(long insRANoteID, string Subject, string Detail, bool InspectionImport, bool WorkOrderImport, long InspectionID)
        {
            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    string sql = @" SELECT * FROM insRANote where insRANoteID = {0}";

                    sql = string.Format(sql, insRANoteID);

                    var items = connection.Query<insRANote>(sql);

                    if (items.Count > 0)
                    {
                        insRANote item = items[0];

                        item.Subject = Subject;
                        item.NoteDetail = Detail;
                        item.InspectionImport = InspectionImport;
                        item.WorkOrderImport = WorkOrderImport;
                        // Unlike the accommodation Update, this also resets the sync flags, to
                        // Dirty and Updated.
                        item.TableStatus = TableStatusType.Dirty;
                        item.TableUpdate = TableUpdateType.Updated;

                        connection.Update(item);
                    }

                    // Sits inside the using block, so it runs only if the query and any update
                    // succeeded.
                    SetDirty(InspectionID);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.insRANoteUpdate", "Failed To Update insRANote", ex);
            }
        }

        /// <summary>
        /// Deletes by insRANoteID alone; InspectionID is used only for SetDirty.
        /// </summary>
        public void insRANoteDelete(long insRANoteID, long InspectionID)
        {
            try
            {
                string sql = @"delete from insRANote where insRANoteID = {0}";

                sql = string.Format(sql, insRANoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    connection.Execute(sql);
                }

                // Called even if no row matched, since the row count from Execute is not checked.
                SetDirty(InspectionID);
            }
            catch (Exception ex)
            {
                HandleException("OrmReasonableAccomodation.insRANoteDelete", "Failed To Delete insRANote", ex);
            }
        }
    }
}
