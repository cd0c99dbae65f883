using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using SQLite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenteTra.Tests
{
    /// <summary>
    /// Starts the app on the Android stand-in with an empty data folder, as a fresh install does,
    /// and works its screens the way a user does.
    /// </summary>
    public abstract class AppTest
    {
        protected Instrumentation Host;

        protected AppTest()
        {
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The folder is deleted recursively below, so the test stops here unless the personal
            // folder's path ends in zentetra-tests.
            Assert.EndsWith("zentetra-tests", home);
            if (Directory.Exists(home))
            {
                Directory.Delete(home, true);
            }
            Directory.CreateDirectory(home);
            // The folder must exist before the app starts, because the app creates its database
            // inside it.
            Restart();
        }

        /// <summary>Starts the app's process again on the same data folder.</summary>
        protected void Restart()
        {
            // Each call replaces Host with a new instance; the data folder and database are left
            // as they are.
            Host = Instrumentation.Start(typeof(ZenteTraApplication).Assembly);
            Host.Log = TextWriter.Null;
            Host.StartMainActivity();
        }

        protected string DatabasePath
        {
            get { return ((ZenteTraApplication)Host.Application).OrmRepository.DatabasePath; }
        }

        protected void Sql(string sql, params object[] args)
        {
            // A new connection is opened and disposed on every call, so the test never keeps the
            // app's database file open between steps.
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                db.Execute(sql, args);
            }
        }

        protected T Scalar<T>(string sql, params object[] args)
        {
            using (SQLiteConnection db = new SQLiteConnection(DatabasePath))
            {
                return db.ExecuteScalar<T>(sql, args);
            }
        }

        protected T View<T>(string id, int nth = 1) where T : View
        {
            // nth counts from 1 in the order ScreenViews returns views: nth 2 skips the first
            // match and takes the second.
            View view = Host.ScreenViews().Where(v => Instrumentation.ResourceName("Id", v.Id) == id).Skip(nth - 1).FirstOrDefault();
            Assert.True(view != null, "no view #" + id + " on " + Host.DescribeScreen());
            return (T)view;
        }

        protected void Tap(string id, int nth = 1)
        {
            View view = View<View>(id, nth);
            // Only enabled, visible views may be tapped, so a hidden or disabled button fails the
            // test instead of being clicked anyway.
            Assert.True(view.Enabled && view.Visibility == ViewStates.Visible, id + " cannot be tapped");
            view.RequestFocus();
            view.PerformClick();
            Host.WaitForIdleSync();
        }

        protected void Type(string id, string text)
        {
            TextView view = View<TextView>(id);
            view.RequestFocus();
            view.Text = text;
            Host.WaitForIdleSync();
        }

        /// <summary>Login on the main screen, with the user and password typed.</summary>
        protected void LogIn(string user, string password)
        {
            Tap("btnLogin");
            Type("txtUserName", user);
            Type("txtPassword", password);
            Tap("btnLogin");
        }

        protected void PressDialogButton(Android.Content.DialogButtonType which)
        {
            Assert.NotNull(Host.OpenDialog);
            Host.OpenDialog.PressButton(which);
            Host.WaitForIdleSync();
        }

        protected Activity Screen
        {
            get { return Host.FocusedActivity; }
        }

        protected void AddInspector(string code, string name, string user, string password)
        {
            // TenUserID is always 7, and the user name goes into both ml_UserName and PPCUser.
            Sql("INSERT INTO Inspector (InspectorCode, TenUserID, Name, ml_UserName, PPCUser, PPCPassword) VALUES (?, ?, ?, ?, ?, ?)",
                code, 7, name, user, user, password);
        }
    }
}
