/*
 * Shows and edits the scheduling details of one inspection, chosen by the InspectionID and
 * InspectorCode passed in the intent extras. OnCreate wires the views, fills the type and status
 * spinners, and reads the first ApplicationSettings row to decide whether the info button shows.
 * OnResume then loads the inspection row into the controls each time the screen comes forward.
 * Date and time fields take no typed input: gaining focus parses the field into a backing DateTime
 * and opens a picker, whose callback writes the value back. OnPause saves only when a row was
 * loaded and the controls differ from it, and Save reloads the row so that later comparisons start
 * from what was stored.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using Android.Text;
using ZenteTra.DAL;
using ZenteTra.DataModels;
using SQLite;

namespace ZenteTra
{
    /// <summary>
    /// Orientation and keyboard changes are declared as handled here, so Android does not recreate
    /// the activity for them and OnCreate does not run again on rotation.
    /// </summary>
    [Activity(Label="Details", ConfigurationChanges=ConfigChanges.Orientation|ConfigChanges.KeyboardHidden)]            
    public class DetailsActivity : Activity
    {
        /// <summary>
        /// Read once from the intent in OnCreate and used for every query, save and child activity
        /// on this screen.
        /// </summary>
        long InspectionID;
        string InspectorCode;
        
        /// <summary>
        /// Holds the row from the last successful LoadControls and is the baseline that IsDirty
        /// compares against. It stays null until a row is found.
        /// </summary>
        ZenteTra.DataModels.qryInspection Inspection;

        Button btnNotes;
        Spinner spinInspectionType;
        /// <summary>
        /// Holds the status codes in the same order as the status spinner's adapter, so IndexOf on
        /// this list gives the spinner position for a code.
        /// </summary>
        List<string> Statuses = new List<string>();
        Spinner spinStatus;
        EditText txtSchedDate;
        /// <summary>
        /// Each backing DateTime holds the value its picker opens with. It is refreshed from the
        /// field's text when the field gains focus, and again when the picker reports a choice.
        /// </summary>
        DateTime _SchedDate = DateTime.Now;
        EditText txtInspDate;
        EditText txtFollowUp;
        DateTime _InspDate = DateTime.Now;
        DateTime _FollowDate = DateTime.Now;
        EditText txtSchedTime;
        EditText txtStartTime;
        EditText txtEndTime;
        private DateTime _SchedTime = DateTime.Now;
        private DateTime _StartTime = DateTime.Now;
        private DateTime _EndTime = DateTime.Now;

        /// <summary>
        /// Dialog ids passed to ShowDialog and switched on in OnCreateDialog; each picker needs its
        /// own distinct value.
        /// </summary>
        const int SCHED_DATE_DIALOG_ID = 0;
        const int INSP_DATE_DIALOG_ID = 1;
        const int FOLLOW_DATE_DIALOG_ID = 2;
        const int SCHED_TIME_DIALOG_ID = 3;
        const int START_TIME_DIALOG_ID = 4;
        const int END_TIME_DIALOG_ID = 5;

        TextView txtInspector;
        TextView txtProtocol;
        TextView txtTenant;
        TextView txtAddress;
        TextView txtCity;
        TextView txtPhone;
        EditText txtFocusHolder;

        ListView householdMembersListView;
        

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            
            SetContentView(Resource.Layout.Details_Form);
            
            // Both extras are cast directly, so the caller has to supply InspectionID as a long
            // and InspectorCode as a string.
            InspectionID = (long)Intent.Extras.Get("InspectionID");            
            InspectorCode = (string)Intent.Extras.Get("InspectorCode");

            btnNotes = FindViewById<Button>(Resource.Id.btnNotes);
            btnNotes.Click += new EventHandler(btnNotes_Click);

            spinInspectionType = FindViewById<Spinner>(Resource.Id.spinInspectionType);
            // The spinners are filled here, before OnResume runs LoadControls, because
            // LoadControls selects positions inside them.
            PopulateInspectionTypeSpinner();
            spinStatus = FindViewById<Spinner>(Resource.Id.spinStatus);
            PopulateStatusSpinner();

            txtFocusHolder = (EditText)FindViewById(Resource.Id.txtFocusHolder);
            // Focus starts on this holder field, so none of the picker fields below gains focus at
            // launch and opens its dialog straight away.
            txtFocusHolder.RequestFocus();
        
            txtSchedDate = (EditText)FindViewById(Resource.Id.txtSchedDate);
            txtSchedDate.Text = DateTime.Now.ToShortDateString();
            txtSchedDate.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtSchedDate_FocusChange);
            // With a null input type no soft keyboard is shown; the field is changed only through
            // the picker that its focus handler opens.
            txtSchedDate.InputType = InputTypes.Null;
            

            txtInspDate = (EditText)FindViewById(Resource.Id.txtInspDate);
            txtInspDate.Text = DateTime.Now.ToShortDateString();
            txtInspDate.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtInspDate_FocusChange);
            txtInspDate.InputType = InputTypes.Null;
            

            txtFollowUp = (EditText)FindViewById(Resource.Id.txtFollowUp);
            // The follow-up date starts empty, unlike the other date fields, and LoadControls
            // fills it only when the row has a follow-up date.
            txtFollowUp.Text = "";
            txtFollowUp.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtFollowUp_FocusChange);
            txtFollowUp.InputType = InputTypes.Null;
            
            txtSchedTime = (EditText)FindViewById(Resource.Id.txtSchedTime);
            txtSchedTime.Text = DateTime.Now.ToString("HH:mm");
            txtSchedTime.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtSchedTime_FocusChange);
            txtSchedTime.InputType = InputTypes.Null;

            txtStartTime = (EditText)FindViewById(Resource.Id.txtStartTime);
            txtStartTime.Text = DateTime.Now.ToString("HH:mm");
            txtStartTime.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtStartTime_FocusChange);
            txtStartTime.InputType = InputTypes.Null;

            txtEndTime = (EditText)FindViewById(Resource.Id.txtEndTime);
            txtEndTime.Text = DateTime.Now.ToString("HH:mm");
            txtEndTime.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtEndTime_FocusChange);
            txtEndTime.InputType = InputTypes.Null;

            txtInspector = FindViewById<TextView>(Resource.Id.txtInspector);
            txtProtocol = FindViewById<TextView>(Resource.Id.txtProtocol);
            txtTenant = FindViewById<TextView>(Resource.Id.txtTenant);
            txtAddress = FindViewById<TextView>(Resource.Id.txtAddress);
            txtCity = FindViewById<TextView>(Resource.Id.txtCity);
            txtPhone = FindViewById<TextView>(Resource.Id.txtPhone);

            Button btnSaveInspection = FindViewById<Button>(Resource.Id.btnSaveInspection);
            btnSaveInspection.Click += new EventHandler(btnSaveInspection_Click);

            using (SQLiteConnection conn = new SQLiteConnection(((ZenteTraApplication)this.Application).OrmRepository.DatabasePath))
            {
                ApplicationSettings OwnerInfoSetting = conn.Get<ApplicationSettings>(1);

                ImageButton btnInfo = FindViewById<ImageButton>(Resource.Id.btnInfo);

                // The info button is shown and wired only when this setting's value is exactly
                // "1"; any other value leaves it hidden and without a click handler.
                if (OwnerInfoSetting.Value == "1")
                {
                    btnInfo.Visibility = ViewStates.Visible;
                    btnInfo.Click += new EventHandler(btnInfo_Click);
                }
                else
                {
                    btnInfo.Visibility = ViewStates.Invisible;
                }        
            }

            householdMembersListView = FindViewById<ListView>(Resource.Id.lvMembersList);

            OrmInspection ormInspection = new OrmInspection(this.Application, this);
            
            // The adapter is given the list view and the household members for this inspection;
            // this method keeps no reference to it.
            HouseholdMembersListAdapter lvAdapter = new HouseholdMembersListAdapter(this, ormInspection.HouseholdMembersByInspectionID(InspectionID), householdMembersListView);

        }

        /// <summary>
        /// Back does not close this activity. It asks the parent InspectionActivity to move to the
        /// previous tab, so this activity has to run hosted inside that parent.
        /// </summary>
        public override void OnBackPressed()
        {
            ((InspectionActivity)Parent).SelectPreviousTab();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Runs on every resume, so any change made to the row while another activity was in
            // front shows up here.
            LoadControls();
        }

        void btnInfo_Click(object sender, EventArgs e)
        {
            Intent ownerInfoIntent = new Intent(this, typeof(OwnerInfoActivity));
            ownerInfoIntent.PutExtra("InspectorCode", InspectorCode);
            ownerInfoIntent.PutExtra("InspectionID", InspectionID);
            this.StartActivity(ownerInfoIntent);
        }

        void btnSaveInspection_Click(object sender, EventArgs e)
        {            
            // Save writes the controls through OrmInsActivity and reloads them. Only after that is
            // the inspection ID passed to OrmInspection.Save.
            Save();

            OrmInspection ormInspection = new OrmInspection(this.Application, this);
            ormInspection.Save(InspectionID);

            // toast to user that the inspection is saved
            Toast toast = Toast.MakeText(this, "The inspection has been saved", ToastLength.Short);
            toast.SetGravity(GravityFlags.Center, 0, 0);
            toast.Show();

        }

        void btnNotes_Click(object sender, EventArgs e)
        {

            Intent NotesIntent = new Intent(this, typeof(NotesActivity));
            NotesIntent.PutExtra("InspectorCode", InspectorCode);
            NotesIntent.PutExtra("InspectionID", InspectionID);
            this.StartActivity(NotesIntent);
        }

        #region Date and Time Pickers

        /// <summary>
        /// Each focus handler reacts only when its field gains focus. It parses the shown text into
        /// the backing field, then opens the matching picker. If TryParse fails, the backing field
        /// becomes DateTime.MinValue.
        /// </summary>
        void txtSchedDate_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                DateTime.TryParse(txtSchedDate.Text, out _SchedDate);
                ShowDialog(SCHED_DATE_DIALOG_ID);
            }
        }

        void txtInspDate_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                DateTime.TryParse(txtInspDate.Text, out _InspDate);
                ShowDialog(INSP_DATE_DIALOG_ID);
            }
        }

        void txtFollowUp_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                // An empty follow-up field opens its picker on today's date instead of parsing the
                // empty text.
                if (string.IsNullOrEmpty(txtFollowUp.Text))
                {
                    _FollowDate = DateTime.Now;
                }
                else
                {
                    DateTime.TryParse(txtFollowUp.Text, out _FollowDate);
                }

                ShowDialog(FOLLOW_DATE_DIALOG_ID);
            }
        }

        void txtSchedTime_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                DateTime.TryParse(txtSchedTime.Text, out _SchedTime);
                ShowDialog(SCHED_TIME_DIALOG_ID);
            }
        }

        void txtStartTime_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                DateTime.TryParse(txtStartTime.Text, out _StartTime);
                ShowDialog(START_TIME_DIALOG_ID);
            }
        }

        void txtEndTime_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                DateTime.TryParse(txtEndTime.Text, out _EndTime);
                ShowDialog(END_TIME_DIALOG_ID);
            }
        }

        /// <summary>
        /// ShowDialog calls this the first time each id is shown, and the Activity keeps the
        /// returned dialog for that id. The picker therefore starts from the backing field's value
        /// at that first call. An unknown id returns null.
        /// </summary>
        protected override Dialog OnCreateDialog(int id)
        {
            switch (id)
            {
                case SCHED_DATE_DIALOG_ID:

                    // The Android date picker counts months from zero, so January (Month 1) is
                    // passed as 0.
                    DatePickerDialog datePickerDialog = new DatePickerDialog(this, OnSchedDateSet,
                        _SchedDate.Year, _SchedDate.Month - 1, _SchedDate.Day);
                    return datePickerDialog;

                case INSP_DATE_DIALOG_ID:

                    datePickerDialog = new DatePickerDialog(this, OnInspDateSet,
                        _InspDate.Year, _InspDate.Month - 1, _InspDate.Day);
                    return datePickerDialog;

                case FOLLOW_DATE_DIALOG_ID:

                    datePickerDialog = new DatePickerDialog(this, OnFollowDateSet,
                        _FollowDate.Year, _FollowDate.Month - 1, _FollowDate.Day);
                    return datePickerDialog;

                case SCHED_TIME_DIALOG_ID:
                    // The false argument asks for a 12-hour picker, while the field itself shows
                    // 24-hour "HH:mm" text.
                    TimePickerDialog timePickerDialog = new TimePickerDialog(this, OnSchedTimeDateSet,
                        _SchedTime.Hour, _SchedTime.Minute, false);
                    return timePickerDialog;

                case START_TIME_DIALOG_ID:

                    timePickerDialog = new TimePickerDialog(this, OnStartTimeDateSet,
                        _StartTime.Hour, _StartTime.Minute, false);
                    return timePickerDialog;

                case END_TIME_DIALOG_ID:

                    timePickerDialog = new TimePickerDialog(this, OnEndTimeDateSet,
                        _EndTime.Hour, _EndTime.Minute, false);
                    return timePickerDialog;
            }

            return null;
        }

        void OnSchedDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            // DateSetEventArgs.Date gives the chosen day, which is then shown in the current
            // culture's short date format, the same format LoadControls and IsDirty use.
            _SchedDate = e.Date;
            txtSchedDate.Text = _SchedDate.ToShortDateString();
        }

        void OnInspDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            _InspDate = e.Date;
            txtInspDate.Text = _InspDate.ToShortDateString();
        }

        void OnFollowDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            _FollowDate = e.Date;
            txtFollowUp.Text = _FollowDate.ToShortDateString();
        }

        void OnSchedTimeDateSet(object sender, TimePickerDialog.TimeSetEventArgs e)
        {

            // Only the hour and minute matter; they are put onto today's date. Picking 2:05 PM
            // gives HourOfDay 14 and Minute 5, which is shown as "14:05".
            _SchedTime = DateTime.Now.Date.AddHours(e.HourOfDay).AddMinutes(e.Minute);
            txtSchedTime.Text = _SchedTime.ToString("HH:mm");
        }

        void OnStartTimeDateSet(object sender, TimePickerDialog.TimeSetEventArgs e)
        {
            _StartTime = DateTime.Now.Date.AddHours(e.HourOfDay).AddMinutes(e.Minute);
            txtStartTime.Text = _StartTime.ToString("HH:mm");
        }

        void OnEndTimeDateSet(object sender, TimePickerDialog.TimeSetEventArgs e)
        {
            _EndTime = DateTime.Now.Date.AddHours(e.HourOfDay).AddMinutes(e.Minute);
            txtEndTime.Text = _EndTime.ToString("HH:mm");
        }

        #endregion

        #region Populate Spinners
        private void PopulateInspectionTypeSpinner()
        {
            // The order of the three entries fixes the positions that LoadControls, IsDirty and
            // Save map to the subtype codes I, R and S.
            ArrayAdapter<string> adapter = new ArrayAdapter<string>(this, Resource.Layout.SpinnerItem);
            spinInspectionType.Adapter = adapter;
            adapter.Add("Initial");
            adapter.Add("Re-Inspection");
            adapter.Add("Special");
        }

        private void PopulateStatusSpinner()
        {
            OrmInsStatus ormStatus = new OrmInsStatus(this.Application, this);

            // The status choices come from the database for this inspection, and each code goes
            // into both the adapter and Statuses so that their positions match.
            List<insStatus> ormStatuses = ormStatus.StatusValuesByInspectionID(InspectionID);

            ArrayAdapter<string> adapter = new ArrayAdapter<string>(this, Resource.Layout.SpinnerItem);
            spinStatus.Adapter = adapter;

            foreach (insStatus status in ormStatuses)
            {
                adapter.Add(status.StatusCode);
                Statuses.Add(status.StatusCode);
            }
        }

        #endregion

        #region Load / Save / Is Dirty

        private void LoadControls()
        {
            OrmInspection ormInspection = new OrmInspection(this.Application, this);

            // Only the first row is used when the query returns several. If it returns none, the
            // controls keep their current text and this.Inspection is left as it was.
            List<qryInspection> Inspections = ormInspection.InspectionSelectByID(InspectionID);
            if (Inspections.Count > 0)
            {
                qryInspection Inspection = Inspections[0];
                // A subtype other than I, R or S leaves the type spinner where it was.
                switch (Inspection.SubType)
                {
                    case "I":
                        spinInspectionType.SetSelection(0);
                        break;
                    case "R":
                        spinInspectionType.SetSelection(1);
                        break;
                    case "S":
                        spinInspectionType.SetSelection(2);
                        break;
                }

                // A status that is not among the spinner's codes leaves the status spinner where
                // it was.
                if (Statuses.Contains(Inspection.Status))
                {
                    spinStatus.SetSelection(Statuses.IndexOf(Inspection.Status));
                }

                txtSchedDate.Text = Inspection.ScheduleDate.ToShortDateString();
                txtSchedTime.Text = Inspection.ScheduleTime;
                if (Inspection.InitDate.HasValue)
                    txtInspDate.Text = Inspection.InitDate.Value.ToShortDateString();
                else
                    txtInspDate.Text = "";
                txtStartTime.Text = Inspection.InitTime;
                // These dates are treated as "not yet inspected". In that case both the inspection
                // date and the start time are filled with now. The placeholder dates are compared
                // in the current culture's short date format.
                if (txtInspDate.Text == ""
                    || txtInspDate.Text == new DateTime(1899, 12, 30).ToShortDateString()
                    || txtInspDate.Text == DateTime.MinValue.ToShortDateString()
                    )
                {
                    // The fallback here sets text that differs from the row's stored InitDate.
                    // IsDirty then reports a change, so OnPause writes today's date and time back
                    // for such a row. For example, an InitDate of null shows "", is replaced by
                    // today, and is compared against "".
                    txtInspDate.Text = DateTime.Now.ToShortDateString();
                    txtStartTime.Text = DateTime.Now.ToString("HH:mm");
                }
                // With no follow-up date the field is not cleared, so it keeps its previous text,
                // which is empty from OnCreate unless a picker has set it.
                if (Inspection.FollowDate.HasValue)
                    txtFollowUp.Text = Inspection.FollowDate.Value.ToShortDateString();
                // DeNullString is used for end time, protocol and inspector code, while the tenant
                // fields are assigned as they come.
                txtEndTime.Text = Utility.DeNullString(Inspection.EndTime);
                txtProtocol.Text = Utility.DeNullString(Inspection.ProtocolName);
                txtInspector.Text = Utility.DeNullString(Inspection.InspectorCode);

                txtTenant.Text = Inspection.TenantFirstLastName;
                txtAddress.Text = Inspection.TenantAddress;
                txtCity.Text = Inspection.City;
                txtPhone.Text = Inspection.HomePhone;

                // The loaded row becomes the baseline for IsDirty and supplies the IDs for Save.
                // If no row is found it stays unset, and OnPause then saves nothing.
                this.Inspection = Inspection;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();

            // The null check skips saving when no row was loaded, because IsDirty and Save both
            // read this.Inspection's fields.
            if (this.Inspection != null && IsDirty())
            {
                Save();
            }
        }

        /// <summary>
        /// Each check runs only while no difference has been found yet, so the first mismatch ends
        /// the work. Controls are compared with the row as text, in the same formats LoadControls
        /// uses when it fills them.
        /// </summary>
        private bool IsDirty()
        {

            bool bResult = false;


            // Inspection Type
            switch (this.Inspection.SubType)
            {
                case "I":
                    bResult = spinInspectionType.SelectedItemPosition != 0;
                    break;
                case "R":
                    bResult = spinInspectionType.SelectedItemPosition != 1;
                    break;
                case "S":
                    bResult = spinInspectionType.SelectedItemPosition != 2;
                    break;
            }

            // Status
            if (!bResult)
                bResult = spinStatus.SelectedItem.ToString() != this.Inspection.Status;

            // Dates and times
            if (!bResult)
                if (txtSchedDate.Text != Inspection.ScheduleDate.ToShortDateString()
                    || txtSchedTime.Text != Inspection.ScheduleTime
                    || txtInspDate.Text != (Inspection.InitDate.HasValue ? Inspection.InitDate.Value.ToShortDateString() : "")
                    || txtStartTime.Text != Inspection.InitTime
                    || txtFollowUp.Text != (Inspection.FollowDate.HasValue ? Inspection.FollowDate.Value.ToShortDateString() : "")
                    || txtEndTime.Text != Utility.DeNullString(Inspection.EndTime))
                {
                    bResult = true;
                }

            return bResult;
        }

        private void Save()
        {
            string sType;
            // This maps the spinner position back to a subtype code, the reverse of LoadControls.
            // Position 0, and any position other than 1 or 2, becomes "I".
            switch (spinInspectionType.SelectedItemPosition)
            {
                case 1:
                    sType = "R";
                    break;
                case 2:
                    sType = "S";
                    break;
                default:
                    sType = "I";
                    break;
            }

            OrmInsActivity ormActivity = new OrmInsActivity(this.Application, this);
            // The IDs come from the loaded row. Dates and times are passed as the displayed text,
            // so dates go out in the current culture's short date format.
            ormActivity.Update(Inspection.insActivityID,
                Inspection.InspectionID,
                spinStatus.SelectedItem.ToString(),
                sType,
                txtSchedDate.Text,
                txtSchedTime.Text,
                txtInspDate.Text,
                txtStartTime.Text,
                txtFollowUp.Text,
                txtEndTime.Text);
            // Reloading makes this.Inspection match the stored values, so IsDirty reports no
            // change until the user edits again.
            LoadControls();
        }
        #endregion

    }
}
