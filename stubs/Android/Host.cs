// Stand-in for the Android system's side of an app process, named after Android's
// Instrumentation: it creates the Application, keeps the activity stack and runs the lifecycle,
// pumps the UI thread's queue, and plays the device's own apps (camera, mail). The launcher and the
// tests drive the app through it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Views;

namespace Android.App
{
    public class Instrumentation
    {
        readonly List<Activity> stack = new List<Activity>();
        readonly ConcurrentQueue<Action> queue = new ConcurrentQueue<Action>();
        readonly Thread uiThread;
        View focused;

        public static Instrumentation Current { get; private set; }
        /// <summary>The folder of the app assembly, which holds its Resources, Assets and Properties.</summary>
        internal static string AppDir { get; private set; }
        static Type resourceType;

        public Assembly AppAssembly { get; private set; }
        public Application Application { get; private set; }
        public List<string> Toasts { get; private set; }
        public List<Dialog> Dialogs { get; private set; }
        /// <summary>The intents handed to the mail app.</summary>
        public List<Intent> SentMail { get; private set; }
        public TextWriter Log { get; set; }

        Instrumentation(Assembly app)
        {
            AppAssembly = app;
            uiThread = Thread.CurrentThread;
            Toasts = new List<string>();
            Dialogs = new List<Dialog>();
            SentMail = new List<Intent>();
            Log = Console.Out;
        }

        /// <summary>
        /// Starts the app's process: creates its [Application] class once through the
        /// (IntPtr, JniHandleOwnership) constructor and calls OnCreate, before any activity.
        /// The app's data folder is the process's HOME.
        /// </summary>
        public static Instrumentation Start(Assembly app)
        {
            Instrumentation host = new Instrumentation(app);
            Current = host;
            AppDir = Path.GetDirectoryName(new Uri(app.CodeBase).LocalPath);
            Android.Runtime.ResourceDesignerAttribute designer = (Android.Runtime.ResourceDesignerAttribute)
                app.GetCustomAttributes(typeof(Android.Runtime.ResourceDesignerAttribute), false).Single();
            resourceType = app.GetType(designer.FullName, true);
            Type applicationType = app.GetTypes().Single(t => t.IsDefined(typeof(ApplicationAttribute), false));
            host.Application = (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            host.Application.OnCreate();
            return host;
        }

        /// <summary>Starts the activity marked MainLauncher, as the home screen's icon does.</summary>
        public Activity StartMainActivity()
        {
            Type main = AppAssembly.GetTypes().Single(t => t.GetCustomAttributes(typeof(ActivityAttribute), false)
                .Cast<ActivityAttribute>().Any(a => a.MainLauncher));
            return StartActivitySync(new Intent(Application, main));
        }

        public Activity StartActivitySync(Intent intent)
        {
            Launch(null, intent, -1);
            WaitForIdleSync();
            return CurrentActivity;
        }

        /// <summary>The top activity of the stack, or null once the app has no activity.</summary>
        public Activity CurrentActivity
        {
            get { return stack.LastOrDefault(); }
        }

        /// <summary>The activity whose views the user sees: the top one, or its current tab's child.</summary>
        public Activity FocusedActivity
        {
            get { return stack.Count == 0 ? null : stack.Last().Focused; }
        }

        public IList<Activity> Activities
        {
            get { return stack.AsReadOnly(); }
        }

        /// <summary>The last dialog shown that is still open.</summary>
        public Dialog OpenDialog
        {
            get { return Dialogs.LastOrDefault(d => d.IsShowing); }
        }

        /// <summary>The back key: the focused activity handles it; by default it finishes with Canceled.</summary>
        public void SendBackKey()
        {
            Dialog dialog = OpenDialog;
            if (dialog != null)
            {
                dialog.Dismiss();
            }
            else
            {
                FocusedActivity.OnBackPressed();
            }
            WaitForIdleSync();
        }

        public void RunOnUiThread(Action action)
        {
            if (Thread.CurrentThread == uiThread)
            {
                action();
            }
            else
            {
                Post(action);
            }
        }

        public void Post(Action action)
        {
            queue.Enqueue(action);
        }

        /// <summary>Runs the UI thread's queue, and the layout passes it causes, until nothing is left.</summary>
        public void WaitForIdleSync()
        {
            for (int pass = 0; pass < 10; pass++)
            {
                Action action;
                while (queue.TryDequeue(out action))
                {
                    action();
                }
                foreach (View root in VisibleRoots())
                {
                    root.Layout();
                }
                if (queue.IsEmpty)
                {
                    return;
                }
            }
        }

        /// <summary>Pumps the UI thread until the condition holds (background work posts its results) or the time is up.</summary>
        public bool WaitFor(Func<bool> condition, TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            while (true)
            {
                WaitForIdleSync();
                if (condition())
                {
                    return true;
                }
                if (DateTime.UtcNow > end)
                {
                    return false;
                }
                Thread.Sleep(20);
            }
        }

        /// <summary>The screen as text: each view with its id, type, text and state, indented by nesting; then the open dialog and the last toasts.</summary>
        public string DescribeScreen()
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            foreach (Activity activity in new[] { CurrentActivity, FocusedActivity }.Distinct().Where(a => a != null))
            {
                text.AppendLine("== " + activity.GetType().Name + (activity.Parent != null ? " (tab)" : "") + " ==");
                if (activity.ContentView != null)
                {
                    Describe(activity.ContentView, "", text);
                }
            }
            if (OpenDialog != null)
            {
                text.AppendLine("Dialog: " + OpenDialog.Describe());
            }
            foreach (string toast in Toasts.Skip(Math.Max(0, Toasts.Count - 3)))
            {
                text.AppendLine("Toast: " + toast);
            }
            return text.ToString();
        }

