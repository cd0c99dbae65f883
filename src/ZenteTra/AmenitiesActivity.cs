/*
 * Lets a user attach amenities to one inspection, whose ID arrives in the launching intent. The
 * spinner lists every amenity from OrmAmenity, and the list view shows the amenities already on
 * the inspection plus any added in this session. Additions stay in memory, with isDirty set, until
 * Save passes the new ones to OrmAmenity.Insert. Back with unsaved additions asks whether to save;
 * Cancel closes without saving.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ZenteTra.DAL;
using ZenteTra.DataModels;
using System.Collections.Generic;


namespace ZenteTra {

    /// <summary>
    /// Orientation and screen-size changes do not recreate the activity, so the in-memory additions
    /// and isDirty survive rotation.
    /// </summary>
    [Activity(Label = "Amenities" , ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize )]
    public class AmenitiesActivity : Activity {
        
        private List<insAmenity> insAmenities = new List<insAmenity>();
        /// <summary>
        /// Kept in the same order as the spinner's adapter, so a spinner position indexes straight
        /// into this list.
        /// </summary>
        private List<Amenity> Amenities = new List<Amenity>();

        ListView listAmenities;
        Spinner spinAmenity;
        Button btnAddAmenity, btnCancelAmenities, btnSaveAmenities;

        long InspectionID;
        bool isDirty;

        protected override void OnCreate(Bundle bundle) {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.AmenitiesView);

            //get vars passed
            InspectionID = (long)Intent.Extras.Get("InspectionID");

            listAmenities = FindViewById<ListView>(Resource.Id.listAmenities);
            spinAmenity = FindViewById<Spinner>(Resource.Id.spinAmenity);
            btnAddAmenity = FindViewById<Button>(Resource.Id.btnAddAmenity);
            btnCancelAmenities = FindViewById<Button>(Resource.Id.btnCancelAmenities);
            btnSaveAmenities = FindViewById<Button>(Resource.Id.btnSaveAmenities);

            //EventHandlers
            btnAddAmenity.Click += btnAddAmenity_Click;
            btnCancelAmenities.Click += btnCancelAmenities_Click;
            btnSaveAmenities.Click += btnSaveAmenities_Click;

            
            // Filled once per creation, while the list view is rebuilt on every resume.
            PopulateAmenitySpinner();
        }
        protected override void OnResume() {
            base.OnResume();
            LoadControls();
        }
        private void PopulateAmenitySpinner() {
            OrmAmenity orm = new OrmAmenity(this.Application, this);
            var list = orm.AllAmenities();

            var adapter = new ArrayAdapter<string>(this, ZenteTra.Resource.Layout.SpinnerStyle);
            spinAmenity.Adapter = adapter;

            // Adding to the adapter and to Amenities in the same loop keeps the two lists' indexes
            // aligned.
            foreach(Amenity item in list) {
                adapter.Add(item.Description);
                Amenities.Add(item);
            }
        }
        private void LoadControls() {
            OrmAmenity orm = new OrmAmenity(this.Application, this);

            // Reloaded on resume only while nothing is unsaved, so added but unsaved amenities
            // are kept.
            if (!this.isDirty) {
                insAmenities = orm.AmenitiesByInspection(this.InspectionID);
            }
            var adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1);
            listAmenities.Adapter = adapter;

            foreach (insAmenity item in insAmenities) {
                adapter.Add(item.Description);
            }
        }

        private void btnAddAmenity_Click(object sender, System.EventArgs e) {
            int i = spinAmenity.SelectedItemPosition;
            // A position below zero means nothing is selected, so the click does nothing.
            if (i >= 0) {
                Amenity part = Amenities[i];                

                //Check for duplicates
                foreach ( insAmenity item in insAmenities) {
                    // Amenity types already in the list, whether saved or just added, are not
                    // added twice. For example, picking the same type twice adds it only once.
                    if (item.AmenityTypeID == part.AmenityTypeID) {
                        return;
                    }
                }
                // Built with 0 as its third value and flagged as dirty and inserted, because it
                // exists only in memory until Save.
                insAmenity engPart = new insAmenity(
                    part.AmenityTypeID,
                    this.InspectionID,
                    0,
                    part.Description,
                    TableStatusType.Dirty, TableUpdateType.Inserted);

                //add name to list
                ((ArrayAdapter<string>)listAmenities.Adapter).Add(engPart.Description);

                //add to list storing amenities
                insAmenities.Add(engPart);

                this.isDirty = true;
            }
        }
        private void btnCancelAmenities_Click(object sender, System.EventArgs e) {

            // Closes without saving, so any amenities added in this session are dropped.
            this.Finish();
        }
        private void btnSaveAmenities_Click(object sender, System.EventArgs e) {
            var orm = new OrmAmenity(this.Application, this);
            foreach (insAmenity item in insAmenities) {
                // Only entries whose AmenityID is below 1 are passed to Insert. Entries with
                // higher IDs are left as they are.
                if (item.AmenityID < 1) {
                    orm.Insert(item.AmenityTypeID, item.InspectionID, item.Description);
                }
            }
                this.Finish();
        }
        public override void OnBackPressed() {
            if (this.isDirty) {
                // Both buttons go to HandleSaveDialog, which uses args.Which to tell them apart.
                new Android.App.AlertDialog.Builder(this)
                    .SetMessage("There are unsaved changes. Save changes first?")
                    .SetPositiveButton("Yes", HandleSaveDialog)
                    .SetNegativeButton("No", HandleSaveDialog)
                    .Show();
            } else {
                base.OnBackPressed();
            }

        }
        private void HandleSaveDialog(object sender, DialogClickEventArgs args) {
            switch (args.Which) {
                case (int)DialogButtonType.Negative:
                    // Closes without saving.
                    this.Finish();
                    break;
                case (int)DialogButtonType.Positive:
                    // Reuses the Save button handler, which inserts the new entries and then
                    // closes the activity.
                    btnSaveAmenities_Click(this, null);
                    break;
            }
        }
    }
}
