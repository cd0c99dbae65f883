/*
 * Provides shared SQLite plumbing for repository classes, plus helpers built on it.
 * BaseTableRepository takes the database path and user name from the application object when the
 * context is a ZenteTraApplication. It also keeps an activity so that failures can be shown as
 * toasts instead of thrown. OrmInspector reads Inspector rows through sqlite-net and opens a new
 * connection on each call. Utility turns values into SQL literal fragments or display strings for
 * statements built as text.
 */
using System;
using System.Collections.Generic;
using SQLite;
using Android.Widget;
using Android.Content;
using Android.App;
using ZenteTra.DataModels;

namespace ZenteTra.DAL
{
    public class BaseTableRepository
    {
        protected const string DATABASE_NAME = "ZenteTra.db3";
        /// <summary>
        /// Static, so every construction overwrites it with the same text. The constructor builds
        /// "CASE WHEN TableUpdate = 2 THEN 2 ELSE 1 END ", which keeps a row marked inserted (2) as
        /// inserted and marks any other row updated (1).
        /// </summary>
        protected static string UPDATE_CASE;
        /// <summary>
        /// When this is null, HandleException rethrows instead of showing a toast.
        /// </summary>
        protected Activity m_Activity;

        public string UserName { get; set; }

        public BaseTableRepository(Context context, Activity Activity)
        {

            UPDATE_CASE = "CASE WHEN TableUpdate = " + INSERTED + " THEN " + INSERTED + " ELSE " + UPDATED + " END ";
            // For any other context, dbPath keeps its initializer value, a bare file name, and
            // UserName stays null.
            if (context is ZenteTraApplication)
            {
                dbPath = ((ZenteTraApplication)(context)).OrmRepository.DatabasePath;
                UserName = ((ZenteTraApplication)(context)).UserName;
            }
            m_Activity = Activity;
        }
        /// <summary>
        /// Instance field initializers run before the constructor body, so this default is already
        /// in place when the constructor may replace it.
        /// </summary>
        protected string dbPath =
            "ZenteTra.db3";
        /// <summary>
        /// Kept as strings so they can be spliced into SQL text. UPDATED and INSERTED are compared
        /// with TableUpdate, and DIRTY is written to TableStatus. DIRTY and UPDATED share the value
        /// 1 but are used with different columns.
        /// </summary>
        public static string UPDATED = 1.ToString();
        public static string INSERTED = 2.ToString();
        public static string DIRTY = 1.ToString();
        public static string SAVED = 2.ToString();
        /// <summary>
        /// Sets one inspection's TableStatus to DIRTY. An ID with no row updates nothing, and any
        /// exception, such as a missing table, is caught and ignored.
        /// </summary>
        public void SetDirty(long InspectionID)
        {
            try
            {
                using (SQLiteConnection db = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
                {
                    string Sql = "UPDATE Inspection SET TableStatus = {0} where InspectionID = {1}";
                    // InspectionID is a long, so formatting it yields only digits.
                    Sql = String.Format(Sql, DIRTY, InspectionID);
                    db.Execute(Sql);

                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// With an activity, the message is toasted and the exception goes no further, so the
        /// caller carries on and must return its own fallback. Without an activity, the exception
        /// is rethrown.
        /// </summary>
        protected void HandleException(string MethodName, string Message, Exception ex)
        {
            if (m_Activity != null)
            {
                ShowToast(m_Activity, Message, ToastLength.Long);
            }
            else
            {
                throw ex;
            }
        }
        public void ShowToast(Context context, string Message, ToastLength Length)
        {
            // Every message gets the same apology prefix, and the toast is centred vertically with
            // no offset.
            String Text = "We're sorry, there was a problem. " + Message;
            Toast Toast = Toast.MakeText(context, Text, Length);
            Toast.SetGravity(Android.Views.GravityFlags.CenterVertical, 0, 0);
             Toast.Show();
        }

        public void ShowErrorToast(Context context, Exception ex, ToastLength Length)
        {
            String Text = "We're sorry, there was a problem. " + ex.Message;
            // Only one level of InnerException is appended. For example, "Open failed" with inner
            // "disk I/O error" shows "We're sorry, there was a problem. Open failed disk I/O
            // error".
            if (ex.InnerException != null)
            {
                Text = Text + " " + ex.InnerException.Message;
            }
            Toast Toast = Toast.MakeText(context, Text, Length);
            Toast.SetGravity(Android.Views.GravityFlags.CenterVertical, 0, 0);
            Toast.Show();
        }
    }

    public class OrmInspector : BaseTableRepository
    {

        public OrmInspector(Context context, Activity Activity) : base(context, Activity)
        {
        }

        /// <summary>
        /// Returns every Inspector ordered by PPCUser. On failure, HandleException either toasts
        /// and an empty list is returned, or rethrows when no activity was given.
        /// </summary>
        public List<Inspector> PPCUsersSelect()
        {
            try
            {
                using (SQLiteConnection db = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
                {
                    string Sql = "SELECT * FROM Inspector order by PPCUser";
                    return db.Query<Inspector>(Sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInspector.PPCUsersSelect", "Failed To Load Inspector PPCUsers", ex);
                return new List<Inspector>(); ;
            }
        }
        /// <summary>
        /// Both values are bound as parameters, so quotes in them need no escaping. The password
        /// comparison uses byte-wise, case-sensitive collation, and an empty list means no match.
        /// Unlike PPCUsersSelect, failures propagate to the caller. Inside this method, the
        /// UserName parameter hides the UserName property.
        /// </summary>
        public List<Inspector> InspectorSelect(string UserName, string Password)
        {
            using (SQLiteConnection db = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
            {
                string Sql = "SELECT * FROM Inspector WHERE PPCUser=? AND PPCPassword=? COLLATE BINARY";
                return db.Query<Inspector>(Sql, UserName, Password);
            }
        }

     }
    public class Utility
    {
        /// <summary>
        /// Builds a value literal for INSERT or UPDATE text. Null or empty gives the unquoted
        /// keyword null. Otherwise single quotes are doubled and the whole value is wrapped, e.g.
        /// it's -&gt; 'it''s'.
        /// </summary>
        public static string AddQuotesOrMakeNull(string Expression)
        {
            if (String.IsNullOrEmpty(Expression))
            {
                return "null";
            }
            else
            {
                return "'" + Expression.Replace("'", "''") + "'";
            }


        }
        /// <summary>
        /// Same quoting for a WHERE comparison, but the fragment carries its own operator. Empty
        /// gives " is null", because = null matches nothing in SQL; otherwise the result looks like
        /// " ='it''s'".
        /// </summary>
        public static string SelectQuotesOrMakeNull(string Expression)
        {
            if (String.IsNullOrEmpty(Expression))
            {
                return " is null";
            }
            else
            {
                return " ='" + Expression.Replace("'", "''") + "'";
            }


        }
        /// <summary>
        /// Null becomes an empty string; anything else uses its own ToString.
        /// </summary>
        public static string DeNullString(object Expression)
        {
            if (Expression == null)
            {
                return "";
            }
            else
            {
                return Expression.ToString();
            }


        }
        /// <summary>
        /// A date as shown on screen, turned into the ticks its DateTime column holds; null when the
        /// text is not a date.
        /// </summary>
        public static string DateTicks(string Date)
        {
            DateTime value;
            // Parsing follows the current culture's date formats, so the same text can give
            // different ticks, or null, on devices set to different cultures.
            return DateTime.TryParse(Date, out value) ? value.Ticks.ToString() : null;
        }
        /// <summary>
        /// Returns an empty string for null; otherwise the date is formatted with the current
        /// culture's short date pattern.
        /// </summary>
        public static string DeNullDate(DateTime? Expression)
        {
            if (Expression == null)
            {
                return "";
            }
            else
            {
                return (Expression as DateTime?).Value.ToShortDateString();

            }


        }
    }
}