        static void Describe(View view, string indent, System.Text.StringBuilder text)
        {
            text.AppendLine(indent + view.Describe());
            foreach (View child in view.DescribedChildren)
            {
                Describe(child, indent + "  ", text);
            }
        }

        /// <summary>The views of the screen in the order DescribeScreen lists them.</summary>
        public IEnumerable<View> ScreenViews()
        {
            return VisibleRoots().SelectMany(Flatten);
        }

        static IEnumerable<View> Flatten(View view)
        {
            return new[] { view }.Concat(view.DescribedChildren.SelectMany(Flatten));
        }

        internal IEnumerable<View> VisibleRoots()
        {
            Activity top = CurrentActivity;
            if (top != null && top.ContentView != null)
            {
                yield return top.ContentView;
            }
            if (top != null && top.Focused != top && top.Focused.ContentView != null)
            {
                yield return top.Focused.ContentView;
            }
        }

        internal void Launch(Activity from, Intent intent, int requestCode)
        {
            // A tab's child that asks for a result gets it itself.
            Post(() =>
            {
                if (intent.Component == null)
                {
                    StartDeviceApp(from, intent, requestCode);
                    return;
                }
                Activity activity = (Activity)Activator.CreateInstance(intent.Component);
                activity.Intent = intent.Clone();
                activity.Application = Application;
                activity.ResultTo = requestCode >= 0 ? from : null;
                activity.RequestCode = requestCode;
                Activity previous = CurrentActivity;
                if (previous != null)
                {
                    previous.PerformPause();
                }
                stack.Add(activity);
                activity.PerformCreate();
                if (!activity.IsFinishing)
                {
                    activity.PerformResume();
                }
            });
        }

        internal void Finish(Activity activity)
        {
            Post(() =>
            {
                if (!stack.Contains(activity))
                {
                    return;
                }
                bool wasTop = activity == CurrentActivity;
                activity.PerformDestroy();
                stack.Remove(activity);
                if (focused != null && focused.Context == activity)
                {
                    focused = null;
                }
                // Android delivers the result before the caller resumes.
                if (activity.ResultTo != null)
                {
                    activity.ResultTo.PerformActivityResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
                }
                if (wasTop && CurrentActivity != null)
                {
                    CurrentActivity.PerformResume();
                }
            });
        }

        /// <summary>The device's own apps that the app's implicit intents reach.</summary>
        void StartDeviceApp(Activity from, Intent intent, int requestCode)
        {
            Result result = Result.Canceled;
            if (intent.Action == Intent.ActionSend)
            {
                SentMail.Add(intent);
                Log.WriteLine("[Mail] to: " + string.Join(", ", (string[])intent.Extras.Get(Intent.ExtraEmail) ?? new string[0])
                    + "; subject: " + (string)intent.Extras.Get(Intent.ExtraSubject)
                    + "; attachment: " + intent.Extras.Get(Intent.ExtraStream) + "; type: " + intent.Type);
            }
            else if (intent.Action == Android.Provider.MediaStore.ActionImageCapture)
            {
                Android.Net.Uri output = (Android.Net.Uri)intent.Extras.Get(Android.Provider.MediaStore.ExtraOutput);
                Android.Graphics.Camera.TakePicture(output.Path);
                Log.WriteLine("[Camera] picture taken: " + output.Path);
                result = Result.Ok;
            }
            else
            {
                throw new InvalidOperationException("ActivityNotFoundException: no activity handles " + intent.Action);
            }
            if (from != null && requestCode >= 0)
            {
                Activity caller = from;
                Post(() => caller.PerformActivityResult(requestCode, result, null));
            }
        }

        internal void ShowToast(string text)
        {
            Toasts.Add(text);
            Log.WriteLine("[Toast] " + text);
        }

        internal void ShowDialog(Dialog dialog)
        {
            Dialogs.Remove(dialog);
            Dialogs.Add(dialog);
        }

        /// <summary>Moves the input focus, raising FocusChange on the view that loses it and on the one that gets it.</summary>
        internal void SetFocus(View view)
        {
            if (focused == view)
            {
                return;
            }
            View old = focused;
            focused = view;
            if (old != null)
            {
                old.OnFocusChanged(false);
            }
            if (view != null)
            {
                view.OnFocusChanged(true);
            }
        }

        internal static string AppFile(params string[] parts)
        {
            return Path.Combine(new[] { AppDir }.Concat(parts).ToArray());
        }

        /// <summary>The name of the app's resource with that value, e.g. ("Layout", 0x7f03000a) -> "Main".</summary>
        public static string ResourceName(string kind, int value)
        {
            Type nested = resourceType.GetNestedType(kind);
            FieldInfo field = nested == null ? null : nested.GetFields().FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == value);
            return field == null ? null : field.Name;
        }

        /// <summary>The value of the app's resource with that name, e.g. ("Id", "btnLogin").</summary>
        public static int ResourceId(string kind, string name)
        {
            FieldInfo field = resourceType.GetNestedType(kind).GetField(name);
            if (field == null)
            {
                throw new ArgumentException("No resource " + kind + "." + name);
            }
            return (int)field.GetValue(null);
        }
    }
}
