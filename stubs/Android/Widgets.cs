// Stand-in for Android.Widget: text views and buttons, check boxes and radio buttons, lists and
// spinners with their adapters, expandable lists, tab hosts, toasts. Each keeps the state a user
// sees and raises the events Android raises for the same action.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    public enum ChoiceMode
    {
        None = 0,
        Single = 1,
        Multiple = 2,
    }

    public class Toast : Java.Lang.Object
    {
        Toast(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        /// <summary>
        /// The context and duration are ignored.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast(text);
        }

        public void SetGravity(GravityFlags gravity, int xOffset, int yOffset)
        {
        }

        public void Show()
        {
            Instrumentation.Current.ShowToast(Text);
        }
    }

    public class TextView : View
    {
        string text = "";

        public TextView(Context context) : base(context)
        {
        }

        public virtual string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public string Hint { get; set; }
        public GravityFlags Gravity { get; set; }
        public Color TextColor { get; private set; }
        public Android.Text.Method.IMovementMethod MovementMethod { get; set; }

        public Java.Lang.ICharSequence TextFormatted
        {
            // Each read wraps the plain text in a new SpannableString, and the setter keeps only
            // ToString(), so spans are lost, unlike Android, where the styled text is kept.
            get { return new Android.Text.SpannableString(Text); }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public void SetText(string text, BufferType type)
        {
            // The buffer type is ignored.
            Text = text;
        }

        public void SetTextColor(Color color)
        {
            TextColor = color;
        }

        public void SetTextSize(Android.Util.ComplexUnitType unit, float size)
        {
        }

        public override string Describe()
        {
            return base.Describe() + " \"" + Text + "\"";
        }

        public sealed class BufferType
        {
            public static readonly BufferType Normal = new BufferType();
            public static readonly BufferType Editable = new BufferType();
            public static readonly BufferType Spannable = new BufferType();
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public Android.Text.InputTypes InputType { get; set; }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class CompoundButton : Button
    {
        bool isChecked;

        public CompoundButton(Context context) : base(context)
        {
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public virtual bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                if (CheckedChange != null)
                {
                    CheckedChange(this, new CheckedChangeEventArgs(value));
                }
            }
        }

        /// <summary>A tap toggles the button before the click listener runs, as on Android.</summary>
        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }

        public virtual void Toggle()
        {
            Checked = !Checked;
        }

        public override string Describe()
        {
            return base.Describe() + (Checked ? " [checked]" : " [unchecked]");
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; private set; }
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context)
        {
        }
    }

    public class RadioButton : CompoundButton
    {
        public RadioButton(Context context) : base(context)
        {
        }

        /// <summary>A radio button can be checked by a tap but not unchecked.</summary>
        public override void Toggle()
        {
            Checked = true;
        }

        public override bool Checked
        {
            get { return base.Checked; }
            set
            {
                base.Checked = value;
                RadioGroup group = Parent as RadioGroup;
                if (value && group != null)
                {
                    group.OnChildChecked(this);
                }
            }
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class RadioGroup : LinearLayout
    {
        public RadioGroup(Context context) : base(context)
        {
        }

        internal void OnChildChecked(RadioButton button)
        {
            for (int i = 0; i < ChildCount; i++)
            {
                RadioButton other = GetChildAt(i) as RadioButton;
                if (other != null && other != button)
                {
                    other.Checked = false;
                }
            }
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context)
        {
        }
    }

    public class TableLayout : LinearLayout
    {
        public TableLayout(Context context) : base(context)
        {
        }
    }

    public class TableRow : LinearLayout
    {
        public TableRow(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public Android.Graphics.Drawables.Drawable Drawable { get; private set; }

        public void SetImageDrawable(Android.Graphics.Drawables.Drawable drawable)
        {
            Drawable = drawable;
        }

        public void SetScaleType(ScaleType scaleType)
        {
        }

        public override string Describe()
        {
            return base.Describe() + (Drawable != null ? " image " + Drawable : "");
        }

        public sealed class ScaleType
        {
            public static readonly ScaleType CenterInside = new ScaleType();
            public static readonly ScaleType CenterCrop = new ScaleType();
            public static readonly ScaleType FitCenter = new ScaleType();
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }
    }

    // ---- adapters ----

    public interface IAdapter
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public interface IListAdapter : IAdapter
    {
    }

    public interface ISpinnerAdapter : IAdapter
    {
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        /// <summary>Lists bind their rows again on every layout pass, so nothing more is needed.</summary>
        public virtual void NotifyDataSetChanged()
        {
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        public override Java.Lang.Object GetItem(int position)
        {
            return Java.Lang.Object.Wrap(this[position]);
        }
    }

    /// <summary>Shows each item's ToString() in the text view of the row layout it was given.</summary>
    public class ArrayAdapter<T> : BaseAdapter
    {
        readonly Context context;
        readonly int resource;
        readonly List<T> items;

        public ArrayAdapter(Context context, int textViewResourceId) : this(context, textViewResourceId, new List<T>())
        {
        }

        /// <summary>
        /// The items are copied, so later changes to the caller's list do not show, unlike Android,
        /// which keeps the list it was given.
        /// </summary>
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            this.context = context;
            resource = textViewResourceId;
            items = new List<T>(objects);
        }

        /// <summary>
        /// The array is copied into a growable list, so Add and Remove work, whereas Android wraps
        /// the array in a fixed-size list and these calls throw UnsupportedOperationException.
        /// </summary>
        public ArrayAdapter(Context context, int textViewResourceId, T[] objects) : this(context, textViewResourceId, (IList<T>)objects)
        {
        }

        public Context Context
        {
            get { return context; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// On Android these calls also notify observers that the data changed; here the next layout
        /// pass picks up the change.
        /// </summary>
        public void Add(T item) { items.Add(item); }
        public void Clear() { items.Clear(); }
        public void Remove(T item) { items.Remove(item); }
        public int GetPosition(T item) { return items.IndexOf(item); }

        public override Java.Lang.Object GetItem(int position)
        {
            return Java.Lang.Object.Wrap(items[position]);
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView ?? new LayoutInflater(context).Inflate(resource, parent, false);
            // A row that is not itself a TextView is searched for Text1 and then for its first
            // TextView, whereas Android throws IllegalStateException when the resource is not a
            // TextView and no field id was given.
            TextView text = view as TextView ?? view.FindViewById<TextView>(Android.Resource.Id.Text1)
                ?? FirstTextView(view);
            text.Text = Convert.ToString(items[position]);
            return view;
        }

        static TextView FirstTextView(View view)
        {
            return view as TextView ?? view.DescribedChildren.Select(FirstTextView).FirstOrDefault(t => t != null);
        }

        public override string ToString()
        {
            return string.Join(" | ", items);
        }
    }

    // ---- adapter views ----

    public class AdapterView : ViewGroup
    {
        public const int InvalidPosition = -1;

        public AdapterView(Context context) : base(context)
        {
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; private set; }
            public View View { get; private set; }
            public int Position { get; private set; }
            public long Id { get; private set; }
        }

        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id)
            {
            }
        }
    }

    /// <summary>A list whose rows are bound from its adapter on each layout pass (every row is on screen).</summary>
    public abstract class AbsListView : AdapterView
    {
        IListAdapter adapter;

        protected AbsListView(Context context) : base(context)
        {
            CheckedItemPosition = InvalidPosition;
            DividerHeight = 1;
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public virtual IListAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                RemoveAllViews();
                CheckedItemPosition = InvalidPosition;
            }
        }

        public ChoiceMode ChoiceMode { get; set; }
        public int CheckedItemPosition { get; private set; }
        public bool ItemsCanFocus { get; set; }
        public int DividerHeight { get; set; }

        public void SetSelector(int resID)
        {
        }

        internal override void Layout()
        {
            if (adapter == null)
            {
                return;
            }
            List<View> rows = new List<View>();
            for (int i = 0; i < adapter.Count; i++)
            {
                rows.Add(adapter.GetView(i, GetChildAt(i), this));
            }
            RemoveAllViews();
            foreach (View row in rows)
            {
                AddView(row);
            }
            base.Layout();
        }

        /// <summary>A tap on a row: the row becomes checked in single-choice mode and ItemClick is raised.</summary>
        public bool PerformItemClick(View view, int position, long id)
        {
            if (ChoiceMode == ChoiceMode.Single)
            {
                CheckedItemPosition = position;
            }
            if (ItemClick == null)
            {
                return false;
            }
            ItemClick(this, new ItemClickEventArgs(this, view, position, id));
            return true;
        }

        /// <summary>The host's tap on row <paramref name="position"/>.</summary>
        public bool PerformItemClick(int position)
        {
            Layout();
            return PerformItemClick(GetChildAt(position), position, adapter.GetItemId(position));
        }

        public override string Describe()
        {
            return base.Describe() + " rows: " + (adapter == null ? ChildCount : adapter.Count)
                + (CheckedItemPosition != InvalidPosition ? " checked: " + CheckedItemPosition : "");
        }
    }

    public class ListView : AbsListView
    {
        public ListView(Context context) : base(context)
        {
        }
    }

    public class GridView : AbsListView
    {
        public GridView(Context context) : base(context)
        {
        }
    }

    /// <summary>
    /// Like Android's spinner, a changed selection (by the user, by SetSelection or by a new adapter)
    /// is reported through ItemSelected from the UI queue, once per change.
    /// </summary>
    public class Spinner : AdapterView
    {
        ISpinnerAdapter adapter;
        int selected = InvalidPosition;
        int notified = InvalidPosition;

        public Spinner(Context context) : base(context)
        {
        }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public ISpinnerAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                notified = InvalidPosition;
                Select(adapter != null && adapter.Count > 0 ? 0 : InvalidPosition);
            }
        }

        public int SelectedItemPosition
        {
            get { return selected; }
        }

        public Java.Lang.Object SelectedItem
        {
            get { return selected < 0 || adapter == null ? null : adapter.GetItem(selected); }
        }

        public long SelectedItemId
        {
            get { return selected < 0 || adapter == null ? long.MinValue : adapter.GetItemId(selected); }
        }

        public int Count
        {
            get { return adapter == null ? 0 : adapter.Count; }
        }

        public void SetSelection(int position)
        {
            Select(position);
        }

        public void SetSelection(int position, bool animate)
        {
            // The animate flag is ignored.
            Select(position);
        }

        void Select(int position)
        {
            if (adapter != null && position >= adapter.Count)
            {
                position = adapter.Count - 1;
            }
            // A negative position leaves the current selection as it is while the adapter has
            // items. For example, with 3 items and row 1 selected, Select(-1) keeps 1, and
            // Select(5) is clamped to 2.
            selected = position < 0 && adapter != null && adapter.Count > 0 ? selected : position;
            Instrumentation.Current.Post(NotifySelection);
        }

        /// <summary>After items are added to or removed from the adapter, the layout selects the first item or the last one left, as Android's does.</summary>
        internal override void Layout()
        {
            if ((selected < 0 && Count > 0) || selected >= Count)
            {
                selected = Count == 0 ? InvalidPosition : Math.Max(0, Math.Min(selected, Count - 1));
                Instrumentation.Current.Post(NotifySelection);
            }
        }

        void NotifySelection()
        {
            if (selected == notified)
            {
                return;
            }
            notified = selected;
            if (selected >= 0 && ItemSelected != null)
            {
                ItemSelected(this, new ItemSelectedEventArgs(this, null, selected, adapter.GetItemId(selected)));
            }
        }

        public override string Describe()
        {
            List<string> items = new List<string>();
            for (int i = 0; i < Count; i++)
            {
                items.Add(Convert.ToString(adapter.GetItem(i)));
            }
            return base.Describe() + " selected: " + selected + " \"" + SelectedItem + "\" items: [" + string.Join(" | ", items) + "]";
        }
    }

    // ---- expandable lists ----

    public interface IExpandableListAdapter
    {
        int GroupCount { get; }
        int GetChildrenCount(int groupPosition);
        Java.Lang.Object GetGroup(int groupPosition);
        Java.Lang.Object GetChild(int groupPosition, int childPosition);
        long GetGroupId(int groupPosition);
        long GetChildId(int groupPosition, int childPosition);
        View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
    }

    public abstract class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
    {
        public abstract int GroupCount { get; }
        public abstract int GetChildrenCount(int groupPosition);
        public abstract Java.Lang.Object GetGroup(int groupPosition);
        public abstract Java.Lang.Object GetChild(int groupPosition, int childPosition);
        public abstract long GetGroupId(int groupPosition);
        public abstract long GetChildId(int groupPosition, int childPosition);
        public abstract View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        public abstract View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);

        public virtual void NotifyDataSetChanged()
        {
        }
    }

    /// <summary>Binds each group's and child's map values (by the "from" keys) to the text views with the "to" ids.</summary>
    public class SimpleExpandableListAdapter : BaseExpandableListAdapter
    {
        readonly Context context;
        readonly IList<IDictionary<string, object>> groupData;
        readonly int groupLayout;
        readonly string[] groupFrom;
        readonly int[] groupTo;
        readonly IList<IList<IDictionary<string, object>>> childData;
        readonly int childLayout;
        readonly string[] childFrom;
        readonly int[] childTo;

        public SimpleExpandableListAdapter(Context context, IList<IDictionary<string, object>> groupData, int groupLayout,
            string[] groupFrom, int[] groupTo, IList<IList<IDictionary<string, object>>> childData, int childLayout,
            string[] childFrom, int[] childTo)
        {
            this.context = context;
            this.groupData = groupData;
            this.groupLayout = groupLayout;
            this.groupFrom = groupFrom;
            this.groupTo = groupTo;
            this.childData = childData;
            this.childLayout = childLayout;
            this.childFrom = childFrom;
            this.childTo = childTo;
        }

        public override int GroupCount { get { return groupData.Count; } }
        public override int GetChildrenCount(int groupPosition) { return childData[groupPosition].Count; }
        public override Java.Lang.Object GetGroup(int groupPosition) { return Java.Lang.Object.Wrap(groupData[groupPosition]); }
        public override Java.Lang.Object GetChild(int groupPosition, int childPosition) { return Java.Lang.Object.Wrap(childData[groupPosition][childPosition]); }
        public override long GetGroupId(int groupPosition) { return groupPosition; }
        public override long GetChildId(int groupPosition, int childPosition) { return childPosition; }

        public virtual View NewGroupView(bool isExpanded, ViewGroup parent)
        {
            return new LayoutInflater(context).Inflate(groupLayout, parent, false);
        }

        public virtual View NewChildView(bool isLastChild, ViewGroup parent)
        {
            return new LayoutInflater(context).Inflate(childLayout, parent, false);
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            View view = convertView ?? NewGroupView(isExpanded, parent);
            Bind(view, groupData[groupPosition], groupFrom, groupTo);
            return view;
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            View view = convertView ?? NewChildView(isLastChild, parent);
            Bind(view, childData[groupPosition][childPosition], childFrom, childTo);
            return view;
        }

        static void Bind(View view, IDictionary<string, object> data, string[] from, int[] to)
        {
            for (int i = 0; i < to.Length; i++)
            {
                TextView text = view.FindViewById(to[i]) as TextView;
                object value;
                if (text != null && data.TryGetValue(from[i], out value))
                {
                    text.Text = Convert.ToString(value);
                }
            }
        }
    }

    /// <summary>Groups with their children under them when expanded; each group's and child's view is bound on layout.</summary>
    public class ExpandableListView : ListView
    {
        IExpandableListAdapter adapter;
        readonly HashSet<int> expanded = new HashSet<int>();
        readonly Dictionary<long, View> views = new Dictionary<long, View>();

        public ExpandableListView(Context context) : base(context)
        {
        }

        public event EventHandler<GroupClickEventArgs> GroupClick;
        public event EventHandler<ChildClickEventArgs> ChildClick;

        public IExpandableListAdapter ExpandableListAdapter
        {
            get { return adapter; }
        }

        public void SetAdapter(IExpandableListAdapter adapter)
        {
            this.adapter = adapter;
            // The set of expanded groups is kept when a new adapter is set.
            views.Clear();
        }

        public bool IsGroupExpanded(int groupPosition) { return expanded.Contains(groupPosition); }

        static long Key(int group, int child)
        {
            return ((long)group << 32) | (uint)child;
        }

        View Bind(int group, int child)
        {
            View old;
            views.TryGetValue(Key(group, child), out old);
            View view = child < 0
                ? adapter.GetGroupView(group, IsGroupExpanded(group), old, this)
                : adapter.GetChildView(group, child, child == adapter.GetChildrenCount(group) - 1, old, this);
            views[Key(group, child)] = view;
            return view;
        }

        internal override void Layout()
        {
            if (adapter == null)
            {
                return;
            }
            RemoveAllViews();
            for (int g = 0; g < adapter.GroupCount; g++)
            {
                AddView(Bind(g, -1));
                if (IsGroupExpanded(g))
                {
                    for (int c = 0; c < adapter.GetChildrenCount(g); c++)
                    {
                        AddView(Bind(g, c));
                    }
                }
            }
            base.Layout();
        }

        /// <summary>A tap on a group: the listener may handle it; otherwise the group expands or collapses.</summary>
        public bool PerformGroupClick(int groupPosition)
        {
            GroupClickEventArgs args = new GroupClickEventArgs(this, Bind(groupPosition, -1), groupPosition, adapter.GetGroupId(groupPosition));
            if (GroupClick != null)
            {
                GroupClick(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            // Remove returns false when the group was collapsed, in which case it is added and so
            // expands; otherwise it has just collapsed.
            if (!expanded.Remove(groupPosition))
            {
                expanded.Add(groupPosition);
            }
            return true;
        }

        public bool PerformChildClick(int groupPosition, int childPosition)
        {
            if (ChildClick == null)
            {
                return false;
            }
            ChildClickEventArgs args = new ChildClickEventArgs(this, Bind(groupPosition, childPosition), groupPosition, childPosition,
                adapter.GetChildId(groupPosition, childPosition));
            ChildClick(this, args);
            return args.Handled;
        }

        public class GroupClickEventArgs : EventArgs
        {
            public GroupClickEventArgs(ExpandableListView parent, View clickedView, int groupPosition, long id)
            {
                Parent = parent;
                ClickedView = clickedView;
                GroupPosition = groupPosition;
                Id = id;
                Handled = true;
            }

            public ExpandableListView Parent { get; private set; }
            public View ClickedView { get; private set; }
            public int GroupPosition { get; private set; }
            public long Id { get; private set; }
            /// <summary>True unless the listener says otherwise, as with Xamarin's event wrappers.</summary>
            public bool Handled { get; set; }
        }

        public class ChildClickEventArgs : EventArgs
        {
            public ChildClickEventArgs(ExpandableListView parent, View clickedView, int groupPosition, int childPosition, long id)
            {
                Parent = parent;
                ClickedView = clickedView;
                GroupPosition = groupPosition;
                ChildPosition = childPosition;
                Id = id;
                Handled = true;
            }

            public ExpandableListView Parent { get; private set; }
            public View ClickedView { get; private set; }
            public int GroupPosition { get; private set; }
            public int ChildPosition { get; private set; }
            public long Id { get; private set; }
            public bool Handled { get; set; }
        }
    }

    // ---- tabs ----

    public class TabSpec : Java.Lang.Object
    {
        internal TabSpec(string tag)
        {
            Tag = tag;
        }

        public string Tag { get; private set; }
        internal string Label { get; private set; }
        internal Intent Content { get; private set; }

        public TabSpec SetIndicator(string label)
        {
            Label = label;
            return this;
        }

        public TabSpec SetContent(Intent intent)
        {
            Content = intent;
            return this;
        }
    }

    public class TabWidget : LinearLayout
    {
        public TabWidget(Context context) : base(context)
        {
        }

        public int TabCount
        {
            get { return ChildCount; }
        }
    }

    /// <summary>Tabs whose content is a child activity of the tab activity that owns the host.</summary>
    public class TabHost : FrameLayout
    {
        readonly List<Android.Widget.TabSpec> tabs = new List<Android.Widget.TabSpec>();
        int currentTab = -1;

        public TabHost(Context context) : base(context)
        {
            // The host carries Android's tabhost id, so FindViewById with that id returns it.
            Id = Android.Resource.Id.TabHost;
        }

        internal TabActivity Owner { get; set; }

        public event EventHandler<TabChangeEventArgs> TabChanged;

        public TabWidget TabWidget
        {
            get
            {
                // When no child has the tabs id, this stub creates an empty TabWidget and adds it,
                // unlike Android, where setup() throws for a missing TabWidget.
                TabWidget widget = FindViewById<TabWidget>(Android.Resource.Id.Tabs);
                if (widget == null)
                {
                    widget = new TabWidget(Context) { Id = Android.Resource.Id.Tabs };
                    AddView(widget);
                }
                return widget;
            }
        }

        public int TabCount
        {
            get { return tabs.Count; }
        }

        public string TabLabel(int index)
        {
            return tabs[index].Label;
        }

        public TabSpec NewTabSpec(string tag)
        {
            return new TabSpec(tag);
        }

        public void AddTab(Android.Widget.TabSpec tabSpec)
        {
            // A tab spec with no indicator or content is added as it is, whereas Android throws
            // IllegalArgumentException. The indicator is a LinearLayout holding one TextView with
            // the title id and the spec's label.
            LinearLayout indicator = new LinearLayout(Context);
            indicator.AddView(new TextView(Context) { Id = Android.Resource.Id.Title, Text = tabSpec.Label });
            TabWidget.AddView(indicator);
            tabs.Add(tabSpec);
            if (currentTab == -1)
            {
                // The first tab added becomes the current one, which runs the owner's ShowChild
                // for it and raises TabChanged.
                CurrentTab = 0;
            }
        }

        public void ClearAllTabs()
        {
            TabWidget.RemoveAllViews();
            tabs.Clear();
            currentTab = -1;
        }

        public int CurrentTab
        {
            get { return currentTab; }
            set
            {
                if (value < 0 || value >= tabs.Count || value == currentTab)
                {
                    return;
                }
                currentTab = value;
                // Owner must be set before the first tab is added, because switching tabs makes
                // the owning TabActivity show the tab's content.
                Owner.ShowChild(tabs[value].Tag, tabs[value].Content);
                if (TabChanged != null)
                {
                    TabChanged(this, new TabChangeEventArgs(tabs[value].Tag));
                }
            }
        }

        public View CurrentTabView
        {
            get { return TabWidget.GetChildAt(currentTab); }
        }

        public override string Describe()
        {
            return base.Describe() + " tabs: " + string.Join(" | ", tabs.Select((t, i) => (i == currentTab ? "*" : "") + t.Label));
        }

        public new class TabSpec : Android.Widget.TabSpec
        {
            internal TabSpec(string tag) : base(tag)
            {
            }
        }

        public class TabChangeEventArgs : EventArgs
        {
            public TabChangeEventArgs(string tabId)
            {
                TabId = tabId;
            }

            public string TabId { get; private set; }
        }
    }
}
