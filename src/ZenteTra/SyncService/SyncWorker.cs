/*
 * Synchronises a local SQLite database with a remote service, using three flows that each start on
 * their own background thread: a full sync, a fetch of users and accounts, and a fetch of
 * prototype definitions. The full sync first runs an ordered list of upload steps. These read rows
 * saved on the device and send them as DTOs. Then, if nothing stopped or paused it, it runs an
 * ordered list of download steps that delete and refill local tables from paged or single service
 * calls. Each list is kept as delegates beside a parallel list of progress messages and walked by
 * an index that PauseSync and StopSync influence through flags checked between steps. Steps report
 * row counts through the shared m_RecordCount string and failures through HandleException, and
 * callers learn everything through four events raised on the worker thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DAL;
using ZenteTra.EltezaService;
using System.Threading;
using ZenteTra.DataModels;
using System.Net;
using SQLite;
using System.IO;
using Android.Net;
using Android.OS;
using Android.Preferences;
using ZenteTra.Exceptions;
using HockeyApp.Android.Metrics;
using System.Data.SqlClient;
using HockeyApp.Android;

namespace ZenteTra.SyncService
{
    /// <summary>
    /// State that outlives one run lives on the instance: the step lists, the resume indexes and
    /// the pause and stop flags. A pause followed by StartSync on the same instance therefore
    /// continues the uploads from the step after the last finished one.
    /// </summary>
    public class SyncWorker
    {
        /// <summary>
        /// Filled once by PopulateDownloadMethods. Step i of this list pairs with entry i + 1 of
        /// m_DownloadEventMessages, whose entry 0 is the opening message, so the two lists must
        /// grow and shrink together.
        /// </summary>
        private List<DownloadDelegate> m_DownloadMethods = new List<DownloadDelegate>();
        private List<string> m_DownloadEventMessages = new List<string>();
        /// <summary>
        /// Upload counterpart of m_DownloadMethods, built by PopulateUploadMethods with the same
        /// pairing: step i uses message i + 1 of m_UploadEventMessages.
        /// </summary>
        private List<UploadDelegate> m_UploadMethods = new List<UploadDelegate>();
        private List<string> m_UploadEventMessages = new List<string>();
        /// <summary>
        /// Every sqlite-net and Mono.Data.Sqlite connection in this class opens this path. Each
        /// step opens and disposes its own connection instead of sharing one across steps.
        /// </summary>
        private string m_DatabasePath;
        /// <summary>
        /// Created anew by each SetupSync call and shared by all steps of a run. The upload loop
        /// disposes it when it pauses or stops, and the download loop disposes it on a pause, a
        /// stop and after finishing.
        /// </summary>
        private EntitiesModelServiceBasicAuth m_Client;
        /// <summary>
        /// Index of the next download step. It is kept across a pause so StartDownload can start
        /// from it, and set back to 0 on a stop or on any start that is not a resume.
        /// </summary>
        int m_DownloadMethodIndex = 0;
        /// <summary>
        /// Written after each successful upload step and read by StartUpload as the first step to
        /// run. After a full upload pass it equals the step count until the next fresh start resets
        /// it.
        /// </summary>
        int m_UploadMethodIndex = 0;
        /// <summary>
        /// Set by PauseSync on the caller's thread and read by the worker loops between steps.
        /// StartUpload and StartDownload use it to decide whether to keep their index, then clear
        /// it. SetupSync reads it to skip creating the database on a resume.
        /// </summary>
        bool m_Pause = false;
        /// <summary>
        /// Set by StopSync and by HandleException. A loop that sees it resets its index to 0 and
        /// leaves, and StartUpload then skips the download phase. Both loop starters clear it
        /// again, so one failed run does not block the next StartSync.
        /// </summary>
        bool m_Stop = false;

        /// <summary>
        /// Stored by SetupSync. It is passed as the User argument to HandleException and used by
        /// StartUpdateInspections and StartUpdateRANotes to find the inspector's UserAccount row
        /// through the Inspector table.
        /// </summary>
        private string InspectorCode;
        /// <summary>
        /// Stored by SetupSync from the UserName argument and passed to the per-user server calls
        /// of the download steps, such as the paged inspection, activity, area and item queries.
        /// </summary>
        private string ml_UserName;
        private string ServerAddress = "";
        // The constructor of the class executing the worker event:  
        public SyncWorker(string DatabasePath)
        {
            // Only stores the path. No database, client or thread exists until one of the Start
            // methods runs SetupSync.
            m_DatabasePath = DatabasePath;
        }

        /// <summary>
        /// Hold the threads most recently started by StartSync and by StartUserSync or
        /// StartProtoDefsSync. A new call replaces the reference without waiting for or ending the
        /// earlier thread.
        /// </summary>
        Thread SyncThreadWorker;
        Thread UserThreadWorker;

        /// <summary>
        /// Filled by the first upload step, StartUpdateInspections, from the local Inspector and
        /// UserAccount tables. Later upload steps send it as UpdateUser or CreateUser, so it has no
        /// value on this instance until that step has run.
        /// </summary>
        string InspectorUserName;

        /// <summary>
        /// Day window passed to the server for the per-user inspection, activity, amenity,
        /// accommodation and note queries. StartSync raises any smaller value to 7, so 3 becomes 7
        /// while 30 stays 30.
        /// </summary>
        int DaysToSync = 7;

        /// <summary>
        /// Rows asked for in each paged server call. Paging offsets advance by this amount, and a
        /// page shorter than it, or in some steps an empty page, ends the paging loop.
        /// </summary>
        const int PAGE_SIZE = 500;

        /// <summary>
        /// Shared text that each step writes with its row count, for example "12 records... " after
        /// twelve rows. The loop appends it to that step's progress message, so whatever the step
        /// last wrote is what the caller sees.
        /// </summary>
        string m_RecordCount = "0 records...";

        /// <summary>
        /// Entry point for a full upload-then-download run. It stores the settings, builds the
        /// service client and starts the worker thread, then returns at once. Results arrive only
        /// through the events.
        /// </summary>
        public void StartSync(string InspectorCode, string UserName, string ServerAddress, int DaysToSync, string AuthUsername, string AuthPassword)
        {
            try
            {
                this.DaysToSync = Math.Max(DaysToSync, 7);
                SetupSync(InspectorCode, UserName, ServerAddress, AuthUsername, AuthPassword);
                // SetupSync catches its own exceptions, so this thread is started even after a
                // setup failure, and the first step that talks to the service then meets that
                // state.
                SyncThreadWorker = new Thread(StartUpload);
                SyncThreadWorker.Start();
            }
            catch(Exception ex)
            {
                // Only a metrics event is recorded here. No SyncError is raised, so a caller
                // listening for events hears nothing about a failure in this method.
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartSyncFailed");
            }
        }

        /// <summary>
        /// Shared setup for all three entry points. It copies identity and address into fields,
        /// creates the database on a fresh start, and replaces m_Client with a new service client
        /// aimed at ServerAddress and carrying the given basic-auth user and password.
        /// </summary>
        private void SetupSync(string InspectorCode, string UserName, string ServerAddress, string AuthUsername, string AuthPassword)
        {
            try
            {
                this.InspectorCode = InspectorCode;
                this.ml_UserName = UserName;
                this.ServerAddress = ServerAddress;

                // A true m_Pause means an earlier run on this instance was paused after passing
                // this point, so database creation runs only on a start that is not a resume.
                if (!m_Pause)
                {
                    OrmRepository.CreateDatabase(m_DatabasePath);
                }

                m_Client = new EntitiesModelServiceBasicAuth();
                m_Client.Url = ServerAddress;
                m_Client.Timeout = 600000;
                // The System.Uri constructor throws on an empty or relative address. A bad
                // ServerAddress therefore lands in the catch below and leaves the new client
                // without credentials.
                ICredentials credentials = new NetworkCredential(AuthUsername, AuthPassword).GetCredential(new System.Uri(m_Client.Url), "Basic");
                m_Client.Credentials = credentials;
            }
            catch (Exception ex)
            {
                // Failures are only tracked, so the calling flow goes on with whatever client
                // state was reached before the exception.
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("SetupSyncFailed");
            }
        }

        /// <summary>
        /// Takes effect only between steps. The running step finishes and its index is recorded,
        /// then the loop leaves before the next step without resetting the index, which lets a
        /// later StartSync resume.
        /// </summary>
        public void PauseSync()
        {
            m_Pause = true;
        }

        /// <summary>
        /// Also checked only between steps. The loop then resets its index to 0, so the next
        /// StartSync begins again with the first upload step.
        /// </summary>
        public void StopSync()
        {
            m_Stop = true;
        }

        /// <summary>
        /// Common failure path for the steps. It raises SyncError with the exception text and sets
        /// m_Stop, so a running upload or download loop leaves at its next check instead of moving
        /// on to further steps.
        /// </summary>
        private void HandleException(string User, string MethodName, Exception ex)
        {
            m_Stop = true;
            string sEx = ex.Message;
            // The method name is added only when there is an inner exception. A message "Timed
            // out" with inner "Socket closed" becomes three lines ending in the method name, while
            // "Timed out" alone is sent as it is.
            if (ex.InnerException != null) sEx += System.Environment.NewLine + ex.InnerException.Message + System.Environment.NewLine + MethodName;
            RaiseSyncErrorEvent(sEx);
        }

        /// <summary>
        /// Builds the client and runs GetInspectors on its own thread. DaysToSync is left as it
        /// was, since this flow makes no windowed queries.
        /// </summary>
        public void StartUserSync(string InspectorCode, string UserName, string ServerAddress, string AuthUsername, string AuthPassword)
        {

            SetupSync(InspectorCode, UserName, ServerAddress, AuthUsername, AuthPassword);
            UserThreadWorker = new Thread(GetInspectors);
            UserThreadWorker.Start();
        }

        /// <summary>
        /// Builds the client and runs StartDownloadInsProtoDefs alone on a thread. insProtoDef is
        /// not in the download list, so in this class this is the only path that fills that table.
        /// </summary>
        public void StartProtoDefsSync(string InspectorCode, string UserName, string ServerAddress, string AuthUsername, string AuthPassword)
        {

            SetupSync(InspectorCode, UserName, ServerAddress, AuthUsername, AuthPassword);
            UserThreadWorker = new Thread(StartDownloadInsProtoDefs);
            UserThreadWorker.Start();
        }

        /// <summary>
        /// Runs the user flow in order: enhancement setting, then inspectors, then user accounts,
        /// each replacing its local table. PopulateUploadMethods and PopulateDownloadMethods later
        /// read the setting written here, and StartUpdateInspections joins the Inspector and
        /// UserAccount rows written here.
        /// </summary>
        private void GetInspectors()
        {
            try
            {
                // The setting is stored before the lists are built. A failed server check inside
                // it goes through HandleException and raises SyncError, but does not stop this
                // flow.
                DownloadSettings();
                InspectorDto[] tmpI = m_Client.InspectorLoginSelect();
                List<Inspector> inspectors = new List<Inspector>(tmpI.Count());

                foreach (InspectorDto inspectorDto in tmpI)
                {
                    // A null TenUserID is stored as 0. Such an inspector joins to a UserAccount
                    // only if an account with TenUserID 0 exists.
                    inspectors.Add(new Inspector(
                       inspectorDto.InspectorCode,
                       inspectorDto.TenUserID != null ? (long)inspectorDto.TenUserID : 0,
                       inspectorDto.Name,
                       inspectorDto.Ml_Username,
                       inspectorDto.PPCUser,
                       inspectorDto.PPCPassword));
                }

                string DeleteInspectors = @"DELETE FROM Inspector";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    // The table is emptied and refilled on one connection with one Insert call per
                    // row, so a failure part way through leaves only the rows inserted so far.
                    db.Execute(DeleteInspectors);
                    foreach (var e in inspectors)
                    {
                        db.Insert(e);
                    }
                }

                // Runs on the same thread after the inspectors are written. An exception thrown
                // inside it is caught by this method's catch below.
                GetUserAccounts();

                // Callers see two SyncComplete events from this flow: first the account message
                // raised inside GetUserAccounts, then this one.
                RaiseSyncCompleteEvent("User Retrieval completed");
            }
            catch (Exception ex)
            {
                // Every failure in this flow, database errors included, is reported with this one
                // connection message and the metrics event name.
                RaiseSyncErrorEvent("Error connecting to server. Please check the address");
                
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("SyncConnectToServerFail");
            }
        }

        private bool DownloadPPCFile()
        {
            return true;
        }

        /// <summary>
        /// Replaces the local UserAccount table with the server's list, keeping one account per
        /// TenUserID, and raises its own completion message.
        /// </summary>
        private void GetUserAccounts()
        {
            List<UserAccount> userAccounts = new List<UserAccount>();

            EntitiesModelServiceUserAccount[] tmpUA = m_Client.GetUserAccountList();
            foreach (EntitiesModelServiceUserAccount userAccount in tmpUA)
            {
                // The first account seen for a TenUserID is kept: server rows (7, a), (7, b), (9,
                // c) are stored as (7, a) and (9, c). Exists scans the whole list each time, so
                // the work grows with the square of the account count.
                if (!userAccounts.Exists(s => s.TenUserID == userAccount.TenUserID))
                {
                    userAccounts.Add(new UserAccount(userAccount.TenUserID, userAccount.UserName));
                }
            }

            string DeleteUserAccounts = @"DELETE FROM UserAccount";
            using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
            {
                db.Execute(DeleteUserAccounts);
                foreach (var e in userAccounts)
                {
                    db.Insert(e);
                }
            }

            RaiseSyncCompleteEvent("User Account Retrieval completed");
        }

        /// <summary>
        /// Upload half of a full run, on the worker thread. It builds the step list if it is empty
        /// and decides whether this start is a resume. It then runs each remaining step with a
        /// progress event and a short sleep, and finally hands over to StartDownload.
        /// </summary>
        private void StartUpload()
        {
            // The list is built once per instance, so the enhancement setting is read on the first
            // run. A later change to that setting affects this instance only if
            // PopulateUploadMethods is called again.
            if (m_UploadMethods.Count == 0)
            {
                PopulateUploadMethods();
            }

            try
            {
                // A paused earlier run leaves m_Pause true, which keeps the stored index. Any
                // other start begins at step 0.
                if (!m_Pause)
                {
                    m_UploadMethodIndex = 0;
                }
                m_Pause = false;
                m_Stop = false;

                if (!DownloadPPCFile())
                {
                    RaiseUnlicensedEvent();
                    return;
                }

                int iStart = m_UploadMethodIndex;
                // Entry 0 of the message list is the opening message. It is raised on a resume
                // too, before the first remaining step.
                RaiseSyncEvent(m_UploadEventMessages[0]);
                for (int i = iStart; i < m_UploadMethods.Count; i++)
                {
                    // The flags are read once per step. PauseSync, StopSync or an m_Stop set by
                    // HandleException inside the previous step all end the loop here, before the
                    // next step starts.
                    if (m_Pause || m_Stop)
                    {
                        if (m_Stop)
                        {
                            m_UploadMethodIndex = 0;
                        }
                        // The client is disposed on both pause and stop. A later StartSync builds
                        // a new one in SetupSync before this loop runs again.
                        m_Client.Dispose();
                        break;
                    }

                    try
                    {
                        m_UploadMethods[i].Invoke();
                        // The message for step i sits at i + 1. After step 0,
                        // StartUpdateInspections, finds twelve rows, the event reads "Inspections
                        // table updated - 12 records... ".
                        RaiseSyncEvent(m_UploadEventMessages[i + 1] + m_RecordCount);
                        Breathe();
                        // Stores the index of the next step; a resume after a pause starts the
                        // loop there.
                        m_UploadMethodIndex = i + 1;
                    }
                    catch (Exception ex)
                    {
                        // Steps catch their own exceptions, so this catch sees only failures
                        // outside them, for example an exception thrown by a SyncEvent handler. It
                        // reports the error without setting m_Stop, so the loop goes on to the
                        // next step.
                        string sEx = ex.Message;
                        if (ex.InnerException != null) sEx += System.Environment.NewLine + ex.InnerException.Message;
                        RaiseSyncErrorEvent(sEx);
                    }
                }

                // The download phase runs on the same worker thread right after the uploads,
                // unless a step or StopSync set m_Stop, or PauseSync ended the uploads early.
                if (!m_Stop && !m_Pause) StartDownload();
            }
            catch (Exception ex)
            {
                // Failures that reach this catch include those from StartDownload outside its
                // per-step catch, such as building the download list. They are tracked and passed
                // to HandleException, which raises SyncError and sets m_Stop.
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUploadFailed");
                HandleException(InspectorCode, "StartUpload", ex);
            }
        }

        /// <summary>
        /// Builds the upload steps and their messages. The three mobile-enhancement steps are added
        /// only when ApplicationSettings exists and its row with key 1 holds exactly "1".
        /// </summary>
        public void PopulateUploadMethods()
        {
            bool allowMobileEnhancements = false;

            if (TableExists("ApplicationSettings"))
            {
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    // Key 1 is the id that AddApplicationSetting gives the
                    // MobileInspectionsExtraEnhancements row. Any value other than "1" leaves the
                    // extra steps out.
                    allowMobileEnhancements = (db.Get<ApplicationSettings>(1).Value == "1");
                }
            }

            // Both lists are cleared together, so a rebuild keeps each step aligned with its
            // message.
            m_UploadMethods.Clear();
            m_UploadEventMessages.Clear();
            // Run order: updates of existing rows first, then inserts of new notes and
            // deficiencies, then the date and work-order calls. StartUpdateInspections must stay
            // first, because it sets the InspectorUserName that later steps send.
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInspections));
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInsActivities));
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInsAreas));
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInsItems));
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInsNotes));
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInsItemDefs));
            m_UploadMethods.Add(new UploadDelegate(StartInsertInsNotes));
            m_UploadMethods.Add(new UploadDelegate(StartInsertInsItemDefs));
            // StartUpdateInsActivities is listed a second time, after the inserts, and has its own
            // message at the matching position below.
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInsActivities));
            m_UploadMethods.Add(new UploadDelegate(StartUpdateInsDate));
            m_UploadMethods.Add(new UploadDelegate(StartGenerateWorkOrders));
            // Three steps here and three messages below are added under the same flag, keeping the
            // message list one longer than the step list: 11 steps and 12 messages without
            // enhancements, 14 and 15 with them.
            if (allowMobileEnhancements)
            {
                m_UploadMethods.Add(new UploadDelegate(StartUpdateAmenities));
                m_UploadMethods.Add(new UploadDelegate(StartUpdateReasonableAccomodations));
                m_UploadMethods.Add(new UploadDelegate(StartUpdateRANotes));
            }

            m_UploadEventMessages.Add(@"Starting table uploads...");
            m_UploadEventMessages.Add(@"Inspections table updated - ");
            m_UploadEventMessages.Add(@"Inspection Activities table updated - ");
            m_UploadEventMessages.Add(@"Inspection Areas table updated - ");
            m_UploadEventMessages.Add(@"Inspection Items table updated - ");
            m_UploadEventMessages.Add(@"Inspection Notes table updated - ");
            m_UploadEventMessages.Add(@"Inspection Item Deficiencies table updated - ");
            m_UploadEventMessages.Add(@"Inspection Note records inserted - ");
            m_UploadEventMessages.Add(@"Inspection Item Deficiency records inserted - ");
            m_UploadEventMessages.Add(@"Inspection Activities table updated - ");
            m_UploadEventMessages.Add(@"Inspection Dates updated - ");
            m_UploadEventMessages.Add(@"Work Orders generated - ");
            if (allowMobileEnhancements)
            {
                m_UploadEventMessages.Add(@"Amenities updated - ");
                m_UploadEventMessages.Add(@"Reasonable Accomodations updated - ");
                m_UploadEventMessages.Add(@"Reasonable Accomodation Notes updated - ");
            }
        }

        /// <summary>
        /// Sends local inspections that are saved and marked updated. Only CensusTract,
        /// Constructed, ELEVBLOOD, Under6 and UnitType go with the ID and update stamp. The method
        /// first resolves the inspector's user name, which the later upload steps reuse.
        /// </summary>
        private void StartUpdateInspections()
        {
            try
            {
                // The join goes from the inspector's code to its TenUserID and on to that user's
                // account. LIMIT 1 keeps one row when several accounts match.
                string CheckForInspUser = "SELECT ua.* FROM Inspector i JOIN UserAccount ua ON i.TenUserID=ua.TenUserID " +
                    " WHERE i.InspectorCode = ? LIMIT 1";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var users = db.Query<UserAccount>(CheckForInspUser, InspectorCode);
                    // With no matching account, users[0] throws. The catch passes that to
                    // HandleException, which stops the upload run before any other step.
                    InspectorUserName = users[0].UserName;
                }

                // SAVED and UPDATED are constants joined into the SQL text. The same pair selects
                // changed rows in the other update steps, while INSERTED selects rows created on
                // the device.
                string QueryInspections = @"SELECT * FROM Inspection WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.UPDATED;
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var inspections = db.Query<Inspection>(QueryInspections);

                    // With no changed rows the service is not called, but the count is still
                    // written, as "0 records... ".
                    if (inspections.Count > 0)
                    {
                        List<InspectionDto> tmpI = new List<InspectionDto>(inspections.Count);
                        
                        foreach (var i in inspections)
                        {
                            InspectionDto TempInspection = new InspectionDto();
                            TempInspection.CensusTract = i.CensusTract;
                            TempInspection.Constructed = i.Constructed;
                            TempInspection.ELEVBLOOD = i.ELEVBLOOD;
                            TempInspection.InspectionID = i.InspectionID;
                            TempInspection.Under6 = i.Under6;
                            TempInspection.UnitType = i.UnitType;
                            // UpdateDate is the device's local time at upload, not the time of the
                            // edit.
                            TempInspection.UpdateDate = DateTime.Now;
                            TempInspection.UpdateUser = InspectorUserName;
                            // Each Specified flag pairs with the value field of the same name and
                            // is set true for every value this update carries.
                            TempInspection.ConstructedSpecified = true;
                            TempInspection.ELEVBLOODSpecified = true;
                            TempInspection.InspectionIDSpecified = true;
                            TempInspection.Under6Specified = true;
                            TempInspection.UpdateDateSpecified = true;
                            TempInspection.UpdateDateSpecified = true;
                            tmpI.Add(TempInspection);

                        }
                        // All changed inspections go in one call without paging, so the request
                        // grows with the number of edits.
                        m_Client.UpdInspections(tmpI.ToArray());
                    }

                    m_RecordCount = Convert.ToString(inspections.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateInspectionsFailed");
                
                HandleException(InspectorCode, "StartUpdateInspections", ex);
            }
        }

        /// <summary>
        /// Sends saved, updated activities with their schedule, init, end and follow-up values, a
        /// fresh UpdateDate and the inspector's user name, all in one call.
        /// </summary>
        private void StartUpdateInsActivities()
        {
            try
            {
                string QueryInsActivities = @"SELECT * FROM insActivity WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.UPDATED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var activities = db.Query<insActivity>(QueryInsActivities);

                    if (activities.Count > 0)
                    {
                        List<InsActivityDto> tmpA = new List<InsActivityDto>(activities.Count);

                        foreach (var a in activities)
                        {
                            InsActivityDto TempInsActivityDto = new InsActivityDto();
                            TempInsActivityDto.Status = a.Status;
                            // An empty SubType is sent as "I", so no empty subtype goes to the
                            // server from this step.
                            if (a.SubType.Length > 0)
                            {
                                TempInsActivityDto.SubType = a.SubType;
                            }
                            else
                            {
                                TempInsActivityDto.SubType = "I";
                            }
                            TempInsActivityDto.ScheduleDate = a.ScheduleDate;
                            TempInsActivityDto.ScheduleTime = a.ScheduleTime;
                            TempInsActivityDto.InitDate = a.InitDate;
                            TempInsActivityDto.INITTIME = a.InitTime;

                            // A null FollowDate is sent as null, and a set one is unwrapped to its
                            // value.
                            if (a.FollowDate != null)
                            {
                                TempInsActivityDto.FollowDate = a.FollowDate.Value;
                            }
                            else
                            {
                                TempInsActivityDto.FollowDate = null;
                            }

                            TempInsActivityDto.EndTime = a.EndTime;
                            TempInsActivityDto.UpdateDate = DateTime.Now;
                            TempInsActivityDto.UpdateUser = InspectorUserName;
                            TempInsActivityDto.InsActivityID = a.insActivityID;
                            // CreateDateSpecified false keeps the creation date out of this
                            // update, while the ID and the dates are flagged as present.
                            TempInsActivityDto.CreateDateSpecified = false;
                            TempInsActivityDto.FollowDateSpecified = true;
                            TempInsActivityDto.InitDateSpecified = true;
                            TempInsActivityDto.InsActivityIDSpecified = true;
                            TempInsActivityDto.ScheduleDateSpecified = true;
                            TempInsActivityDto.UpdateDateSpecified = true;
                            tmpA.Add(TempInsActivityDto);
                        }
                        // All changed activities go in one call. StartUpdateInsDate later reads
                        // the same rows again.
                        m_Client.UpdInsActivitys(tmpA.ToArray());
                    }
                    m_RecordCount = Convert.ToString(activities.Count) + " records... ";
                }

            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateInsActivitiesFailed");
                
                HandleException(InspectorCode, "StartUpdateInsActivities", ex);
            }
        }

        /// <summary>
        /// Sends only the status of each changed area, with its ID and update stamp, in one call.
        /// An empty status is sent as "P".
        /// </summary>
        private void StartUpdateInsAreas()
        {
            try
            {
                string QueryInsAreas = @"SELECT * FROM insArea WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.UPDATED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var areas = db.Query<insArea>(QueryInsAreas);

                    if (areas.Count > 0)
                    {
                        List<InsAreaDto> tmpA = new List<InsAreaDto>(areas.Count);


                        foreach (var a in areas)
                        {
                            InsAreaDto TempInsAreaDto = new InsAreaDto();

                            if (a.Status.Length > 0)
                            {
                                TempInsAreaDto.STATUS = a.Status;
                            }
                            else
                            {
                                TempInsAreaDto.STATUS = "P";
                            }
                            TempInsAreaDto.InsAreaID = a.insAreaID;
                            TempInsAreaDto.UpdateDate = DateTime.Now;
                            TempInsAreaDto.UpdateUser = InspectorUserName;
                            TempInsAreaDto.InsAreaIDSpecified = true;
                            TempInsAreaDto.UpdateDateSpecified = true;
                            tmpA.Add(TempInsAreaDto);
                        }
                        m_Client.UpdInsAreas(tmpA.ToArray());
                    }

                    m_RecordCount = Convert.ToString(areas.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateInsAreasFailed");
                
                HandleException(InspectorCode, "StartUpdateInsAreas", ex);
            }
        }

        /// <summary>
        /// Same shape as StartUpdateInsAreas for items: ID, status and update stamp, with an empty
        /// status sent as "P".
        /// </summary>
        private void StartUpdateInsItems()
        {
            try
            {
                string QueryInsItems = @"SELECT * FROM insItem WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.UPDATED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var items = db.Query<insItem>(QueryInsItems);

                    if (items.Count > 0)
                    {
                        List<InsItemDto> tmpI = new List<InsItemDto>(items.Count);
                        
                        foreach (var i in items)
                        {
                            InsItemDto TempInsItemDto = new InsItemDto();
                            if (i.Status.Length > 0)
                            {
                                TempInsItemDto.STATUS = i.Status;
                            }
                            else
                            {
                                TempInsItemDto.STATUS = "P";
                            }
                            TempInsItemDto.InsItemID = i.insItemID;
                            TempInsItemDto.UpdateDate = DateTime.Now;
                            TempInsItemDto.UpdateUser = InspectorUserName;
                            TempInsItemDto.InsItemIDSpecified = true;
                            TempInsItemDto.UpdateDateSpecified = true;
                            tmpI.Add(TempInsItemDto);
                        }
                        m_Client.UpdInsItems(tmpI.ToArray());
                    }

                    m_RecordCount = Convert.ToString(items.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateInsItemsFailed");
                
                HandleException(InspectorCode, "StartUpdateInsItems", ex);
            }
        }

        /// <summary>
        /// Sends each saved, updated deficiency with all its fields through UpdateInsItemDefDtos,
        /// the same call StartInsertInsItemDefs uses. This version sends the local InsItemDefID and
        /// flags it as present.
        /// </summary>
        private void StartUpdateInsItemDefs()
        {
            try
            {
                string QueryInsItems = @"SELECT * FROM insItemDef WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.UPDATED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var items = db.Query<insItemDef>(QueryInsItems);

                    if (items.Count > 0)
                    {
                        List<InsItemDefDto> tmpI = new List<InsItemDefDto>(items.Count);
                        
                        foreach (var i in items)
                        {
                            InsItemDefDto TempInsItemDefDto = new InsItemDefDto();
                            TempInsItemDefDto.InsItemDefID = i.insItemDefID;
                            TempInsItemDefDto.APPROVED = i.APPROVED;
                            TempInsItemDefDto.COMMENT = i.COMMENT;
                            TempInsItemDefDto.Fail_Code = i.Fail_Code;
                            TempInsItemDefDto.FINAL = i.FINAL;
                            TempInsItemDefDto.GENWO = i.GENWO;
                            TempInsItemDefDto.InsItemID = i.insItemID;
                            TempInsItemDefDto.InspectionID = i.InspectionID;
                            TempInsItemDefDto.InsProtoDefID = i.insProtoDefID;
                            TempInsItemDefDto.InsSeverityID = i.insSeverityID;
                            TempInsItemDefDto.LOCATION = i.LOCATION;
                            TempInsItemDefDto.PHAS_CODE = i.PHAS_CODE;
                            TempInsItemDefDto.Severity = i.Severity;
                            TempInsItemDefDto.UpdateDate = DateTime.Now;
                            TempInsItemDefDto.UpdateUser = InspectorUserName;
                            TempInsItemDefDto.WOJobCodeID = i.WOJobCodeID;
                            TempInsItemDefDto.WONUM = i.WONUM;
                            TempInsItemDefDto.APPROVEDSpecified = true;
                            TempInsItemDefDto.CreateDateSpecified = false;
                            TempInsItemDefDto.FINALSpecified = true;
                            TempInsItemDefDto.GENWOSpecified = true;
                            TempInsItemDefDto.InsItemDefIDSpecified = true;
                            TempInsItemDefDto.InsItemIDSpecified = true;
                            TempInsItemDefDto.InspectionIDSpecified = true;
                            TempInsItemDefDto.InsProtoDefIDSpecified = true;
                            TempInsItemDefDto.InsSeverityIDSpecified = true;
                            // The location text fields go as empty strings, and PRESENTORDER and
                            // WOServiceID are flagged absent.
                            TempInsItemDefDto.ItemDefLocation = "";
                            TempInsItemDefDto.ItemDefLocationHeight = "";
                            TempInsItemDefDto.PRESENTORDERSpecified = false;
                            TempInsItemDefDto.UpdateDateSpecified = true;
                            TempInsItemDefDto.WOJobCodeIDSpecified = true;
                            TempInsItemDefDto.WOServiceIDSpecified = false;
                            tmpI.Add(TempInsItemDefDto);
                        }
                        // The user name is passed both inside each DTO and as a separate argument
                        // of the call.
                        m_Client.UpdateInsItemDefDtos(tmpI.ToArray(), InspectorUserName);
                    }

                    m_RecordCount = Convert.ToString(items.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateInsItemDefsFailed");
                
                HandleException(InspectorCode, "StartUpdateInsItemDefs", ex);
            }
        }

        /// <summary>
        /// Sends saved, updated notes with their text, print flags and IDs. The creation date is
        /// flagged absent.
        /// </summary>
        private void StartUpdateInsNotes()
        {
            try
            {
                string QueryInsNotes = @"SELECT * FROM insNote WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.UPDATED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var notes = db.Query<insNote>(QueryInsNotes);

                    if (notes.Count > 0)
                    {
                        List<InsNoteDto> tmpN = new List<InsNoteDto>(notes.Count);
                        
                        foreach (var n in notes)
                        {
                            InsNoteDto TempInsNoteDto = new InsNoteDto();
                            TempInsNoteDto.NoteDate = n.NoteDate;
                            TempInsNoteDto.Remark = n.Remark;
                            TempInsNoteDto.Memo = n.Memo;
                            TempInsNoteDto.Inspector = n.Inspector;
                            TempInsNoteDto.InspectionID = n.InspectionID;
                            TempInsNoteDto.PrintOnLL = n.PrintOnLL;
                            TempInsNoteDto.PrintOnTnt = n.PrintOnTnt;
                            TempInsNoteDto.InsNoteID = n.insNoteID;
                            TempInsNoteDto.UpdateDate = DateTime.Now;
                            TempInsNoteDto.UpdateUser = InspectorUserName;
                            TempInsNoteDto.CreateDateSpecified = false;
                            TempInsNoteDto.InsNoteIDSpecified = true;
                            TempInsNoteDto.InspectionIDSpecified = true;
                            TempInsNoteDto.NoteDateSpecified = true;
                            TempInsNoteDto.PrintOnLLSpecified = true;
                            TempInsNoteDto.PrintOnTntSpecified = true;
                            TempInsNoteDto.UpdateDateSpecified = true;
                            tmpN.Add(TempInsNoteDto);
                        }
                        m_Client.UpdInsNotes(tmpN.ToArray());
                    }

                    m_RecordCount = Convert.ToString(notes.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateInsNotesFailed");
                HandleException(InspectorCode, "StartUpdateInsNotes", ex);
            }
        }

        /// <summary>
        /// Sends notes created on the device. The query picks INSERTED rather than UPDATED, and the
        /// DTOs carry CreateDate and CreateUser as well as the update stamp.
        /// </summary>
        private void StartInsertInsNotes()
        {
            try
            {
                string QueryInsNotes = @"SELECT * FROM insNote WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var notes = db.Query<insNote>(QueryInsNotes);

                    if (notes.Count > 0)
                    {
                        List<InsNoteDto> tmpN = new List<InsNoteDto>(notes.Count);
                        
                        foreach (var n in notes)
                        {
                            InsNoteDto TempInsNoteDto = new InsNoteDto();
                            TempInsNoteDto.CreateDate = DateTime.Now;
                            TempInsNoteDto.CreateUser = InspectorUserName;
                            TempInsNoteDto.UpdateDate = DateTime.Now;
                            TempInsNoteDto.UpdateUser = InspectorUserName;
                            TempInsNoteDto.InspectionID = n.InspectionID;
                            TempInsNoteDto.Inspector = n.Inspector;
                            TempInsNoteDto.Memo = n.Memo;
                            TempInsNoteDto.NoteDate = n.NoteDate;
                            TempInsNoteDto.PrintOnLL = n.PrintOnLL;
                            TempInsNoteDto.PrintOnTnt = n.PrintOnTnt;
                            TempInsNoteDto.Remark = n.Remark;
                            TempInsNoteDto.CreateDateSpecified = true;
                            // No InsNoteID is set and its flag is false, so the local note ID does
                            // not travel with a new note.
                            TempInsNoteDto.InsNoteIDSpecified = false;
                            TempInsNoteDto.InspectionIDSpecified = true;
                            TempInsNoteDto.NoteDateSpecified = true;
                            TempInsNoteDto.PrintOnLLSpecified = true;
                            TempInsNoteDto.PrintOnTntSpecified = true;
                            TempInsNoteDto.UpdateDateSpecified = true;
                            tmpN.Add(TempInsNoteDto);
                        }
                        m_Client.InsertInsNotes(tmpN.ToArray());
                    }
                    m_RecordCount = Convert.ToString(notes.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartInsertInsNotesFailed");
                HandleException(InspectorCode, "StartInsertInsNotes", ex);
            }
        }

        /// <summary>
        /// Sends deficiencies created on the device through the same service call as
        /// StartUpdateInsItemDefs. The differences are the INSERTED filter, the creation fields,
        /// and an InsItemDefID that is neither set nor flagged.
        /// </summary>
        private void StartInsertInsItemDefs()
        {
            try
            {
                string QueryInsItemDefs = @"SELECT * FROM insItemDef WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var items = db.Query<insItemDef>(QueryInsItemDefs);

                    if (items.Count > 0)
                    {
                        List<InsItemDefDto> tmpI = new List<InsItemDefDto>(items.Count);
                        
                        foreach (var i in items)
                        {
                            InsItemDefDto TempInsItemDefDto = new InsItemDefDto();
                            TempInsItemDefDto.CreateDate = DateTime.Now;
                            TempInsItemDefDto.CreateUser = InspectorUserName;
                            TempInsItemDefDto.UpdateDate = DateTime.Now;
                            TempInsItemDefDto.UpdateUser = InspectorUserName;
                            TempInsItemDefDto.APPROVED = i.APPROVED;
                            TempInsItemDefDto.COMMENT = i.COMMENT;
                            TempInsItemDefDto.Fail_Code = i.Fail_Code;
                            TempInsItemDefDto.FINAL = i.FINAL;
                            TempInsItemDefDto.GENWO = i.GENWO;
                            TempInsItemDefDto.InsItemID = i.insItemID;
                            TempInsItemDefDto.InspectionID = i.InspectionID;
                            TempInsItemDefDto.InsProtoDefID = i.insProtoDefID;
                            TempInsItemDefDto.InsSeverityID = i.insSeverityID;
                            TempInsItemDefDto.LOCATION = i.LOCATION;
                            TempInsItemDefDto.PHAS_CODE = i.PHAS_CODE;
                            TempInsItemDefDto.Severity = i.Severity;
                            TempInsItemDefDto.WOJobCodeID = i.WOJobCodeID;
                            TempInsItemDefDto.WONUM = i.WONUM;
                            TempInsItemDefDto.APPROVEDSpecified = true;
                            TempInsItemDefDto.CreateDateSpecified = true;
                            TempInsItemDefDto.FINALSpecified = true;
                            TempInsItemDefDto.GENWOSpecified = true;
                            TempInsItemDefDto.InsItemDefIDSpecified = false;
                            TempInsItemDefDto.InsItemIDSpecified = true;
                            TempInsItemDefDto.InspectionIDSpecified = true;
                            TempInsItemDefDto.InsProtoDefIDSpecified = true;
                            TempInsItemDefDto.InsSeverityIDSpecified = true;
                            TempInsItemDefDto.ItemDefLocation = "";
                            TempInsItemDefDto.ItemDefLocationHeight = "";
                            TempInsItemDefDto.PRESENTORDERSpecified = false;
                            TempInsItemDefDto.UpdateDateSpecified = true;
                            TempInsItemDefDto.WOJobCodeIDSpecified = true;
                            TempInsItemDefDto.WOServiceIDSpecified = false;
                            tmpI.Add(TempInsItemDefDto);
                        }
                        m_Client.UpdateInsItemDefDtos(tmpI.ToArray(), InspectorUserName);
                    }
                    m_RecordCount = Convert.ToString(items.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartInsertInsItemDefsFailed");
                HandleException(InspectorCode, "StartInsertInsItemDefs", ex);
            }
        }

        /// <summary>
        /// Calls UpdateInspDates once for each saved, updated activity, passing its InspectionID
        /// and true. An inspection with three changed activities gets three calls, one request
        /// each.
        /// </summary>
        private void StartUpdateInsDate()
        {
            try
            {
                // Same filter as StartUpdateInsActivities, so it picks the activities that step
                // has already sent.
                string QueryInsActivity = @"SELECT * FROM insActivity WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.UPDATED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var activities = db.Query<insActivity>(QueryInsActivity);

                    foreach (var a in activities)
                    {
                        m_Client.UpdateInspDates(a.InspectionID, true);
                    }

                    m_RecordCount = Convert.ToString(activities.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateInsDateFailed");
                
                HandleException(InspectorCode, "StartUpdateInsDate", ex);
            }
        }

        /// <summary>
        /// Asks the server to generate work orders for every saved local inspection, whatever its
        /// TableUpdate value, passing all the IDs in one array.
        /// </summary>
        private void StartGenerateWorkOrders()
        {
            try
            {
                string QueryInspections = @"SELECT * FROM Inspection WHERE TableStatus = " +
                    BaseTableRepository.SAVED;
                
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var inspections = db.Query<Inspection>(QueryInspections);

                    if (inspections.Count > 0)
                    {
                        List<long> tmpI = new List<long>(inspections.Count);

                        foreach(Inspection i in inspections)
                        {
                            tmpI.Add(i.InspectionID);
                        }

                        // Called only when at least one saved inspection exists. The count written
                        // below is the number of IDs sent.
                        m_Client.GenerateWorkOrders(tmpI.ToArray());
                    }
                    m_RecordCount = Convert.ToString(inspections.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartGenerateWorkOrdersFailed");
                HandleException(InspectorCode, "StartGenerateWorkOrders", ex);
            }
        }

        /// <summary>
        /// Sends amenities added on the device. Rows marked updated are not selected. The DTO list
        /// is built even when empty, and the call is skipped then.
        /// </summary>
        private void StartUpdateAmenities()
        {
            try
            {
                string QueryInsAmenities = @"SELECT * FROM insAmenity WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var amenities = db.Query<insAmenity>(QueryInsAmenities);

                    List<AmenityDto> tmpI = new List<AmenityDto>(amenities.Count);

                    foreach (var i in amenities)
                    {
                        AmenityDto TempAmenity = new AmenityDto();
                        TempAmenity.AmenityTypeID = i.AmenityTypeID;
                        TempAmenity.Description = i.Description;
                        TempAmenity.UnitID = i.UnitID;
                        TempAmenity.InspectionID = i.InspectionID;
                        TempAmenity.AmenityTypeIDSpecified = true;
                        TempAmenity.InspectionIDSpecified = true;
                        TempAmenity.CreateDateSpecified = false;
                        TempAmenity.CreateUserIDSpecified = false;
                        TempAmenity.DeleteFlagSpecified = false;
                        TempAmenity.PointValueSpecified = false;
                        TempAmenity.SortSpecified = false;
                        TempAmenity.UnitIDSpecified = false;
                        tmpI.Add(TempAmenity);
                    }
                    if(tmpI.Count > 0)
                    {
                        m_Client.UpdateAmenities(tmpI.ToArray());
                    }
                    m_RecordCount = Convert.ToString(amenities.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateAmenitiesFailed");
                HandleException(InspectorCode, "StartUpdateAmenities", ex);
            }
        }

        /// <summary>
        /// Sends reasonable accommodations added on the device in one call, which is skipped when
        /// none are INSERTED.
        /// </summary>
        private void StartUpdateReasonableAccomodations()
        {
            try
            {
                string QueryInsReasonableAccomodations = @"SELECT * FROM insReasonableAccomodation WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var reasonableAccomodations = db.Query<insReasonableAccomodation>(QueryInsReasonableAccomodations);

                    List<ReasonableAccommodationDTO> tmpI = new List<ReasonableAccommodationDTO>(reasonableAccomodations.Count);
                    foreach (var i in reasonableAccomodations)
                    {
                        ReasonableAccommodationDTO TempReasonableAccommodation = new ReasonableAccommodationDTO();
                        TempReasonableAccommodation.HouseholdID = i.HouseholdID;
                        TempReasonableAccommodation.Description = i.Description;
                        TempReasonableAccommodation.ReasonableAccommodationTypeID = i.ReasonableAccommodationTypeID;
                        TempReasonableAccommodation.InspectionID = i.InspectionID;
                        TempReasonableAccommodation.InspectionImport = i.InspectionImport;
                        TempReasonableAccommodation.NewRequest = i.NewRequest;
                        TempReasonableAccommodation.HouseholdIDSpecified = true;
                        TempReasonableAccommodation.InspectionIDSpecified = true;
                        TempReasonableAccommodation.HouseholdReasonableAccommodationIDSpecified = false;
                        TempReasonableAccommodation.HouseholdReasonableAccommodationTypeIDSpecified = false;
                        TempReasonableAccommodation.InspectionImportSpecified = true;
                        TempReasonableAccommodation.ReasonableAccommodationTypeIDSpecified = true;
                        tmpI.Add(TempReasonableAccommodation);
                    }
                    if(tmpI.Count > 0)
                    {
                        m_Client.UpdateReasonableAccommodations(tmpI.ToArray());
                    }
                    
                    m_RecordCount = Convert.ToString(reasonableAccomodations.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateReasonableAccomodationsFailed");
                HandleException(InspectorCode, "StartUpdateReasonableAccomodations", ex);
            }
        }

        /// <summary>
        /// Sends accommodation notes in one insert call, stamping each with the current inspector's
        /// TenUserID as CreateUserID. That ID is found with the same join StartUpdateInspections
        /// uses.
        /// </summary>
        private void StartUpdateRANotes()
        {
            try
            {
                string CheckForInspUser = "SELECT ua.* FROM Inspector i JOIN UserAccount ua ON i.TenUserID=ua.TenUserID " +
                    " WHERE i.InspectorCode = ? LIMIT 1";

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var users = db.Query<UserAccount>(CheckForInspUser, InspectorCode);

                    //Updates and Inserts are basically just inserts, because we don't actually use updates. We're both going into the same spot in the server
                    string QueryInsRANotes = @"SELECT * FROM insRANote WHERE TableStatus = " +
                        BaseTableRepository.SAVED + " and (TableUpdate = " + BaseTableRepository.INSERTED + " OR TableUpdate = " + BaseTableRepository.UPDATED + ")";

                    var RANotes = db.Query<insRANote>(QueryInsRANotes);



                    List<NoteDTO> tmpN = new List<NoteDTO>(RANotes.Count);
                    foreach (var n in RANotes)
                    {
                        NoteDTO TempNoteDTO = new NoteDTO();
                        TempNoteDTO.NoteID = n.NoteID; 
                        TempNoteDTO.HouseholdReasonableAccommodationID = n.HouseholdReasonableAccommodationID;
                        TempNoteDTO.HouseholdID = n.HouseholdID;
                        TempNoteDTO.NoteDetail = n.NoteDetail;
                        TempNoteDTO.NoteSubject = n.Subject;
                        TempNoteDTO.InspectionID = n.InspectionID;
                        TempNoteDTO.InspectionImport = n.InspectionImport;
                        TempNoteDTO.WorkOrderImport = n.WorkOrderImport;
                        // users[0] is read only inside the loop, so a missing account fails this
                        // step only when there are notes to send.
                        TempNoteDTO.CreateUserID = users[0].TenUserID;
                        TempNoteDTO.CreateDateSpecified = false;
                        TempNoteDTO.CreateUserIDSpecified = true;
                        TempNoteDTO.DeleteFlagSpecified = false;
                        TempNoteDTO.EditDateSpecified = false;
                        TempNoteDTO.EditUserIDSpecified = false;
                        TempNoteDTO.HouseholdReasonableAccommodationIDSpecified = true;
                        TempNoteDTO.HouseholdIDSpecified = true;
                        TempNoteDTO.InspectionIDSpecified = true;
                        TempNoteDTO.InspectionImportSpecified = true;
                        TempNoteDTO.NoteIDSpecified = true;
                        TempNoteDTO.WorkOrderImportSpecified = true;
                        
                        tmpN.Add(TempNoteDTO);
                    }
                    // Skipped when there are no notes, though the count below is still written.
                    if(tmpN.Count > 0)
                    {
                        m_Client.InsertInsRANotes(tmpN.ToArray());
                    }
                    
                    m_RecordCount = Convert.ToString(RANotes.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUpdateRANotesFailed");
                HandleException(InspectorCode, "StartUpdateRANotes", ex);
            }
        }

        private void StartUpdateExceptionLog()
        {
            try
            {
                m_RecordCount = "";

                bool InsertedInDevDB, InsertedInProductionDB;
                string Log;
                if (ExceptionHandler.TryReadLog(out Log))
                {
                    m_Client.ProcessExceptionLog(Log, out InsertedInDevDB, out InsertedInProductionDB);

                    if (InsertedInDevDB & InsertedInProductionDB) ExceptionHandler.ClearLog();
                }
            }
            catch
            {
            }
        }

        private void StartInsertInsPictures()
        {
            try
            {
                string QueryInsPictures = @"SELECT * FROM insPicture WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var items = db.Query<insPicture>(QueryInsPictures);

                    if (items.Count > 0)
                    {
                        List<InsPictureDto> tmpI = new List<InsPictureDto>(items.Count);
                        
                        foreach (var i in items)
                        {
                            InsPictureDto TempInsPictureDto = new InsPictureDto();
                            TempInsPictureDto.CreateDate = DateTime.Now;
                            TempInsPictureDto.CreateUser = InspectorUserName;
                            TempInsPictureDto.UpdateDate = DateTime.Now;
                            TempInsPictureDto.UpdateUser = InspectorUserName;
                            TempInsPictureDto.InspectionID = i.inspectionID;
                            TempInsPictureDto.PictureDate = i.PictureDate;
                            TempInsPictureDto.Remark = i.Remark;
                            TempInsPictureDto.CreateDateSpecified = true;
                            TempInsPictureDto.InspectionIDSpecified = true;
                            TempInsPictureDto.PictureDateSpecified = true;
                            TempInsPictureDto.UpdateDateSpecified = true;
                            tmpI.Add(TempInsPictureDto);
                        }
                        m_Client.InsertInsPictures(tmpI.ToArray());
                    }

                    m_RecordCount = Convert.ToString(items.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartInsertInsPicturesFailed");
                HandleException(InspectorCode, "StartInsertInsPictures", ex);
            }
        }

        private void StartUploadPhotos()
        {
            try
            {
                // Upload the Pictures to the Uploads\Photos folder 
                string QueryInsPictures = @"SELECT * FROM insPicture WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var items = db.Query<insPicture>(QueryInsPictures);

                    if (items.Count > 0)
                    {
                        string PhotoDirectory = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path, "Photos");
                        foreach (var i in items)
                        {
                            string FileToUpload = Path.Combine(PhotoDirectory, i.Picture);
                            FileStream tenantSignature = null;
                            if (File.Exists(FileToUpload))
                                using (tenantSignature = new FileStream(FileToUpload, FileMode.Open, FileAccess.Read, FileShare.None))
                                {
                                    byte[] tsBytes = new byte[tenantSignature.Length];
                                    tenantSignature.Read(tsBytes, 0, (int)tenantSignature.Length);
                                    tenantSignature.Close();

                                    m_Client.UploadBytes(i.Picture, @"Uploads\Photos", tsBytes);
                                }
                        }
                    }

                    m_RecordCount = Convert.ToString(items.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUploadPhotosFailed");
                HandleException(InspectorCode, "StartUploadPhotos", ex);
            }
        }

        private void StartInsertInsSignatures()
        {
            try
            {
                string QueryInsPictures = @"SELECT * FROM insSignature WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var items = db.Query<insSignature>(QueryInsPictures);

                    if (items.Count > 0)
                    {
                        List<InsSignatureDto> tmpI = new List<InsSignatureDto>(items.Count);

                        foreach (var i in items)
                        {
                            InsSignatureDto TempInsSignatureDto = new InsSignatureDto();
                            TempInsSignatureDto.CreateDate = DateTime.Now;
                            TempInsSignatureDto.CreateUser = InspectorUserName;
                            TempInsSignatureDto.UpdateDate = DateTime.Now;
                            TempInsSignatureDto.UpdateUser = InspectorUserName;
                            TempInsSignatureDto.InsActivityID = i.insActivityID;
                            TempInsSignatureDto.SignatureDate = i.SignatureDate;
                            TempInsSignatureDto.Remark = i.Remark;
                            TempInsSignatureDto.CreateDateSpecified = true;
                            TempInsSignatureDto.InsActivityIDSpecified = true;
                            TempInsSignatureDto.SignatureDateSpecified = true;
                            TempInsSignatureDto.UpdateDateSpecified = true;
                            tmpI.Add(TempInsSignatureDto);
                        }
                        m_Client.InsertInsSignatures(tmpI.ToArray());
                    }
                    m_RecordCount = Convert.ToString(items.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartInsertInsSignaturesFailed");
                HandleException(InspectorCode, "StartInsertInsSignatures", ex);
            }
        }

        private void StartUploadSignatures()
        {
            try
            {
                string QueryInsPictures = @"SELECT * FROM insSignature WHERE TableStatus = " +
                    BaseTableRepository.SAVED + " and TableUpdate = " + BaseTableRepository.INSERTED;

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var items = db.Query<insSignature>(QueryInsPictures);

                    if (items.Count > 0)
                    {
                        string PhotoDirectory = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path, "Signatures");
                        foreach (var i in items)
                        {
                            string FileToUpload = Path.Combine(PhotoDirectory, i.Signature);
                            FileStream tenantSignature = null;
                            if (File.Exists(FileToUpload))
                                using (tenantSignature = new FileStream(FileToUpload, FileMode.Open, FileAccess.Read, FileShare.None))
                                {
                                    byte[] tsBytes = new byte[tenantSignature.Length];
                                    tenantSignature.Read(tsBytes, 0, (int)tenantSignature.Length);
                                    tenantSignature.Close();

                                    m_Client.UploadBytes(i.Signature, @"Uploads\Signatures", tsBytes);
                                }
                        }
                    }

                    m_RecordCount = Convert.ToString(items.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartUploadSignaturesFailed");
                HandleException(InspectorCode, "StartUploadSignatures", ex);
            }
        }

        /// <summary>
        /// Download half of a full run. Its loop mirrors the upload loop over the download list,
        /// then it raises the completion event, disposes the client and backs up the tables.
        /// </summary>
        private void StartDownload()
        {
            // Built once per instance, like the upload list, so the enhancement setting is read on
            // the first download.
            if (m_DownloadMethods.Count == 0)
            {
                PopulateDownloadMethods();
            }

            if (!m_Pause)
            {
                m_DownloadMethodIndex = 0;
            }
            m_Pause = false;
            m_Stop = false;

            // Same pause and resume rule as StartUpload: a resume restarts at the step after the
            // last finished one.
            int iStart = m_DownloadMethodIndex;
            RaiseSyncEvent(m_DownloadEventMessages[0]);
            for (int i = iStart; i < m_DownloadMethods.Count; i++)
            {
                if (m_Pause || m_Stop)
                {
                    if (m_Stop)
                    {
                        m_DownloadMethodIndex = 0;
                    }
                    m_Client.Dispose();
                    break;
                }

                try
                {
                    // Download steps delete and refill local tables. Local edits are sent in the
                    // upload phase first, which is why StartUpload calls this only when its loop
                    // was neither stopped nor paused.
                    m_DownloadMethods[i].Invoke();
                    RaiseSyncEvent(m_DownloadEventMessages[i + 1] + m_RecordCount);
                    Breathe();
                    m_DownloadMethodIndex = i + 1;
                }
                catch (Exception ex)
                {
                    // Unlike in the upload loop, a failure that escapes a step here sets m_Stop,
                    // so the next check ends the run.
                    m_Stop = true;
                    HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadFailed");
                    HandleException(InspectorCode, "StartDownload", ex);
                }
            }

            // SyncComplete is raised after the loop whether it ran to the end or left on a pause
            // or stop.
            RaiseSyncCompleteEvent("Synchronization completed");
            m_Client.Dispose();
            // The backup runs after the client is released, on the tables as the steps left them.
            OrmRepository.BackupTables(m_DatabasePath);
        }

        /// <summary>
        /// Sleeps the worker thread 50 ms between steps and between batches. Only this thread
        /// blocks, not the one that called a Start method.
        /// </summary>
        void Breathe()
        {
            Thread.Sleep(50);
        }

        /// <summary>
        /// Builds the download steps and messages under the enhancement flag, read the same way as
        /// in PopulateUploadMethods: 15 steps and 16 messages without it, 21 and 22 with it.
        /// </summary>
        public void PopulateDownloadMethods()
        {
            bool allowMobileEnhancements = false;

            if (TableExists("ApplicationSettings"))
            {
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    allowMobileEnhancements = (db.Get<ApplicationSettings>(1).Value == "1");
                }
            }

            m_DownloadMethods.Clear();
            m_DownloadEventMessages.Clear();
            // Order matters here. StartDownloadUnitUtilities and StartDownloadHouseholdMembers
            // read MASTUnitID and TMID from the local Inspection table, so they must follow
            // StartDownloadInspections.
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInspectors));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInspections));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsActivities));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsProtocols));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsStatuses));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsAreas));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadUnit52580Types));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsItems));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsItemDefs));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsNotes));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsProtoAreas));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsProtoItems));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsSeverities));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadUnitUtilities));
            m_DownloadMethods.Add(new DownloadDelegate(StartDownloadHouseholdMembers));
            if (allowMobileEnhancements)
            {
                m_DownloadMethods.Add(new DownloadDelegate(StartDownloadAmenityTypes));
                m_DownloadMethods.Add(new DownloadDelegate(StartDownloadAmenities));
                m_DownloadMethods.Add(new DownloadDelegate(StartDownloadAccommodationTypes));
                m_DownloadMethods.Add(new DownloadDelegate(StartDownloadAccommodations));
                m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsRANotes));
                m_DownloadMethods.Add(new DownloadDelegate(StartDownloadInsHouseholdNotes));
            }

            m_DownloadEventMessages.Add(@"Starting table downloads - ");
            m_DownloadEventMessages.Add(@"Inspectors table downloaded - ");
            m_DownloadEventMessages.Add(@"Inspections table downloaded - ");
            m_DownloadEventMessages.Add(@"Activities table downloaded - ");
            m_DownloadEventMessages.Add(@"Protocols table downloaded - ");
            m_DownloadEventMessages.Add(@"Statuses table downloaded - ");
            m_DownloadEventMessages.Add(@"Areas table downloaded - ");
            m_DownloadEventMessages.Add(@"Unit Types table downloaded - ");
            m_DownloadEventMessages.Add(@"Items table downloaded - ");
            m_DownloadEventMessages.Add(@"Item Deficiencies table downloaded - ");
            m_DownloadEventMessages.Add(@"Notes table downloaded - ");
            m_DownloadEventMessages.Add(@"Protocol Areas table downloaded - ");
            m_DownloadEventMessages.Add(@"Protocol Items table downloaded - ");
            m_DownloadEventMessages.Add(@"Severities table downloaded - ");
            m_DownloadEventMessages.Add(@"Unit Utilities table downloaded - ");
            m_DownloadEventMessages.Add(@"Household Members table downloaded - ");
            if (allowMobileEnhancements)
            {
                m_DownloadEventMessages.Add(@"Amenity Types table downloaded - ");
                m_DownloadEventMessages.Add(@"Amenities table downloaded - ");
                m_DownloadEventMessages.Add(@"Reasonable Accommodation Types table downloaded - ");
                m_DownloadEventMessages.Add(@"Reasonable Accommodations table downloaded - ");
                m_DownloadEventMessages.Add(@"Accommodation Notes table downloaded - ");
                m_DownloadEventMessages.Add(@"Household Notes table downloaded - ");
            }
        }

        /// <summary>
        /// Checks sqlite_master through a separate Mono.Data.Sqlite connection. Any error is
        /// swallowed, and the method then returns false.
        /// </summary>
        private bool TableExists(string TableName)
        {
            bool tbl_exists = false;
            Mono.Data.Sqlite.SqliteConnection conn = default(Mono.Data.Sqlite.SqliteConnection);
            conn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + m_DatabasePath);
            try
            {
                Mono.Data.Sqlite.SqliteCommand cmd = new Mono.Data.Sqlite.SqliteCommand("select DISTINCT tbl_name from sqlite_master where tbl_name = @TableName", conn);
                // The name is bound as a parameter value instead of being joined into the SQL
                // text.
                cmd.Parameters.AddWithValue("@TableName", TableName);
                cmd.CommandType = System.Data.CommandType.Text;
                conn.Open();
                using (Mono.Data.Sqlite.SqliteDataReader sdr = cmd.ExecuteReader())
                {
                    // Any sqlite_master row whose tbl_name equals the name, whether for the table
                    // itself or an index on it, makes HasRows true.
                    tbl_exists = sdr.HasRows;
                }
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Close in finally runs on both the success and the error path.
                conn.Close();
            }
            return tbl_exists;

        }

        /// <summary>
        /// Asks the server whether the mobile enhancements are allowed. Only the first out value
        /// decides the result, and a failed call returns false after HandleException has raised
        /// SyncError.
        /// </summary>
        private bool AllowMobileInspectionEnhancements()
        {
            bool allowEnhancements = false;
            bool licensedForEnhancements = false;

            try
            {
                m_Client.AllowMobileInspectionEnhancements(out allowEnhancements, out licensedForEnhancements);
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("AllowMobileInspectionEnhancementsFailed");
                HandleException(InspectorCode, "AllowMobileInspectionEnhancements", ex);
            }
            return allowEnhancements;
        }
        /// <summary>
        /// Stores the server's enhancement answer as "1" or "0" in the
        /// MobileInspectionsExtraEnhancements row, adding the row, or the whole table, when it is
        /// missing.
        /// </summary>
        private void DownloadSettings()
        {

            using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
            {
                try
                {
                    // sqlite-net's Get with a predicate throws when no row matches. A missing
                    // setting row therefore sends control to the catch, which inserts one, and a
                    // missing table does the same.
                    var curSetting = db.Get<ApplicationSettings>((System.Linq.Expressions.Expression<Func<ApplicationSettings, bool>>)(x => x.Name == "MobileInspectionsExtraEnhancements"));

                    db.Execute("UPDATE ApplicationSettings SET Value='" + (AllowMobileInspectionEnhancements() ? "1" : "0") + "' WHERE Name='MobileInspectionsExtraEnhancements';");

                }
                catch
                {
                    //Apparently something errored out and there's no record. We need to add one.
                    AddApplicationSetting(1, "MobileInspectionsExtraEnhancements", (AllowMobileInspectionEnhancements() ? "1" : "0"));
                }
            }
        }

        /// <summary>
        /// Creates ApplicationSettings if it is absent and inserts one row with the given id.
        /// DownloadSettings calls it with id 1, the key that the Populate methods read.
        /// </summary>
        private void AddApplicationSetting(int id, string name, string value)
        {
            using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
            {
                if (!TableExists("ApplicationSettings"))
                {
                    db.CreateTable<ApplicationSettings>();
                }
                ApplicationSettings currentApplication = new ApplicationSettings();
                currentApplication.SettingsID = id;
                currentApplication.Name = name;
                currentApplication.Value = value;
                db.Insert(currentApplication);
            }
        }

        /// <summary>
        /// Replaces the local Inspector table during a full run. GetInspectors does the same for
        /// the user flow, but without the duplicate check.
        /// </summary>
        private void StartDownloadInspectors()
        {
            try
            {
                InspectorDto[] tmpI = m_Client.InspectorLoginSelect();
                List<Inspector> inspectors = new List<Inspector>(tmpI.Count());

                foreach (InspectorDto inspectorDto in tmpI)
                {
                    // The first row per InspectorCode is kept, and later rows with the same code
                    // are dropped.
                    if (!inspectors.Exists(s => s.InspectorCode == inspectorDto.InspectorCode))
                    {
                        inspectors.Add(new Inspector(
                            inspectorDto.InspectorCode,
                            inspectorDto.TenUserID != null ? (long)inspectorDto.TenUserID : 0,
                            inspectorDto.Name,
                            inspectorDto.Ml_Username,
                            inspectorDto.PPCUser,
                            inspectorDto.PPCPassword));
                    }
                }
                string DeleteInspectors = @"DELETE FROM Inspector";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInspectors);
                    // InsertAll with true wraps all the rows in one transaction after the delete.
                    db.InsertAll(inspectors, true);
                    m_RecordCount = Convert.ToString(inspectors.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInspectorsFailed");
                
                HandleException(InspectorCode, "StartDownloadInspectors", ex);
            }
        }

        /// <summary>
        /// Downloads the user's inspections page by page and repeats the whole download until the
        /// rows received match the count the server reported first. Each page is inserted as it
        /// arrives, then filled in with phone and rent figures from GetUnitInfos.
        /// </summary>
        private void StartDownloadInspections()
        {
            try
            {
                int myCount = 0;              
                int rows = 0;
                int cnt = 0;

                InspectionDto[] tmpI = null;
                List<Inspection> inspections = new List<Inspection>();
                int inserted = 0;
                
                int recordsCount = 0;
                bool emptyTableFlag = false;
                bool successfulDataReset = false;

                //  Get the expected count first and then check if it's more than what we have - if so re-download
                m_Client.GetInspectionsCount(ml_UserName, DaysToSync, true, out recordsCount, out emptyTableFlag);

                while (!successfulDataReset)
                {
                    // Each pass empties the table and starts again from the first row, so a
                    // reload does not leave rows from the last pass.
                    myCount = 0;
                    rows = 0;
                    inserted = 0;
                    inspections.Clear();
                    string DeleteInspections = @"DELETE FROM Inspection";
                    using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                    {
                        db.Execute(DeleteInspections);
                    }

                    Breathe();
                    do
                    {
                        // rows is the page offset, 0, 500, 1000 and so on. The other arguments
                        // stay the same on every call.
                        tmpI = m_Client.GetInspectionsPaged(ml_UserName, DaysToSync, true, rows, true, PAGE_SIZE, true);
                        cnt = tmpI.Count();
                        if (cnt > 0)
                        {
                            myCount += cnt;
                            // For 1200 server rows the pages hold 500, 500 and 200, and the short
                            // third page ends the loop with myCount 1200. For exactly 1000 rows, a
                            // fourth call returns 0 and the while test ends it.
                            rows += PAGE_SIZE;
                            foreach (InspectionDto inspectionDto in tmpI)
                            {
                                // Rows repeated across pages are dropped by InspectionID, but
                                // myCount counts every received row, duplicates included, and that
                                // is the number compared with the server count.
                                if (!inspections.Exists(s => s.InspectionID == inspectionDto.InspectionID))
                                {
                                    inspections.Add(new Inspection(
                                        inspectionDto.InspectionID,
                                        inspectionDto.DataAreaID,
                                        inspectionDto.InsProtocolID,
                                        inspectionDto.StreetNumber,
                                        inspectionDto.Street,
                                        inspectionDto.AptNo,
                                        inspectionDto.City,
                                        inspectionDto.ST,
                                        inspectionDto.ZIP,
                                        inspectionDto.County,
                                        inspectionDto.HomePhone,
                                        inspectionDto.UnitBeds,
                                        inspectionDto.UnitType,
                                        inspectionDto.Under6,
                                        inspectionDto.ELEVBLOOD,
                                        inspectionDto.Constructed,
                                        inspectionDto.CensusTract,
                                        inspectionDto.TenLFName,
                                        inspectionDto.LandFName,
                                        inspectionDto.LandLName,
                                        inspectionDto.FirstName,
                                        inspectionDto.LastName,
                                        inspectionDto.MASTUNITID,
                                        inspectionDto.TMID));
                                }
                            }
                            using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                            {
                                // Only the rows this page added to the list are inserted, in one
                                // transaction.
                                db.InsertAll(inspections.Skip(inserted), true);
                                inserted = inspections.Count;
                            }

                            // GetUnitInfos receives the raw page. Each returned entry updates one
                            // stored inspection on a connection of its own.
                            UnitInfoDTO[] infos = m_Client.GetUnitInfos(tmpI);
                            foreach (var info in infos)
                            {
                                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                                {
                                    // Get throws when no stored inspection has this ID, which ends
                                    // the step through the catch.
                                    var ins = db.Get<Inspection>(info.InspectionID);
                                    string sql = "update Inspection set TenantPhone = ?, OwnerPhone = ?, ContractRent = ?, HAP = ?, TenantPortion = ? WHERE inspectionid = ?";

                                    // ContractRent, HAP and TenantPortion are stored as text via
                                    // Convert.ToString. The values are bound in the order of the
                                    // placeholders.
                                    db.Execute(sql, new object[] { info.TenantPhone, info.OwnerPhone, Convert.ToString(info.ContractRent), Convert.ToString(info.HAP), Convert.ToString(info.TenantPortion), info.InspectionID });

                                }
                            }
                            // A short page is the last one. It skips the progress event below,
                            // which reports only after full pages.
                            if (cnt < PAGE_SIZE)
                            {
                                break;
                            }
                            RaiseSyncEvent(@"Inspections table downloaded - " + Convert.ToString(myCount) + " records...");
                        }
                    }
                    while (cnt > 0); // 0 records, likely all downloaded

                    // Check to see if our count lines up, if not, go back through and re-sync
                    if (recordsCount != myCount)
                    {
                        // Failed data check, go through again
                        RaiseSyncEvent(@"Inspections table re-downloading");
                    }
                    else
                    {
                        successfulDataReset = true;
                    }
                }

                m_RecordCount = Convert.ToString(myCount) + " records... ";
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInspectionsFailed");
                
                HandleException(InspectorCode, "StartDownloadInspections", ex);
            }
        }
    

    /// <summary>
    /// Downloads the user's activities with the same count check as inspections. Every page is kept
    /// in memory and written in one InsertAll only after the counts match, and there is no
    /// duplicate filtering.
    /// </summary>
    private void StartDownloadInsActivities()
        {
            try
            {
                int myCount = 0;
                int rows = 0;
                int cnt = 0;

                // The table is emptied once, before the first pass. Later passes only reset the
                // in-memory list, which is enough because nothing is written until the check
                // passes.
                string DeleteInspections = @"DELETE FROM insActivity";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInspections);
                }

                Breathe();

                InsActivityDto[] tmpI = null;
                int recordsCount = 0;
                bool emptyTableFlag = false;
                bool successfulDataReset = false;

                //  Get the expected count first and then check if it's more than what we have - if so re-download
                m_Client.GetInsActivitiesCount(ml_UserName, DaysToSync, true, out recordsCount, out emptyTableFlag);

                List<insActivity> activities = new List<insActivity>();
                while (!successfulDataReset)
                {
                    // Each pass starts again from the first row.
                    myCount = 0;
                    rows = 0;
                    activities.Clear();
                    do
                    {
                        tmpI = m_Client.GetInsActivitiesPaged(ml_UserName, DaysToSync, true, rows, true, PAGE_SIZE, true);
                        cnt = tmpI.Count();
                        if (cnt > 0)
                        {
                            myCount += cnt;
                            rows += PAGE_SIZE;
                            foreach (InsActivityDto insActivityDto in tmpI)
                            {
                                activities.Add(new insActivity(
                                    insActivityDto.InsActivityID,
                                    insActivityDto.InspectionID,
                                    insActivityDto.InspectorCode,
                                    insActivityDto.SubType.ToString(),
                                    insActivityDto.Status,
                                    insActivityDto.ScheduleDate,
                                    insActivityDto.ScheduleTime,
                                    insActivityDto.InitDate,
                                    insActivityDto.INITTIME,
                                    insActivityDto.EndDate,
                                    insActivityDto.EndTime,
                                    insActivityDto.FollowDate)
                                    );
                            }
                        }
                        // The loop goes on while pages are full: 1000 rows give pages of 500, 500
                        // and 0, while 700 rows give 500 and 200.
                        if (cnt >= PAGE_SIZE)
                        {
                            RaiseSyncEvent(@"Inspection Activities table downloaded - " + Convert.ToString(myCount) + " records...");
                            Breathe();
                        }
                    }
                    while (cnt >= PAGE_SIZE);

                    // Check to see if our count lines up, if not, go back through and re-sync
                    if (recordsCount != myCount)
                    {
                        // Failed data check, go through again
                        RaiseSyncEvent(@"Inspection Activities table re-downloading");
                    }
                    else
                    {
                        successfulDataReset = true;
                    }
                }
                // The single insert happens on a new connection after the passes. A failure here
                // leaves the table empty from the earlier delete.
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.InsertAll(activities, true);
                }

                Breathe();
                m_RecordCount = Convert.ToString(myCount) + " records... ";
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsActivitiesFailed");
                
                HandleException(InspectorCode, "StartDownloadInsActivities", ex);
            }
        }

        /// <summary>
        /// Reads all protocols in one call and replaces the table, with short sleeps between the
        /// delete and the insert.
        /// </summary>
        private void StartDownloadInsProtocols()
        {
            try
            {
                InsProtocolDto[] tmpI = m_Client.ReadInsProtocols();
                List<insProtocol> protocols = new List<insProtocol>(tmpI.Count());

                foreach (InsProtocolDto insProtocolDto in tmpI)
                {
                    protocols.Add(new insProtocol(
                        insProtocolDto.InsProtocolID,
                        insProtocolDto.ProtocolName,
                        insProtocolDto.UseWithS8,
                        insProtocolDto.UseWithPH));
                }
                string DeleteInsProtocols = @"DELETE FROM insProtocol";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsProtocols);
                    Breathe();
                }
                Breathe();
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.InsertAll(protocols, true);
                    Breathe();
                    m_RecordCount = Convert.ToString(protocols.Count) + " records... ";
                }
                Breathe();
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsProtocolsFailed");
                
                HandleException(InspectorCode, "StartDownloadInsProtocols", ex);
            }
        }

        /// <summary>
        /// Downloads statuses in pages with a count check. Local ids are assigned in arrival order,
        /// and the rows are inserted sorted by StatusCode.
        /// </summary>
        private void StartDownloadInsStatuses()
        {
            try
            {
                int myCount = 0;
                int startRow = 0;
                int rows = 0;
                int cnt = 0;

                string DeleteInsStatuses = @"DELETE FROM insStatus";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsStatuses);
                    Breathe();
                }
                Breathe();

                int recordsCount = 0;
                bool emptyTableFlag = false;
                bool successfulDataReset = false;

                //  Get the expected count first and then check if it's more than what we have - if so re-download
                m_Client.InsStatusesCount(out recordsCount, out emptyTableFlag);

                List<insStatus> insStatuses = new List<insStatus>();

                InsStatusDto[] tmpI = null;

                while (!successfulDataReset)
                {
                    // Each pass starts again from the first row.
                    myCount = 0;
                    rows = 0;
                    startRow = 0;
                    insStatuses.Clear();
                    do
                    {
                        tmpI = m_Client.ReadInsStatusesPaged(rows, true, PAGE_SIZE, true);
                        cnt = tmpI.Count();
                        if (cnt > 0)
                        {
                            myCount += cnt;
                            rows += PAGE_SIZE;
                            foreach (InsStatusDto insStatusDto in tmpI)
                            {
                                // startRow + 1 numbers rows from 1 within a pass, continuing
                                // across pages and restarting on a re-download.
                                insStatuses.Add(new insStatus(
                                    startRow + 1,
                                    insStatusDto.StatusCode,
                                    insStatusDto.InsProtocolID,
                                    insStatusDto.Description,
                                    insStatusDto.ISSCHEDULE,
                                    insStatusDto.InsFailed));
                                startRow++;
                            }
                        }
                        if (cnt >= PAGE_SIZE)
                        {
                            RaiseSyncEvent(@"Inspection Status table downloaded - " + Convert.ToString(myCount) + " records...");
                            Breathe();
                        }
                    }
                    while (cnt >= PAGE_SIZE);

                    // Check to see if our count lines up, if not, go back through and re-sync
                    if (recordsCount != myCount)
                    {
                        // Failed data check, go through again
                        RaiseSyncEvent(@"Inspection Status table re-downloading");
                    }
                    else
                    {
                        successfulDataReset = true;
                    }
                }
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    // Sorting happens after the ids are set, so the ids follow server order.
                    // Statuses arriving as C, A, B get 1, 2, 3 and are inserted as A 2, B 3, C 1.
                    insStatuses = insStatuses.OrderBy(s => s.StatusCode).ToList();
                    db.InsertAll(insStatuses, true);
                    Breathe();
                    m_RecordCount = Convert.ToString(insStatuses.Count) + " records... ";
                }
                
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsStatusesFailed");
                
                HandleException(InspectorCode, "StartDownloadInsStatuses", ex);
            }
        }

        /// <summary>
        /// The user's areas, paged and inserted page by page, with no total-count check.
        /// </summary>
        private void StartDownloadInsAreas()
        {
            try
            {
                int myCount = 0;
                int rows = 0;
                int cnt = 0;

                string DeleteInsAreas = @"DELETE FROM insArea";

                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsAreas);
                    Breathe();
                }
                Breathe();

                InsAreaDto[] tmpI = null;
                do
                {
                    tmpI = m_Client.GetInsAreasPaged(ml_UserName, rows, true, PAGE_SIZE, true);
                    cnt = tmpI.Count();
                    if (cnt > 0)
                    {
                        myCount += cnt;
                        rows += PAGE_SIZE;
                        List<insArea> insAreas = new List<insArea>(cnt);

                        foreach (InsAreaDto insAreaDto in tmpI)
                        {
                            insAreas.Add(new insArea(
                                (int)insAreaDto.InsAreaID,
                                insAreaDto.InspectionID,
                                insAreaDto.InsProtoAreaID,
                                insAreaDto.STATUS));
                        }
                        using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                        {
                            db.InsertAll(insAreas, true);
                            Breathe();
                        }
                        Breathe();
                        // A short page ends the loop before the progress event, and an empty page
                        // ends it through the while test.
                        if (cnt < PAGE_SIZE)
                        {
                            break;
                        }
                        RaiseSyncEvent(@"Areas table downloaded - " + Convert.ToString(myCount) + " records...");
                    }
                }
                while (cnt > 0);

                m_RecordCount = Convert.ToString(myCount) + " records... ";
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsAreasFailed");
                
                HandleException(InspectorCode, "StartDownloadInsAreas", ex);
            }
        }

        /// <summary>
        /// Replaces UnitType with those server unit types whose HudFormID is 2. The others are not
        /// stored.
        /// </summary>
        private void StartDownloadUnit52580Types()
        {
            try
            {
                UnitTypeDto[] tmpI = m_Client.ReadUnitTypes();
                List<UnitType> unitTypes = new List<UnitType>(tmpI.Count());

                foreach (UnitTypeDto unitTypeDto in tmpI)
                {
                    if (unitTypeDto.HudFormID == 2)
                    {
                        unitTypes.Add(new UnitType(
                            unitTypeDto.UnitTypeID,
                            unitTypeDto.HudFormID,
                            unitTypeDto.HudFormCode,
                            unitTypeDto.Description));
                    }
                }
                string DeleteInsUnit52580Types = @"DELETE FROM UnitType";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsUnit52580Types);
                    db.InsertAll(unitTypes, true);
                    m_RecordCount = Convert.ToString(unitTypes.Count) + " records... ";
                }
               
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadUnit52580TypesFailed");
                
                HandleException(InspectorCode, "StartDownloadUnit52580Types", ex);
            }
        }

        /// <summary>
        /// The user's items, paged with the same loop shape as areas: delete once, insert each
        /// page, and stop on a short or empty page.
        /// </summary>
        private void StartDownloadInsItems()
        {
            try
            {
                int myCount = 0;
                int rows = 0;
                int cnt = 0;

                string DeleteInsItems = @"DELETE FROM insItem";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsItems);
                }

                InsItemDto[] tmpI = null;
                do
                {
                    tmpI = m_Client.GetInsItemsPaged(ml_UserName, rows, true, PAGE_SIZE, true);
                    cnt = tmpI.Count();
                    if (cnt > 0)
                    {
                        myCount += cnt;
                        rows += PAGE_SIZE;
                        List<insItem> items = new List<insItem>(cnt);

                        foreach (InsItemDto insItemDto in tmpI)
                        {
                            items.Add(new insItem(
                                insItemDto.InsItemID,
                                insItemDto.InsProtoItemID,
                                insItemDto.InsAreaID,
                                insItemDto.STATUS));
                        }
                        using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                        {
                            db.InsertAll(items, true);
                        }
                        if (cnt < PAGE_SIZE)
                        {
                            break;
                        }
                        RaiseSyncEvent("Items table downloaded - " + Convert.ToString(myCount) + " records...");
                    }
                }
                while (cnt > 0);

                m_RecordCount = Convert.ToString(myCount) + " records... ";
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsItemsFailed");
                
                HandleException(InspectorCode, "StartDownloadInsItems", ex);
            }
        }

        /// <summary>
        /// The user's deficiencies, paged like items and inserted page by page, with no count
        /// check.
        /// </summary>
        private void StartDownloadInsItemDefs()
        {
            try
            {
                int myCount = 0;
                int rows = 0;
                int cnt = 0;

                string DeleteInsItemDefs = @"DELETE FROM insItemDef";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsItemDefs);
                }
                
                InsItemDefDto[] tmpI = null;
                do
                {
                    tmpI = m_Client.GetInsItemDefsPaged(ml_UserName, rows, true, PAGE_SIZE, true);
                    cnt = tmpI.Count();
                    if (cnt > 0)
                    {
                        myCount += cnt;
                        rows += PAGE_SIZE;
                        List<insItemDef> items = new List<insItemDef>(cnt);

                        foreach (InsItemDefDto insItemDto in tmpI)
                        {
                            items.Add(new insItemDef(
                                insItemDto.InsItemDefID,
                                insItemDto.InsItemID,
                                insItemDto.InspectionID,
                                insItemDto.InsProtoDefID,
                                insItemDto.InsSeverityID,
                                insItemDto.Fail_Code,
                                insItemDto.Severity,
                                insItemDto.APPROVED,
                                insItemDto.COMMENT,
                                insItemDto.LOCATION,
                                insItemDto.GENWO,
                                insItemDto.WONUM,
                                insItemDto.FINAL,
                                insItemDto.PHAS_CODE,
                                insItemDto.WOJobCodeID));
                        }
                        using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                        {
                            db.InsertAll(items, true);
                        }
                        if (cnt < PAGE_SIZE)
                        {
                            break;
                        }
                        RaiseSyncEvent("Deficiencies table downloaded - " + Convert.ToString(myCount) + " records...");
                    }
                }
                while (cnt > 0);

                m_RecordCount = Convert.ToString(myCount) + " records... ";
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsItemDefsFailed");
                
                HandleException(InspectorCode, "StartDownloadInsItemDefs", ex);
            }
        }

        /// <summary>
        /// All of the user's notes in one call. The table is emptied and refilled on one
        /// connection.
        /// </summary>
        private void StartDownloadInsNotes()
        {
            try
            {
                InsNoteDto[] tmpI = m_Client.GetInsNotes(ml_UserName);
                List<insNote> notes = new List<insNote>(tmpI.Count());
                foreach (InsNoteDto insNoteDto in tmpI)
                {
                    notes.Add(new insNote(
                        (int)insNoteDto.InsNoteID,
                        insNoteDto.InspectionID,
                        insNoteDto.NoteDate,
                        insNoteDto.Inspector,
                        insNoteDto.Remark,
                        insNoteDto.PrintOnLL,
                        insNoteDto.PrintOnTnt,
                        insNoteDto.Memo));
                }
                string DeleteInsNotes = @"DELETE FROM insNote";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsNotes);
                    db.InsertAll(notes, true);
                    m_RecordCount = Convert.ToString(notes.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsNotesFailed");
                
                HandleException(InspectorCode, "StartDownloadInsNotes", ex);
            }
        }

        /// <summary>
        /// Protocol areas, unpaged, replacing the table with one delete and one InsertAll.
        /// </summary>
        private void StartDownloadInsProtoAreas()
        {
            try
            {
                InsProtoAreaDto[] tmpI = m_Client.ReadInsProtoAreas();
                List<insProtoArea> attrib = new List<insProtoArea>(tmpI.Count());

                foreach (InsProtoAreaDto insProtoAreaDto in tmpI)
                {
                    attrib.Add(new insProtoArea(
                        (int)insProtoAreaDto.InsProtoAreaID,
                        insProtoAreaDto.InsProtocolID,
                        insProtoAreaDto.AreaName,
                        insProtoAreaDto.Description,
                        insProtoAreaDto.DisplayOrder));
                }
                string DeleteInsProtoAreas = @"DELETE FROM insProtoArea";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsProtoAreas);
                    db.InsertAll(attrib, true);
                    m_RecordCount = Convert.ToString(attrib.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsProtoAreasFailed");
                
                HandleException(InspectorCode, "StartDownloadInsProtoAreas", ex);
            }
        }

        /// <summary>
        /// Protocol items, paged like areas. AnswerKind is turned from a code point into text.
        /// </summary>
        private void StartDownloadInsProtoItems()
        {
            try
            {
                int myCount = 0;
                int rows = 0;
                int cnt = 0;

                string DeleteInsProtoItems = @"DELETE FROM insProtoItem";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsProtoItems);
                    Breathe();
                }

                Breathe();
                InsProtoItemDto[] tmpI = null;
                do
                {
                    tmpI = m_Client.ReadInsProtoItemsPaged(rows, true, PAGE_SIZE, true);
                    cnt = tmpI.Count();
                    if (cnt > 0)
                    {
                        myCount += cnt;
                        rows += PAGE_SIZE;
                        List<insProtoItem> attrib = new List<insProtoItem>(cnt);

                        foreach (InsProtoItemDto insProtoItemDto in tmpI)
                        {
                            // AnswerKind goes through Char.ConvertFromUtf32, so 65 becomes "A".
                            // Null stays null, and a value outside the Unicode range or in the
                            // surrogate range throws ArgumentOutOfRangeException, which ends the
                            // step.
                            attrib.Add(new insProtoItem(
                                insProtoItemDto.InsProtoItemID,
                                insProtoItemDto.Ins52580LineID,
                                insProtoItemDto.InsProtoAreaID,
                                insProtoItemDto.Description,
                                insProtoItemDto.ItemName,
                                insProtoItemDto.AnswerKind.HasValue ? Char.ConvertFromUtf32(insProtoItemDto.AnswerKind.Value) : null,
                                insProtoItemDto.DisplayOrder));
                        }
                        using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                        {
                            db.InsertAll(attrib, true);
                            Breathe();
                        }
                        Breathe();
                        if (cnt < PAGE_SIZE)
                        {
                            break;
                        }
                        RaiseSyncEvent("Protocol Items table downloaded - " + Convert.ToString(myCount) + " records...");
                    }
                }
                while (cnt > 0);

                m_RecordCount = Convert.ToString(myCount) + " records... ";
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsProtoItemsFailed");
                HandleException(InspectorCode, "StartDownloadInsProtoItems", ex);
            }
        }

        /// <summary>
        /// Severities, unpaged, replacing the table in one delete and one InsertAll.
        /// </summary>
        private void StartDownloadInsSeverities()
        {
            try
            {
                InsSeverityDto[] tmpI = m_Client.ReadInsSeverities();
                List<insSeverity> severities = new List<insSeverity>(tmpI.Count());
                
                foreach (InsSeverityDto insSeverityDto in tmpI)
                {
                    severities.Add(new insSeverity(
                        insSeverityDto.InsSeverityID,
                        insSeverityDto.InsProtocolID,
                        insSeverityDto.SeverityCode,
                        insSeverityDto.Description,
                        insSeverityDto.FailsInsItem,
                        insSeverityDto.PHASCode));
                }
                string DeleteInsSeverities = @"DELETE FROM insSeverity";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsSeverities);
                    db.InsertAll(severities, true);
                    m_RecordCount = Convert.ToString(severities.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsSeveritiesFailed");
                
                HandleException(InspectorCode, "StartDownloadInsSeverities", ex);
            }
        }

        /// <summary>
        /// Runs alone on the thread started by StartProtoDefsSync. It empties insProtoDef, pages it
        /// in, and ends with its own SyncComplete event.
        /// </summary>
        private void StartDownloadInsProtoDefs()
        {
            try
            {
                // Re-sync the Prototype Definitions no matter what
                string DeleteInsProtoDef = @"DELETE FROM insProtoDef";
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    db.Execute(DeleteInsProtoDef);
                    Breathe();
                }
                Breathe();

                int myCount = 0;
                int rows = 0;
                int cnt = 0;

                InsProtoDefDto[] tmpI = null;
                do
                {
                    tmpI = m_Client.ReadInsProtoDefsPaged(rows, true, PAGE_SIZE, true);
                    cnt = tmpI.Count();
                    if (cnt > 0)
                    {
                        myCount += cnt;
                        rows += PAGE_SIZE;
                        List<insProtoDef> attrib = new List<insProtoDef>(cnt);

                        foreach (InsProtoDefDto insProtoDefDto in tmpI)
                        {
                            attrib.Add(new insProtoDef(
                                insProtoDefDto.InsProtoDefID,
                                insProtoDefDto.InsProtoItemID,
                                insProtoDefDto.Description,
                                insProtoDefDto.NonAllowSeverity,
                                insProtoDefDto.FailInspection,
                                insProtoDefDto.UpdateDate));
                        }
                        using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                        {
                            db.InsertAll(attrib,true);
                            Breathe();
                        }
                        Breathe();
                        if (cnt < PAGE_SIZE)
                        {
                            break;
                        }
                        RaiseSyncEvent(@"Protocol Deficiencies table downloaded - " + Convert.ToString(myCount) + " records...");
                    }
                }
                while (cnt > 0);
                m_RecordCount = Convert.ToString(myCount) + " records... ";
                // Raised only after every page is written. On a failure the caller gets SyncError
                // from HandleException instead.
                RaiseSyncCompleteEvent(@"Protocol Deficiencies table completed");
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsProtoDefsFailed");
                
                HandleException(InspectorCode, "StartDownloadInsProtoDefs", ex);
            }
        }

        /// <summary>
        /// Get the list of InsProtoDefIDs that exist in the InsProtoDef table
        /// </summary>
        private List<long> GetIDs()
        {
            List<long> idList = new List<long>();

            Mono.Data.Sqlite.SqliteConnection conn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + m_DatabasePath);
            Mono.Data.Sqlite.SqliteCommand cmd = new Mono.Data.Sqlite.SqliteCommand(@"SELECT InsProtoDefID FROM InsProtoDef", conn);
            cmd.CommandType = System.Data.CommandType.Text;
            conn.Open();
            Mono.Data.Sqlite.SqliteDataReader sdr = cmd.ExecuteReader();

            while (sdr.Read())
            {
                idList.Add((long)sdr["InsProtoDefID"]);
            }
            conn.Close();
            conn.Dispose();
            
            return idList;
        }

        /// <summary>
        /// Downloads amenity types from the server to device
        /// </summary>
        private void StartDownloadAmenityTypes()
        {
            try
            {
                // Amenity types are stored in the local Amenity table, which they replace.
                AmenityTypeDto[] tmpI = m_Client.GetAmenityTypes();
                List<Amenity> amenities = new List<Amenity>(tmpI.Count());

                foreach (var amenityTypeDto in tmpI)
                {
                    amenities.Add(new Amenity(amenityTypeDto.AmenityTypeID, amenityTypeDto.Description));
                }
                string deleteAmenities = @"DELETE FROM Amenity";
                // These connections use the constructor that takes a storeDateTimeAsTicks flag
                // instead of explicit open flags.
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteAmenities);
                    db.InsertAll(amenities, true);
                    m_RecordCount = Convert.ToString(amenities.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadAmenityTypesFailed");
                HandleException(InspectorCode, "StartDownloadAmenityTypes", ex);
            }
        }

        /// <summary>
        /// Downloads amenities from the server to device
        /// </summary>
        private void StartDownloadAmenities()
        {
            try
            {
                // The user's amenities within the DaysToSync window, fetched in one call.
                AmenityDto[] tmpI = m_Client.GetAmenities(ml_UserName, DaysToSync, true);
                List<insAmenity> amenities = new List<insAmenity>(tmpI.Count());

                foreach (var amenityDto in tmpI)
                {
                    // Each row is tagged Original in both its status and update fields.
                    amenities.Add(new insAmenity(amenityDto.AmenityTypeID, amenityDto.InspectionID, amenityDto.UnitID, amenityDto.Description,
                        TableStatusType.Original, TableUpdateType.Original));
                }
                string deleteAmenities = @"DELETE FROM insAmenity";
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteAmenities);
                    db.InsertAll(amenities, true);
                    m_RecordCount = Convert.ToString(amenities.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadAmenitiesFailed");
                HandleException(InspectorCode, "StartDownloadAmenities", ex);
            }
        }

        /// <summary>
        /// Downloads accommodation types from the server to device
        /// </summary>
        private void StartDownloadAccommodationTypes()
        {
            try
            {
                ReasonableAccommodationTypeDto[] tmpI = m_Client.GetReasonableAccommodationTypes();
                List<ReasonableAccomodationType> accomodationTypes = new List<ReasonableAccomodationType>(tmpI.Count());

                foreach (var accomodationDto in tmpI)
                {
                    accomodationTypes.Add(new ReasonableAccomodationType(accomodationDto.ReasonableAccommodationTypeID, accomodationDto.Description));
                }
                string deleteAccomodationTypes = @"DELETE FROM ReasonableAccomodationType";
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteAccomodationTypes);
                    db.InsertAll(accomodationTypes, true);
                    m_RecordCount = Convert.ToString(accomodationTypes.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadAccommodationTypesFailed");
                HandleException(InspectorCode, "StartDownloadAccommodationTypes", ex);
            }
        }

        /// <summary>
        /// Downloads accommodations from the server to device
        /// </summary>
        private void StartDownloadAccommodations()
        {
            try
            {
                // The user's accommodations within DaysToSync, in one call, with both type IDs
                // kept on each row.
                ReasonableAccommodationDTO[] tmpI = m_Client.GetReasonableAccommodations(ml_UserName, DaysToSync, true);
                List<insReasonableAccomodation> Accommodations = new List<insReasonableAccomodation>(tmpI.Count());

                foreach (var accommodationDTO in tmpI)
                {
                    Accommodations.Add(new insReasonableAccomodation(accommodationDTO.InspectionID, accommodationDTO.HouseholdID, accommodationDTO.HouseholdReasonableAccommodationTypeID,
                        accommodationDTO.HouseholdReasonableAccommodationID, accommodationDTO.ReasonableAccommodationTypeID, accommodationDTO.Description,
                        accommodationDTO.NewRequest, accommodationDTO.InspectionImport, TableStatusType.Original, TableUpdateType.Original));
                }

                string deleteAccommodations = @"DELETE FROM insReasonableAccomodation";
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteAccommodations);
                    db.InsertAll(Accommodations, true);
                    m_RecordCount = Convert.ToString(Accommodations.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadAccomodationsFailed");
                HandleException(InspectorCode, "StartDownloadAccommodations", ex);
            }
        }

        /// <summary>
        /// Downloads notes from the server to device
        /// </summary>
        private void StartDownloadInsRANotes()
        {
            try
            {
                // Accommodation notes within DaysToSync, in one call, each tagged Original in both
                // status fields.
                NoteDTO[] tmpI = m_Client.GetInsRANotes(ml_UserName, DaysToSync, true);
                List<insRANote> Notes = new List<insRANote>(tmpI.Count());

                foreach (var noteDTO in tmpI)
                {
                    Notes.Add(new insRANote(noteDTO.InspectionID, noteDTO.NoteID, noteDTO.HouseholdReasonableAccommodationID, noteDTO.NoteSubject,
                        noteDTO.NoteDetail, noteDTO.InspectionImport, noteDTO.WorkOrderImport, TableStatusType.Original, TableUpdateType.Original));
                }
                string deleteNotes = @"DELETE FROM insRANote";
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteNotes);
                    db.InsertAll(Notes, true);
                    m_RecordCount = Convert.ToString(Notes.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsRANotesFailed");
                HandleException(InspectorCode, "StartDownloadInsRANotes", ex);
            }
        }

        /// <summary>
        /// Downloads notes from the server to device
        /// </summary>
        private void StartDownloadInsHouseholdNotes()
        {
            try
            {
                // Household notes within DaysToSync, in one call. They replace the
                // insHouseholdNote table the same way.
                NoteDTO[] tmpI = m_Client.GetInsHouseholdNotes(ml_UserName, DaysToSync, true);
                List<insHouseholdNote> Notes = new List<insHouseholdNote>(tmpI.Count());

                foreach (var noteDTO in tmpI)
                {
                    Notes.Add(new insHouseholdNote(noteDTO.InspectionID, noteDTO.NoteID, noteDTO.HouseholdID, noteDTO.NoteSubject,
                        noteDTO.NoteDetail, noteDTO.InspectionImport, noteDTO.WorkOrderImport, TableStatusType.Original, TableUpdateType.Original));
                }
                string deleteNotes = @"DELETE FROM insHouseholdNote";
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteNotes);
                    db.InsertAll(Notes, true);
                    m_RecordCount = Convert.ToString(Notes.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadInsHouseholdNotesFailed");
                HandleException(InspectorCode, "StartDownloadInsHouseholdNotes", ex);
            }
        }

        /// <summary>
        /// Loads utilities for the units behind the local inspections, so it depends on
        /// StartDownloadInspections having run earlier in the list.
        /// </summary>
        private void StartDownloadUnitUtilities()
        {
            try
            {
                IEnumerable<long> keys;
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    // Query returns a list, so the Where, Select and Distinct chain runs later, at
                    // ToArray, from memory after the connection is closed. Inspections without
                    // MASTUnitID are left out and repeats collapse, so units 4, 4 and 9 are sent
                    // as [4, 9].
                    keys = db.Query<Inspection>("select * from inspection").Where(x => x.MASTUnitID.HasValue).Select(x => x.MASTUnitID.Value).Distinct();
                }

                UnitUtilityCompositionTypeDto[] tmpI = m_Client.GetUnitUtilities(keys.ToArray());
                List<UnitUtility> utilities = new List<UnitUtility>(tmpI.Count());

                foreach (var utilityDto in tmpI)
                {
                    // PaidByTenant is stored as 1 or 0.
                    utilities.Add(new UnitUtility((int)utilityDto.UnitID, utilityDto.UtilityTypeDescription, utilityDto.PaidByTenant ? 1 : 0));
                }
                string deleteUnitUtilities = @"DELETE FROM UnitUtility";
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteUnitUtilities);
                    db.InsertAll(utilities, true);
                    m_RecordCount = Convert.ToString(utilities.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadUnitUtilitiesFailed");
                HandleException(InspectorCode, "StartDownloadUnitUtilities", ex);
            }
        }

        /// <summary>
        /// Loads household members for the TMID values of the local inspections and replaces the
        /// HouseholdMember table.
        /// </summary>
        private void StartDownloadHouseholdMembers()
        {
            try
            {
                IEnumerable<long> keys;
                using (var db = new SQLiteConnection(m_DatabasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    // The keys are the distinct TMID values of the local inspections, read in the
                    // same deferred way as in StartDownloadUnitUtilities.
                    keys = db.Query<Inspection>("select * from inspection").Where(x => x.TMID.HasValue).Select(x => x.TMID.Value).Distinct();
                }

                HouseholdMemberDto[] tmpI = m_Client.GetHouseholdMembers(keys.ToArray());
                List<HouseholdMember> utilities = new List<HouseholdMember>(tmpI.Count());

                foreach (var memberDto in tmpI)
                {
                    // Age is read through .Value, so a member without an age throws
                    // InvalidOperationException. The step then goes to HandleException before the
                    // delete, and the old rows remain.
                    utilities.Add(new HouseholdMember((int)memberDto.HouseholdID, (int)memberDto.HHMemberNumber, (int)memberDto.Age.Value, memberDto.Sex));
                }
                string deleteInspectors = @"DELETE FROM HouseholdMember";
                using (var db = new SQLiteConnection(m_DatabasePath, true))
                {
                    db.Execute(deleteInspectors);
                    db.InsertAll(utilities, true);
                    m_RecordCount = Convert.ToString(utilities.Count) + " records... ";
                }
            }
            catch (Exception ex)
            {
                HockeyApp.Android.Metrics.MetricsManager.TrackEvent("StartDownloadHouseholdMembersFailed");
                HandleException(InspectorCode, "StartDownloadHouseholdMembers", ex);
            }
        }

        /// <summary>
        /// Both delegate types are parameterless and void. Steps return nothing and report through
        /// m_RecordCount, events and HandleException.
        /// </summary>
        private delegate void DownloadDelegate();

        private delegate void UploadDelegate();

        // This is the part where we define the event
        public event EventHandler SyncEvent;
        /// <summary>
        /// All four events are raised on the thread running the flow, not on the thread that called
        /// Start, so a handler that touches the UI has to move back to it.
        /// </summary>
        public event EventHandler SyncComplete;
        public event EventHandler SyncError;
        public event EventHandler UnlicensedEvent;

        // This is the trigger part.  Call this when the event should be triggered: 
        private void RaiseSyncEvent(string Message)
        {
            // The null check skips raising when no handler is attached. The args carry the message
            // text.
            if (SyncEvent != null)
                SyncEvent(this, new SyncEventArgs(Message));
        }

        private void RaiseSyncCompleteEvent(string Message)
        {
            if (SyncComplete != null)
                SyncComplete(this, new SyncEventArgs(Message));
        }

        private void RaiseSyncErrorEvent(string ErrorMessage)
        {
            // Every error message gets a fixed support sentence in front of it before it reaches
            // handlers.
            if (SyncError != null)
                SyncError(this, new SyncEventArgs("There has been an error while trying to sync. Please try again. Technical information for support: " + ErrorMessage));
        }

        private void RaiseUnlicensedEvent()
        {
            // Raised by StartUpload when DownloadPPCFile returns false, which ends that run before
            // any step.
            if (UnlicensedEvent != null)
                UnlicensedEvent(this, new SyncEventArgs("This app has not been purchased. Please have the appropriate person at your agency contact Elteza Software toll free at 1-800-555-0100."));
        }
    }
}
