/*
 * Configures synchronization and starts the user and protocol-definition downloads for the
 * inspector passed in the intent. The server address and sync window come from default shared
 * preferences at start and are written back by Save, which turns the typed address into a full
 * service URL. The application's shared SyncWorker is subscribed to on resume and unsubscribed and
 * dropped on pause, so its progress, completion, error and license events reach this screen only
 * while it is in front. Each handler moves to the UI thread and puts its message at the top of the
 * scrolling status text.
 */
namespace ZenteTra
{
	using System;
	using System.Text;

	using Android.Content;
	using Android.Util;
	using Android.App;
	using Android.OS;
	using Android.Runtime;
	using Android.Views;
	using Android.Widget;
	using Android.Graphics;
	using Android.Text;
	using Android.Text.Method;
	using Android.Preferences;
	using Android.Database;
	using Java.Lang;
	using Android.Hardware;
	using Android.Media;
	using Android.Database.Sqlite;

	using ZenteTra.DataModels;
	using ZenteTra.DAL;
	using ZenteTra.SyncService;
	using Java.Net;
	using Java.IO;

	[Activity (Label = "Setup Sync", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]			
	public class SyncConfigActivity : Activity
	{
		private EditText txtFocusHolder;
		private EditText txtServerAddress;
		private EditText txtAuthUsername;
		private EditText txtAuthPassword;
		private TextView txtSyncStatus;
		private Button btnGetUsers;
		private Button btnSaveServer;
		private Spinner spinDaysToSync;
		private Button btnGetInsProtoDefs;

		/// <summary>
		/// Fetched again from the application's repository on every resume and set to null on
		/// pause, so the buttons reach it only while the activity is resumed.
		/// </summary>
		private SyncWorker m_SyncWorker;
		/// <summary>
		/// Null when the intent carries no Inspector; the ?. reads below then pass null for its
		/// codes and credentials.
		/// </summary>
		private Inspector activeInspector = null;
		
		/// <summary>
		/// Loaded from preferences and changed only by Save; the sync buttons send this value, not
		/// the text box, so an edited address takes effect only after Save.
		/// </summary>
		private string ServerAddress;
		private int DaysToSync;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView(Resource.Layout.SyncConfig);

			// The as-cast gives null for a missing key or any object that is not an Inspector.
			activeInspector = this.Intent.Extras.Get("Inspector") as Inspector;
			m_SyncWorker = ((ZenteTraApplication)Application).OrmRepository.SyncWorker;

			txtFocusHolder = FindViewById<EditText>(Resource.Id.txtFocusHolder);
			txtFocusHolder.InputType = Android.Text.InputTypes.Null;
			txtFocusHolder.RequestFocus();
			
			txtServerAddress = FindViewById<EditText>(Resource.Id.txtServerAddress);
			txtAuthUsername = FindViewById<EditText>(Resource.Id.txtAuthUsername);
			txtAuthPassword = FindViewById<EditText>(Resource.Id.txtAuthPassword);
			
			txtSyncStatus = FindViewById<TextView>(Resource.Id.txtSyncStatus);
			txtSyncStatus.MovementMethod = new ScrollingMovementMethod();
			
			btnGetUsers = FindViewById<Button>(Resource.Id.btnGetUsers);
			btnGetInsProtoDefs = FindViewById<Button>(Resource.Id.btnGetInsProtoDefs);
			btnSaveServer = FindViewById<Button>(Resource.Id.btnSaveServer);
			spinDaysToSync = FindViewById<Spinner>(Resource.Id.spinDaysToSync);
			
			PopulateDaysToSyncSpinner();
			
			btnSaveServer.Click += btnSaveServer_Click;
			btnGetUsers.Click += btnGetUsers_Click;
			btnGetInsProtoDefs.Click += btnGetInsProtoDefs_Click;
			
			ReadPreferences();
			
			// Credential boxes start from the inspector's stored values, or empty when there is no
			// inspector.
			txtAuthUsername.Text = activeInspector?.PPCUser;
			txtAuthPassword.Text = activeInspector?.PPCPassword;
		}

		protected override void OnResume ()
		{
			base.OnResume();

			m_SyncWorker = ((ZenteTraApplication)Application).OrmRepository.SyncWorker;
			// Attaching here and detaching in OnPause keeps each handler registered once on the
			// shared worker across pause and resume cycles.
			m_SyncWorker.SyncEvent += m_SyncWorker_SyncEvent;
			m_SyncWorker.SyncComplete += m_SyncWorker_SyncComplete;
			m_SyncWorker.SyncError += m_SyncWorker_SyncError;
			m_SyncWorker.UnlicensedEvent += m_SyncWorker_UnlicensedEvent;
		}
		
		protected override void OnPause ()
		{
			base.OnPause();

			m_SyncWorker.SyncEvent -= m_SyncWorker_SyncEvent;
			m_SyncWorker.SyncComplete -= m_SyncWorker_SyncComplete;
			m_SyncWorker.SyncError -= m_SyncWorker_SyncError;
			m_SyncWorker.UnlicensedEvent -= m_SyncWorker_UnlicensedEvent;
			
			// After unsubscribing, the reference is dropped so this activity holds nothing of the
			// worker until the next resume.
			m_SyncWorker = null;
			
			System.GC.Collect();
		}

		private void PopulateDaysToSyncSpinner()
		{
			// The order of these entries is the index mapping both switches rely on: 0 is 7, 1 is
			// 15, 2 is 30, 3 is 1000 days.
			var adapter = new ArrayAdapter<string>(this, Resource.Layout.SpinnerItem);
			spinDaysToSync.Adapter = adapter;

			adapter.Add("7 days");
			adapter.Add("15 days");
			adapter.Add("30 days");
			adapter.Add("1000 days");
		}

		private void ReadPreferences()
		{
			ISharedPreferences prefs;
			prefs = PreferenceManager.GetDefaultSharedPreferences(BaseContext);
			
			// Without a saved address the placeholder text is shown; Save strips its 'ex: '
			// prefix.
			ServerAddress = prefs.GetString("SyncServerAddress", "ex: http://[MyServer.com]/EntitiesModelService.svc");
			txtServerAddress.Text = ServerAddress;
			
			// With nothing stored the window is 1000 days, shown as index 3; any other unlisted
			// stored number falls back to the 7-day entry.
			DaysToSync = prefs.GetInt("DaysToSync", 1000);
			
			switch (DaysToSync)
			{
				case 7:
					spinDaysToSync.SetSelection(0);
					break;					
				case 15:
					spinDaysToSync.SetSelection(1);
					break;					
				case 30:
					spinDaysToSync.SetSelection(2);
					break;					
				case 1000:
					spinDaysToSync.SetSelection(3);
					break;					
				default:
					spinDaysToSync.SetSelection(0);
					break;
			}
		}

		private void btnSaveServer_Click(object sender, EventArgs e)
		{
			ISharedPreferencesEditor prefsEditor;
			prefsEditor = PreferenceManager.GetDefaultSharedPreferences(BaseContext).Edit();
			
			ServerAddress = txtServerAddress.Text;
			ServerAddress = ServerAddress.Replace("ex: ", "");
			
			// Both scheme checks ignore case; an address with neither http nor https gets https
			// prepended.
			if (!ServerAddress.ToLower().StartsWith("https://") && !ServerAddress.ToLower().StartsWith("http://"))
			{
				ServerAddress = "https://" + ServerAddress;
			}
			
			if (!ServerAddress.ToLower().EndsWith("/entitiesmodelservice.svc"))
			{
				ServerAddress = ServerAddress + "/EntitiesModelService.svc";
			}
			
			prefsEditor.PutString("SyncServerAddress", ServerAddress);
			txtServerAddress.Text = ServerAddress;
			// Maps the spinner index back to days; no selection (-1) falls to the default of 7.
			switch (spinDaysToSync.SelectedItemPosition)
			{
				case 0:
					DaysToSync = 7;
					break;
					
				case 1:
					DaysToSync = 15;
					break;
					
				case 2:
					DaysToSync = 30;
					break;
					
				case 3:
					DaysToSync = 1000;
					break;
					
				default:
					DaysToSync = 7;
					break;
			}
			prefsEditor.PutInt("DaysToSync", DaysToSync);
			
			// Commit runs after both values are put, writing the address and day count together.
			prefsEditor.Commit();
		}
		
		private void btnGetUsers_Click(object sender, EventArgs e)
		{
			txtSyncStatus.Text = "User Retrieval Started...";
			
			// Uses the last saved ServerAddress together with whatever credentials are currently
			// typed.
			m_SyncWorker.StartUserSync(activeInspector?.InspectorCode,
			                                                            activeInspector?.ml_UserName, ServerAddress, txtAuthUsername.Text, txtAuthPassword.Text);
		}

		private void btnGetInsProtoDefs_Click(object sender, EventArgs e)
		{
			txtSyncStatus.Text = "Proto Defs Retrieval Started...";
			
			m_SyncWorker.StartProtoDefsSync(activeInspector?.InspectorCode,
			                                                            activeInspector?.ml_UserName, ServerAddress, txtAuthUsername.Text, txtAuthPassword.Text);
		}

		/// <summary>
		/// Worker events may arrive off the UI thread, so each handler posts its view work with
		/// RunOnUiThread.
		/// </summary>
		private void m_SyncWorker_SyncEvent(object sender, EventArgs e)
		{
			// The cast requires the worker to raise this event with SyncEventArgs; any other args
			// type throws.
			RunOnUiThread(() => AddStatusLine(((SyncEventArgs)e).Message));
		}
		
		private void m_SyncWorker_SyncComplete(object sender, EventArgs e)
		{
			RunOnUiThread(() => SyncMessage(((SyncEventArgs)e).Message, "The sync has completed"));
			
			OrmRepository ormRepository = ((ZenteTraApplication)Application).OrmRepository;
		}
		
		private void m_SyncWorker_SyncError(object sender, EventArgs e)
		{
			RunOnUiThread(() => SyncMessage(((SyncEventArgs)e).Message, "There was an error syncing"));
		}
		
		private void m_SyncWorker_UnlicensedEvent(object sender, EventArgs e)
		{
			RunOnUiThread(() => SyncMessage(((SyncEventArgs)e).Message, "App not purchased"));
			
			// The license flag is cleared at once on the raising thread, not inside the posted UI
			// action.
			MainActivity.IsLicensed = false;
		}
		
		private void SyncMessage(string Message, string ToastMessage)
		{
			AddStatusLine(Message);

			// create the toast
			var toast = Toast.MakeText(this, ToastMessage, ToastLength.Short);
			toast.SetGravity(GravityFlags.CenterVertical,0,0);

			// show the toast
			toast.Show();
		}

		private void btnStopSync_Click(object sender, EventArgs e)
		{
			AddStatusLine("Sync Stopped");
			
			m_SyncWorker.StopSync();
			
			this.Finish();
		}

		private void AddStatusLine(string Message)
		{
			// New lines go on top, so the latest status is visible without scrolling.
			txtSyncStatus.Text = Message + System.Environment.NewLine + txtSyncStatus.Text;
		}
	}
}
