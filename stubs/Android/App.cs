// Stand-in for Android.App: the application object, activities and their lifecycle, tab activities,
// dialogs. The lifecycle is driven by Instrumentation (Host.cs), which plays Android's part.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1,
        FirstUser = 1,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public bool Debuggable { get; set; }
        public string Label { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public string Theme { get; set; }
    }

    public class Application : Context
    {
        public Application()
        {
        }

        public Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
        {
        }

        public virtual void OnCreate()
        {
        }
    }

    public class Activity : Context
    {
        readonly Dictionary<int, Dialog> managedDialogs = new Dictionary<int, Dialog>();
        View contentView;

        public Intent Intent { get; set; }
        public Application Application { get; internal set; }
        /// <summary>The tab activity hosting this one, or null.</summary>
        public Activity Parent { get; internal set; }
        public bool IsFinishing { get; private set; }
        public string Title { get; set; }

        internal bool Resumed { get; private set; }
        internal Result ResultCode { get; private set; }
        internal Intent ResultData { get; private set; }
        internal Activity ResultTo { get; set; }
        internal int RequestCode { get; set; } = -1;
        internal View ContentView { get { return contentView; } }

        public Context BaseContext
        {
            // Returns the activity itself, unlike Android, where getBaseContext gives the context
            // the activity wraps, a separate object.
            get { return this; }
        }

        public LayoutInflater LayoutInflater
        {
            get { return new LayoutInflater(this); }
        }

        public void SetContentView(int layoutResID)
        {
            contentView = LayoutInflater.Inflate(layoutResID, null, false);
        }

        public void SetContentView(View view)
        {
            contentView = view;
        }

        public View FindViewById(int id)
        {
            return contentView == null ? null : contentView.FindViewById(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public void StartActivity(Intent intent)
        {
            Instrumentation.Current.Launch(this, intent, -1);
        }

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            Instrumentation.Current.Launch(this, intent, requestCode);
        }

        public void StartActivityForResult(Type type, int requestCode)
        {
            StartActivityForResult(new Intent(this, type), requestCode);
        }

        public void SetResult(Result resultCode)
        {
            SetResult(resultCode, null);
        }

        public void SetResult(Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
        }

        /// <summary>A tab activity's child finishes its host, as Android's finishFromChild does.</summary>
        public void Finish()
        {
            if (Parent != null)
            {
                Parent.Finish();
                return;
            }
            IsFinishing = true;
            Instrumentation.Current.Finish(this);
        }

        public void RunOnUiThread(Action action)
        {
            Instrumentation.Current.RunOnUiThread(action);
        }

        /// <summary>Creates the dialog for an id once, through OnCreateDialog, and shows it again on later calls.</summary>
        public void ShowDialog(int id)
        {
            Dialog dialog;
            if (!managedDialogs.TryGetValue(id, out dialog))
            {
                dialog = OnCreateDialog(id);
                if (dialog == null)
                {
                    throw new ArgumentException("Activity#onCreateDialog did not create a dialog for id " + id);
                }
                managedDialogs[id] = dialog;
            }
            // Shows the stored dialog straight away, unlike Android, whose showDialog also calls
            // onPrepareDialog before every show; this stub has no such hook.
            dialog.Show();
        }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        protected virtual Dialog OnCreateDialog(int id) { return null; }
        /// <summary>Android calls it before a process that may be killed stops; this device never kills one, so nothing calls it.</summary>
        protected virtual void OnSaveInstanceState(Bundle outState) { }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        /// <summary>
        /// Always passes a null bundle, unlike Android, which passes the saved state when it
        /// recreates an activity. No OnStart step runs between create and resume either, unlike
        /// Android's onStart.
        /// </summary>
        internal virtual void PerformCreate()
        {
            OnCreate(null);
        }

        internal virtual void PerformResume()
        {
            Resumed = true;
            OnResume();
        }

        internal virtual void PerformPause()
        {
            if (!Resumed)
            {
                return;
            }
            Resumed = false;
            OnPause();
        }

        internal virtual void PerformDestroy()
        {
            // Goes from pause straight to OnDestroy, unlike Android, which also calls onStop in
            // between.
            PerformPause();
            OnDestroy();
        }

        internal void PerformActivityResult(int requestCode, Result resultCode, Intent data)
        {
            OnActivityResult(requestCode, resultCode, data);
        }

        /// <summary>The activity whose screen the user sees: this one, or the current tab's child.</summary>
        internal virtual Activity Focused
        {
            get { return this; }
        }
    }

    /// <summary>
    /// Hosts one child activity per tab, as Android's ActivityGroup and LocalActivityManager do:
    /// children are created when their tab is first shown and kept by tag; switching tabs pauses the
    /// old child and resumes the new one; the host's pause and resume reach the current child.
    /// </summary>
    public class TabActivity : Activity
    {
        TabHost tabHost;
        readonly Dictionary<string, Activity> children = new Dictionary<string, Activity>();
        Activity currentChild;

        public TabHost TabHost
        {
            get
            {
                if (tabHost == null)
                {
                    tabHost = FindViewById<TabHost>(Android.Resource.Id.TabHost);
                    if (tabHost == null)
                    {
                        tabHost = new TabHost(this);
                        SetContentView(tabHost);
                    }
                    tabHost.Owner = this;
                }
                return tabHost;
            }
        }

        internal Activity CurrentChild
        {
            get { return currentChild; }
        }

        internal override Activity Focused
        {
            get { return currentChild != null ? currentChild : this; }
        }

        internal void ShowChild(string tag, Intent intent)
        {
            Activity child;
            if (!children.TryGetValue(tag, out child) || child.GetType() != intent.Component)
            {
                child = (Activity)System.Activator.CreateInstance(intent.Component);
                child.Intent = intent.Clone();
                child.Application = Application;
                child.Parent = this;
                children[tag] = child;
                child.PerformCreate();
            }
            if (currentChild != null && currentChild != child)
            {
                currentChild.PerformPause();
            }
            currentChild = child;
            if (Resumed)
            {
                child.PerformResume();
            }
        }

        internal override void PerformResume()
        {
            base.PerformResume();
            if (currentChild != null && !currentChild.Resumed)
            {
                currentChild.PerformResume();
            }
        }

        internal override void PerformPause()
        {
            if (currentChild != null)
            {
                currentChild.PerformPause();
            }
            base.PerformPause();
        }

        internal override void PerformDestroy()
        {
            base.PerformDestroy();
            foreach (Activity child in children.Values)
            {
                child.PerformDestroy();
            }
        }
    }

    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; private set; }
        public bool IsShowing { get; private set; }
        public string Title { get; protected set; }

        public void Show()
        {
            IsShowing = true;
            Instrumentation.Current.ShowDialog(this);
        }

        public void Dismiss()
        {
            IsShowing = false;
        }

        /// <summary>What the host prints about the dialog.</summary>
        public virtual string Describe()
        {
            return Title;
        }

        /// <summary>Presses one of the dialog's buttons, as a user's tap does, and closes it.</summary>
        public virtual void PressButton(DialogButtonType which)
        {
            Dismiss();
        }
    }

    public class AlertDialog : Dialog
    {
        readonly Dictionary<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>> buttons =
            new Dictionary<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>>();

        AlertDialog(Context context) : base(context)
        {
        }

        public string Message { get; private set; }
        public bool Cancelable { get; private set; }

        public override string Describe()
        {
            string text = "AlertDialog \"" + Title + "\": " + Message;
            foreach (KeyValuePair<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>> button in buttons)
            {
                text += " [" + button.Key + ": " + button.Value.Key + "]";
            }
            return text;
        }

        public override void PressButton(DialogButtonType which)
        {
            KeyValuePair<string, EventHandler<DialogClickEventArgs>> button;
            if (!buttons.TryGetValue(which, out button))
            {
                throw new InvalidOperationException("The dialog has no " + which + " button.");
            }
            base.PressButton(which);
            if (button.Value != null)
            {
                button.Value(this, new DialogClickEventArgs((int)which));
            }
        }

        public class Builder
        {
            readonly AlertDialog dialog;

            public Builder(Context context)
            {
                dialog = new AlertDialog(context) { Cancelable = true };
            }

            public Builder SetTitle(string title) { dialog.Title = title; return this; }
            public Builder SetMessage(string message) { dialog.Message = message; return this; }
            public Builder SetCancelable(bool cancelable) { dialog.Cancelable = cancelable; return this; }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                return SetButton(DialogButtonType.Positive, text, handler);
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                return SetButton(DialogButtonType.Negative, text, handler);
            }

            Builder SetButton(DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.buttons[which] = new KeyValuePair<string, EventHandler<DialogClickEventArgs>>(text, handler);
                return this;
            }

            public AlertDialog Create()
            {
                // Returns the one dialog the builder made in its constructor, so every Create call
                // gives the same object, and setters called afterwards still change it. Android's
                // Builder.create builds a new AlertDialog on each call.
                return dialog;
            }

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }

    public class DatePickerDialog : Dialog
    {
        readonly EventHandler<DateSetEventArgs> callBack;

        /// <param name="monthOfYear">0-based, as on Android.</param>
        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
            : base(context)
        {
            this.callBack = callBack;
            Date = new DateTime(year, monthOfYear + 1, dayOfMonth);
        }

        public DateTime Date { get; private set; }

        /// <param name="monthOfYear">0-based, as on Android.</param>
        public void UpdateDate(int year, int monthOfYear, int dayOfMonth)
        {
            Date = new DateTime(year, monthOfYear + 1, dayOfMonth);
        }

        public override string Describe()
        {
            return "DatePickerDialog " + Date.ToString("yyyy-MM-dd") + " [Positive: Set] [Negative: Cancel]";
        }

        public override void PressButton(DialogButtonType which)
        {
            base.PressButton(which);
            if (which == DialogButtonType.Positive && callBack != null)
            {
                callBack(this, new DateSetEventArgs(Date));
            }
        }

        public class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(DateTime date)
            {
                Date = date;
            }

            public DateTime Date { get; private set; }
            public int Year { get { return Date.Year; } }
            public int MonthOfYear { get { return Date.Month - 1; } }
            public int DayOfMonth { get { return Date.Day; } }
        }
    }

    public class TimePickerDialog : Dialog
    {
        readonly EventHandler<TimeSetEventArgs> callBack;

        /// <summary>
        /// The is24HourView argument is ignored: Describe always prints a 24-hour HH:mm time. On
        /// Android it chooses whether the picker shows 24-hour or AM/PM time.
        /// </summary>
        public TimePickerDialog(Context context, EventHandler<TimeSetEventArgs> callBack, int hourOfDay, int minute, bool is24HourView)
            : base(context)
        {
            this.callBack = callBack;
            HourOfDay = hourOfDay;
            Minute = minute;
        }

        public int HourOfDay { get; private set; }
        public int Minute { get; private set; }

        public void UpdateTime(int hourOfDay, int minute)
        {
            HourOfDay = hourOfDay;
            Minute = minute;
        }

        public override string Describe()
        {
            return string.Format("TimePickerDialog {0:00}:{1:00} [Positive: Set] [Negative: Cancel]", HourOfDay, Minute);
        }

        public override void PressButton(DialogButtonType which)
        {
            base.PressButton(which);
            if (which == DialogButtonType.Positive && callBack != null)
            {
                callBack(this, new TimeSetEventArgs(HourOfDay, Minute));
            }
        }

        public class TimeSetEventArgs : EventArgs
        {
            public TimeSetEventArgs(int hourOfDay, int minute)
            {
                HourOfDay = hourOfDay;
                Minute = minute;
            }

            public int HourOfDay { get; private set; }
            public int Minute { get; private set; }
        }
    }
}
