/*
 * Pages one at a time through the insHouseholdNote rows of one inspection, ordered by
 * insHouseholdNoteID. Each method opens its own SQLite connection at dbPath, formats the IDs into
 * a query ending in LIMIT 1, and returns a list holding zero or one row. A caller starts from the
 * first or last row, then passes the current row's ID to the previous or next method to move one
 * step. Failures go to HandleException and come back as an empty list, so an empty result means
 * either no neighbour or an error. Nothing here writes rows or marks the inspection dirty.
 */
using Android.App;
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;

namespace ZenteTra.DAL
{
    public class OrmHouseholdNote : BaseTableRepository
    {

        public OrmHouseholdNote(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {

        }

        /// <summary>
        /// Returns the note with the lowest ID for the inspection: with IDs 4, 7 and 9 the result
        /// is [4], and with no notes it is an empty list.
        /// </summary>
        public List<insHouseholdNote> insHouseholdNoteFirst(long InspectionID)
        {
            try
            {
                string sql = @"select * from insHouseholdNote where InspectionID = {0} order by insHouseholdNoteID asc LIMIT 1";

                sql = string.Format(sql, InspectionID);

                // The false argument is sqlite-net's storeDateTimeAsTicks flag, so DateTime
                // properties are mapped as text on this connection.
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insHouseholdNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmHouseholdNote.insHouseholdNoteFirst", "Failed To Load Last Note", ex);
                return new List<insHouseholdNote>();
            }
        }

        /// <summary>
        /// Returns the nearest lower ID within the same inspection: with IDs 4, 7 and 9 and a
        /// current ID of 7 the result is [4], and a current ID of 4 gives an empty list, which
        /// marks the start.
        /// </summary>
        public List<insHouseholdNote> insHouseholdNotePrevious(long insHouseholdNoteID, long InspectionID)
        {
            try
            {
                string sql = "select * from insHouseholdNote where InspectionID = {0} and insHouseholdNoteID < {1} order by insHouseholdNoteID desc LIMIT 1";

                sql = string.Format(sql, InspectionID, insHouseholdNoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insHouseholdNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmHouseholdNote.insHouseholdNotePrevious", "Failed To Load Previous Note", ex);
                return new List<insHouseholdNote>();
            }
        }

        /// <summary>
        /// Mirror of the previous method, taking the smallest higher ID: a current ID of 7 gives
        /// [9], and a current ID of 9 gives an empty list.
        /// </summary>
        public List<insHouseholdNote> insHouseholdNoteNext(long insHouseholdNoteID, long InspectionID)
        {
            try
            {
                string sql = @"select * from insHouseholdNote where InspectionID = {0} and insHouseholdNoteID > {1} order by insHouseholdNoteID asc LIMIT 1";

                sql = string.Format(sql, InspectionID, insHouseholdNoteID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insHouseholdNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmHouseholdNote.insHouseholdNoteNext", "Failed To Load Next Note", ex);
                return new List<insHouseholdNote>();
            }
        }

        /// <summary>
        /// Sorting descending with LIMIT 1 takes the highest ID, so IDs 4, 7 and 9 give [9].
        /// </summary>
        public List<insHouseholdNote> insHouseholdNoteLast(long InspectionID)
        {
            try
            {
                string sql = @"select * from insHouseholdNote where InspectionID = {0} order by insHouseholdNoteID desc LIMIT 1";

                sql = string.Format(sql, InspectionID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insHouseholdNote>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmHouseholdNote.insHouseholdNoteLast", "Failed To Load Last Note", ex);
                return new List<insHouseholdNote>();
            }
        }

    }
}
