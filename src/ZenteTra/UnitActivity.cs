/*
 * Screen for a unit's details within an inspection: bed count, number of children, lead level,
 * census tract, year built, unit type, and a list of utilities showing who pays each. The
 * inspection id from the intent drives all loads. The spinner is filled once in OnCreate, while
 * LoadControls refills the fields from the database on every resume and keeps the loaded row. On
 * pause the fields are compared with that row and written back only when something changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Text;
using ZenteTra.DataModels;
using ZenteTra.DAL;
using Android.Content.PM;

namespace ZenteTra
{
    [Activity(Label = "Unit", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class UnitActivity : Activity
    {
        #region fields
        private Spinner spinUnitType;
        private Button btnUnitPhotos;
        private long InspectionID;
        private TextView txtActualBeds;
        private EditText txtNumChildren;
        private EditText txtLeadLevel;
        private EditText txtCensus;
        private EditText txtYearConstructed;
        private qryInspection Inspection;
        private EditText txtFocusHolder;
        /// <summary>
        /// Mirrors the spinner's items in the same order, so IndexOf on a unit type code gives its
        /// spinner position.
        /// </summary>
        private List<string> UnitTypes = new List<string>();
        private Button btnAmenities;
        private ListView listViewUtilities;
        #endregion

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Unit);

            // we have to kludge some focus away from the actual bed count number text box to always pad at least 2 zeros
            txtFocusHolder = FindViewById<EditText>(Resource.Id.txtFocusHolder);
            txtFocusHolder.InputType = InputTypes.Null;
            txtFocusHolder.RequestFocus();

            // The extra must have been stored as a long; unboxing any other type throws.
            InspectionID = (long)Intent.Extras.Get("InspectionID");

            txtActualBeds = FindViewById<TextView>(Resource.Id.txtActualBeds);
            
            txtNumChildren = FindViewById<EditText>(Resource.Id.txtNumChildren);
            
            txtLeadLevel = FindViewById<EditText>(Resource.Id.txtLeadLevel);
            txtCensus = FindViewById<EditText>(Resource.Id.txtCensus);
            txtYearConstructed = FindViewById<EditText>(Resource.Id.txtYearConstructed);

            spinUnitType = FindViewById<Spinner>(Resource.Id.spinUnitType);
            PopulateUnitTypeSpinner();

            btnUnitPhotos = FindViewById<Button>(Resource.Id.btnUnitPhotos);
            btnUnitPhotos.Click += new EventHandler(btnUnitPhotos_Click);

            btnUnitPhotos.Visibility = ViewStates.Invisible;

            using (var db = new SQLite.SQLiteConnection(((ZenteTraApplication)Application).OrmRepository.DatabasePath, true))
            {
                // Settings row 1 decides the amenities button: only a value of "1" shows it and
                // attaches its click handler, so the handler is never attached while the button is
                // hidden.
                ApplicationSettings showStates = db.Get<ApplicationSettings>(1);
                btnAmenities = FindViewById<Button>(Resource.Id.btnAmenitiesMgr);
                if (showStates.Value != "1")
                {
                    btnAmenities.Visibility = ViewStates.Invisible;
                } else
                {
                    btnAmenities.Visibility = ViewStates.Visible;
                    btnAmenities.Click += new EventHandler(btnAmenities_Click);
                }
            }

            listViewUtilities = FindViewById<ListView>(Resource.Id.UtilitiesListView);
            // The adapter sets itself as the list view's adapter in its constructor, so the local
            // variable is not used afterwards.
            var inspectionDatabase = new UnitUtilitiesListAdapter(
                            this,
                            new OrmInspection(Application, this).UnitUtilitiesByInspectionID(InspectionID),
                            listViewUtilities);
        }

        private void btnAmenities_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(AmenitiesActivity)); ;
            intent.AddFlags(ActivityFlags.NewTask);
            intent.PutExtra("InspectionID", InspectionID);
            StartActivity(intent);   
        }

        /// <summary>
        /// The base method is not called, so Back never finishes this screen. Instead it moves the
        /// parent inspection screen to its previous tab, and the cast throws if Parent is not an
        /// InspectionActivity.
        /// </summary>
        public override void OnBackPressed()
        {
            ((InspectionActivity)Parent).SelectPreviousTab();
        }

        protected override void OnResume()
        {
            base.OnResume();
            LoadControls();
        }

        private void PopulateUnitTypeSpinner()
        {
            OrmUnitType repo = new OrmUnitType(Application, this);
            // Unit types are selected per inspection, and each HudFormCode goes into both the
            // adapter and UnitTypes.
            List<UnitType> units = repo.SelectAll(InspectionID);

            ArrayAdapter<string> adapter = new ArrayAdapter<string>(this, Resource.Layout.ListBoxRow);
            spinUnitType.Adapter = adapter;

            foreach (UnitType unit in units)
            {
                adapter.Add(unit.HudFormCode);
                UnitTypes.Add(unit.HudFormCode);
            }
        }

        private void LoadControls()
        {
            OrmInspection repo = new OrmInspection(Application, this);
            List<qryInspection> inspections = repo.InspectionSelectByID(InspectionID);
            if (inspections.Count > 0)
            {
                qryInspection inspection = inspections[0];
                txtActualBeds.Text = Utility.DeNullString(inspection.UnitBeds);
                txtNumChildren.Text = Utility.DeNullString(inspection.Under6);
                txtLeadLevel.Text = Utility.DeNullString(inspection.ELEVBLOOD);
                txtCensus.Text = Utility.DeNullString(inspection.CensusTract);
                txtYearConstructed.Text = Utility.DeNullString(inspection.Constructed);

                // A stored unit type that is not among the spinner items leaves the spinner at its
                // current selection.
                if (UnitTypes.Contains(inspection.UnitType))
                {
                    spinUnitType.SetSelection(UnitTypes.IndexOf(inspection.UnitType));
                }

                // Inspection stays unset when no row matches, yet IsDirty and Save both read it.
                this.Inspection = inspection;

            }

        }

        private void btnUnitPhotos_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(PhotoManagerActivity));
            intent.AddFlags(ActivityFlags.NewTask);
            intent.PutExtra("InspectionID", InspectionID);
            StartActivity(intent);
           
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Saving on pause keeps edits when the user moves to another screen or leaves the app.
            if (IsDirty()) Save();
        }

        private bool IsDirty()
        {
            // Fields are compared as displayed text, with nulls turned into empty strings just as
            // LoadControls filled them, so an untouched null field does not count as a change.
            bool isDirty = (txtActualBeds.Text != Utility.DeNullString(Inspection.UnitBeds))
            || (txtNumChildren.Text != Utility.DeNullString(Inspection.Under6))
            || (txtLeadLevel.Text != Utility.DeNullString(Inspection.ELEVBLOOD))
            || (txtCensus.Text != Utility.DeNullString(Inspection.CensusTract))
            || (txtYearConstructed.Text != Utility.DeNullString(Inspection.Constructed));


            if (!isDirty)
            {
                // The spinner is checked only when no text field differs; the selected code is
                // compared with the stored unit type exactly as stored.
                isDirty = (spinUnitType.SelectedItem.ToString()) != Inspection.UnitType;
            }

            return isDirty;

        }
        
        private void Save()
        {
            OrmInspection repo = new OrmInspection(Application, this);
            // Writes children count, lead level, census tract, selected unit type and year built
            // for the loaded inspection.
            repo.UnitUpdate(Inspection.InspectionID, txtNumChildren.Text, txtLeadLevel.Text, txtCensus.Text, spinUnitType.SelectedItem.ToString(), txtYearConstructed.Text);
        }

    }
}
