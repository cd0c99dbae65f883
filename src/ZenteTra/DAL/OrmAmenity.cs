/*
 * Reads and writes amenity rows in the local SQLite database through sqlite-net. Each method opens
 * its own short-lived connection to the base repository's dbPath. AllAmenities returns the Amenity
 * catalogue sorted by description. AmenitiesByInspection returns the insAmenity rows for one
 * inspection. Insert adds an insAmenity flagged Dirty/Inserted and then calls SetDirty for its
 * inspection. On failure each method hands the exception to HandleException and returns an empty
 * list or 0 instead of throwing.
 */
using Android.Content;
using Android.App;
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using ZenteTra.DataModels;

namespace ZenteTra.DAL
{
    /// <summary>
    /// ORMLite implementation of Amenity
    /// </summary>
    public class OrmAmenity : BaseTableRepository
    {

        public OrmAmenity(Context context, Activity Activity)
            : base(context, Activity)
        {

        }


        public List<Amenity> AllAmenities()
        {
            try
            {
                // ReadWrite with Create opens the database file and creates it if it is missing.
                // FullMutex serializes use of the connection across threads. The false argument
                // makes sqlite-net store DateTime values as text rather than ticks.
                using (SQLiteConnection c = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
                {
                    // sqlite-net sends the OrderBy to SQLite as ORDER BY. ToList runs the query
                    // before the using block disposes the connection.
                    return c.Table<Amenity>().OrderBy(a => a.Description).ToList();
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmAmenity.AllAmenities", "Failed To Load Amenities", ex);
                return new List<Amenity>();
            }
        }

        public List<insAmenity> AmenitiesByInspection(long InspectionID)
        {
            try
            {
                string strquery = "SELECT * FROM insAmenity where InspectionID = ?";

                using (SQLiteConnection c = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
                {
                    // The ? placeholder binds InspectionID as a parameter. An ID with no rows
                    // yields an empty list, not an error.
                    return c.Query<insAmenity>(strquery, InspectionID);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmAmenity.AmenitiesByInspection", "Failed To Load Amenities", ex);
                return new List<insAmenity>();
            }
        }

        public long Insert(long AmenityTypeID, long InspectionID, string Description)
        {
            try
            {
                using (SQLiteConnection c = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
                {
                    var s = new insAmenity(AmenityTypeID, InspectionID, 0, Description,
                    TableStatusType.Dirty, TableUpdateType.Inserted);
                    c.Insert(s);
                    // This runs only after Insert succeeds, so a failed insert leaves the
                    // inspection unmarked.
                    SetDirty(InspectionID);
                    return s.AmenityID;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmAmenity.Insert", "Failed To Insert Amenity.", ex);
                // Callers get 0 when the insert fails.
                return 0;
            }
        }
    }
}
