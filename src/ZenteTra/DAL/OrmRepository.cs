/*
 * Owns the on-device SQLite file. On construction it copies a bundled database out of the app
 * assets when none exists, snapshots the inspection tables into backup tables, then upgrades the
 * schema. An upgrade compares the version row in a fresh copy of the bundled database with the one
 * in the live file. It then runs migration methods whose position in m_UpdateMethods is their
 * version number. The backup tables let one inspection be put back to its snapshot, and separate
 * methods copy the whole file to and from external storage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SQLite;
using Android.Content;
using Android.App;
using Java.IO;
using Android.OS;
using Android.Util;
using Android.Net;
using ZenteTra.DataModels;
using Android.Provider;
using Java.Nio;
using Java.Nio.Channels;
using ZenteTra.SyncService;

namespace ZenteTra.DAL
{
    public class OrmRepository
    {
        /// <summary>
        /// Signature of every migration step: no arguments, and each step works on DatabasePath.
        /// </summary>
        private delegate void UpdateDelegate();
        /// <summary>
        /// Also the name of the asset holding the bundled database, and of the copies placed on
        /// external storage.
        /// </summary>
        private const string DATABASE_NAME = "ZenteTra.db3";
        private SyncWorker m_SyncWorker;
        /// <summary>
        /// The index equals the schema version: entry 0 creates the Versions table and entry 15 is
        /// the latest. UpdateDatabase records Count - 1 as the version after it runs.
        /// </summary>
        private List<UpdateDelegate> m_UpdateMethods = new List<UpdateDelegate>();

        /// <summary>
        /// Order matters: the file must exist before CreateDatabase and the SyncWorker receive its
        /// path. The migration list must also be filled before UpdateDatabase indexes into it.
        /// </summary>
        public OrmRepository(Context context)
        {
            DatabasePath =
                    System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), DATABASE_NAME);
            // On first run, the asset copy becomes the live database and BackupTables snapshots
            // its inspection data. On later runs the existing file is left as it is.
            if (!System.IO.File.Exists(DatabasePath))
            {
                // The context must be the Application object itself; any other Context type makes
                // this cast throw.
                RetrieveDBFromAsset((Application)context, DatabasePath);
                BackupTables(DatabasePath);
            }
            // After the copy above the file exists, so this call only takes the branch that
            // ensures the UserAccount table.
            CreateDatabase(DatabasePath);
            m_SyncWorker = new SyncWorker(DatabasePath);
            AddMethodsToUpdateList();
            UpdateDatabase((Application)context);
        }

        public string DatabasePath { get; set; }

        /// <summary>
        /// Static, so it works on any path. A missing file is created empty and given a table for
        /// every listed model class. An existing file only gets UserAccount, since sqlite-net's
        /// CreateTable adds a table when it is absent.
        /// </summary>
        public static void CreateDatabase(string DatabasePath)
        {
            if (!System.IO.File.Exists(DatabasePath))
            {
                string StorageDir = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), DATABASE_NAME);
                Mono.Data.Sqlite.SqliteConnection.CreateFile(DatabasePath);
                using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
                {
                    db.CreateTable<insActivity>();
                    db.CreateTable<insArea>();
                    db.CreateTable<insItem>();
                    db.CreateTable<insItemDef>();
                    db.CreateTable<insItemDefPicture>();
                    db.CreateTable<insNote>();
                    db.CreateTable<Inspection>();
                    db.CreateTable<Inspector>();
                    db.CreateTable<insPicture>();
                    db.CreateTable<insProtoArea>();
                    db.CreateTable<insProtocol>();
                    db.CreateTable<insProtoDef>();
                    db.CreateTable<insProtoItem>();
                    db.CreateTable<insSeverity>();
                    db.CreateTable<insSignature>();
                    db.CreateTable<insStatus>();
                    db.CreateTable<UnitType>();
                    db.CreateTable<UserAccount>();
                    db.CreateTable<Versions>();
                }
            }
            else
            {
                using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
                {
                    db.CreateTable<UserAccount>();
                }
            }
        }

        /// <summary>
        /// Deletes the database copy in the external Downloads folder, or in MyPictures when
        /// external storage is not mounted, and then the given database file. Either file may be
        /// absent without error.
        /// </summary>
        void DeleteFiles(Application Application, string DatabasePath)
        {
            string sDir; //String that stores the Directory path
            if (Android.OS.Environment.ExternalStorageState == Android.OS.Environment.MediaMounted) // Check if external storage is available
            {
                sDir = Application.GetExternalFilesDir(Android.OS.Environment.DirectoryDownloads).ToString();
            }
            else
            {
                sDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyPictures);
            }
            string FilePath = System.IO.Path.Combine(sDir, DATABASE_NAME);
            if (System.IO.File.Exists(FilePath))
            {
                System.IO.File.Delete(FilePath);
            }

            if (System.IO.File.Exists(DatabasePath))
            {
                System.IO.File.Delete(DatabasePath);
            }
        }
        /// <summary>
        /// Copies the live database to the root of external storage, overwriting any earlier copy.
        /// Here the local DatabasePath names the target and shadows the property, which is read as
        /// this.DatabasePath. Nothing is copied when that directory is not writable, and any
        /// exception is swallowed.
        /// </summary>
        public void CopyDB()
        {
            try
            {
                Java.IO.File File = Android.OS.Environment.ExternalStorageDirectory;
                String DatabasePath = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, DATABASE_NAME);

                if (File.CanWrite())
                {
                    System.IO.File.Copy(this.DatabasePath, DatabasePath, true);
                }

            }
            catch (Exception ex)
            {
            }

        }

        /// <summary>
        /// Returns a file Uri for the same external copy that CopyDB writes; it does not check that
        /// the file exists.
        /// </summary>
        public Android.Net.Uri GetBackupDB()
        {
            Java.IO.File File = Android.OS.Environment.ExternalStorageDirectory;
            String DatabasePath = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, DATABASE_NAME);
            return Android.Net.Uri.FromFile(new Java.IO.File(DatabasePath));
        }
        /// <summary>
        /// Overwrites the live database with the external copy. Any exception, such as the copy
        /// being missing, is caught and ignored.
        /// </summary>
        public void RestoreFromSDBackup()
        {
            try
            {
                Java.IO.File File = Android.OS.Environment.ExternalStorageDirectory;
                String BackupPath = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, DATABASE_NAME);
                System.IO.File.Copy(BackupPath, DatabasePath, true);

            }
            catch (Exception ex)
            {
            }

        }
        private void RetrieveDBFromAsset(Application Application, string DatabasePath)
        {
            // FileMode.CreateNew throws when the target already exists, so any old file is deleted
            // first and each call replaces the target as a whole.
            if (System.IO.File.Exists(DatabasePath))
            {
                System.IO.File.Delete(DatabasePath);
            }

            using (var assetStream = Application.Assets.Open(DATABASE_NAME))
            using (var fileStream = new FileStream(DatabasePath, FileMode.CreateNew))
            {
                assetStream.CopyTo(fileStream);
            }
        }
        /// <summary>
        /// Runs on every start and re-extracts the asset to a temporary file only to read its
        /// version. Migrations run from MobileDBVersion + 1 through AssetDBVersion. For example,
        /// with live 9 and asset 15, entries 10 to 15 run. A file with no readable version reads
        /// -1, so the loop starts at entry 0, which creates the Versions row.
        /// </summary>
        public void UpdateDatabase(Application Application)
        {
            string TempDBPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "TempZenteTra.db3");
            RetrieveDBFromAsset(Application, TempDBPath);
            // Change the version number on the db you pull in from assets each time you release
            // Do your comparison.
            int AssetDBVersion = GetDatabaseVersion(TempDBPath);
            int MobileDBVersion = GetDatabaseVersion(DatabasePath);
            if (AssetDBVersion != MobileDBVersion)
            {
                try
                {
                    for (int CurrentVersionNumber = (MobileDBVersion + 1); CurrentVersionNumber <= AssetDBVersion; CurrentVersionNumber++)
                    {
                        // Version numbers with no list entry are skipped rather than indexed past
                        // the end.
                        if (CurrentVersionNumber < m_UpdateMethods.Count)
                        {
                            m_UpdateMethods[CurrentVersionNumber]();
                        }
                    }
                    // The stored version becomes Count - 1, not AssetDBVersion. With asset 20 and
                    // 16 entries, steps 16 to 20 are skipped and 15 is written. With an asset
                    // version lower than the live one, no step runs and 15 is still written.
                    UpdateDatabaseVersion(DatabasePath, m_UpdateMethods.Count - 1);

                }
                catch (Exception exception)
                {
                    // Reached only by errors a step does not catch itself. The version write is
                    // then skipped, so the same range is tried again on the next start.
                    string ErrorMessage = exception.Message;
                }
            }
        }
        /// <summary>
        /// Reads VersionNumber from the first Versions row whose Description is 'database'. Returns
        /// -1 when there is no such row or the query fails, e.g. because the Versions table is
        /// missing. The Create flag means a missing path becomes a new empty file, which also
        /// yields -1.
        /// </summary>
        public int GetDatabaseVersion(string DBPath)
        {
            int Version = -1;
            try
            {
                using (SQLiteConnection db = new SQLiteConnection(DBPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
                {
                    List<Versions> Versions = db.Query<Versions>("SELECT * FROM [Versions] WHERE [Description]='database'");
                    if (Versions.Count > 0)
                    {
                        return Versions[0].VersionNumber;
                    }
                }
            }
            catch (Exception exception)
            {
            }
            return Version;
        }
        /// <summary>
        /// Changes only an existing 'database' row. If there is none, nothing is written, and
        /// errors are ignored.
        /// </summary>
        public void UpdateDatabaseVersion(string DBPath, int Version)
        {
            try
            {
                using (SQLiteConnection db = new SQLiteConnection(DBPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false))
                {
                    string Str = "UPDATE [Versions] SET VersionNumber=" + Version.ToString() + " WHERE [Description]='database'";
                    db.Execute(Str);
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// The worker built on this repository's path in the constructor.
        /// </summary>
        public SyncWorker SyncWorker
        {
            get
            {
                return m_SyncWorker;
            }
        }
        /// <summary>
        /// Takes a fresh snapshot of all inspection data: the Back* tables are created when
        /// missing, emptied, and refilled from their live counterparts. RestoreFromBackup later
        /// restores single inspections from this snapshot.
        /// </summary>
        public static void BackupTables(string DatabasePath)
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                // Create backup tables
                db.CreateTable<BackInsActivity>();
                db.CreateTable<BackInsArea>();
                db.CreateTable<BackInsItem>();
                db.CreateTable<BackInsItemDef>();
                db.CreateTable<BackInsNote>();
                db.CreateTable<BackInspection>();
                // Add columns
                try
                {
                    // These mirror the Inspection columns that migrations 9 and 10 add. INSERT ...
                    // SELECT * pairs columns by position, so BackInspection and Inspection need
                    // matching column lists. The first statement that fails ends the block and
                    // skips the rest.
                    string Sql = "alter table backinspection add column MASTUnitID bigint";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column TMID bigint";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column TenantPhone varchar(255)";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column OwnerPhone varchar(255)";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column ContractRent real";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column HAP real";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column TenantPortion real";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
                // Clear tables
                string SqlStr = "DELETE FROM BackInsActivity";
                // Emptying the tables first keeps repeated snapshots from piling up duplicate
                // rows.
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM BackInsArea";
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM BackInsItem";
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM BackInsItemDef";
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM BackInsNote";
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM BackInspection";
                db.Execute(SqlStr);
                // Populate with data
                SqlStr = "INSERT INTO BackInsActivity SELECT * FROM insActivity";
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO BackInsArea SELECT * FROM insArea";
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO BackInsItem SELECT * FROM insItem";
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO BackInsItemDef SELECT * FROM insItemDef";
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO BackInsNote SELECT * FROM insNote";
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO BackInspection SELECT * FROM Inspection";
                db.Execute(SqlStr);
            }
        }
        /// <summary>
        /// Replaces one inspection's live rows with its rows from the last BackupTables snapshot.
        /// If the inspection was not in that snapshot, its live rows are simply deleted. The
        /// statements are executed one by one on the same connection.
        /// </summary>
        public void RestoreFromBackup(long InspectionID)
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                // insItem has no InspectionID filter, so items are found through insArea. That is
                // why they are deleted before the insArea rows this subquery joins on are removed.
                string SqlStr = "DELETE FROM insItem WHERE insItem.insAreaID in " +
                    "(SELECT insAreaID FROM insArea as ia join Inspection as i " +
                    "on ia.InspectionID=i.InspectionID WHERE i.InspectionID=" +
                    InspectionID.ToString() + ")";
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM insActivity WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM insArea WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM insItemDef WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM insNote WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                SqlStr = "DELETE FROM Inspection WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);

                // Now select from backup to replace what we just deleted
                SqlStr = "INSERT INTO insActivity SELECT * FROM BackInsActivity WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO insArea SELECT * FROM BackInsArea WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                // Items are found through BackInsArea and BackInspection, so this does not depend
                // on insArea having been refilled above.
                SqlStr = "INSERT INTO insItem SELECT * FROM BackInsItem WHERE BackInsItem.insAreaID in " +
                    "(SELECT insAreaID FROM BackInsArea as ia join BackInspection as i " +
                    "on ia.InspectionID=i.InspectionID WHERE i.InspectionID=" +
                    InspectionID.ToString() + ")";
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO insItemDef SELECT * FROM BackInsItemDef WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO insNote SELECT * FROM BackInsNote WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
                SqlStr = "INSERT INTO Inspection SELECT * FROM BackInspection WHERE InspectionID=" + InspectionID.ToString();
                db.Execute(SqlStr);
            }
        }

        /// <summary>
        /// Check if a table exists.
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="databasePath"></param>
        /// <returns></returns>
        public static bool TableExists(string TableName, string databasePath)
        {
            bool Result = false;
            // Uses Mono.Data.Sqlite rather than sqlite-net and binds the table name as a
            // parameter. The default comparison is binary, so the name's letter case must match
            // sqlite_master exactly.
            Mono.Data.Sqlite.SqliteConnection cnn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + databasePath);

            Mono.Data.Sqlite.SqliteCommand cmd = new Mono.Data.Sqlite.SqliteCommand("select DISTINCT tbl_name from sqlite_master where tbl_name = @TableName", cnn);
            cmd.Parameters.AddWithValue("@TableName", TableName);
            cmd.CommandType = System.Data.CommandType.Text;
            try
            {
                cnn.Open();
                var rdr = cmd.ExecuteReader();
                // Any error leaves Result false, so callers treat a failed check as "table
                // absent".
                Result = rdr.HasRows;
                rdr.Close();
            }
            catch
            {

            }


            return Result;
        }

        /// <summary>
        /// Each method's list position is its version number, and its name suffix matches that
        /// number. A new migration must be appended at the end, which also raises the version
        /// UpdateDatabase records.
        /// </summary>
        public void AddMethodsToUpdateList()
        {
            m_UpdateMethods.Add(CreateVersionsTable_0);
            m_UpdateMethods.Add(AddTableStatusToInsPicture_1);
            m_UpdateMethods.Add(AddTableStatusToInsSignature_2);
            m_UpdateMethods.Add(AddReasonableAccomodations_3);
            m_UpdateMethods.Add(AddInsRANote_4);
            m_UpdateMethods.Add(AddAmenities_5);
            m_UpdateMethods.Add(AddAmenityUnitID_6);
            m_UpdateMethods.Add(AddReasonableAccomodations_7);
            m_UpdateMethods.Add(AddInsRANote_8);
            m_UpdateMethods.Add(AddInspectionUnitID_9);
            m_UpdateMethods.Add(AddInspectionUnitInfo_10);
            m_UpdateMethods.Add(AddHouseholdReasonableAccommodationID_11);
            m_UpdateMethods.Add(AddHouseholdNotes_12);
            m_UpdateMethods.Add(RestructureApplicationSettingTable_13);
            m_UpdateMethods.Add(AddUnitUtility_14);
            m_UpdateMethods.Add(AddHouseholdMember_15);
        }

        /// <summary>
        /// Creates Versions and inserts the 'database' row at 0. This step runs when the live file
        /// has no readable version (-1).
        /// </summary>
        void CreateVersionsTable_0()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                db.CreateTable<Versions>();
                Versions NewVersion = new ZenteTra.DataModels.Versions("database", 0);
                db.Insert(NewVersion);
            }
        }
        /// <summary>
        /// Adds the TableStatus and TableUpdate pair to insPicture. If the first ALTER fails, the
        /// second is not attempted.
        /// </summary>
        void AddTableStatusToInsPicture_1()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "alter table insPicture add column TableStatus integer";
                    db.Execute(Sql);
                    Sql = "alter table insPicture add column TableUpdate integer";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// Same column pair for insSignature, with the same rule that a failed first ALTER skips
        /// the second.
        /// </summary>
        void AddTableStatusToInsSignature_2()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "alter table insSignature add column TableStatus integer";
                    db.Execute(Sql);
                    Sql = "alter table insSignature add column TableUpdate integer";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }

        /// <summary>
        /// Creates the first insReasonableAccomodation layout and its type table; step 7 later
        /// drops and recreates insReasonableAccomodation. If the first CREATE fails, the type table
        /// is not created.
        /// </summary>
        void AddReasonableAccomodations_3()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "CREATE TABLE insReasonableAccomodation(insReasonableAccomodationID bigint primary key not null," +
                        "InspectionID bigint, " +
                        "InspectorCode varchar(5), " +
                        "ReasonableAccomodationType integer," +
                        "TableStatus integer, " +
                        "TableUpdate integer)";
                    db.Execute(Sql);

                    Sql = "CREATE TABLE ReasonableAccomodationType(ReasonableAccomodationTypeID integer primary key not null,Description varchar(255) )";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// First insRANote layout; step 8 replaces it.
        /// </summary>
        void AddInsRANote_4()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "CREATE TABLE insRANote(insRANoteID integer primary key autoincrement not null," +
                        "InspectionID bigint, " +
                        "NoteDate datetime, " +
                        "Inspector varchar(5), " +
                        "Remark varchar(80)," +
                        "Memo varchar(500)," +
                        "TableStatus integer, " +
                        "TableUpdate integer )";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// Both tables share one try, so if amenity already exists, insAmenity is not created.
        /// </summary>
        void AddAmenities_5()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "CREATE TABLE amenity(AmenityTypeID bigint primary key not null, Description varchar(255))";
                    db.Execute(Sql);
                    Sql = "CREATE TABLE insAmenity(AmenityID integer primary key autoincrement not null, " +
                        "InspectionID bigint, " +
                        "AmenityTypeID bigint, " +
                        "Description varchar(255)," +
                        "TableStatus integer, " +
                        "TableUpdate integer )";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        void AddAmenityUnitID_6()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "alter table insAmenity add column UnitID bigint";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// The DROP has its own try, so a missing table does not stop the CREATE. Any rows in the
        /// old table are discarded.
        /// </summary>
        void AddReasonableAccomodations_7()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    // Drop existing table if there
                    string Sql = "DROP TABLE insReasonableAccomodation";
                    db.Execute(Sql);
                }
                catch
                {
                }
                try
                {
                    string Sql = "CREATE TABLE insReasonableAccomodation(insReasonableAccomodationID integer primary key autoincrement not null, " +
                        "InspectionID bigint, " +
                        "HouseholdID bigint, " +
                        "HouseholdReasonableAccommodationTypeID bigint," +
                        "HouseholdReasonableAccommodationID bigint, " +
                        "ReasonableAccommodationTypeID bigint, " +
                        "Description varchar(255)," +
                        "NewRequest bit, " +
                        "InspectionImport bit, " +
                        "TableStatus integer, " +
                        "TableUpdate integer )";

                    db.Execute(Sql);

                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// Here DROP and CREATE share one try: when insRANote does not exist, the DROP throws and
        /// the CREATE is skipped.
        /// </summary>
        void AddInsRANote_8()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    // Drop existing table if there
                    string Sql = "DROP TABLE insRANote";
                    db.Execute(Sql);
                    // Now create the new table
                    Sql = "CREATE TABLE insRANote(insRANoteID integer primary key autoincrement not null," +
                        "InspectionID bigint, " +
                        "NoteID bigint, " +
                        "HouseholdID bigint, " +
                        "Subject varchar(255)," +
                        "NoteDetail varchar(500)," +
                        "InspectionImport BIT, " +
                        "WorkOrderImport BIT, " +
                        "TableStatus integer, " +
                        "TableUpdate integer )";
                    db.Execute(Sql);

                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        void AddInspectionUnitID_9()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "alter table inspection add column MASTUnitID bigint";
                    db.Execute(Sql);
                    Sql = "alter table inspection add column TMID bigint";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// Inspection columns are altered before backinspection. A failure among the backinspection
        /// ALTERs, e.g. columns BackupTables already added, leaves the Inspection changes in place.
        /// A failure among the Inspection ALTERs skips every statement after it.
        /// </summary>
        void AddInspectionUnitInfo_10()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "alter table inspection add column TenantPhone varchar(255)";
                    db.Execute(Sql);
                    Sql = "alter table inspection add column OwnerPhone varchar(255)";
                    db.Execute(Sql);
                    Sql = "alter table inspection add column ContractRent real";
                    db.Execute(Sql);
                    Sql = "alter table inspection add column HAP real";
                    db.Execute(Sql);
                    Sql = "alter table inspection add column TenantPortion real";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column MASTUnitID bigint";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column TMID bigint";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column TenantPhone varchar(255)";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column OwnerPhone varchar(255)";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column ContractRent real";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column HAP real";
                    db.Execute(Sql);
                    Sql = "alter table backinspection add column TenantPortion real";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// Adds a column to the insRANote layout that step 8 creates.
        /// </summary>
        void AddHouseholdReasonableAccommodationID_11()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "alter table insRANote add column HouseholdReasonableAccommodationID bigint";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        void AddHouseholdNotes_12()
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                try
                {
                    string Sql = "CREATE TABLE insHouseholdNote(insHouseholdNoteID integer primary key autoincrement not null, " +
                 "InspectionID bigint, " +
                 "NoteID bigint, " +
                 "HouseholdID bigint, " +
                 "Subject varchar(255)," +
                 "NoteDetail varchar(500)," +
                 "InspectionImport BIT, " +
                 "WorkOrderImport BIT, " +
                 "TableStatus integer, " +
                 "TableUpdate integer )";
                    db.Execute(Sql);
                }
                catch
                {
                    // Do nothing here. If it errors, then the column is already there!
                }
            }
        }
        /// <summary>
        /// Runs only when ApplicationSettings exists: the table is dropped, rebuilt from the
        /// ApplicationSettings model, and seeded with one row (SettingsID 1, Value "0"). Earlier
        /// settings rows are lost, and when the table is missing none is created.
        /// </summary>
        void RestructureApplicationSettingTable_13()
        {
            if (TableExists("ApplicationSettings", DatabasePath))
            {
                using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
                {
                    try
                    {
                        // Drop old table
                        string Sql = "DROP TABLE ApplicationSettings";
                        db.Execute(Sql);
                        // Create new table
                        db.CreateTable<ApplicationSettings>();
                        // Create new object to hold column values
                        ApplicationSettings NewExtraEnhancmentSetting = new ApplicationSettings();
                        NewExtraEnhancmentSetting.SettingsID = 1;
                        NewExtraEnhancmentSetting.Name = "MobileInspectionsExtraEnhancements";
                        NewExtraEnhancmentSetting.Value = "0";
                        // add column into new table
                        db.Insert(NewExtraEnhancmentSetting);
                    }
                    catch
                    {
                        // Fail gracefully
                    }
                }
            }
        }
        /// <summary>
        /// Creates UnitUtility and HouseholdMember if absent. Each table is checked separately, so
        /// one that already exists does not block the other.
        /// </summary>
        void AddUnitUtility_14()
        {
            if (!TableExists("UnitUtility", DatabasePath))
            {
                using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
                {
                    try
                    {
                        string Sql = "CREATE TABLE `UnitUtility` (`UnitID`	INTEGER NOT NULL,`UtilityTypeDescription`	TEXT,`PaidByTenant`	INTEGER)";
                        db.Execute(Sql);
                    }
                    catch
                    {
                        // Fail gracefully
                    }
                }
            }
            if (!TableExists("HouseholdMember", DatabasePath))
            {
                using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
                {
                    try
                    {
                        string Sql = "CREATE TABLE `HouseholdMember` (`HouseholdID`	INTEGER NOT NULL,`MemberNumber`	INTEGER,`Age`	INTEGER,`Sex`	TEXT)";
                        db.Execute(Sql);
                    }
                    catch
                    {
                        // Fail gracefully
                    }
                }
            }
        }
        /// <summary>
        /// Same checks and tables as step 14, so it only creates a table that is still missing when
        /// it runs. The \t in the HouseholdMember text is plain whitespace to SQLite.
        /// </summary>
        void AddHouseholdMember_15()
        {
            if (!TableExists("UnitUtility", DatabasePath))
            {
                using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
                {
                    try
                    {
                        string Sql = "CREATE TABLE `UnitUtility` (`UnitID` INTEGER NOT NULL,`UtilityTypeDescription` TEXT,`PaidByTenant` INTEGER)";
                        db.Execute(Sql);
                    }
                    catch
                    {
                        // Fail gracefully
                    }
                }
            }
            if (!TableExists("HouseholdMember", DatabasePath))
            {
                using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
                {
                    try
                    {
                        string Sql = "CREATE TABLE `HouseholdMember` (`HouseholdID`\tINTEGER NOT NULL,`MemberNumber` INTEGER,`Age` INTEGER,`Sex` TEXT)";
                        db.Execute(Sql);
                    }
                    catch
                    {

                        // Fail gracefully
                    }
                }
            }
        }
    }

}
