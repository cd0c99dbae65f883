/*
 * Reads every UnitType row through sqlite-net's Table<T>() and returns them as a list. On failure
 * it logs through HandleException and returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using Android.App;

namespace ZenteTra.DAL
{
    public class OrmUnitType : BaseTableRepository
    {

        public OrmUnitType(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {

        }


        public List<UnitType> SelectAll(long InspectionID)
        {
            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // ToList loads the rows while the connection is still open, because the using
                    // block closes it on return.
                    return connection.Table<UnitType>().ToList<UnitType>();
                }

            }
            catch (Exception ex)
            {
                HandleException("OrmInsActivity.Update", "Failed To Load Unit Type", ex);
                return new List<UnitType>();
            }
        }
    }
}
