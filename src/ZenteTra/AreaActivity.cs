/*
 * Shows one inspection area as an expandable list and lets the user record a result for each of
 * its deficiencies. Each group is an inspection item, and each child is one of that item's
 * deficiencies. OnCreate reads the inspection, activity and area IDs from the intent, loads the
 * protocol's severities into insSeverities, and then builds the list from the area's deficiency
 * rows. A click, a status pick or a pause first saves CurrentDeficiency through Update, which
 * persists it with UpdateInsert. The list text for that row and its group is then refreshed. Only
 * after that does a child click change the selection fields and load the new deficiency into
 * controls chosen by its answer kind.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Widget;
using Android.Views;
using Android.Preferences;
using ZenteTra.Exceptions;
using Android.Runtime;
using ZenteTra.DataModels;
using ZenteTra.DAL;
using Java.Lang.Reflect;
using Android.Graphics;

namespace ZenteTra
{
    /// <summary>
    /// Declaring Orientation and ScreenSize as handled changes means a rotation does not recreate
    /// the activity, so the selection fields and the adapter data below survive it.
    /// </summary>
    [Activity(Label = "Inspection Area", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]         
    public class AreaActivity : Activity
    {
        /// <summary>
        /// spinStatus is reused: it holds the allowed severities for the default answer kind and a
        /// No/Yes list for kind "Y", and its adapter is replaced every time a deficiency is loaded.
        /// </summary>
        private Spinner spinStatus;
        private Spinner spinLeftCenterRight;
        private Spinner spinFrontCenterRear;
        private CheckBox checkboxStatus;
        private RadioGroup radioGroupStatus;
        private RadioButton radio_yes;
        private RadioButton radio_no;
        /// <summary>
        /// For room-code ("R") items this field holds the floor number: its label becomes "Floor:"
        /// and its input type becomes numeric.
        /// </summary>
        private EditText txtComment;
        private EditText txtLocation;
        private TextView txtLocationLabel;
        private EditText txtApproval;
        private ImageButton btnApproval;
        private TextView txtCommentLabel;
        private TextView txtApprovalLabel;
        private TableLayout tableLayout1;
        private TableLayout tableLayout2;
        ExpandableListView listSubAreas;
        SubAreaListAdapter mAdapter;
        Button btnPhotos;
        private EditText txtFocusHolder;

        /// <summary>
        /// These four IDs come from the starting intent and key every DAL read and write made by
        /// this screen.
        /// </summary>
        private long InspectionID;
        private long InsActivityID;
        private long insAreaID;
        private long insProtoAreaID;
        /// <summary>
        /// Stays -1 until a clicked child row carries a parseable deficiency ID.
        /// </summary>
        private long insProtoDefID = -1;
        /// <summary>
        /// -1 means the protocol ID has not been looked up yet; GetSeverities fills it from the
        /// inspection row, and it stays -1 if no inspection row is found.
        /// </summary>
        private long insProtoID = -1;
        /// <summary>
        /// Holds every severity of the protocol, keyed by ID, and is filled once in GetSeverities;
        /// it is used to turn a stored severity ID into its description.
        /// </summary>
        private Dictionary<long, insSeverity> insSeverities;
        /// <summary>
        /// Holds only the severities allowed for the deficiency loaded last, keyed by description,
        /// and is rebuilt by PopulateStatusSpinner; Update maps the spinner text back to an ID
        /// through it.
        /// </summary>
        private Dictionary<string, SeverityItem> Severities = new Dictionary<string, SeverityItem>();
        /// <summary>
        /// Kept in the same order as the status spinner's adapter, so IndexOf on a description
        /// gives its spinner position.
        /// </summary>
        private List<string> SeverityDescriptions = new List<string>();
        List<qryInsItemDef> Deficiencies;
        /// <summary>
        /// The deficiency being edited. While it is null, Update, UpdateArea, UpdateSubArea and
        /// UpdateSubAreaListItemStatus all return without doing anything.
        /// </summary>
        qryInsItemDef CurrentDeficiency;
        /// <summary>
        /// Seeds the date picker; it is reparsed from txtApproval's text just before the dialog is
        /// shown.
        /// </summary>
        DateTime _ApprovalDate = DateTime.Now;
        private const int APPR_DATE_DIALOG_ID = 0;
        /// <summary>
        /// Loaded from shared preferences in OnResume. When true, PopulateStatusSpinner preselects
        /// a pass severity; when false, it preselects the first failing one.
        /// </summary>
        bool m_DefaultPass = true;
        /// <summary>
        /// Both positions are -1 until the first child click, and UpdateSubAreaListItemStatus
        /// ignores negative positions.
        /// </summary>
        int m_PreviousGroupPosition = -1;
        int m_PreviousChildPosition = -1;
        /// <summary>
        /// m_SelectedGroupView is the last clicked group row, which UpdateArea writes the item
        /// status into; m_SelectedView is the last clicked child row, which carries the highlight.
        /// </summary>
        View m_SelectedGroupView = null;
        View m_SelectedView = null;

        /// <summary>
        /// Keys into the per-group and per-child maps handed to SubAreaListAdapter; the same keys
        /// are used later when updating GroupData and ChildData.
        /// </summary>
        private const string NAME = "name";
        private const string STATUS = "status";
        private const string ID = "id";
        private const string AREA_NAME = "area_name";
        private const string AREA_STATUS = "area_status";

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            
            SetContentView(Resource.Layout.Area);

            // All four IDs must be present in the intent extras, because each is read directly and
            // cast to long.
            InspectionID = (long)(Intent.Extras.Get("InspectionID"));
            InsActivityID = (long)(Intent.Extras.Get("InsActivityID"));
            insAreaID = (long)(Intent.Extras.Get("insAreaID"));
            insProtoAreaID = (long)(Intent.Extras.Get("insProtoAreaID"));

            // A focus holder with no input type takes the initial focus, so no editable field
            // starts focused.
            txtFocusHolder = FindViewById<EditText>(Resource.Id.txtFocusHolder);
            txtFocusHolder.InputType = InputTypes.Null;
            txtFocusHolder.RequestFocus();
            
            spinStatus = FindViewById<Spinner>(Resource.Id.spinStatus);
            spinLeftCenterRight = FindViewById<Spinner>(Resource.Id.spinLeftCenterRight);
            spinFrontCenterRear = FindViewById<Spinner>(Resource.Id.spinFrontCenterRear);
            checkboxStatus = FindViewById<CheckBox>(Resource.Id.checkStatus);
            radioGroupStatus = FindViewById<RadioGroup>(Resource.Id.radioGroupStatus);
            radio_yes = FindViewById<RadioButton>(Resource.Id.radio_yes);
            radio_no = FindViewById<RadioButton>(Resource.Id.radio_no);
            txtComment = FindViewById<EditText>(Resource.Id.txtComment);
            txtLocationLabel = FindViewById<TextView>(Resource.Id.txtLocationLabel);
            txtLocation = FindViewById<EditText>(Resource.Id.txtLocation);
            txtApproval = FindViewById<EditText>(Resource.Id.txtApproval);
            btnApproval = FindViewById<ImageButton>(Resource.Id.btnApproval);
            txtCommentLabel = FindViewById<TextView>(Resource.Id.txtCommentLabel);
            txtApprovalLabel = FindViewById<TextView>(Resource.Id.txtApprovalLabel);
            tableLayout1 = FindViewById<TableLayout>(Resource.Id.tableLayout1);
            tableLayout2 = FindViewById<TableLayout>(Resource.Id.tableLayout2);

            // The location spinners, checkbox and radio group stay hidden until a deficiency whose
            // answer kind uses them is loaded.
            SetStatusControlsInvisible();
            
            // The approval field starts at today's date; btnApproval opens a date picker for it.
            txtApproval.Text = DateTime.Now.ToShortDateString();
            txtApproval.InputType = InputTypes.DatetimeVariationDate;
            btnApproval.Click += new EventHandler(btnApproval_Click);

            // This must run before PopulateSubAreaList, because building the list reads
            // insSeverities.
            GetSeverities();

            // Group clicks and child clicks both save the current deficiency before the selection
            // changes; see the two handlers below.
            listSubAreas = FindViewById<ExpandableListView>(Resource.Id.listSubAreas);
            listSubAreas.ChildClick += new EventHandler<ExpandableListView.ChildClickEventArgs>(listSubAreas_ChildClick);
            listSubAreas.GroupClick += new EventHandler<ExpandableListView.GroupClickEventArgs>(listSubAreas_GroupClick);

            //added new button to for photos
            btnPhotos = FindViewById<Button>(Resource.Id.btnViewPhotos);
            btnPhotos.Click += new EventHandler(btnPhotos_Click);
            // The photos button starts hidden.
            btnPhotos.Visibility = ViewStates.Invisible;
			
            // Every status selection saves CurrentDeficiency and refreshes its list row and group
            // status, without changing which deficiency is selected.
            spinStatus.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(spinStatus_ItemSelected);
            radio_yes.CheckedChange += new EventHandler<CompoundButton.CheckedChangeEventArgs>(radio_yes_CheckedChange);
            PopulateSubAreaList();
            // All edit controls stay disabled until a child row is clicked and a deficiency is
            // loaded into them.
            SetChildStatusControlsEnable(false);
        }

        protected override void OnResume()
        {
            // The preference is reread on every resume, so a changed DefaultPass setting applies
            // to the next deficiency that is loaded.
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(BaseContext);
            m_DefaultPass = prefs.GetBoolean("DefaultPass", true);
            base.OnResume();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            GC.Collect();
        }

        //btnphotos to open a screen to take pics
        private void btnPhotos_Click(object sender, EventArgs e)
        {
            // The photo screen receives only the inspection ID, so its photos belong to the
            // inspection rather than to a single deficiency.
            Intent _intent = new Intent(this, typeof(PhotoManagerActivity));
            _intent.AddFlags(ActivityFlags.NewTask);
            _intent.PutExtra("InspectionID", InspectionID);
            this.StartActivity(_intent);

        }

        private void radio_yes_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // For room-code items, "yes" shows the side and depth spinners and the floor field.
            // "No" hides them with Invisible, which keeps their layout space so the screen does
            // not shift.
            if (e.IsChecked)
            {
                spinLeftCenterRight.Visibility = ViewStates.Visible;
                spinFrontCenterRear.Visibility = ViewStates.Visible;
                txtComment.Visibility = ViewStates.Visible;
            }
            else
            {
                spinLeftCenterRight.Visibility = ViewStates.Invisible;
                spinFrontCenterRear.Visibility = ViewStates.Invisible;
                txtComment.Visibility = ViewStates.Invisible;
            }
        }

        private void btnApproval_Click(object sender, EventArgs e)
        {
            // The picker opens on the date currently in the field. Empty or unparseable text, such
            // as the "" that PopulateAreaControls writes when nothing is approved, falls back to
            // today.
            if (!DateTime.TryParse(txtApproval.Text, out _ApprovalDate))
            {
                _ApprovalDate = DateTime.Now;
            }
            // Opens the approval date picker that OnCreateDialog builds for this ID.
            ShowDialog(APPR_DATE_DIALOG_ID);
            return;
        }

        private void txtApproval_Click(object sender, EventArgs e)
        {
            if (!DateTime.TryParse(txtApproval.Text, out this._ApprovalDate))
            {
                this._ApprovalDate = DateTime.Now;
            }
            base.ShowDialog(APPR_DATE_DIALOG_ID);
        }

        /// <summary>
        /// Opening the picker on gaining focus lets a tap into the field go straight to date
        /// selection, with the same seeding rule as the button.
        /// </summary>
        private void txtApproval_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                if (!DateTime.TryParse(txtApproval.Text, out this._ApprovalDate))
                {
                    this._ApprovalDate = DateTime.Now;
                }
                base.ShowDialog(APPR_DATE_DIALOG_ID);
            }
        }

        protected override Dialog OnCreateDialog(int id)
        {
            switch (id)
            {
                case APPR_DATE_DIALOG_ID:
                    {
                        // DatePickerDialog months are zero-based, so Month - 1 is passed; for
                        // example, March (3) becomes 2.
                        return new DatePickerDialog(this, new EventHandler<DatePickerDialog.DateSetEventArgs>(this.OnSchedDateSet), this._ApprovalDate.Year, this._ApprovalDate.Month - 1, this._ApprovalDate.Day);
                    }
            }
            return null;
        }

        /// <summary>
        /// The chosen date is written back as a short date string; Update later reparses that text
        /// into the deficiency's APPROVED value.
        /// </summary>
        private void OnSchedDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            this._ApprovalDate = e.Date;
            txtApproval.Text = this._ApprovalDate.ToShortDateString();
        }

        private void listSubAreas_GroupClick(object sender, ExpandableListView.GroupClickEventArgs e)
        {
            // The current deficiency is saved, and its group status is refreshed into the old
            // m_SelectedGroupView, before that field is replaced with the newly clicked group.
            Update(CurrentDeficiency);
            UpdateArea();
            
            m_SelectedGroupView = e.ClickedView;
            
            // Edit controls are disabled because no child is selected after a group click.
            // CurrentDeficiency is not cleared, so it is saved again on the next click.
            SetChildStatusControlsEnable(false);
            mAdapter.NotifyDataSetChanged();
            // Leaving the event unhandled lets the list expand or collapse the group as usual.
            e.Handled = false;
        }

        private void listSubAreas_ChildClick(object sender, ExpandableListView.ChildClickEventArgs e)
        {
            try
            {
                // Saving must come first: UpdateSubArea and UpdateArea read the Fail_Code and
                // severity that Update has just written into CurrentDeficiency.
                Update(CurrentDeficiency);
                UpdateSubArea();
                UpdateArea();

                if (null != m_SelectedView)
                {
                    // Clears the highlight from the previously selected child row.
                    m_SelectedView.SetBackgroundColor(Color.Transparent);
                    
                }
                // The new Fail_Code is written into the adapter data at the previous positions,
                // before those positions are overwritten with the clicked ones.
                UpdateSubAreaListItemStatus(m_PreviousGroupPosition, m_PreviousChildPosition);

                m_PreviousGroupPosition = e.GroupPosition;
                m_PreviousChildPosition = e.ChildPosition;
                // CurrentDeficiency is cleared in case no row matches. In that case the controls
                // are still enabled, but later saves are skipped because nothing is selected.
                CurrentDeficiency = null;

                long lngTemp;
                // The row's insProtoDefID TextView carries the deficiency ID. Text that does not
                // parse leaves insProtoDefID unchanged and loads no deficiency.
                if (long.TryParse(e.ClickedView.FindViewById<TextView>(Resource.Id.insProtoDefID).Text, out lngTemp))
                {
                    insProtoDefID = lngTemp;
                    // Looks up the first loaded deficiency with the clicked ID; its controls are
                    // filled from it and its row becomes the selected view.
                    var def = from d in Deficiencies where d.insProtoDefID == insProtoDefID select d;
                    if (def.Count() > 0)
                    {
                        CurrentDeficiency = def.ElementAt(0);
                        PopulateAreaControls(CurrentDeficiency);
                        m_SelectedView = e.ClickedView;
                    }

                }
                SetChildStatusControlsEnable(true);
                e.ClickedView.SetBackgroundColor(Color.ParseColor("#7d4c9f"));
            }
            catch (Exception ex)
            {
                // Any failure during the save or the load is shown as a toast instead of escaping
                // the click handler.
                string message = ExceptionHandler.GetErrorMessage(ex);
                ShowErrorMessage(message);
            }
        }

        private void spinStatus_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Uses the same save-then-refresh order as a child click: persist first, then redraw
            // the child text, the adapter's child status and the group status from the saved
            // values.
            Update(CurrentDeficiency);
            UpdateSubArea();
            UpdateSubAreaListItemStatus(m_PreviousGroupPosition, m_PreviousChildPosition);
            UpdateArea();
        }

        /// <summary>
        /// Enables or disables every control that edits a deficiency. The list itself and the
        /// photos button are not affected.
        /// </summary>
        private void SetChildStatusControlsEnable(bool Enable)
        {

            spinStatus.Enabled = Enable;
            radio_yes.Enabled = Enable;
            radio_no.Enabled = Enable;
            checkboxStatus.Enabled = Enable;
            txtComment.Enabled = Enable;
            txtLocation.Enabled = Enable;
            spinLeftCenterRight.Enabled = Enable;
            spinFrontCenterRear.Enabled = Enable;
            txtApproval.Enabled = Enable;
            btnApproval.Enabled = Enable;
        }

        /// <summary>
        /// Gone, unlike Invisible, removes these views from the layout, so the answer-kind specific
        /// controls take no space until they are shown.
        /// </summary>
        private void SetStatusControlsInvisible()
        {
            spinLeftCenterRight.Visibility = ViewStates.Gone;
            spinFrontCenterRear.Visibility = ViewStates.Gone;
            checkboxStatus.Visibility = ViewStates.Gone;
            radioGroupStatus.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Undoes what PopulateRoomCodeControls changes: it brings back the location and approval
        /// controls, relabels the field as a comment and restores text input.
        /// </summary>
        private void ResetLocationControls()
        {
            spinLeftCenterRight.Visibility = ViewStates.Gone;
            spinFrontCenterRear.Visibility = ViewStates.Gone;
            txtLocation.Visibility = ViewStates.Visible;
            txtLocationLabel.Visibility = ViewStates.Visible;
            txtApproval.Visibility = ViewStates.Visible;
            txtApprovalLabel.Visibility = ViewStates.Visible;
            btnApproval.Visibility = ViewStates.Visible;
            txtCommentLabel.Text = "Comment:";
            txtComment.InputType = InputTypes.ClassText;
            txtComment.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Rereads the item's stored status after Update has saved it and shows it on the selected
        /// group row. "P" in any case maps to Pass (green); any other non-empty value maps to Fail
        /// (dark red). For example, "f" gives "Fail" in dark red. An empty status leaves the row
        /// unchanged.
        /// </summary>
        private void UpdateArea()
        {
            if (null == CurrentDeficiency)
                return;

            OrmInsItemDef ormInsItemDef = new OrmInsItemDef(Application, this);
            if (ormInsItemDef != null)
            {
                insItem item = ormInsItemDef.GetInsItem(InspectionID, CurrentDeficiency.insProtoItemID);
                if (item != null)
                {
                    if (null != m_SelectedGroupView)
                    {
                        TextView txtAreaStatus = m_SelectedGroupView.FindViewById<TextView>(Resource.Id.txtAreaStatus);

                        string status = Utility.DeNullString(item.Status);

                        if (!string.IsNullOrEmpty(status))
                        {
                            status = status.ToUpper() == "P" ? "Pass" : "Fail";
                            txtAreaStatus.Text = status;
                            if (status.ToLower() == "pass")
                                txtAreaStatus.SetTextColor(Resources.GetColor(Resource.Color.HHI_Dark_Green));
                            else
                                txtAreaStatus.SetTextColor(Color.DarkRed);

                            // The status is also stored in the adapter's group data, so a redraw
                            // after NotifyDataSetChanged keeps it.
                            mAdapter.GroupData[m_PreviousGroupPosition][AREA_STATUS] = status;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the selected child row's status text. If the deficiency's severity ID is known in
        /// insSeverities, its description is shown; otherwise Fail_Code is shown, for example "Yes"
        /// for a checked checkbox item.
        /// </summary>
        private void UpdateSubArea()
        {
            if ((null == m_SelectedView) || CurrentDeficiency == null)
                return;

            TextView textView = m_SelectedView.FindViewById<TextView>(Resource.Id.txtSubAreaStatus);

            if (null != textView)
            {
                if ((CurrentDeficiency.insSeverityID != null) && insSeverities.ContainsKey((long)CurrentDeficiency.insSeverityID))
                {
                    textView.Text = insSeverities[(long)CurrentDeficiency.insSeverityID].Description;
                }
                else
                {
                    textView.Text = CurrentDeficiency.Fail_Code;
                }
            }
        }

        /// <summary>
        /// Writes Fail_Code into the adapter's child map at the given positions and redraws the
        /// list, so the row keeps its status when views are rebuilt. Negative positions mean no
        /// child has been selected yet.
        /// </summary>
        private void UpdateSubAreaListItemStatus(int GroupPosition, int ChildPosition)
        {
            if (null == CurrentDeficiency || GroupPosition < 0 || ChildPosition < 0)
                return;

            mAdapter.ChildData[GroupPosition][ChildPosition][STATUS] = CurrentDeficiency.Fail_Code;
            mAdapter.NotifyDataSetChanged();
        }
        
        /// <summary>
        /// Looks up the protocol ID only while it is still -1, then rebuilds the ID-keyed severity
        /// map. Dictionary.Add throws if two severities share an ID.
        /// </summary>
        private void GetSeverities()
        {
            // Get and save severites for later use.

            if (insProtoID < 0)
            {
                OrmInspection ormInspection = new OrmInspection(Application, this);
                List<qryInspection> lstInspections = ormInspection.InspectionSelectByID(InspectionID);
                if (lstInspections.Count > 0)
                {
                    var inspection = lstInspections[0];
                    insProtoID = inspection.insProtocolID;
                }
            }

            OrmInsSeverity ormInsSeverity = new OrmInsSeverity(Application, this);
            List<insSeverity> severities = ormInsSeverity.SeveritiesByProtocol(insProtoID);

            insSeverities = new Dictionary<long, insSeverity>(severities.Count);
            foreach (insSeverity severity in severities)
            {
                insSeverities.Add(severity.insSeverityID, severity);
            }
        }

        /// <summary>
        /// Rebuilds the spinner, SeverityDescriptions and Severities from insSeverities, leaving
        /// out codes listed in the deficiency's comma-separated NonAllowSeverity. For example,
        /// "M,S" excludes codes M and S; a null list becomes a single "" entry, which excludes only
        /// code "". index counts only the entries that are added, so it always matches the adapter
        /// position.
        /// </summary>
        private void PopulateStatusSpinner(qryInsItemDef Deficiency)
        {
            ArrayAdapter<string> spinAdapter = new ArrayAdapter<string>(this, Resource.Layout.SpinnerText);
            spinStatus.Adapter = spinAdapter;

            string[] nonAllowedSeverities = 
                Deficiency.NonAllowSeverity != null ? Deficiency.NonAllowSeverity.Split(',') : new[]{""};

            SeverityDescriptions.Clear();
            Severities.Clear();
            int index = 0;
            bool fDefaultSet = false;

            foreach (insSeverity sev in insSeverities.Values)
            {
                if (!nonAllowedSeverities.Contains(sev.SeverityCode) &&
                    sev.Description != null)
                {
                    spinAdapter.Add(sev.Description);
                    SeverityDescriptions.Add(sev.Description);

                    // A repeated description is added to the spinner again, but Severities keeps
                    // only the first severity with that description.
                    if (!Severities.ContainsKey(sev.Description))
                    {
                        Severities.Add(sev.Description, new SeverityItem(sev.insSeverityID, sev.Description, sev.SeverityCode, sev.PHASCode, sev.FailsInsItem));
                    }

                    // With DefaultPass, each severity with a null or "P" code moves the selection,
                    // so the last such severity wins. Otherwise fDefaultSet stops the selection at
                    // the first failing code.
                    if (m_DefaultPass)
                    {
                        if (sev.SeverityCode == null || sev.SeverityCode == "P")
                        {
                            spinStatus.SetSelection(index);
                        }
                    }
                    else if (!fDefaultSet && sev.SeverityCode != null && sev.SeverityCode != "P")
                    {
                        // Default to first fail
                        spinStatus.SetSelection(index);
                        fDefaultSet = true;
                    }
                    index++;
                }
            }
        }
  
        /// <summary>
        /// Builds the group and child lists from the area's deficiency rows. A new group starts
        /// whenever insProtoItemID differs from the row before, so the rows of one item must be
        /// consecutive. If an item's ID appears again after a different one, it becomes a second
        /// group.
        /// </summary>
        private void PopulateSubAreaList()
        {
            OrmInsItemDef ormInsItemDef = new OrmInsItemDef(Application, this);
            Deficiencies = ormInsItemDef.DeficienciesByAreaDataSet(insProtoAreaID, InspectionID);
            long lngPreviousProtoItemID = 0;

            JavaList<IDictionary<string, object>> groupData = new JavaList<IDictionary<string, object>>();
            JavaList<IList<IDictionary<string, object>>> childData = new JavaList<IList<IDictionary<string, object>>>();
            JavaList<IDictionary<string, object>> subAreaData = new JavaList<IDictionary<string, object>>();
            JavaDictionary<string, object> areaData = new JavaDictionary<string, object>();

            foreach (qryInsItemDef d in Deficiencies)
            {
                try
                {
                    string statusSeverity = "";
                    if (d.Severity != null)
                    {
                        if (d.insSeverityID != null)
                        {
                            if (insSeverities.Keys.Contains((long)d.insSeverityID))
                            {
                                statusSeverity = insSeverities[(long)d.insSeverityID].Description;
                            }
                        }
                    }
					 // This is the first row of a new item: it opens a group named after the item,
					 // with the item's status mapped to Pass or Fail.
					 if (lngPreviousProtoItemID != d.insProtoItemID)
                    {
                        areaData = new JavaDictionary<string, object>();
                        groupData.Add(areaData);


                        areaData.Add(AREA_NAME, d.Item);

                        //Add dx in area status populate
                        string AreaStatus = Utility.DeNullString(d.Status);
                        if (!string.IsNullOrEmpty(AreaStatus))
                        {
                            // "P" in any case becomes "Pass"; any other non-empty status becomes
                            // "Fail"; an empty status stays empty.
                            AreaStatus = AreaStatus.ToUpper() == "P" ? "Pass" : "Fail";
                        }
                        areaData.Add(AREA_STATUS, AreaStatus);

                        // Actual areas may have no subareas.
                        if (d.insProtoDefID >= 0)
                        {
                            subAreaData = new JavaList<IDictionary<string, object>>();
                            using(JavaDictionary<string, object> subArea = new JavaDictionary<string, object>())
                            {
                                subAreaData.Add(subArea);
                                subArea.Add(NAME, Utility.DeNullString(d.Deficiency));
                                subArea.Add(STATUS, d.Fail_Code);
                                subArea.Add(ID, d.insProtoDefID.ToString());
                            }
                            // childData gets one entry for each group, so the child lists stay
                            // aligned with their groups.
                            childData.Add(subAreaData);
                        }
                        else
                        {
                            subAreaData = new JavaList<IDictionary<string, object>>();
                            childData.Add(subAreaData);
                        }
                    }
                    else
                    {
                        // Later rows of the same item add children to the current group. The first
                        // of them with a non-null Status also fills the group status if it is
                        // still empty.
                        using(JavaDictionary<string, object> subAreaMap = new JavaDictionary<string, object>())
                        {
                            subAreaData.Add(subAreaMap);
                            subAreaMap.Add(NAME, Utility.DeNullString(d.Deficiency));
                            subAreaMap.Add(STATUS, d.Fail_Code);
                            subAreaMap.Add(ID, d.insProtoDefID.ToString());
                            //Add for severity condition set
                            if (d.Status != null)
                            {
                                if (areaData[AREA_STATUS] == null ||
                                    string.IsNullOrEmpty(areaData[AREA_STATUS].ToString()))
                                {
                                    areaData[AREA_STATUS] =
                                        d.Status.ToUpper() == "P" ? "Pass" : "Fail";
                                }
                            }
                        }
                    }

                    // This is only reached when the row was processed without an exception, so a
                    // failed row does not advance the previous item ID.
                    lngPreviousProtoItemID = d.insProtoItemID;
                }
                catch(Exception ex)
                {
                    // A failing row is reported and skipped, and the loop continues with the
                    // remaining rows.
                    this.ShowErrorMessage("There was an error loading the " + d.Item + " area. " + ex.Message);
                }
            }
            // groupData and childData are built in step, one child list per group, and are handed
            // to the adapter together.
            mAdapter = new SubAreaListAdapter(this, groupData,
                    0, null, new int[] {},
                    childData,
                    0, null, new int[] {}, listSubAreas);
            listSubAreas.SetAdapter(mAdapter);
        }

        /// <summary>
        /// Chooses the controls for a deficiency by its item's answer kind. "C" uses a checkbox,
        /// "Y" a No/Yes spinner, "Q" a comment only and "R" the room-code controls; any other value
        /// gets the severity spinner. Everything is hidden or reset first, so controls left over
        /// from the previously loaded kind do not remain visible.
        /// </summary>
        private void PopulateAreaControls(qryInsItemDef Deficiency)
        {
            OrmInsItemDef ormInsItemDef = new OrmInsItemDef(Application, this);
            string sAnswerKind = ormInsItemDef.GetAnswerKindByProtoItemID(Deficiency.insProtoItemID);
            
            SetStatusControlsInvisible();
            spinStatus.Visibility =  ViewStates.Gone;
            ResetLocationControls();

            switch (sAnswerKind)
            {
                case "C":
                    // The checkbox is checked only when the stored Fail_Code is exactly "Yes".
                    if (!string.IsNullOrEmpty(Deficiency.Fail_Code) && Deficiency.Fail_Code == "Yes")
                        checkboxStatus.Checked = true;
                    else
                        checkboxStatus.Checked = false;
                    checkboxStatus.Visibility = ViewStates.Visible;
                    break;
				//added yesno controller
                case "Y":
                    // Position 0 is "No" and position 1 is "Yes". BuildFailCode stores the
                    // selected text itself as the fail code.
                    ArrayAdapter<string> spinAdapterYN = new ArrayAdapter<string>(this, Resource.Layout.SpinnerText);
                    spinStatus.Adapter = spinAdapterYN;
                    spinAdapterYN.Add("No");
                    spinAdapterYN.Add("Yes");
                    if (!string.IsNullOrEmpty(Deficiency.Fail_Code) && Deficiency.Fail_Code == "Yes")
                        spinStatus.SetSelection(1);
                    else
                        spinStatus.SetSelection(0);
                    spinStatus.Visibility = ViewStates.Visible;
                    break;
                case "Q":
                    txtLocationLabel.Visibility = ViewStates.Gone;
                    txtLocation.Visibility = ViewStates.Gone;
                    break;
                case "R":
                    PopulateRoomCodeControls(Deficiency);
                    if (!string.IsNullOrEmpty(Deficiency.Fail_Code) && Deficiency.Fail_Code == "Yes")
                        radio_yes.Checked = true;
                    else
                    {
                        // A room code without "Yes" selects "no" and hides the location spinners
                        // and floor field, matching radio_yes_CheckedChange.
                        radio_no.Checked = true;
                        spinLeftCenterRight.Visibility = ViewStates.Invisible;
                        spinFrontCenterRear.Visibility = ViewStates.Invisible;
                        txtComment.Visibility = ViewStates.Invisible;
                    }
                    break;
                default:
                    // After the spinner is built with its default selection, the stored severity's
                    // description, if it is still allowed, replaces that default. If setting the
                    // selection fails, the catch keeps the default.
                    PopulateStatusSpinner(Deficiency);
                    if(Deficiency.insSeverityID != null)
                    {
                        SeverityItem item = FindSeverityItemByID((long)Deficiency.insSeverityID);
                        if(item != null)
                        {
                            try
                            {
                                spinStatus.SetSelection(SeverityDescriptions.IndexOf(item.Severity));
                            }
                            catch
                            {
                            }
                        }
                    }
                    spinStatus.Visibility = ViewStates.Visible;
                    break;
            }

            // For room codes, PopulateRoomCodeControls has already put the parsed floor into
            // txtComment, so the raw COMMENT and LOCATION are not copied in.
            if (sAnswerKind != "R")
            {
                txtComment.Text = Deficiency.COMMENT;
                txtLocation.Text = Deficiency.LOCATION;
            }
            // A null or MinValue approval date shows an empty field, which Update then saves back
            // as null.
            if (Deficiency.APPROVED == null || Deficiency.APPROVED == DateTime.MinValue)
            {
                txtApproval.Text = "";
            }
            else
            {
                txtApproval.Text = ((DateTime)Deficiency.APPROVED).ToShortDateString();
            }
        }

        /// <summary>
        /// Switches the form to room-code entry and fills it from LOCATION, whose format is
        /// "Side,Depth,Floor-N". For example, "Right,Rear,Floor-3" selects 2 and 2 and puts "3" in
        /// the floor field. Unknown values select 0, and a malformed string resets all three
        /// controls through the catch.
        /// </summary>
        private void PopulateRoomCodeControls(qryInsItemDef Deficiency)
        {
            radioGroupStatus.Visibility = ViewStates.Visible;
            txtLocation.Visibility = ViewStates.Gone;
            txtLocationLabel.Visibility = ViewStates.Gone;
            spinLeftCenterRight.Visibility = ViewStates.Visible;
            spinFrontCenterRear.Visibility = ViewStates.Visible;
            txtApproval.Visibility = ViewStates.Gone;
            txtApprovalLabel.Visibility = ViewStates.Gone;
            btnApproval.Visibility = ViewStates.Gone;
            txtComment.InputType = InputTypes.ClassNumber;
            txtCommentLabel.Text = "Floor:";

            // The spinner order here (Left/Center/Right, Front/Center/Rear) must match the indexes
            // used in the switches below.
            ArrayAdapter<string> spinAdapterLCR = new ArrayAdapter<string>(this, Resource.Layout.SpinnerText);
            spinLeftCenterRight.Adapter = spinAdapterLCR;
            spinAdapterLCR.Add("Left");
            spinAdapterLCR.Add("Center");
            spinAdapterLCR.Add("Right");

            ArrayAdapter<string> spinAdapterFCR = new ArrayAdapter<string>(this, Resource.Layout.SpinnerText);
            spinFrontCenterRear.Adapter = spinAdapterFCR;
            spinAdapterFCR.Add("Front");
            spinAdapterFCR.Add("Center");
            spinAdapterFCR.Add("Rear");

            if (!string.IsNullOrEmpty(Deficiency.Fail_Code) && 
                Deficiency.Fail_Code == "Yes" && 
                !string.IsNullOrEmpty(Deficiency.LOCATION))
            {
                try
                {
                    RoomCodeLocation location = new RoomCodeLocation(Deficiency.LOCATION);

                    switch (location.LeftRightCenter)
                    {
                        case "Left":
                            spinLeftCenterRight.SetSelection(0);
                            break;

                        case "Center":
                            spinLeftCenterRight.SetSelection(1);
                            break;

                        case "Right":
                            spinLeftCenterRight.SetSelection(2);
                            break;

                        default:
                            spinLeftCenterRight.SetSelection(0);
                            break;
                    }

                    switch (location.FrontCenterRear)
                    {
                        case "Front":
                            spinFrontCenterRear.SetSelection(0);
                            break;

                        case "Center":
                            spinFrontCenterRear.SetSelection(1);
                            break;

                        case "Rear":
                            spinFrontCenterRear.SetSelection(2);
                            break;

                        default:
                            spinFrontCenterRear.SetSelection(0);
                            break;
                    }

                    txtComment.Text = !string.IsNullOrEmpty(location.Floor) ? location.Floor : string.Empty;
                }
                catch
                {
                    spinLeftCenterRight.SetSelection(0);
                    spinFrontCenterRear.SetSelection(0);
                    txtComment.Text = "";
                }
            }
            else
            {
                spinLeftCenterRight.SetSelection(0);
                spinFrontCenterRear.SetSelection(0);
                txtComment.Text = "";
            }
        }

        /// <summary>
        /// Updates the data model for current deficiency.
        /// </summary>
        private void Update(qryInsItemDef Deficiency)
        {
            if (Deficiency == null)
                return;

            long? normalSeverityID = null;
            OrmInsSeverity ormSeverity = new OrmInsSeverity(Application, this);
            if (ormSeverity.GetSeverity(insProtoID, "F") != null)
            {
                normalSeverityID = ormSeverity.GetSeverity(insProtoID, null).insSeverityID;
                if (0 == normalSeverityID)
                    normalSeverityID = null;
            }

            OrmInsItemDef ormInsItemDef = new OrmInsItemDef(Application, this);
            string sAnswerKind = ormInsItemDef.GetAnswerKindByProtoItemID(Deficiency.insProtoItemID);
            
            switch (sAnswerKind)
            {
                case "C":
                    Deficiency.insSeverityID = normalSeverityID;
                    Deficiency.COMMENT = txtComment.Text;
                    Deficiency.LOCATION = txtLocation.Text;
                    break;
                case "Y":    
                    Deficiency.Severity = null;
                    Deficiency.insSeverityID = normalSeverityID;
                    Deficiency.COMMENT = txtComment.Text;
                    Deficiency.LOCATION = txtLocation.Text;
                    break;
                case "Q":
                    Deficiency.insSeverityID = normalSeverityID;
                    Deficiency.COMMENT = txtComment.Text;
                    Deficiency.LOCATION = txtLocation.Text;
                    break;
                case "R":
                    Deficiency.COMMENT = GetCommentForRoomCode(Deficiency.insProtoDefID);
                    Deficiency.LOCATION = GetRoomCodeLocationString();
                    Deficiency.insSeverityID = normalSeverityID;
                    break;
                default:
                    // The spinner text is mapped to a severity through Severities. If the text is
                    // not found there, the stored severity fields are left unchanged.
                    if (Severities.Keys.Count > 0 && Severities.Keys.Contains(spinStatus.SelectedItem.ToString()))
                    {
                        SeverityItem item = Severities[spinStatus.SelectedItem.ToString()];
                        Deficiency.insSeverityID = item.insSeverityID;
                        Deficiency.Severity = item.SeverityCode;
                        Deficiency.PHAS_CODE = item.PHASCode;
                    }
                    Deficiency.COMMENT = txtComment.Text;
                    Deficiency.LOCATION = txtLocation.Text;
                    break;
            }

            DateTime dt;
            // Empty or unparseable approval text clears APPROVED instead of keeping an old date.
            if (DateTime.TryParse(txtApproval.Text, out dt))
                Deficiency.APPROVED = dt;
            else
                Deficiency.APPROVED = null;

            // The fail code must be built after the severity ID is assigned, because BuildFailCode
            // reads insSeverityID.
            Deficiency.Fail_Code = BuildFailCode(Deficiency);
            
            ormInsItemDef.UpdateInsert(InspectionID, InsActivityID, Deficiency);

        }

        /// <summary>
        /// Builds the fail code for a deficiency from the current controls.
        /// </summary>
        private string BuildFailCode(qryInsItemDef Deficiency)
        {
            OrmInsItemDef ormInsItemDef = new OrmInsItemDef(Application, this);
            string sAnswerKind = ormInsItemDef.GetAnswerKindByProtoItemID(Deficiency.insProtoItemID);
            string strFailCode;
            switch (sAnswerKind)
            {
                case "C":
                    if (checkboxStatus.Checked)
                        return "Yes";
                    else
                        return "No";

                case "Y":
                    return spinStatus.SelectedItem.ToString();

                case "Q":
                    return string.IsNullOrEmpty(txtComment.Text) ? "" : "Yes";

                case "R":
                    return radio_yes.Checked ? "Yes" : "No";
            }

            // FindSeverityItemByID searches only the severities allowed for the deficiency loaded
            // last, so a severity ID outside that set falls back to Pass.
            if (Deficiency.insSeverityID != null)
            {
                SeverityItem item = FindSeverityItemByID((long)Deficiency.insSeverityID);
                if (item != null)
                {
                    strFailCode = item.FailsInspectionItem ? "Fail" : "Pass";
                }
                else
                {
                    strFailCode = "Pass";
                }
            }
            else
            {
                strFailCode = "Pass";
            }

            // Now check if we should be using PHAS codes instead
            OrmInspection ormInspection = new OrmInspection(Application, this);
            List<qryInspection> lstInspections = ormInspection.InspectionSelectByID(InspectionID);

            if (lstInspections.Count > 0)
            {
                var inspection = lstInspections[0];
                if (inspection.UseWithPH)
                {
                    if (strFailCode == "Pass")
                    {
                        strFailCode = "NOD";
                    }
                    else
                    {
                        strFailCode = "OD";
                    }
                }
            }

            return strFailCode;
        }

        /// <summary>
        /// Maps a deficiency's description to a room-code text, which is stored as the comment. The
        /// checks run in order and the first match wins: "Second Bedroom" gives the bedroom code,
        /// and "Dining Room" gives the dining code. A description that matches none gives an empty
        /// string.
        /// </summary>
        private string GetCommentForRoomCode(long InsProtoDefID)
        {
            OrmInsItemDef ormInsItemDef = new OrmInsItemDef(Application, this);
            string sDescription = ormInsItemDef.GetProtoDefDescription(InsProtoDefID);

            if (sDescription.Contains("Bedroom"))
                return RoomCodes.BedroomCode;

            if (sDescription.Contains("Dining"))
                return RoomCodes.DiningCode;

            if (sDescription.Contains("Other Room") && !sDescription.Contains("Bedroom"))
                return RoomCodes.OtherCode;

            if (sDescription.Contains("Living"))
                return RoomCodes.LivingRoomCode;

            if (sDescription.Contains("Entrance"))
                return RoomCodes.EntranceCode;

            if (sDescription.Contains("Bathroom"))
                return RoomCodes.BathroomCode;

            return string.Empty;
        }

        /// <summary>
        /// Builds the string that RoomCodeLocation parses, defaulting an empty floor to 1; for
        /// example, Left, Front and "" give "Left,Front,Floor-1".
        /// </summary>
        private string GetRoomCodeLocationString()
        {
            string sFloor = string.IsNullOrEmpty(txtComment.Text) ? "1" : txtComment.Text;
            return spinLeftCenterRight.SelectedItem.ToString() + ","
                + spinFrontCenterRear.SelectedItem.ToString() + ",Floor-"
                + sFloor;
        }

        /// <summary>
        /// Holds one allowed severity, so Update can turn the spinner's description into an ID,
        /// code and PHAS code, and BuildFailCode can learn whether it fails the item.
        /// </summary>
        private class SeverityItem
        {
            public long insSeverityID { get; set; }
            public string Severity { get; set; }
            public string SeverityCode { get; set; }
            public string PHASCode { get; set; }
            public bool FailsInspectionItem { get; set; }
            public SeverityItem(
                long insSeverityID, 
                string Severity, 
                string SeverityCode, 
                string PHASCode,
                bool FailsInsItem)
            {
                this.insSeverityID = insSeverityID;
                this.Severity = Severity;
                this.SeverityCode = SeverityCode;
                this.PHASCode = PHASCode;
                this.FailsInspectionItem = FailsInsItem;
            }
        }

        /// <summary>
        /// Parses "Side,Depth,Floor-N": the comma parts give side and depth, and the text after the
        /// third part's first '-' gives the floor. "Center,Front,Floor-2" gives Center, Front and
        /// "2". Too few parts throw, and PopulateRoomCodeControls catches that and resets its
        /// controls.
        /// </summary>
        private class RoomCodeLocation
        {
            public string LeftRightCenter { get; set; }
            public string FrontCenterRear { get; set; }
            public string Floor { get; set; }

            public RoomCodeLocation(string Location)
            {
                string[] sParts = Location.Split(',');
                string[] sFloor = sParts[2].Split('-');
                LeftRightCenter = sParts[0];
                FrontCenterRear = sParts[1];
                Floor = sFloor[1];

            }
        }

        /// <summary>
        /// These texts are what GetCommentForRoomCode returns, and they are saved as the comment of
        /// room-code deficiencies.
        /// </summary>
        private class RoomCodes
        {
            public static string BedroomCode = "1 = Bedroom or Any Other Room Used for Sleeping( regardless of type of room)";
            public static string DiningCode = "2 = Dining Room or Dining Area";
            public static string LivingRoomCode = "3 = Second Living Room, Family Room, Den, Playroom, TV Room";
            public static string EntranceCode = "4 = Entrance Halls, Corridors, Halls, Staircases";
            public static string BathroomCode = "5 = Additional Bathroom";
            public static string OtherCode = "6 = Other";
        }

        /// <summary>
        /// Error messages appear as a long toast centred vertically on the screen.
        /// </summary>
        private void ShowErrorMessage(string Message)
        {
            Toast toast = Toast.MakeText(this, Message, ToastLength.Long);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Saving on pause persists the deficiency being edited when the user leaves the
            // screen, even without another click.
            Update(CurrentDeficiency);
        }

        /// <summary>
        /// A linear search over Severities; it returns null when the ID is not among the severities
        /// allowed for the deficiency loaded last.
        /// </summary>
        private SeverityItem FindSeverityItemByID(long ID)
        {
            foreach (SeverityItem item in Severities.Values)
            {
                if (item.insSeverityID == ID)
                {
                    return item;
                }
            }
            return null;
        }
    }
    
}
