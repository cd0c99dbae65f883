/*
 * Settings screen that keeps two checkbox preferences in the default shared preferences and offers
 * database backup, restore and sending a backup by email. OnCreate decides from row 1 of the
 * ApplicationSettings table whether the RA checkbox is shown, and creates that table first if it
 * is missing. OnResume loads the stored preferences into the checkboxes. OK writes them back and
 * finishes with Result.Ok, while Cancel finishes with Result.Canceled and writes nothing. Backup,
 * restore and the email attachment all go through the application's OrmRepository.
 */
using System;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content;
using ZenteTra;
using ZenteTra.DAL;
using ZenteTra.DataModels;
using SQLite;

using System.IO;
using Android.Provider;
using Android.Graphics;

using Android.Preferences;

using Android.Views;


namespace ZenteTra
{
	[Activity (Label = "Settings", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]			
	public class SettingsActivity : Activity
	{

		CheckBox chkDefaultPass;
		Button btnCancel;
		CheckBox chkRASupported;
		Button btnOK;
		Button btnRestoreFromBackup;
		Button btnBackupDatabaseToSD;
		Button btnSendEmail;
		Button btnSendFeedback;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView(Resource.Layout.SettingsTab);

			chkDefaultPass = (CheckBox) FindViewById(Resource.Id.chkDefaultPass);
			chkRASupported = (CheckBox) FindViewById(Resource.Id.chkRASupported);
			btnCancel = (Button) FindViewById(Resource.Id.btnCancel);
			btnOK = (Button) FindViewById(Resource.Id.btnOK);
			btnRestoreFromBackup = (Button) FindViewById(Resource.Id.btnRestoreFromBackup);
			btnRestoreFromBackup.Click += btnRestoreFromBackup_Click;
			btnBackupDatabaseToSD= (Button) FindViewById(Resource.Id.btnBackupDatabaseToSD);
			btnBackupDatabaseToSD.Click += btnBackupDatabaseToSD_Click;
			btnSendEmail= (Button) FindViewById(Resource.Id.btnSendEmail);
			btnSendEmail.Click += btnSendEmail_Click;
			btnSendFeedback= (Button) FindViewById(Resource.Id.btnSendFeedback);
			btnSendFeedback.Click += btnSendFeedback_Click;

			OrmRepository rep = ((ZenteTraApplication)this.Application).OrmRepository;
			// The connection opens on the repository's database path and is closed at the end of
			// the using block.
			using (SQLiteConnection db = new SQLiteConnection (rep.DatabasePath))
			{
				// Creating the table first means a missing table is never the reason the read
				// below fails.
				if (!OrmRepository.TableExists ("ApplicationSettings",rep.DatabasePath))
				{
					db.CreateTable<ApplicationSettings> ();
				}
				try{
					// SQLite-net's Get throws when no row has primary key 1; the catch treats
					// that, and any other error, as not supported.
					ApplicationSettings appSettings = db.Get<ApplicationSettings>(1);
					// Only a Value of exactly "1" shows the checkbox; Invisible hides it but keeps
					// its space in the layout.
					chkRASupported.Visibility = ((appSettings.Value == "1")?ViewStates.Visible:ViewStates.Invisible);
				}catch(Exception)
				{
					chkRASupported.Visibility = ViewStates.Invisible;
				}
			}
			btnCancel.Click += btnCancel_Click;
			btnOK.Click +=	btnOK_Click;

		}

		protected override void OnResume ()
		{
			ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(this.BaseContext);
			// When nothing is stored yet, DefaultPass defaults to true and RASupported to false.
			this.chkDefaultPass.Checked = preferences.GetBoolean("DefaultPass", true);
			this.chkRASupported.Checked = preferences.GetBoolean("RASupported", false);

			base.OnResume ();
		}

		void btnCancel_Click (object sender, EventArgs e)
		{
			Intent resultIntent = new Intent ();
			// Nothing is written, so checkbox changes made here are lost and OnResume shows the
			// stored values next time.
			this.SetResult (Result.Canceled, resultIntent);
			this.Finish ();
		}

		void btnRestoreFromBackup_Click(object sender, EventArgs e)
		{
			OrmRepository rep = ((ZenteTraApplication)this.Application).OrmRepository;
			rep.RestoreFromSDBackup();

			// SetCancelable(false) means the dialog can only be closed with its ok button.
			new Android.App.AlertDialog.Builder (this).SetTitle ("Restore Complete").SetMessage ("Restore is Complete")
				.SetCancelable (false)
				.SetPositiveButton ("ok", HandleOKClick).Create().Show ();
		}

		void btnSendEmail_Click(object sender, EventArgs e)
		{
			Intent email = new Intent (Android.Content.Intent.ActionSend);
			email.PutExtra (Android.Content.Intent.ExtraEmail, new string[]{ "support1@company.example","support2@company.example" });
			email.PutExtra (Android.Content.Intent.ExtraSubject, "Android Database");
			OrmRepository rep = ((ZenteTraApplication)this.Application).OrmRepository;

			// The backup returned by GetBackupDB goes in as the stream extra, which is the
			// attachment.
			email.PutExtra(Intent.ExtraStream,rep.GetBackupDB());
			// The message/rfc822 type limits the chooser to apps that send email.
			email.SetType ("message/rfc822");
			StartActivityForResult (email,0);
		}

		void btnBackupDatabaseToSD_Click(object sender, EventArgs e)
		{
			OrmRepository rep = ((ZenteTraApplication)this.Application).OrmRepository;
			// The copy runs on the UI thread, and the completion dialog appears only after it
			// returns.
			rep.CopyDB();

			new Android.App.AlertDialog.Builder (this).SetTitle ("Backup Complete").SetMessage ("Backup is Complete")
				.SetCancelable (false)
				.SetPositiveButton ("ok", HandleOKClick).Create().Show ();
		}
		void btnSendFeedback_Click(object sender, EventArgs e)
		{
		}

		void HandleOKClick (object sender, DialogClickEventArgs e)
		{
		}

		void btnOK_Click (object sender, EventArgs e)
		{
			ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(this.BaseContext);
			ISharedPreferencesEditor editor = preferences.Edit();
			editor.PutBoolean("DefaultPass", this.chkDefaultPass.Checked);

			editor.PutBoolean("RASupported", this.chkRASupported.Checked);

			// Commit writes the preferences at once, before the result is set and the activity
			// finishes.
			editor.Commit();

			Intent resultIntent = new Intent ();
			this.SetResult (Result.Ok, resultIntent);
			this.Finish ();
		}

	}
}
