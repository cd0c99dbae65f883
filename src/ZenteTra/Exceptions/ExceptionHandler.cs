/*
 * Records exceptions in a text file in the app's personal folder and tracks when the last entry
 * was written and when the log was last synced, in row 1 of a Settings table. The constructor must
 * run first: it sets the static file and database paths and, for the application context, makes
 * sure the Settings table and its row exist. HandleException appends a timestamped header line and
 * an indented detail line, then stamps LastExceptionLog. TryReadLog returns the file only when
 * that stamp is newer than LastSync, and ClearLog deletes the file and moves LastSync forward.
 */
using System;
using System.Data;
using System.IO;

using SQLite;
using Android.Content;
using Mono.Data.Sqlite;

using ZenteTra.DataModels;
using System.Data.Common;

namespace ZenteTra.Exceptions
{
    public class ExceptionHandler
    {
        const string LOG_FILE = "InspectionsLog.txt";
        /// <summary>
        /// Both paths are static, so every instance shares them and each construction overwrites
        /// them.
        /// </summary>
        private static string LogFilePath = "";
        private static string DatabasePath = "";

        public ExceptionHandler(Context context)
        {
            try
            {
                var directory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                LogFilePath = System.IO.Path.Combine(directory, LOG_FILE);
                if (!System.IO.Directory.Exists(directory))
                {
                    System.IO.Directory.CreateDirectory(directory);
                }

                // Only this context type sets DatabasePath and prepares the table; with any other
                // context the database calls rely on a path set by an earlier construction.
                if (context is ZenteTraApplication)
                {
                    DatabasePath = ((ZenteTraApplication)context).OrmRepository.DatabasePath;
                    CreateSettingsTable();
                }
            }
            catch
            {

            }
        }

        public static void HandleException(string User, string MethodName, Exception ex)
        {
            try
            {
                // The header reads "date, user, method". Each written entry ends with "<br>" as
                // well as the newline that WriteLine adds.
                string Message = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss") + ", " + User + ", " + MethodName;

                Message += "<br>";
                WriteLog(Message);

                string LogMessage = GetErrorMessage(ex);
                LogMessage += "<br>";
                WriteLog("\t" + LogMessage);
                // Because this runs inside the try, a database failure here is swallowed and the
                // log file keeps the entry without a new stamp.
                SetLogDate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Recurses down the InnerException chain and returns an empty string for null. An
        /// exception with one inner exception yields its message and stack trace, then the inner
        /// one's, each followed by "&lt;br&gt;".
        /// </summary>
        public static string GetErrorMessage(Exception e)
        {
            string errMsg = "";
            if (e != null)
            {
                errMsg = errMsg + e.Message + "<br>";

                if (!string.IsNullOrEmpty(e.StackTrace))
                {
                    errMsg = errMsg + " Stack Trace: " + e.StackTrace + "<br>";
                }
                errMsg += GetErrorMessage(e.InnerException);
            }
            return errMsg;
        }

        static void WriteLog(string Text)
        {
            try
            {
                // Append mode creates the file if it is missing; any write failure is dropped
                // silently.
                using (StreamWriter writer = new StreamWriter(LogFilePath, true))
                {
                    writer.WriteLine(Text);
                    writer.Close();
                }
            }
            catch
            {

            }
        }

        static void SetLogDate()
        {
            using (SQLiteConnection connection = new SQLiteConnection(DatabasePath, true))
            {
                string sql = "UPDATE [Settings] SET LastExceptionLog=? WHERE SettingsID=1";

                // The time is stored in the connection's DateTime form. TryReadLog compares the
                // stored value with LastSync as a date.
                connection.Execute(sql, DateTime.Now);
            }
        }

        public static bool TryReadLog(out string Log)
        {
            bool Exists = false;
            Log = "";
            using (SQLiteConnection connection = new SQLiteConnection(DatabasePath, true))
            {
                // Reads the row that CreateSettingsTable inserts with key 1.
                Settings setting = connection.Get<Settings>(1);

                if (setting.LastExceptionLog != null)
                {
                    // With LastExceptionLog at 10:05 and LastSync at 10:00, the file is read; if
                    // LastSync were 10:10, this returns false without reading.
                    if (setting.LastSync == null || setting.LastExceptionLog.Value > setting.LastSync.Value)
                    {
                        Log = ReadLog();
                        Exists = !string.IsNullOrEmpty(Log);
                    }
                }
            }
            return Exists;
        }

        static string ReadLog()
        {
            string Log = "";
            try
            {
                using (StreamReader reader = new StreamReader(LogFilePath))
                {
                    Log = reader.ReadToEnd();
                }
            }
            catch
            {

            }
            return Log;
        }

        public static void ClearLog()
        {
            if (System.IO.File.Exists(LogFilePath))
            {
                System.IO.File.Delete(LogFilePath);
            }

            using (SQLiteConnection connection = new SQLiteConnection(DatabasePath, true))
            {
                Settings setting = connection.Get<Settings>(1);

                // Setting LastSync to now makes TryReadLog return false until HandleException
                // stamps a later time.
                setting.LastSync = DateTime.Now;
                connection.Update(setting);
            }
        }

        static void CreateSettingsTable()
        {
            using (SQLiteConnection connection = new SQLiteConnection(DatabasePath, true))
            {
                // The row is inserted only when the table is created, so an existing row 1 is not
                // inserted again.
                if (!TableExists("Settings"))
                {
                    connection.CreateTable<Settings>();
                    Settings setting = new Settings();
                    setting.SettingsID = 1;
                    connection.Insert(setting);
                }
            }
        }

        static bool TableExists(string TableName)
        {
            bool exists = false;
            // Uses a separate connection from the other library. Any error leaves exists false,
            // which makes CreateSettingsTable try to create the table.
            SqliteConnection connection = new SqliteConnection("Data Source=" + DatabasePath);

            SqliteCommand command = new SqliteCommand("select DISTINCT tbl_name from sqlite_master where tbl_name = @TableName", connection);
            command.Parameters.AddWithValue("@TableName", TableName);
            command.CommandType = CommandType.Text;
            try
            {
                connection.Open();
                SqliteDataReader sqlReader = command.ExecuteReader();
                exists = sqlReader.HasRows;
                sqlReader.Close();
            }
            catch
            {

            }
            return exists;
        }
    }
}
