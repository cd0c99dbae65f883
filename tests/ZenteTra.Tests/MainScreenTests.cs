/*
 * Exercises the main screen and what hangs off it: first start, login against the Inspector table,
 * the settings screen and its stored preferences, database backup, restore and mail, and exit.
 * Each test begins with the app freshly launched by AppTest and drives it with taps and typed
 * text. It then checks views, the application object or database rows.
 */
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xunit;

namespace ZenteTra.Tests
{
    /// <summary>The start, login, settings, database backup and exit.</summary>
    public class MainScreenTests : AppTest
    {
        [Fact]
        public void StartCopiesTheAssetDatabaseAndShowsTheMainScreen()
        {
            // First start copies the bundled database into the documents folder. The Versions row
            // confirms the copy is schema version 15.
            Assert.IsType<MainActivity>(Screen);
            Assert.True(File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "ZenteTra.db3")));
            Assert.Equal(15, Scalar<int>("SELECT VersionNumber FROM Versions WHERE Description='database'"));
            Assert.Equal("ZenteTra version 1.0", View<TextView>("txtVersion").Text);
            foreach (string button in new[] { "btnLogin", "btnInspections", "btnSynchronize", "btnSettings", "btnExit" })
            {
                Assert.Equal(ViewStates.Visible, View<Button>(button).Visibility);
            }
        }

        [Fact]
        public void LoginWithTheInspectorsPasswordShowsTheirName()
        {
            // Login matches the user name and password to an Inspector row. The application keeps
            // the inspector code, not the display name.
            AddInspector("AB1", "Ann Baker", "ann", "s3cret");
            LogIn("ann", "s3cret");

            Assert.IsType<MainActivity>(Screen);
            Assert.Equal("Ann Baker", View<TextView>("txtUserName").Text);
            Assert.Equal(ViewStates.Visible, View<TextView>("txtUserName").Visibility);
            Assert.True(View<Button>("btnInspections").Enabled);
            Assert.Equal("AB1", ((ZenteTraApplication)Host.Application).UserName);
        }

        [Fact]
        public void LoginNeedsExactlyOneMatchingInspector()
        {
            AddInspector("AB1", "Ann Baker", "ann", "s3cret");
            Tap("btnLogin");
            Type("txtUserName", "ann");
            // A wrong password and one that differs only in case both fail, so the password
            // comparison is case-sensitive.
            Type("txtPassword", "wrong");
            Tap("btnLogin");
            Assert.IsType<LoginActivity>(Screen);
            Assert.Equal(ViewStates.Visible, View<TextView>("txtLoginFailedLabel").Visibility);
            Type("txtPassword", "S3CRET");
            Tap("btnLogin");
            Assert.IsType<LoginActivity>(Screen);

            // A second inspector with the same login and password gives two matches, which also
            // fails.
            AddInspector("AB2", "Ann Baker's twin", "ann", "s3cret");
            Type("txtPassword", "s3cret");
            Tap("btnLogin");
            Assert.IsType<LoginActivity>(Screen);
        }

        [Fact]
        public void CancelledLoginDisablesInspections()
        {
            // Cancelling login leaves no user, so Inspections stays disabled and no name shows.
            Tap("btnLogin");
            Tap("btnCancel");
            Assert.IsType<MainActivity>(Screen);
            Assert.False(View<Button>("btnInspections").Enabled);
            Assert.Equal(ViewStates.Invisible, View<TextView>("txtUserName").Visibility);
        }

        [Fact]
        public void SettingsOkStoresThePreferencesAndCancelDiscardsThem()
        {
            Tap("btnSettings");
            // The default-pass box starts checked. Cancel drops the unchecking, while OK stores it
            // and the stored value survives Restart.
            Assert.True(View<CheckBox>("chkDefaultPass").Checked);
            Tap("chkDefaultPass");
            Tap("btnCancel");
            Tap("btnSettings");
            Assert.True(View<CheckBox>("chkDefaultPass").Checked);

            Tap("chkDefaultPass");
            Tap("btnOK");
            Assert.IsType<MainActivity>(Screen);

            Restart();
            Tap("btnSettings");
            Assert.False(View<CheckBox>("chkDefaultPass").Checked);
        }

        [Fact]
        public void TheAccommodationsCheckBoxShowsOnlyWithTheEnhancementsSetting()
        {
            Tap("btnSettings");
            // The checkbox reads setting row 1 each time Settings opens, so the update made
            // between the two visits shows on the second.
            Assert.Equal(ViewStates.Invisible, View<CheckBox>("chkRASupported").Visibility);
            Tap("btnCancel");

            Sql("UPDATE ApplicationSettings SET Value = '1' WHERE SettingsID = 1");
            Tap("btnSettings");
            Assert.Equal(ViewStates.Visible, View<CheckBox>("chkRASupported").Visibility);
        }

        [Fact]
        public void BackupRestoreAndEmailTheDatabase()
        {
            string backup = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, "ZenteTra.db3");
            Tap("btnSettings");
            // Backup copies the database to the external storage root under the same file name.
            Tap("btnBackupDatabaseToSD");
            Assert.Equal("Backup Complete", Host.OpenDialog.Title);
            PressDialogButton(DialogButtonType.Positive);
            Assert.True(File.Exists(backup));

            // Restore copies that backup over the live database. The inspector added after the
            // backup is therefore gone, and the table is empty as at first start.
            AddInspector("AB1", "Ann Baker", "ann", "s3cret");
            Tap("btnRestoreFromBackup");
            Assert.Equal("Restore Complete", Host.OpenDialog.Title);
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM Inspector"));

            Tap("btnSendEmail");
            // Mail is sent as an intent carrying two recipients, a fixed subject and the backup
            // file as its stream attachment.
            Intent mail = Assert.Single(Host.SentMail);
            Assert.Equal(new[] { "support1@company.example", "support2@company.example" }, (string[])mail.Extras.Get(Intent.ExtraEmail));
            Assert.Equal("Android Database", (string)mail.Extras.Get(Intent.ExtraSubject));
            Assert.Equal(backup, ((Android.Net.Uri)mail.Extras.Get(Intent.ExtraStream)).Path);
        }

        [Fact]
        public void ExitClosesTheApp()
        {
            // Exit finishes the activity and leaves no current activity.
            Tap("btnExit");
            Assert.Null(Host.CurrentActivity);
        }
    }
}
