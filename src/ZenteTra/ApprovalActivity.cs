/*
 * Lets the user approve the deficient areas of one inspection and set the inspection's overall
 * status, inside a tab of InspectionActivity. OnCreate reads the inspection id, activity id and
 * inspector code from intent extras and wires the widgets. OnResume reloads the deficiency list
 * and the stored status, so the tab shows current data each time it comes back. Approve and
 * Approve All write through the Orm classes and then reload the controls, and the save button
 * stores the status and queues the inspection. The status spinner, Statuses, spinStatusSelection
 * and m_InStatusChange work together to tell user picks apart from selections the code makes
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using ZenteTra.DAL;
using ZenteTra.DataModels;


namespace ZenteTra
{
    /// <summary>
    /// Handling rotation and screen-size changes itself keeps the activity from being recreated, so
    /// fields such as m_SelectedIndex and the confirmed status survive a turn of the device.
    /// </summary>
    [Activity(Label = "Approval", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class ApprovalActivity : Activity
    {
        /// <summary>
        /// Key used to load the status choices, the deficiencies and the inspection record.
        /// </summary>
        long InspectionID;
        /// <summary>
        /// Passed with every status write and to UpdateParentStatus.
        /// </summary>
        long InsActivityID;
        /// <summary>
        /// Only shown, in the "By:" label.
        /// </summary>
        string InspectorCode;
        /// <summary>
        /// Record read by LoadStatus. Its Status is the baseline for IsDirty, and it stays null if
        /// no row was found.
        /// </summary>
        qryInspection Inspection;
        Spinner spinStatus;
        Spinner spinSignature;
        ListView listDeficiencies;
        /// <summary>
        /// Rows behind listDeficiencies. m_SelectedIndex indexes into this list, and ApproveAll
        /// sends all of it.
        /// </summary>
        List<qryApprovalAreasByInspectionID> Deficiencies;
        EditText txtApproveDate;
        ImageButton btnApproveDate;
        TextView txtApprovedBy;
        /// <summary>
        /// -1 means no area is chosen, which makes Validate(true) fail.
        /// </summary>
        int m_SelectedIndex = -1;
        const int APPR_DATE_DIALOG_ID = 0;
        /// <summary>
        /// Date the picker opens on. It is refreshed from the text box before each show.
        /// </summary>
        DateTime _ApprovalDate = DateTime.Now;

        /// <summary>
        /// Status codes in the same order as the spinner adapter, so an index here is also a
        /// spinner position.
        /// </summary>
        List<string> Statuses = new List<string>();

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.layout9);

            //Get the Inspection ID form the intent
            InspectionID = (long)Intent.Extras.Get("InspectionID");
            InsActivityID = (long)Intent.Extras.Get("InsActivityID");
            InspectorCode = (string)Intent.Extras.Get("InspectorCode");

            //Find our widgets
            spinStatus = FindViewById<Spinner>(Resource.Id.spinStatus);
            // The spinner is filled before ItemSelected is attached. m_InStatusChange starts true,
            // so the selection event Android raises on first layout is swallowed instead of
            // prompting.
            PopulateStatusSpinner();
            spinStatus.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(spinStatus_ItemSelected);

            spinSignature = FindViewById<Spinner>(Resource.Id.spinSignature);
            PopulateSignatureSpinner();
            spinSignature.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(spinSignature_ItemSelected);

            // hide controls on the first screen relating to signature
            spinSignature.Visibility = ViewStates.Gone;
            this.FindViewById<TextView>(Resource.Id.txtSignature).Visibility = ViewStates.Gone;

            listDeficiencies = FindViewById<ListView>(Resource.Id.listDeficiencies);
            listDeficiencies.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(listDeficiencies_ItemClick);

            txtApproveDate = FindViewById<EditText>(Resource.Id.txtApproveDate);
            // Defaults to today. The text is later parsed with DateTime.TryParse under the current
            // culture.
            txtApproveDate.Text = System.DateTime.Now.ToShortDateString();
            txtApproveDate.InputType = Android.Text.InputTypes.DatetimeVariationDate;

            btnApproveDate = FindViewById<ImageButton>(Resource.Id.btnApproveDate);
            btnApproveDate.Click += new EventHandler(btnApproveDate_Click);

            txtApprovedBy = FindViewById<TextView>(Resource.Id.txtApprovedBy);

            this.FindViewById<Button>(Resource.Id.btnUpdate).Click += new EventHandler(btnUpdate_Click);
            this.FindViewById<Button>(Resource.Id.btnApprove).Click += new EventHandler(btnApprove_Click);
            this.FindViewById<Button>(Resource.Id.btnApproveAll).Click += new EventHandler(btnApproveAll_Click);
            this.FindViewById<Button>(Resource.Id.btnSaveInspection).Click += new EventHandler(btnSaveInspection_Click);

        }

        /// <summary>
        /// Back switches the embedding InspectionActivity to its previous tab instead of finishing.
        /// This relies on Parent being that tab host.
        /// </summary>
        public override void OnBackPressed()
        {
            ((InspectionActivity)Parent).SelectPreviousTab();
        }

        protected override void OnResume()
        {
            // Resets to the "Signature" placeholder so coming back from SignatureActivity leaves
            // no signer chosen. Position 0 does not launch anything.
            spinSignature.SetSelection(0);
            base.OnResume();

            // Runs on every resume so approvals and status changes made elsewhere appear.
            LoadControls();
        }

        void spinSignature_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // ArrayAdapter ids equal positions, so id 0 is the placeholder, and any of the three
            // signer entries opens the signature screen.
            if (spinSignature.SelectedItemId != 0)
            {
                Intent i = new Intent(this, typeof(SignatureActivity));
                i.PutExtra("InspectionID", InspectionID);
                // Uses the loaded Inspection, so LoadStatus must already have found a record.
                i.PutExtra("InsActivityID", this.Inspection.insActivityID);

                StartActivity(i);
            }
        }

        void PopulateStatusSpinner()
        {
            OrmInsStatus status = new OrmInsStatus(this.Application, this);
            List<DataModels.insStatus> lstStatus = status.StatusValuesByInspectionID(InspectionID);
            
            var adapter = new ArrayAdapter<string>(this, Resource.Layout.my_spinner_text_item);
            spinStatus.Adapter = adapter;
            foreach (insStatus i in lstStatus)
            {
                adapter.Add(i.StatusCode);
                // Kept in step with the adapter so LoadStatus can turn a status code into a
                // position.
                Statuses.Add(i.StatusCode);
            }

        }

        /// <summary>
        /// True means the next ItemSelected event comes from code and must not prompt. The handler
        /// consumes that event by setting the flag back to false.
        /// </summary>
        bool m_InStatusChange = true;
        /// <summary>
        /// Position last loaded or confirmed, which Cancel restores. It is -1 until LoadStatus
        /// matches a code.
        /// </summary>
        int spinStatusSelection = -1;
        void spinStatus_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // A user pick arrives with the flag false and opens the prompt. The flag is set to
            // true first, so the SetSelection a Cancel makes is not prompted again.
            if (!m_InStatusChange)
            {
                m_InStatusChange = true;
                new AlertDialog.Builder(this)
                    .SetMessage("OK to save the inspection record with the following status " + spinStatus.SelectedItem.ToString() + "?")
                    .SetPositiveButton("OK", spinStatusChanged)
                    .SetNegativeButton("Cancel/Reset", spinStatusChanged)
                    .Show();
            }
            else
                m_InStatusChange = false;

        }

        void spinStatusChanged(object sender, DialogClickEventArgs args)
        {
            switch (args.Which)
            {
                // Restores the saved position. The ItemSelected event this raises finds the flag
                // true and only clears it.
                case (int)DialogButtonType.Negative:
                    spinStatus.SetSelection(spinStatusSelection);
                    break;
                case (int)DialogButtonType.Positive:
                    // Keeps the new pick as the baseline and re-arms prompting. Nothing is written
                    // here: SetActivityStatus, Save or OnPause stores it later.
                    spinStatusSelection = spinStatus.SelectedItemPosition;
                    m_InStatusChange = false;                    
                    break;
            }
        }

        private void PopulateSignatureSpinner()
        {
            var adapter = new ArrayAdapter<string>(this, Resource.Layout.my_spinner_text_item);
            spinSignature.Adapter = adapter;
            // Position 0 is a label, not a signer.
            adapter.Add("Signature");
            adapter.Add("Inspector");
            adapter.Add("Tenant");
            adapter.Add("Landlord");
        }

        void PopulateDeficienciesList()
        {
            OrmInsArea insArea = new OrmInsArea(this.Application, this);
            // Rebuilt together with the adapter so positions in the list and in Deficiencies
            // match.
            Deficiencies = insArea.ApprovalAreasByInspectionID(InspectionID);
            listDeficiencies.Adapter = new DeficiencyListAdapter(this, Deficiencies, listDeficiencies);
            ListUtility.SetListViewHeightBasedOnChildren(listDeficiencies);
        }

        void LoadControls()
        {
            PopulateDeficienciesList();
            LoadStatus();
            txtApprovedBy.Text = "By: " + InspectorCode;
        }

        void LoadStatus()
        {
            OrmInspection ormInsp = new OrmInspection(this.Application, this);
            List<qryInspection> Insps = ormInsp.InspectionSelectByID(InspectionID);
            // With no matching row, the spinner and Inspection keep their earlier values.
            if (Insps.Count > 0)
            {
                qryInspection Insp = Insps[0];
                // A code that is not in Statuses leaves the spinner where it is, but Inspection is
                // still replaced below, so IsDirty compares against that code.
                if (Statuses.Contains(Insp.Status))
                {
                    // For example, if the stored status is the third code loaded,
                    // spinStatusSelection becomes 2.
                    spinStatusSelection = Statuses.IndexOf(Insp.Status);
                    spinStatus.SetSelection(spinStatusSelection);
                }

                this.Inspection = Insp;
            }
        }

        void btnApproveDate_Click(object sender, EventArgs e)
        {   
            // The picker opens on the typed date when it parses, and on now otherwise.
            if (!DateTime.TryParse(txtApproveDate.Text, out _ApprovalDate))
            {
                _ApprovalDate = DateTime.Now;
            }

            ShowDialog(APPR_DATE_DIALOG_ID);
        }

        protected override Dialog OnCreateDialog(int id)
        {
            switch (id)
            {
                case APPR_DATE_DIALOG_ID:
                    // DatePickerDialog months are zero-based, so March (Month 3) is passed as 2.
                    return new DatePickerDialog(this, OnSchedDateSet, _ApprovalDate.Year, _ApprovalDate.Month - 1, _ApprovalDate.Day);
            }

            return null;
        }
        void OnSchedDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            _ApprovalDate = e.Date;
            // Mirrors the picked date into the text box, which is what Approve and ApproveAll
            // actually parse.
            txtApproveDate.Text = _ApprovalDate.ToShortDateString();
        }

        void listDeficiencies_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // Only an id that indexes into Deficiencies is kept. Any other click clears the
            // selection so that Approve is rejected.
            if (e.Id > -1 && e.Id < Deficiencies.Count)
            {
                m_SelectedIndex = (int)e.Id;
            }

            else
                m_SelectedIndex = -1;
        }

        void btnUpdate_Click(object sender, EventArgs e)
        {
            new AlertDialog.Builder(this)
                .SetMessage("You have selected to update the inspection record with your default Pass or Fail status.")
                .SetPositiveButton("OK", btnUpdateClicked)
                .SetNegativeButton("Cancel/Reset", btnUpdateClicked)
                .Show();

        }
        void btnUpdateClicked(object sender, DialogClickEventArgs args)
        {
            switch (args.Which)
            {
                case (int)DialogButtonType.Negative:
                    break;
                case (int)DialogButtonType.Positive:
                    // Set before LoadStatus so its SetSelection is treated as coming from code and
                    // does not prompt.
                    m_InStatusChange = true;

                    OrmInsItemDef insItemDefs = new OrmInsItemDef(this.Application, this);
                    // Has the Orm layer update the stored status for this inspection and activity.
                    // LoadStatus then reads the stored value back into the spinner.
                    insItemDefs.UpdateParentStatus(InspectionID, InsActivityID);

                    LoadStatus();
                    break;
            }
        }

        void btnApprove_Click(object sender, EventArgs e)
        {
            // Validate(true) ensures m_SelectedIndex is not -1 before it is used as an index.
            if (this.Validate(true))
                Approve(Deficiencies[m_SelectedIndex]);

            // Runs whether or not an approval happened: it writes the spinner's current status and
            // then reloads the list.
            this.SetActivityStatus();
            LoadControls();
        }

        void btnApproveAll_Click(object sender, EventArgs e)
        {
            // Validate(false) always returns true, so every loaded deficiency is sent.
            if (this.Validate(false))
                ApproveAll(Deficiencies);

            this.SetActivityStatus();
            LoadControls();
        }

        /// <summary>
        /// Checks a selection only when SelectionRequired is true, and reports a failure as a
        /// toast.
        /// </summary>
        bool Validate(bool SelectionRequired)
        {
            if (SelectionRequired)
            {
                if (m_SelectedIndex == -1)
                {
                    ShowErrorMessage("Please select an area.");
                    return false;
                }                
            }

            return true;
        }

        /// <summary>
        /// The approval is recorded against the deficiency's own item id and inspection id.
        /// </summary>
        void Approve(qryApprovalAreasByInspectionID Deficiency)
        {
            OrmInspection ormInsp = new OrmInspection(this.Application, this);
            DateTime dt;
            // The typed date is used when it parses; otherwise no approval date is stored.
            if (DateTime.TryParse(txtApproveDate.Text, out dt))
                ormInsp.Approve(Deficiency.insItemDefID, Deficiency.InspectionID, dt);
            else
                ormInsp.Approve(Deficiency.insItemDefID, Deficiency.InspectionID, null);
        }

        void ApproveAll(List<qryApprovalAreasByInspectionID> Deficiencies)
        {
            OrmInspection ormInsp = new OrmInspection(this.Application, this);
            DateTime dt;
            // Same date rule as Approve, but the activity's InspectionID is passed along with the
            // whole list.
            if (DateTime.TryParse(txtApproveDate.Text, out dt))
                ormInsp.ApproveAll(Deficiencies, InspectionID, dt);
            else
                ormInsp.ApproveAll(Deficiencies, InspectionID, null);
        }

        void SetActivityStatus()
        {
            OrmInsActivity activity = new OrmInsActivity(this.Application, this);
            // The stored status is the spinner's text, which is one of the StatusCode values
            // loaded into it.
            activity.Update(this.InsActivityID, this.InspectionID, spinStatus.SelectedItem.ToString());
        }

        void ShowErrorMessage(string Message)
        {
            Toast toast = Toast.MakeText(this, Message, ToastLength.Long);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();
        }
        protected override void OnPause()
        {
            base.OnPause();

            // Leaving the tab stores a status change the user never saved explicitly.
            if (this.IsDirty())
                this.Save();
        }

        bool IsDirty()
        {
            bool IsDirty = false;

            // With no loaded Inspection there is no baseline, so the screen counts as unchanged.
            if (!IsDirty && Inspection != null)
                IsDirty = spinStatus.SelectedItem.ToString() != Inspection.Status;

            return IsDirty;
        }

        void Save()
        {
            OrmInsActivity insActivity = new OrmInsActivity(this.Application, this);
            insActivity.Update(this.InsActivityID, this.Inspection.InspectionID, spinStatus.SelectedItem.ToString());
        }

        void btnSaveInspection_Click(object sender, EventArgs e)
        {
            // Writes the activity status first, then has OrmInspection save the inspection for the
            // sync queue.
            Save();

            OrmInspection inspection = new OrmInspection(this.Application, this);
            inspection.Save(this.InspectionID);

            Toast toast = Toast.MakeText(this, "The inspection record has been saved to your sync queue with the following status " + spinStatus.SelectedItem.ToString() +
                ". The inspection can be edited at any time before syncing.", ToastLength.Long);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();
        }
    }
}
