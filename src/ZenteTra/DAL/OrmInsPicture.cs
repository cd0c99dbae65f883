/*
 * Lists, adds and deletes insPicture rows for an inspection. The two list methods split one
 * inspection's pictures at midnight at the start of the current day: one returns pictures dated
 * today or later, the other pictures dated before today, each newest first. Insert takes the next
 * ID as the table-wide maximum plus one, stamps the current time, marks the row Dirty and
 * Inserted, and calls SetDirty. Delete removes the given object by its primary key and does not
 * call SetDirty. Failures go to HandleException and return an empty list or 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using Android.App;

namespace ZenteTra.DAL
{
    public class OrmInsPicture : BaseTableRepository
    {

        public OrmInsPicture(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {
        }

        /// <summary>
        /// SUPPOSED TO BRING THIS INSPECTIONS PICTURES ONLY
        /// </summary>
        /// <param name="InspectionID"></param>
        /// <returns></returns>
        public List<insPicture> CurrentPicturesByInspectionID(long InspectionID)
        {
            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // The date is inlined as a quoted string, which compares with the stored
                    // PictureDate text ("yyyy-MM-ddTHH:mm:ss...") as dates do.
                    string today;

                    // The escaped \' characters produce literal single quotes, so the result is
                    // already a SQL string literal. .Date drops the time, so every picture taken
                    // at any moment today compares as greater or equal.
                    today = DateTime.Now.Date.ToString("\\'yyyy-MM-dd\\'");

                    string sql = "select * from insPicture where inspectionID = {0} AND PictureDate>={1} order by PictureDate DESC";

                    sql = string.Format(sql, InspectionID, today);

                    return connection.Query<insPicture>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsPicture.PicturesByInspectionID", "Failed To Load Photos", ex);
                return new List<insPicture>();
            }
        }

        /// <summary>
        /// SUPPOSED TO BRING ALL PICTURES FROM PREVIOUS INSPECTIONS SO THEY CAN BE PRINTED ON THIS INSPECTION
        /// </summary>
        /// <param name="InspectionID"></param>
        /// <returns></returns>
        public List<insPicture> PreviousPicturesByInspectionID(long InspectionID)
        {
            try
            {
                string today;

                // Same quoted start-of-today literal as in the method above, so the two methods
                // use one boundary.
                today = DateTime.Now.Date.ToString("\\'yyyy-MM-dd\\'");

                // The strict < excludes today, so this set and the current set never overlap and
                // together cover all of the inspection's pictures.
                string sql = "select * from insPicture where inspectionID = {0} AND PictureDate<{1} order by PictureDate DESC";

                sql = string.Format(sql, InspectionID, today);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insPicture>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsPicture.PicturesByInspectionID", "Failed To Load Photos", ex);
                return new List<insPicture>();
            }
        }



        public long Insert(string FileName, long InspectionID)
        {

            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // The highest insPictureID in the whole table, across all inspections, is the
                    // base for the new ID: a maximum of 120 gives 121, and no rows gives 1.
                    string sqlMaxID = @"SELECT * from insPicture ORDER BY insPictureID DESC LIMIT 1";
                    List<insPicture> lastNote = connection.Query<insPicture>(sqlMaxID);
                    long nextID = 1;
                    if (lastNote.Count > 0)
                    {
                        nextID = lastNote[0].insPictureID + 1;
                    }

                    // The remark is left empty and the date is the current local time, which
                    // places the picture in the current set on the day it is taken.
                    insPicture newPic = new insPicture(nextID, DateTime.Now, "", FileName, InspectionID, TableStatusType.Dirty, TableUpdateType.Inserted);

                    connection.Insert(newPic);

                    // Marks the inspection changed after the row is stored; an insert failure
                    // skips this and returns 0.
                    SetDirty(InspectionID);

                    return newPic.insPictureID;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsPicture.Insert", "Failed To Insert insPicture.", ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike Insert, this does not call SetDirty for the picture's inspection.
        /// </summary>
        public void Delete(insPicture InsPicture)
        {
            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // sqlite-net deletes by the object's primary key, so the passed insPicture
                    // must carry the stored insPictureID.
                    connection.Delete(InsPicture);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsPicture.Insert", "Failed To Delete insPicture.", ex);
            }
        }
    }
}
