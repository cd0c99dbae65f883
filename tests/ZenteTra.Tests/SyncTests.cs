/*
 * Drives the app's sync screen against an in-process inspection server and checks what ends up in
 * the app's database and in the server's Store. Each test gets its own server on a free loopback
 * port, seeded from seed.xml in the test output folder. A test usually saves the server address,
 * gets users, logs in and synchronizes, then counts rows with SQL. The Store is locked whenever a
 * test reads or changes it, because the server handles calls on other threads. Dispose waits for
 * the sync worker's threads before stopping the server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.Widget;
using InspectionServer;
using Xunit;
using ZenteTra.EltezaService;
using ZenteTra.SyncService;

namespace ZenteTra.Tests
{
    /// <summary>Setup Sync, Get Users, Get Proto Defs and Synchronize against the replacement server on this machine.</summary>
    public class SyncTests : AppTest, IDisposable
    {
        readonly Server server;
        readonly string address;

        public SyncTests()
        {
            // Binding to port 0 lets the OS choose a free port. The listener is stopped again so
            // that the server can bind to the same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            address = "http://127.0.0.1:" + port;
            // The seed is read here, so every test starts from the same rows, and changes made by
            // one test never reach another.
            server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
            server.Start(address + "/");
        }

        public void Dispose()
        {
            // The sync's threads back up the tables after their last line; the next test's new data folder waits for them.
            SyncWorker worker = ((ZenteTraApplication)Host.Application).OrmRepository.SyncWorker;
            foreach (string name in new[] { "SyncThreadWorker", "UserThreadWorker" })
            {
                // Reads the worker's private thread fields by reflection. A field is null when
                // that kind of run never started in this test.
                Thread thread = (Thread)typeof(SyncWorker).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(worker);
                if (thread != null)
                {
                    // The join gives up after 60 seconds, and disposal then goes on whether or not
                    // the thread has finished.
                    thread.Join(TimeSpan.FromSeconds(60));
                }
            }
            server.Dispose();
        }

        void SetUpSync(string user, string password)
        {
            Tap("btnSynchronize");
            Type("txtServerAddress", address);
            Type("txtAuthUsername", user);
            Type("txtAuthPassword", password);
            Tap("btnSaveServer");
        }

        /// <summary>Taps the button and lets the worker's thread post its lines until the run's last line shows.</summary>
        void RunToCompletion(string button, string lastLine)
        {
            Tap(button);
            // The check only passes once the status text starts with lastLine. On a timeout, the
            // assertion message shows the status that was reached.
            Assert.True(Host.WaitFor(() => Status.StartsWith(lastLine), TimeSpan.FromSeconds(60)), Status);
        }

        string Status
        {
            get { return View<TextView>("txtSyncStatus").Text; }
        }

        void LogInAndSynchronize(string user, string password)
        {
            // Goes back from the sync screen, so the login and the second sync-screen visit start
            // from the previous screen.
            Host.SendBackKey();
            LogIn(user, password);
            Tap("btnSynchronize");
            ((Android.App.TabActivity)Host.CurrentActivity).TabHost.CurrentTab = 0;
            // Waits for the tab switch to settle before Start is tapped.
            Host.WaitForIdleSync();
            RunToCompletion("btnStartSync", "Synchronization completed");
        }

        [Fact]
        public void SetupSyncStoresTheAddressAndGetsUsersAndDefinitions()
        {
            SetUpSync("jane", "jane1");
            Assert.Equal(address + "/EntitiesModelService.svc", View<EditText>("txtServerAddress").Text);

            RunToCompletion("btnGetUsers", "User Retrieval completed");
            Assert.Equal("The sync has completed", Host.Toasts.Last());
            // These counts come from the rows in seed.xml, so a change to the seed has to be
            // matched here.
            Assert.Equal(2, Scalar<int>("SELECT COUNT(*) FROM Inspector"));
            Assert.Equal(3, Scalar<int>("SELECT COUNT(*) FROM UserAccount"));

            RunToCompletion("btnGetInsProtoDefs", "Protocol Deficiencies table completed");
            Assert.Equal(8, Scalar<int>("SELECT COUNT(*) FROM insProtoDef"));

            // Back on the screen later, the address shows again and Synchronize is offered once an inspector is logged in.
            LogInAndSynchronize("jane", "jane1");
            // Checks that, once an inspector is logged in, the first tab is labelled Synchronize.
            Assert.Equal("Synchronize", ((Android.App.TabActivity)Host.CurrentActivity).TabHost.TabLabel(0));
        }

        [Fact]
        public void AWrongPasswordOrADeadAddressShowsTheErrorLineAndToast()
        {
            SetUpSync("jane", "wrong");
            RunToCompletion("btnGetUsers", "There has been an error while trying to sync. Please try again. Technical information for support: Error connecting to server");
            Assert.Equal("There was an error syncing", Host.Toasts.Last());
            // A failed user retrieval must store no inspectors.
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM Inspector"));

            // Stopping the server turns the saved address into a dead one. The next attempt then
            // fails with a refused connection rather than a bad login.
            server.Dispose();
            Type("txtAuthPassword", "jane1");
            RunToCompletion("btnGetUsers", "There has been an error while trying to sync. Please try again. Technical information for support: Error connecting to server");
            Assert.Contains("Connection refused", Status);
        }

        [Fact]
        public void SynchronizeDownloadsTheInspectorsDataAndUploadsOnlySavedRows()
        {
            lock (server.Store)
            {
                // jane's deficiency carries a picture, which comes as binary content.
                server.Store.InsItemDefs[0].InsItemDefPictures = new[] { new InsItemDefPictureDto { Picture = new byte[] { 0x89, 0x50, 0x4E, 0x47 }, PictureSpecified = true } };
            }
            SetUpSync("jane", "jane1");
            RunToCompletion("btnGetUsers", "User Retrieval completed");
            LogInAndSynchronize("jane", "jane1");
            Assert.Equal(1, Scalar<int>("SELECT COUNT(*) FROM insItemDef"));
            Assert.Equal(3, Scalar<int>("SELECT COUNT(*) FROM Inspection"));
            // Only activities for jane's inspector code JS may come down.
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insActivity WHERE InspectorCode <> 'JS'"));
            Assert.NotEqual(0, Scalar<int>("SELECT COUNT(*) FROM insArea"));
            Assert.NotEqual(0, Scalar<int>("SELECT COUNT(*) FROM HouseholdMember"));

            // Uses the lowest and highest activity IDs, so the seed must give jane at least two
            // activities with different IDs.
            long saved = Scalar<long>("SELECT MIN(insActivityID) FROM insActivity");
            long dirty = Scalar<long>("SELECT MAX(insActivityID) FROM insActivity");
            // Both rows are flagged as updated. Only the TableStatus 2 row is meant to be
            // uploaded; the TableStatus 1 row must stay off the server.
            Sql("UPDATE insActivity SET Status = 'NOD', TableStatus = 2, TableUpdate = 1 WHERE insActivityID = ?", saved);
            Sql("UPDATE insActivity SET Status = 'NOD', TableStatus = 1, TableUpdate = 1 WHERE insActivityID = ?", dirty);
            Host.SendBackKey();
            Tap("btnSynchronize");
            RunToCompletion("btnStartSync", "Synchronization completed");
            lock (server.Store)
            {
                Assert.Equal("NOD", server.Store.InsActivities.Single(a => a.InsActivityID == saved).Status);
                Assert.NotEqual("NOD", server.Store.InsActivities.Single(a => a.InsActivityID == dirty).Status);
            }
            // The saved row keeps its new status locally after the sync has downloaded the tables
            // again.
            Assert.Equal("NOD", Scalar<string>("SELECT Status FROM insActivity WHERE insActivityID = ?", saved));
        }

        [Fact]
        public void PauseStopsAfterTheCurrentStepStartGoesOnAndStopCloses()
        {
            SetUpSync("jane", "jane1");
            RunToCompletion("btnGetUsers", "User Retrieval completed");
            Host.SendBackKey();
            LogIn("jane", "jane1");
            Tap("btnSynchronize");
            Tap("btnStartSync");
            Assert.True(Host.WaitFor(() => Status.StartsWith("Inspections table updated"), TimeSpan.FromSeconds(30)), Status);
            Tap("btnPause");
            // A predicate that never holds turns this call into a one-second wait, giving the
            // paused worker time to move on if it were going to.
            Host.WaitFor(() => false, TimeSpan.FromSeconds(1));
            Assert.DoesNotContain("Starting table downloads", Status);
            Assert.True(View<Button>("btnStartSync").Enabled);

            RunToCompletion("btnStartSync", "Synchronization completed");
            // The resumed run's status text no longer holds the line from the paused run.
            Assert.DoesNotContain("Inspections table updated", Status);

            Tap("btnStopSync");
            // Stop closes the sync screen and returns to the main activity.
            Assert.IsType<MainActivity>(Screen);
        }

        [Fact]
        public void InspectionsArriveWholeOverSeveralPages()
        {
            lock (server.Store)
            {
                // Adds 600 inspections, IDs 10000 to 10599, each with a JS activity scheduled
                // today. The expected total is 3 + 600 = 603 rows, which needs several pages.
                for (long id = 10000; id < 10600; id++)
                {
                    server.Store.Inspections.Add(new InspectionDto { InspectionID = id, InspectionIDSpecified = true, Street = "Page St" });
                    server.Store.InsActivities.Add(new InsActivityDto
                    {
                        InsActivityID = id, InsActivityIDSpecified = true, InspectionID = id, InspectionIDSpecified = true,
                        InspectorCode = "JS", Status = "SCH", ScheduleDate = DateTime.Today, ScheduleDateSpecified = true
                    });
                }
            }
            SetUpSync("jane", "jane1");
            RunToCompletion("btnGetUsers", "User Retrieval completed");
            LogInAndSynchronize("jane", "jane1");
            Assert.Equal(603, Scalar<int>("SELECT COUNT(*) FROM Inspection"));
        }

        [Fact]
        public void ACountThatDiffersFromTheRowsOfAPassDownloadsTheTableAgain()
        {
            // The first row of each list (one of jane's) leaves the store once its count is read and comes
            // back after the first page, so only the first pass of each table is one row short.
            var hooks = new List<Action<string>>
            {
                MissOnFirstPass(server.Store.Inspections, "GetInspectionsCount", "GetInspectionsPaged"),
                MissOnFirstPass(server.Store.InsActivities, "GetInsActivitiesCount", "GetInsActivitiesPaged"),
                MissOnFirstPass(server.Store.InsStatuses, "InsStatusesCount", "ReadInsStatusesPaged"),
            };
            // Every server log line goes through all three hooks. The hooks run on the server's
            // thread while the client is waiting for its answer.
            server.Log = new OnCall(line => hooks.ForEach(hook => hook(line)));
            SetUpSync("jane", "jane1");
            RunToCompletion("btnGetUsers", "User Retrieval completed");
            LogInAndSynchronize("jane", "jane1");
            Assert.Contains("Inspections table re-downloading", Status);
            Assert.Contains("Inspection Activities table re-downloading", Status);
            Assert.Contains("Inspection Status table re-downloading", Status);
            // After the re-download, the full tables are stored and no row is missing.
            Assert.Equal(3, Scalar<int>("SELECT COUNT(*) FROM Inspection"));
            Assert.Equal(3, Scalar<int>("SELECT COUNT(*) FROM insActivity"));
            Assert.Equal(5, Scalar<int>("SELECT COUNT(*) FROM insStatus"));
        }

        Action<string> MissOnFirstPass<T>(List<T> rows, string countCall, string pagedCall)
        {
            // Holds the removed row between the count call and the first paged call.
            T away = default(T);
            // The step value moves 0 → 1 → 2. It never goes back to 0, so later passes and
            // re-downloads see the full table.
            int step = 0;
            return line =>
            {
                // The lock is taken because the server reads the same list on its own threads.
                lock (server.Store)
                {
                    // The leading space and the " user=" suffix make the match exact, so one call
                    // name that ends with another cannot trigger the hook.
                    if (step == 0 && line.Contains(" " + countCall + " user="))
                    {
                        away = rows[0];
                        rows.RemoveAt(0);
                        step = 1;
                    }
                    else if (step == 1 && line.Contains(" " + pagedCall + " user="))
                    {
                        rows.Insert(0, away);
                        step = 2;
                    }
                }
            };
        }

        /// <summary>The server's log, handing each line to an action while the call's client waits for the answer.</summary>
        sealed class OnCall : TextWriter
        {
            /// <summary>
            /// Called with each whole log line.
            /// </summary>
            readonly Action<string> action;

            public OnCall(Action<string> action)
            {
                this.action = action;
            }

            /// <summary>
            /// TextWriter requires an Encoding. UTF-8 is returned only to satisfy that requirement.
            /// </summary>
            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }

            /// <summary>
            /// Only WriteLine(string) is overridden, so only text written through that overload
            /// reaches the action. Other Write calls fall through to TextWriter's base methods.
            /// </summary>
            public override void WriteLine(string value)
            {
                action(value);
            }
        }
    }
}
