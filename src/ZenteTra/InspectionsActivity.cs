/*
 * Lists the inspections assigned to an inspector and lets the user open one, view its household
 * notes, save it to the sync queue, or discard its changes. The list is rebuilt from the database
 * in OnResume and after every save or discard, so edits made in the opened inspection screen show
 * up on return. Tapping a row stores its position in m_SelectedIndex, which the Inspect and
 * Household Notes buttons use to index the same Inspections list. InspectionListAdapter draws the
 * rows and raises save and discard events carrying a row's inspection ID, which this activity
 * handles.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Runtime;
using System.Collections.Generic;
using ZenteTra.DataModels;
using ZenteTra.DAL;

namespace ZenteTra
{
    [Activity(Label = "ZenteTra", Icon = "@drawable/logo_icon", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class InspectionsActivity : Activity
    {
        private ListView listInspections;
        /// <summary>
        /// Replaced on every rebuild. The adapter gets this same list, so adapter positions index
        /// it directly.
        /// </summary>
        private List<qryInspection> Inspections;
        private string InspectorCode;
        private TextView txtInspectionCount;
        private TextView txtName;
        private TextView txtPhone;
        private Button btnHouseholdNotes;
        private Button btnInspect;
        private Button btnSaveAllInspections;
        /// <summary>
        /// -1 until a row is tapped. It keeps its value across rebuilds, and the buttons check it
        /// against the current count before use.
        /// </summary>
        int m_SelectedIndex = -1;
        /// <summary>
        /// The row view highlighted last, so its background can be cleared when another row is
        /// tapped.
        /// </summary>
        View m_PreviousSelection;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
     
            SetContentView(Resource.Layout.Inspections);
            listInspections = FindViewById<ListView>(Resource.Id.listInspections);
            listInspections.ItemClick += listInspections_ItemClick;
            // With single choice mode, CheckedItemPosition follows the tapped row. The adapter
            // uses it to restore the highlight when rows are redrawn.
            listInspections.ChoiceMode = ChoiceMode.Single;
            // Lets children inside a row take focus. The adapter makes the row's image buttons
            // non-focusable so that taps on the row still reach ItemClick.
            listInspections.ItemsCanFocus = true;
     
            txtInspectionCount = FindViewById<TextView>(Resource.Id.txtInspectionCount);
            txtName = FindViewById<TextView>(Resource.Id.txtName);
            txtPhone = FindViewById<TextView>(Resource.Id.txtPhone);

            // Settings row 1 with the value "1" shows the household notes button. Otherwise the
            // button stays hidden and gets no click handler.
            using (var con = new SQLite.SQLiteConnection(((ZenteTraApplication)Application).OrmRepository.DatabasePath, true))
            {
                ZenteTra.DataModels.ApplicationSettings setting = con.Get<ZenteTra.DataModels.ApplicationSettings>(1);

                btnHouseholdNotes = FindViewById<Button>(Resource.Id.btnHouseholdNotes);
                if (setting.Value == "1")
                {
                    btnHouseholdNotes.Visibility = ViewStates.Visible;
                    btnHouseholdNotes.Click += btnHouseholdNotes_Click;
                }
                else
                {
                    // Invisible still reserves the button's space in the layout.
                    btnHouseholdNotes.Visibility = ViewStates.Invisible;
                }
            }

            btnInspect = FindViewById<Button>(Resource.Id.btnInspect);
            btnSaveAllInspections = FindViewById<Button>(Resource.Id.btnSaveAllInspections);

            btnInspect.Click += btnInspect_Click;               
            btnSaveAllInspections.Click += btnSaveAllInspections_Click;
        }

        void btnHouseholdNotes_Click(object sender, EventArgs e)
        {
            // Requires a tapped row whose position still falls inside the current list.
            if(m_SelectedIndex>-1 && Inspections.Count>m_SelectedIndex)
            {
                Intent intent = new Intent(this, typeof(HouseholdNotesActivity));
                intent.PutExtra("InspectionID", Inspections[m_SelectedIndex].InspectionID);
                intent.PutExtra("InspectorCode", InspectorCode);
                StartActivity(intent);
            }
        }

        /// <summary>
        /// This also runs after OnCreate, so it builds the first list and sets InspectorCode and
        /// Inspections before any click can use them.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            PopulateInspectionsList();
        }

        private void btnInspect_Click(object sender, EventArgs e)
        {
            if(m_SelectedIndex>-1 && Inspections.Count>m_SelectedIndex)
            {
                SetInspectionDate(Inspections[m_SelectedIndex].insActivityID, Inspections[m_SelectedIndex].InspectionID);

                Intent intent = new Intent(this, typeof(InspectionActivity));
                // InspectionActivity casts these extras back to long and string, so their types
                // must stay the same.
                intent.PutExtra("InspectionID", Inspections[m_SelectedIndex].InspectionID);
                intent.PutExtra("InsActivityID", Inspections[m_SelectedIndex].insActivityID);
                intent.PutExtra("InspectorCode", InspectorCode);
                StartActivity(intent);
            }          
        }
                
        private void SetInspectionDate(long InsActivityID, long InspectionID)
        {
            OrmInsActivity orm = new OrmInsActivity(Application, this);
            orm.UpdateDate(InsActivityID, InspectionID);
        }

        /// <summary>
        /// Reloads the list first, so the dirty flags checked below are current. It then saves each
        /// inspection whose activity record or inspection record is Dirty. For example, with one
        /// inspection dirty in its activity record, one clean, and one dirty in the inspection
        /// record, Save runs twice.
        /// </summary>
        private void btnSaveAllInspections_Click(object sender, EventArgs e)
        {
            OrmInspection orm = new OrmInspection(Application, this);

            Inspections=orm.InspectionsByInspector(InspectorCode);

            foreach (qryInspection inspection in Inspections)
            {
                if(inspection.ActivityTableStatus==TableStatusType.Dirty || inspection.TableStatus==TableStatusType.Dirty)
                {
                    orm.Save(inspection.InspectionID);
                }
            }

            // The toast is shown even when no inspection was dirty.
            Toast toast = Toast.MakeText(this, "The inspection records have been saved to your sync queue. The inspections can be edited at any time before syncing.", ToastLength.Long);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();

            PopulateInspectionsList();
        }
                    
        /// <summary>
        /// Reads the inspector code from the launching intent again, queries its inspections, and
        /// attaches a new adapter with fresh event subscriptions. For three rows the count label
        /// reads "3 Inspections".
        /// </summary>
        private void PopulateInspectionsList()
        {
            InspectorCode=(string)Intent.Extras.Get("InspectorCode");
  
            OrmInspection orm = new OrmInspection(Application, this);

            Inspections =orm.InspectionsByInspector(InspectorCode);

            InspectionListAdapter adapter = new InspectionListAdapter(this, Inspections, listInspections);

            adapter.SaveInspectionClick += adapter_SaveInspectionClick;
            adapter.DiscardInspectionClick += adapter_DiscardInspectionClick;

            listInspections.Adapter = adapter;
            txtInspectionCount.Text = Inspections.Count.ToString() + " Inspections";
        }

        /// <summary>
        /// Saves the inspection named by the event's ID, then reads it back to report its status.
        /// When no row comes back, the message says "Pass".
        /// </summary>
        void adapter_SaveInspectionClick(object sender, EventArgs e)
        {
            if(e is ListButtonClickArgs)
            {
                long ID = ((ListButtonClickArgs)e).ID;

                OrmInspection orm = new OrmInspection(Application, this);

                orm.Save(ID);

                List<qryInspection> listInspections = orm.InspectionSelectByID(ID);

                // This local list is the query result for the one ID; it hides the ListView field
                // of the same name.
                string InspectionStatus = listInspections.Count > 0 ? listInspections[0].Status : "Pass";

                Toast toast = Toast.MakeText(this, "The inspection record has been saved to your sync queue with the following status " + InspectionStatus + ". The inspection can be edited at any time before syncing.", ToastLength.Long);
                toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
                toast.Show();

                PopulateInspectionsList();
            }
        }

        /// <summary>
        /// Hands the inspection ID to the repository's RestoreFromBackup, then rebuilds the list so
        /// the row's state and buttons refresh.
        /// </summary>
        void adapter_DiscardInspectionClick(object sender, EventArgs e)
        {
            if (e is ListButtonClickArgs)
            {
                long ID = ((ListButtonClickArgs)e).ID;

                (Application as ZenteTraApplication).OrmRepository.RestoreFromBackup(ID);

                Toast toast = Toast.MakeText(this, "The inspection has been discarded", ToastLength.Short);
                toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
                toast.Show();

                PopulateInspectionsList();
            }
        }
        
        void listInspections_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // e.Id comes from the adapter's GetItemId, which returns the position, so it indexes
            // Inspections directly.
            if(e.Id>-1 && e.Id<Inspections.Count)
            {
                m_SelectedIndex = (int)e.Id;
                qryInspection insp = Inspections[(int)e.Id];                     
                txtName.Text = insp.TenantFirstLastName;
                txtPhone.Text = insp.HomePhone;
                // Uses the same highlight colour as the adapter's checked row, so the highlight
                // looks the same after a redraw.
                e.View.SetBackgroundColor(Color.ParseColor("#7d4c9f"));
                if(m_PreviousSelection!=null)
                {
                    m_PreviousSelection.SetBackgroundColor(Color.Transparent);
                }
                m_PreviousSelection = e.View;
            }
        }
    }

    /// <summary>
    /// Turns each inspection into a row showing address, city line, status and schedule. For rows
    /// with a Dirty record it shows save and discard buttons, whose clicks are forwarded as
    /// SaveInspectionClick and DiscardInspectionClick with the row's inspection ID.
    /// </summary>
    class InspectionListAdapter : BaseAdapter<qryInspection>
    {
        public event EventHandler SaveInspectionClick;
        public event EventHandler DiscardInspectionClick;

        Activity context;
        ListView listView;
        /// <summary>
        /// The same list instance the activity passes in.
        /// </summary>
        public List<qryInspection> listInspections;
      
        public InspectionListAdapter(Activity context, List<qryInspection> lInspections, ListView ListView)
		{
            this.context = context;
            this.listInspections = lInspections;
            this.listView=ListView;
        }

        public override int Count
        {
            get { return listInspections.Count; }
        }

        public override qryInspection this[int position]
        {
            get { return listInspections[position]; }
        }

        /// <summary>
        /// Reuses convertView when it is a RelativeLayout and otherwise inflates the row layout.
        /// Every field, tag, visibility and background is then set again, so nothing from the row's
        /// previous use remains.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            qryInspection insp = listInspections[position];

            View view = convertView;
      
            if(convertView==null  || !(convertView is RelativeLayout))
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.InspectionsRowView, parent, false);
            }

            TextView txtAddress = view.FindViewById(Resource.Id.txtAddress) as TextView;
            TextView txtCityStateZip = view.FindViewById(Resource.Id.txtCityStateZipCode) as TextView;
            TextView txtStatus = view.FindViewById(Resource.Id.txtStatus) as TextView;
            TextView txtScheduledDate = view.FindViewById(Resource.Id.txtScheduledDate) as TextView;

            ImageButton btnSaveInspection = view.FindViewById<ImageButton>(Resource.Id.btnSaveInspection);
            // A reused row already has the handler; it is taken off first so that a tap raises the
            // event once. The Tag always holds the current row's ID.
            btnSaveInspection.Click -= btnSaveInspection_Click;
            btnSaveInspection.Click += btnSaveInspection_Click;
            // The click handlers cast Tag back to long, so it must hold the long InspectionID.
            btnSaveInspection.Tag = insp.InspectionID;

            ImageButton btnDiscardInspection = view.FindViewById<ImageButton>(Resource.Id.btnDiscardInspection);
            btnDiscardInspection.Click -= btnDiscardInspection_Click;
            btnDiscardInspection.Click += btnDiscardInspection_Click;
            btnDiscardInspection.Tag = insp.InspectionID;

            txtAddress.SetText(insp.TenantAddress.Trim(), TextView.BufferType.Normal);
            txtCityStateZip.SetText(insp.City + ", " + insp.ST + " " + insp.ZIP, TextView.BufferType.Normal);
            txtStatus.SetText("Status: " + insp.Status, TextView.BufferType.Normal);
            // The date uses the current culture's short format. ScheduleTime is appended as
            // stored.
            txtScheduledDate.SetText("Scheduled Date: " + insp.ScheduleDate.ToShortDateString() + " " + insp.ScheduleTime, TextView.BufferType.Normal);

            // Non-focusable buttons leave the row clickable, which ListView needs to raise
            // ItemClick.
            btnSaveInspection.Focusable = false;
            btnDiscardInspection.Focusable = false;

            // Either record being Dirty shows both buttons. Invisible rather than Gone keeps every
            // row's layout the same size.
            if (insp.ActivityTableStatus == TableStatusType.Dirty || insp.TableStatus == TableStatusType.Dirty)
            {
                btnSaveInspection.Visibility = ViewStates.Visible;
                btnDiscardInspection.Visibility = ViewStates.Visible;
            }
            else
            {
                btnSaveInspection.Visibility = ViewStates.Invisible;
                btnDiscardInspection.Visibility = ViewStates.Invisible;
            }

            // Recycled views may carry an old highlight, so the background is recomputed from the
            // list's checked position.
            if (listView.CheckedItemPosition == position)
            {
                view.SetBackgroundColor(Color.ParseColor("#7d4c9f"));
            }
            else
            {
                view.SetBackgroundColor(Color.Transparent);
            }

            return view;
        }

 
        /// <summary>
        /// Raises the event with the adapter as sender. With no subscribers the click does nothing.
        /// </summary>
        void btnSaveInspection_Click(object sender, EventArgs e)
        {
            if(this.SaveInspectionClick!=null)
                this.SaveInspectionClick(this,new ListButtonClickArgs((long)((ImageButton)sender).Tag));
        }

        void btnDiscardInspection_Click(object sender, EventArgs e)
        {
            if (this.DiscardInspectionClick != null)
                this.DiscardInspectionClick(this, new ListButtonClickArgs((long)((ImageButton)sender).Tag));
        }

        /// <summary>
        /// The item ID is the position, which listInspections_ItemClick relies on to index the
        /// list.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

       

    }
}
