/*
 * Looks up insSeverity rows that belong to an inspection protocol. One method returns all of a
 * protocol's rows sorted by SeverityCode; the other returns the first row matching a protocol and
 * a code. GetSeverity never returns null: a missing match or a failure gives a new, empty
 * insSeverity. Failures go to HandleException, and the list method then returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using Android.App;

namespace ZenteTra.DAL
{
    public class OrmInsSeverity : BaseTableRepository
    {

        public OrmInsSeverity(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {

        }

        public List<insSeverity> SeveritiesByProtocol(long InsProtocolID)
        {
            try
            {
                string sql = @"select * from InsSeverity where InsProtocolID = {0} order by [SeverityCode]";

                sql = string.Format(sql, InsProtocolID);

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    return connection.Query<insSeverity>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsSeverity.SeveritiesByProtocol", "Failed To Load Severities By Protocol", ex);
                return new List<insSeverity>();
            }
        }

        public insSeverity GetSeverity(long InsProtocolID, string SeverityCode)
        {
            try
            {
                // {1} sits right after the column name, so the text returned by
                // Utility.SelectQuotesOrMakeNull has to supply both the comparison and the value.
                string sql = @"select * from InsSeverity where InsProtocolID = {0} and SeverityCode{1} order by [SeverityCode]";

                sql = string.Format(sql, InsProtocolID, Utility.SelectQuotesOrMakeNull(SeverityCode));

                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    List<insSeverity> severities = connection.Query<insSeverity>(sql);

                    // When several rows match, the first by SeverityCode order is returned.
                    if (severities.Count > 0)
                        return severities[0];
                    else
                        return new insSeverity();

                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsSeverity.GetSeverity", "Failed To Load Severity", ex);
                return new insSeverity();
            }

        }

    }
}
