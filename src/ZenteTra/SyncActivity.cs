/*
 * Screen that runs a data sync through the application's sync worker and shows its progress.
 * OnCreate wires the buttons and reads the server address and day range from preferences. OnResume
 * attaches handlers to the worker's progress, completion, error and unlicensed events, and OnPause
 * detaches them, so events reach the screen only while it is in the foreground. Handlers post UI
 * changes with RunOnUiThread and prepend messages to a scrolling status text. The stop button also
 * acts as Close: it always stops the worker and finishes the screen.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using ZenteTra.DAL;
using ZenteTra.DataModels;
using ZenteTra.SyncService;
using Android.Content.PM;

namespace ZenteTra
{
    [Activity(Label = "Synchronize", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class SyncActivity : Activity
    {
        #region Fields
        private Button btnStartSync;
        private Button btnPause;
        private Button btnStopSync;
        private TextView txtSyncStatus;
        private SyncWorker m_SyncWorker = null;
        private string ServerAddress;
        private int DaysToSync;
        private Inspector activeInspector;
        #endregion
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Sync);
         
            // A missing or differently typed extra leaves the inspector null, and StartSync then
            // receives null for every credential.
            activeInspector = Intent.Extras.Get("Inspector") as Inspector;

            btnStartSync = FindViewById<Button>(Resource.Id.btnStartSync);
            btnPause = FindViewById<Button>(Resource.Id.btnPause);
            btnStopSync = FindViewById<Button>(Resource.Id.btnStopSync);
            txtSyncStatus = FindViewById<TextView>(Resource.Id.txtSyncStatus);
            txtSyncStatus.MovementMethod = new Android.Text.Method.ScrollingMovementMethod();

            btnStartSync.Click += new EventHandler(btnStartSync_Click);
            btnPause.Click += new EventHandler(btnPause_Click);
            btnStopSync.Click += new EventHandler(btnStopSync_Click);
            // The button starts out labelled Close because no sync is running yet. It changes to
            // Stop Sync on start and back to Close on pause, completion or error.
            btnStopSync.Text = "Close";

            ReadPreferences();
        }

        protected override void OnResume()
        {
            base.OnResume();

            ZenteTraApplication app = (ZenteTraApplication)Application;

            // The worker is fetched again on every resume because OnPause drops the reference.
            m_SyncWorker = app.OrmRepository.SyncWorker;
            m_SyncWorker.SyncEvent += new EventHandler(m_SyncWorker_SyncEvent);
            m_SyncWorker.SyncComplete += new EventHandler(m_SyncWorker_SyncComplete);
            m_SyncWorker.SyncError += new EventHandler(m_SyncWorker_SyncError);
            m_SyncWorker.UnlicensedEvent += new EventHandler(m_SyncWorker_UnlicensedEvent);
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Removing with new delegate instances works because C# delegate equality compares
            // target and method.
            m_SyncWorker.SyncEvent -= new EventHandler(m_SyncWorker_SyncEvent);
            m_SyncWorker.SyncComplete -= new EventHandler(m_SyncWorker_SyncComplete);
            m_SyncWorker.SyncError -= new EventHandler(m_SyncWorker_SyncError);
            m_SyncWorker.UnlicensedEvent -= new EventHandler(m_SyncWorker_UnlicensedEvent);
            m_SyncWorker = null;
            System.GC.Collect();
        }

        #region private methods
        private void ReadPreferences()
        {
            ISharedPreferences prefs = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this.BaseContext);
            // Fallbacks when the settings are absent: a hint text for the address and 1000 days.
            ServerAddress = prefs.GetString("SyncServerAddress", "ex: http://[MyServer.com]/EntitiesModelService.svc");
            DaysToSync = prefs.GetInt("DaysToSync", 1000);
        }
        
        private void m_SyncWorker_SyncEvent(object sender, EventArgs e)
        {
            // RunOnUiThread lets these handlers update views whichever thread raises the worker's
            // events.
            this.RunOnUiThread(() => { this.AddStatusLine(((SyncEventArgs)e).Message); });
        }

        private void m_SyncWorker_SyncComplete(object sender, EventArgs e)
        {
            this.RunOnUiThread(() => { this.SyncMessage(((SyncEventArgs)e).Message, "The sync has completed"); });
          
            var ormRepository = ((ZenteTraApplication)this.Application).OrmRepository;

            this.RunOnUiThread(() => { btnStopSync.Text = "Close"; });
            // After reporting completion, the handler stops the worker itself.
            m_SyncWorker.StopSync();
        }

        private void m_SyncWorker_SyncError(object sender, EventArgs e)
        {
            this.RunOnUiThread(() => { this.SyncMessage(((SyncEventArgs)e).Message, "There was an error syncing"); });
            this.RunOnUiThread(() => { btnStopSync.Text = "Close"; });
        }

        private void m_SyncWorker_UnlicensedEvent(object sender, EventArgs e)
        {
            this.RunOnUiThread(() => { this.SyncMessage(((SyncEventArgs)e).Message, "App not purchased"); });
            // The licence flag is a static field on MainActivity, set directly and not posted to
            // the UI thread.
            MainActivity.IsLicensed = false;
        }

        private void SyncMessage(string Message, string ToastMessage)
        {
            AddStatusLine(Message);
            Toast toast = Toast.MakeText(this, ToastMessage, ToastLength.Short);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();

        }

        private void btnStartSync_Click(object sender, EventArgs e)
        {

            // Start stays disabled until Pause re-enables it, so a second start cannot be clicked
            // while one is running.
            btnStartSync.Enabled = false;

            txtSyncStatus.Text = "Sync Started...";
            // The null-conditional accesses pass null for each credential when no inspector was
            // supplied.
            m_SyncWorker.StartSync(this.activeInspector?.InspectorCode, this.activeInspector?.ml_UserName, ServerAddress, DaysToSync, this.activeInspector?.PPCUser, this.activeInspector?.PPCPassword);
            btnStopSync.Text = "Stop Sync";

        }

        private void btnPause_Click(object sender, EventArgs e)
        {
            AddStatusLine("Sync Paused");
            m_SyncWorker.PauseSync();
            btnStartSync.Enabled = true;
            btnStopSync.Text = "Close";
        }

        private void btnStopSync_Click(object sender, EventArgs e)
        {
            m_SyncWorker.StopSync();
            Finish();
        }

        private void AddStatusLine(string Message)
        {
            // New messages go on top: with text "A", adding "B" gives "B", a newline, then "A".
            txtSyncStatus.Text = Message + System.Environment.NewLine + txtSyncStatus.Text;
        }
        #endregion

    }
}
