/*
 * Reads every UnitPicType row through sqlite-net's Table<T>() and returns them as a list. On
 * failure it logs through HandleException and returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using Android.App;

namespace ZenteTra.DAL
{
    public class OrmUnitPicTypeDontUse : BaseTableRepository
    {

        public OrmUnitPicTypeDontUse(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {
        }


        public List<UnitPicType> SelectAll(long InspectionID)
        {
            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // ToList runs the query before the using block disposes the connection, so the
                    // caller gets rows that are already loaded and not a query bound to a closed
                    // connection.
                    return connection.Table<UnitPicType>().ToList<UnitPicType>();
                }

            }
            catch (Exception ex)
            {
                HandleException("OrmInsActivity.Update", "Failed To Load Unit52580 Type", ex);
                return new List<UnitPicType>();
            }
        }
    }
}
