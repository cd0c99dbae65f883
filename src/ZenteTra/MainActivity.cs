/*
 * Launcher screen that opens the login, inspections, synchronization and settings screens and
 * keeps the inspector returned by login. Login is started for a result. OnActivityResult stores
 * the inspector, shows its name and enables the inspections button on Ok, and disables the button
 * otherwise. The static IsLicensed flag gates the login and inspections buttons on each resume.
 * The inspections and sync screens receive the inspector's code or object, which is empty or null
 * before a successful login.
 */
using System;
using Android.App;
using Android.Widget;
using Android.Content;
using Android.Views;
using Android.Content.PM;
using Android.Graphics;
using Android.Util;
using ZenteTra.DataModels;

namespace ZenteTra
{
    [Activity(Label = "ZenteTra ", Icon = "@drawable/logo_icon", MainLauncher = true, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MainActivity : Activity
    {
        /// <summary>
        /// Static, so any code in the process can change it. It is read on each OnResume and
        /// defaults to true.
        /// </summary>
        public static bool IsLicensed = true;
        private TextView txtUserName;
        private Button btnLogin;
        private Button btnInspections;
        private Button btnExit;
        private Button btnSynchronize;
        private Button btnSettings;

        private Inspector activeInspector;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            // An intent flagged BroughtToFront ends this new instance before any view is set up.
            if ((Intent.Flags & ActivityFlags.BroughtToFront) != 0)
            {
                this.Finish();
                return;
            }

            SetContentView(Resource.Layout.Main);

            txtUserName = FindViewById<TextView>(Resource.Id.txtUserName);
            txtUserName.Visibility = ViewStates.Invisible;

            btnLogin = FindViewById<Button>(Resource.Id.btnLogin);
            btnInspections = FindViewById<Button>(Resource.Id.btnInspections);
            btnExit = FindViewById<Button>(Resource.Id.btnExit);
            btnSynchronize = FindViewById<Button>(Resource.Id.btnSynchronize);
            btnSettings = FindViewById<Button>(Resource.Id.btnSettings);
            
            btnLogin.Click += btnLogin_Click;
            btnInspections.Click += btnInspections_Click;
            btnExit.Click += btnExit_Click;
            btnSynchronize.Click += btnSynchronize_Click;
            btnSettings.Click += btnSettings_Click;


            TextView txtVersion = FindViewById<TextView>(Resource.Id.txtVersion);
            // The version shown is the package's VersionName from the package manager.
            PackageInfo info = PackageManager.GetPackageInfo(PackageName, 0);
            txtVersion.Text = "ZenteTra version " + info.VersionName;
            txtVersion.SetTextColor(Color.Black);
            txtVersion.SetTextSize(ComplexUnitType.Pt, 10);
        }

        protected override void OnResume()
        {
            base.OnResume();
            btnLogin.Enabled = IsLicensed;
            // Before any login inspections stay enabled, so the inspections screen can be opened
            // with an empty InspectorCode; a cancelled login leaves them disabled.
            btnInspections.Enabled = IsLicensed && btnInspections.Enabled;
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The request code 1 is not checked in OnActivityResult, so every result goes through
            // the same handling.
            StartActivityForResult(typeof(LoginActivity), 1);
        }

        private void btnInspections_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(InspectionsActivity));
            // Before a login, the inspections screen gets an empty inspector code and queries with
            // it.
            intent.PutExtra("InspectorCode", activeInspector?.InspectorCode ?? "");
            StartActivity(intent);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {          
            Finish();
        }

        private void btnSynchronize_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(SyncTabsActivity));
            // activeInspector is passed as is, null before a successful login.
            intent.PutExtra("Inspector", activeInspector);
            StartActivity(intent);
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(SettingsActivity));
            StartActivity(intent);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Short-circuiting means HasExtra is called only on an Ok result, which LoginActivity
            // always sends with an intent.
            if (resultCode == Result.Ok && data.HasExtra("Inspector"))
            {
                activeInspector = data.Extras.Get("Inspector") as Inspector;
                txtUserName.Text = activeInspector.Name;
                txtUserName.Visibility = ViewStates.Visible;
                btnInspections.Enabled = true;
            }
            else
            {
               // Any result other than Ok with an inspector disables the button, but
               // activeInspector keeps its earlier value.
               btnInspections.Enabled = false;
            }

            base.OnActivityResult(requestCode, resultCode, data);
        }

    }
}
