/*
 * Returns the status values defined for an inspection's protocol. The query joins Inspection to
 * insStatus on InsProtocolID and keeps the rows of the given inspection. Failures go to
 * HandleException and return an empty list.
 */
using System;
using System.Collections.Generic;
using ZenteTra.DataModels;
using Android.App;

namespace ZenteTra.DAL
{
    public class OrmInsStatus : BaseTableRepository
    {

        public OrmInsStatus(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {

        }

        public List<insStatus> StatusValuesByInspectionID(long InspectionID)
        {
            try
            {
                // An InspectionID that matches no Inspection row yields no join rows, so the
                // result is an empty list. NOCASE sorts codes regardless of letter case.
                string sql = @"SELECT S.* FROM [Inspection] I inner join insStatus S on I.InsProtocolID = S.InsProtocolID where InspectionID = {0} ORDER BY s.StatusCode COLLATE NOCASE";

                sql = string.Format(sql, InspectionID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    var ret = connection.Query<insStatus>(sql);

                    return ret;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsActivity.Update", "Failed To Load Status By Inspection", ex);
                return new List<insStatus>();
            }
        }

    }
}
