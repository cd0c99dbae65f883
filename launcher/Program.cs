// The start of the app on the Android stand-in: does what Android does when the app's icon is
// tapped (creates the Application, starts the MainLauncher activity), prints the screen, and reads
// one command a line to work it. Data lives in the folder given on the command line (the HOME of
// the process, where Mono puts the special folders the app uses).
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Launcher
{
    /// <summary>
    /// Main runs a command loop over the app, Run turns one command line into view or dialog
    /// actions, and Find picks the view a command names, refusing any that a user could not reach.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Text printed by the help command; Main prints the screen after every command, so a
        /// command like screen needs no output of its own.
        /// </summary>
        const string Help = @"Commands (view ids as printed after #; n picks the n-th view with that id, from 1):
  screen                      print the screen again
  tap ID [n]                  tap a view (a check box or radio button toggles)
  type ID TEXT [n]            focus a text field and replace its text
  select ID POSITION|TEXT     pick a spinner item
  item ID POSITION [n]        tap a row of a list or grid
  group ID GROUP              tap a group of an expandable list
  child ID GROUP CHILD        tap a child of an expandable list
  tab INDEX|LABEL             switch to a tab
  button positive|negative|neutral    press a button of the open dialog
  date YYYY-MM-DD             set the open date picker (then: button positive)
  time HH:MM                  set the open time picker (then: button positive)
  draw ID X,Y X,Y ...         draw one stroke on a view
  back                        the back key
  start CLASS [--es|--el|--ei|--ez KEY VALUE]...   start an activity with extras, as 'am start'
  wait [SECONDS]              let background work post to the screen (default 5)
  quit";

        static int Main(string[] args)
        {
            // Exactly one argument, the data folder; anything else prints usage and exits with 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono launcher.exe DATA_FOLDER");
                return 2;
            }
            // The full path is passed to the child and set as its HOME, so the child computes the
            // same string and the check below does not start yet another process.
            string data = Path.GetFullPath(args[0]);
            Directory.CreateDirectory(data);
            // Mono reads HOME once per process: start again with the data folder as HOME.
            if (Environment.GetEnvironmentVariable("HOME") != data)
            {
                // UseShellExecute must be false for EnvironmentVariables to reach the child; the
                // assembly path and folder are quoted in case they contain spaces.
                ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(Program).Assembly.Location + "\" \"" + data + "\"") { UseShellExecute = false };
                start.EnvironmentVariables["HOME"] = data;
                // The pictures folder is moved under the data folder too, so no picture the app
                // saves lands outside it.
                start.EnvironmentVariables["XDG_PICTURES_DIR"] = Path.Combine(data, "Pictures");
                Process child = Process.Start(start);
                child.WaitForExit();
                // The parent only waits and passes on the child's exit code.
                return child.ExitCode;
            }

            Instrumentation host = Instrumentation.Start(typeof(ZenteTra.ZenteTraApplication).Assembly);
            host.StartMainActivity();
            Console.WriteLine(host.DescribeScreen());
            string line;
            // The loop ends when standard input ends, on quit, or when no activity is left.
            while (host.CurrentActivity != null && (line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                // Blank lines and lines starting with # are skipped, so a script fed on standard
                // input can carry its own comments.
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                // Echoing the command keeps each printed screen next to the command that led to
                // it.
                Console.WriteLine("> " + line);
                if (line == "quit")
                {
                    break;
                }
                try
                {
                    Run(host, line);
                    // Waiting for idle after the command lets the screen printed next show the
                    // command's effects.
                    host.WaitForIdleSync();
                }
                catch (Exception ex)
                {
                    // A failing command only prints its message and the loop goes on; a
                    // TargetInvocationException is unwrapped to show the inner cause.
                    Console.WriteLine("! " + (ex is System.Reflection.TargetInvocationException ? ex.InnerException : ex).Message);
                }
                if (host.CurrentActivity != null)
                {
                    Console.WriteLine(host.DescribeScreen());
                }
            }
            Console.WriteLine("The app has no activity left; bye.");
            return 0;
        }

        static void Run(Instrumentation host, string line)
        {
            // Repeated spaces count as one, so text arguments are joined back with single spaces.
            string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            switch (words[0])
            {
                case "screen":
                    break;
                case "help":
                    Console.WriteLine(Help);
                    break;
                case "tap":
                    {
                        View view = Find(host, words[1], words.Length > 2 ? words[2] : null);
                        view.RequestFocus();
                        view.PerformClick();
                        break;
                    }
                case "type":
                    {
                        int n;
                        // A trailing number is taken as n only when there are more than three
                        // words: "type note 5" puts "5" in the first note, while "type note room
                        // 12" puts "room" in the twelfth.
                        bool nth = words.Length > 3 && int.TryParse(words.Last(), out n);
                        TextView view = (TextView)Find(host, words[1], nth ? words.Last() : null);
                        view.RequestFocus();
                        view.Text = string.Join(" ", words.Skip(2).Take(words.Length - (nth ? 3 : 2)));
                        break;
                    }
                case "select":
                    {
                        Spinner spinner = (Spinner)Find(host, words[1], null);
                        string wanted = string.Join(" ", words.Skip(2));
                        int position;
                        if (!int.TryParse(wanted, out position))
                        {
                            // Text that is not a number must equal an item's ToString exactly;
                            // First throws when no item matches.
                            position = Enumerable.Range(0, spinner.Count).First(i => spinner.Adapter.GetItem(i).ToString() == wanted);
                        }
                        spinner.SetSelection(position);
                        break;
                    }
                // Here the position is words[2] and the optional n is words[3].
                case "item":
                    ((AbsListView)Find(host, words[1], words.Length > 3 ? words[3] : null)).PerformItemClick(int.Parse(words[2]));
                    break;
                case "group":
                    ((ExpandableListView)Find(host, words[1], null)).PerformGroupClick(int.Parse(words[2]));
                    break;
                case "child":
                    ((ExpandableListView)Find(host, words[1], null)).PerformChildClick(int.Parse(words[2]), int.Parse(words[3]));
                    break;
                case "tab":
                    {
                        TabHost tabs = ((TabActivity)host.CurrentActivity).TabHost;
                        int index;
                        string label = string.Join(" ", words.Skip(1));
                        // A number is taken as the tab index, anything else must equal a tab's
                        // label.
                        tabs.CurrentTab = int.TryParse(label, out index) ? index : Enumerable.Range(0, tabs.TabCount).First(i => tabs.TabLabel(i) == label);
                        break;
                    }
                case "button":
                    // The name is matched ignoring case, so "Positive" and "positive" both work.
                    host.OpenDialog.PressButton((DialogButtonType)Enum.Parse(typeof(DialogButtonType), words[1], true));
                    break;
                case "date":
                    {
                        // UpdateDate takes a month counted from 0, so March is passed as 2.
                        DateTime date = DateTime.Parse(words[1]);
                        ((DatePickerDialog)host.OpenDialog).UpdateDate(date.Year, date.Month - 1, date.Day);
                        break;
                    }
                case "time":
                    {
                        // "14:30" parses as 14 hours 30 minutes; only those two parts are passed
                        // on.
                        TimeSpan time = TimeSpan.Parse(words[1]);
                        ((TimePickerDialog)host.OpenDialog).UpdateTime(time.Hours, time.Minutes);
                        break;
                    }
                case "draw":
                    {
                        View view = Find(host, words[1], null);
                        // Each word "X,Y" becomes a pair of floats, such as "10,20" giving [10,
                        // 20].
                        float[][] points = words.Skip(2).Select(p => p.Split(',').Select(float.Parse).ToArray()).ToArray();
                        for (int i = 0; i < points.Length; i++)
                        {
                            // The first point goes down, the last goes up and any between move:
                            // three points give Down, Move, Up; the event time is the point's
                            // index in milliseconds.
                            MotionEventActions action = i == 0 ? MotionEventActions.Down : i == points.Length - 1 ? MotionEventActions.Up : MotionEventActions.Move;
                            view.DispatchTouchEvent(MotionEvent.Obtain(0, i, action, points[i][0], points[i][1], 0));
                        }
                        break;
                    }
                case "back":
                    host.SendBackKey();
                    break;
                case "start":
                    {
                        // The class name is tried as given, then under the ZenteTra namespace; the
                        // second lookup throws if neither exists.
                        Type type = host.AppAssembly.GetType(words[1], false) ?? host.AppAssembly.GetType("ZenteTra." + words[1], true);
                        Intent intent = new Intent(host.Application, type);
                        // Each extra takes three words, type, key and value: "start Foo --ei count
                        // 3" puts the int 3 under count and stops at i = 5.
                        for (int i = 2; i + 2 < words.Length + 0 || i + 2 == words.Length; i += 3)
                        {
                            string key = words[i + 1], value = words[i + 2];
                            switch (words[i])
                            {
                                case "--es": intent.PutExtra(key, value); break;
                                case "--el": intent.PutExtra(key, long.Parse(value)); break;
                                case "--ei": intent.PutExtra(key, int.Parse(value)); break;
                                case "--ez": intent.PutExtra(key, bool.Parse(value)); break;
                                default: throw new ArgumentException("unknown extra type " + words[i]);
                            }
                        }
                        host.StartActivitySync(intent);
                        break;
                    }
                case "wait":
                    {
                        int count = host.Toasts.Count;
                        // The optional seconds may be fractional; without them the wait is 5
                        // seconds.
                        host.WaitFor(() => false, TimeSpan.FromSeconds(words.Length > 1 ? double.Parse(words[1]) : 5));
                        break;
                    }
                default:
                    throw new ArgumentException("unknown command; type help");
            }
        }

        /// <summary>The n-th view of the screen with that id name (the first if n is not given), if a user can reach it.</summary>
        static View Find(Instrumentation host, string idName, string nth)
        {
            // Views are matched by the resource name of their id and n counts from 1, so "2" skips
            // one match; n of 0 or less makes Skip drop nothing and gives the first match.
            View view = host.ScreenViews()
                .Where(v => Instrumentation.ResourceName("Id", v.Id) == idName)
                .Skip(nth == null ? 0 : int.Parse(nth) - 1).FirstOrDefault();
            if (view == null)
            {
                throw new ArgumentException("no view #" + idName + " on the screen");
            }
            // A disabled view is refused, as a user could not tap it.
            if (!view.Enabled)
            {
                throw new InvalidOperationException(idName + " is disabled");
            }
            // The view and every ancestor up to the root must be Visible; one hidden or gone
            // parent makes the view unreachable.
            for (View shown = view; shown != null; shown = shown.Parent)
            {
                if (shown.Visibility != ViewStates.Visible)
                {
                    throw new InvalidOperationException(idName + " is not shown");
                }
            }
            return view;
        }
    }
}
