// Stand-in for Android.Views: the view tree, visibility, focus and clicks, and the layout inflater,
// which builds views from the app's Resources/layout/<name>.axml files by element name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    [Flags]
    public enum GravityFlags
    {
        NoGravity = 0,
        Left = 3,
        Right = 5,
        Top = 48,
        Bottom = 80,
        CenterVertical = 16,
        CenterHorizontal = 1,
        Center = 17,
    }

    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 1073741824,
        AtMost = -2147483648,
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
    }

    public sealed class MotionEvent : Java.Lang.Object
    {
        readonly float x;
        readonly float y;

        MotionEvent(MotionEventActions action, float x, float y)
        {
            Action = action;
            this.x = x;
            this.y = y;
        }

        public MotionEventActions Action { get; private set; }
        public float GetX() { return x; }
        public float GetY() { return y; }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
        {
            // The down time, event time and meta state are dropped; only the action and the
            // coordinates are kept.
            return new MotionEvent(action, x, y);
        }
    }

    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
            Enabled = true;
            // Views start focusable in this stub, unlike Android, where a plain View is not
            // focusable unless its class or layout makes it so.
            Focusable = true;
            // Every view starts with width MatchParent and height WrapContent here, while on
            // Android LayoutParameters stays null until the view is added to a parent or inflated
            // into one.
            LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
        }

        public View(Context context, Android.Util.IAttributeSet attrs) : this(context)
        {
        }

        public Context Context { get; private set; }
        public int Id { get; set; }
        public ViewGroup Parent { get; internal set; }
        public virtual ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; }
        public bool Focusable { get; set; }
        public bool IsFocused { get; private set; }
        public Java.Lang.Object Tag { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        /// <summary>The colour or colour resource the view's background was set to, for the host's screen print.</summary>
        public string Background { get; private set; }
        public int MeasuredHeight { get; private set; }
        public int MeasuredWidth { get; private set; }
        /// <summary>The size the view is laid out at on the stand-in's screen.</summary>
        public int Width { get { return 480; } }
        /// <summary>
        /// This height and the width above are fixed, whereas on Android they are the size from the
        /// last layout pass and 0 before one.
        /// </summary>
        public int Height { get { return 240; } }

        public event EventHandler Click;
        public event EventHandler<FocusChangeEventArgs> FocusChange;

        /// <summary>Calls the click listener, as Android's performClick does.</summary>
        public virtual bool PerformClick()
        {
            if (Click == null)
            {
                return false;
            }
            Click(this, EventArgs.Empty);
            return true;
        }

        public bool RequestFocus()
        {
            if (!Focusable || Visibility != ViewStates.Visible)
            {
                return false;
            }
            Instrumentation.Current.SetFocus(this);
            return true;
        }

        internal void OnFocusChanged(bool hasFocus)
        {
            IsFocused = hasFocus;
            if (FocusChange != null)
            {
                FocusChange(this, new FocusChangeEventArgs(hasFocus));
            }
        }

        public virtual View FindViewById(int id)
        {
            return Id == id ? this : null;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public void SetBackgroundColor(Color color)
        {
            Background = color.ToString();
        }

        public void SetBackgroundResource(int resid)
        {
            Background = Instrumentation.ResourceName("Color", resid) ?? Instrumentation.ResourceName("Drawable", resid) ?? resid.ToString();
        }

        public void Measure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // The measure specs are ignored: the width is always 480, and the height is 48, or 0
            // when the view is Gone, instead of what onMeasure computes on Android.
            MeasuredWidth = Width;
            MeasuredHeight = Visibility == ViewStates.Gone ? 0 : 48;
        }

        /// <summary>
        /// This stub does nothing here and in Invalidate, whereas Android schedules a layout pass
        /// or a redraw.
        /// </summary>
        public void RequestLayout()
        {
        }

        public void Invalidate()
        {
        }

        /// <summary>
        /// Returns false and never raises Click, unlike Android, where a clickable view consumes
        /// the touch and clicks on release.
        /// </summary>
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            return false;
        }

        public bool DispatchTouchEvent(MotionEvent e)
        {
            return Enabled && OnTouchEvent(e);
        }

        /// <summary>A layout pass: adapter views bind their rows here.</summary>
        internal virtual void Layout()
        {
        }

        /// <summary>One line about this view for the host's screen print.</summary>
        public virtual string Describe()
        {
            string name = Instrumentation.ResourceName("Id", Id) ?? Android.Resource.Id.NameOf(Id);
            string text = GetType().Name + (name != null ? " #" + name : "");
            if (Visibility != ViewStates.Visible)
            {
                text += " [" + Visibility.ToString().ToLowerInvariant() + "]";
            }
            if (!Enabled)
            {
                text += " [disabled]";
            }
            if (Background != null)
            {
                text += " [background " + Background + "]";
            }
            return text;
        }

        /// <summary>The views under this one, in the order the screen print lists them.</summary>
        public virtual IEnumerable<View> DescribedChildren
        {
            get { return Enumerable.Empty<View>(); }
        }

        public static class MeasureSpec
        {
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode)
            {
                return size | (int)mode;
            }
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; private set; }
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount
        {
            get { return children.Count; }
        }

        public View GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        public virtual void AddView(View child)
        {
            // A child that already has a parent is taken as it is, whereas Android throws
            // IllegalStateException.
            child.Parent = this;
            children.Add(child);
        }

        public virtual void RemoveAllViews()
        {
            // The removed children keep their Parent here, whereas Android clears it.
            children.Clear();
        }

        public override View FindViewById(int id)
        {
            if (Id == id)
            {
                return this;
            }
            foreach (View child in children)
            {
                View found = child.FindViewById(id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        internal override void Layout()
        {
            foreach (View child in children.ToList())
            {
                child.Layout();
            }
        }

        public override IEnumerable<View> DescribedChildren
        {
            get { return children; }
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int FillParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    /// <summary>Builds views from the app's layout files.</summary>
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        readonly Context context;

        public LayoutInflater(Context context)
        {
            this.context = context;
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            View view;
            string name = Instrumentation.ResourceName("Layout", resource);
            if (name != null)
            {
                XElement element = XDocument.Load(Instrumentation.AppFile("Resources", "layout", name + ".axml")).Root;
                view = Create(element);
            }
            else
            {
                view = Android.Resource.Layout.Create(context, resource);
            }
            // A root passed without attaching is ignored; Android uses it to build the inflated
            // view's layout params.
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null);
        }

        View Create(XElement element)
        {
            Type type = FindType(element.Name.LocalName);
            ConstructorInfo withAttrs = type.GetConstructor(new[] { typeof(Context), typeof(Android.Util.IAttributeSet) });
            View view = withAttrs != null
                ? (View)withAttrs.Invoke(new object[] { context, null })
                : (View)Activator.CreateInstance(type, context);
            foreach (XAttribute attribute in element.Attributes().Where(a => a.Name.Namespace == AndroidNs))
            {
                Apply(view, attribute.Name.LocalName, attribute.Value);
            }
            ViewGroup group = view as ViewGroup;
            // These elements are skipped, whereas Android's inflater uses them to give focus to
            // the enclosing view.
            foreach (XElement child in element.Elements().Where(e => e.Name.LocalName != "requestFocus"))
            {
                group.AddView(Create(child));
            }
            return view;
        }

        static Type FindType(string name)
        {
            Assembly framework = typeof(View).Assembly;
            Type type = name.Contains(".")
                ? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null)
                : framework.GetType("Android.Widget." + name) ?? framework.GetType("Android.Views." + name);
            if (type == null)
            {
                // Android throws InflateException here, not InvalidOperationException.
                throw new InvalidOperationException("Binary XML file: Error inflating class " + name);
            }
            return type;
        }

        static void Apply(View view, string attribute, string value)
        {
            Android.Widget.TextView textView = view as Android.Widget.TextView;
            switch (attribute)
            {
                case "id":
                    view.Id = value.StartsWith("@android:id/")
                        ? Android.Resource.Id.ValueOf(value.Substring("@android:id/".Length))
                        : Instrumentation.ResourceId("Id", value.Substring(value.IndexOf('/') + 1));
                    break;
                case "text":
                    textView.Text = value;
                    break;
                case "hint":
                    textView.Hint = value;
                    break;
                case "visibility":
                    view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), value, true);
                    break;
                case "enabled":
                    view.Enabled = bool.Parse(value);
                    break;
                case "focusable":
                    view.Focusable = bool.Parse(value);
                    break;
                case "checked":
                    ((Android.Widget.CompoundButton)view).Checked = bool.Parse(value);
                    break;
            }
        }
    }
}

namespace Android.Views.InputMethods { class __Placeholder { } }
