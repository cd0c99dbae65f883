/*
 * Shows the reasonable accommodations recorded for one inspection in a list and lets the user open
 * the notes for the selected one. OnCreate reads the inspection ID and inspector code from the
 * intent extras, wires the controls and fills the accommodation-type spinner. OnResume then
 * reloads the list from the database each time the screen comes back. The in-memory list
 * insReasonableAccomodations and the list adapter are filled in the same order, so a list position
 * indexes both. The sync checkbox writes its state to every loaded accommodation as soon as it
 * changes.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Media;
using ZenteTra.DAL;
using ZenteTra.DataModels;

namespace ZenteTra
{
	/// <summary>
	/// Declaring orientation and screen-size changes keeps the activity from being recreated on
	/// rotation, so its fields and any unsaved additions survive.
	/// </summary>
	[Activity (Label = "RA", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]			
	public class ReasonableAccomodationActivity : Activity
	{

		long InspectionID;
		string InspectorCode;
		ZenteTra.DataModels.qryInspection Inspection;
		/// <summary>
		/// Accommodations for this inspection, replaced from the database on each OnResume;
		/// positions match the rows of listAccommodations.
		/// </summary>
		List<ZenteTra.DataModels.insReasonableAccomodation> insReasonableAccomodations = new List<ZenteTra.DataModels.insReasonableAccomodation> ();
		/// <summary>
		/// Types offered in the spinner, in the same order as its items, so SelectedItemPosition
		/// indexes this list.
		/// </summary>
		List<ZenteTra.DataModels.ReasonableAccomodationType> ReasonableAccomodationTypes = new List<ZenteTra.DataModels.ReasonableAccomodationType> ();
		ListView listAccommodations;
		Spinner spinAccommodation;
		Button btnAddAccommodation;
		Button btnCancelAccommodations;
		Button btnSaveAccommodations;
		Button btnNotes;
		CheckBox chkSync;
		/// <summary>
		/// Row last tapped in the list, or -1 until the user taps one; the notes button refuses to
		/// open while it is negative.
		/// </summary>
		int m_SelectedIndex = -1;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.InspectAccommodationTab);
			// Both extras must be present; the ID loads the list and is passed on unchanged to the
			// notes screen.
			InspectionID = (long)Intent.Extras.Get("InspectionID");
			InspectorCode = (string)Intent.Extras.Get("InspectorCode");

			btnNotes = (Button)FindViewById (Resource.Id.btnNotes);
			btnNotes.Click += new EventHandler (btnNotes_Click);
			listAccommodations = FindViewById<ListView> (Resource.Id.listAccommodations);
			spinAccommodation = (Spinner)FindViewById (Resource.Id.spinAccommodation);
			chkSync = FindViewById<CheckBox>(Resource.Id.chkSync);
			// Set before the handler is attached on the next line, so this initial check does not
			// start a database write for every accommodation.
			chkSync.Checked = true;
			chkSync.CheckedChange += chkSync_CheckedChange;
			btnAddAccommodation = (Button)FindViewById (Resource.Id.btnAddAccommodation);
			btnCancelAccommodations = (Button)FindViewById (Resource.Id.btnCancelAccommodations);
			btnSaveAccommodations = (Button)FindViewById (Resource.Id.btnSaveAccommodations);

			// The spinner and the add, cancel and save buttons start hidden; at first only the
			// list, the sync checkbox and the notes button are shown.
			spinAccommodation.Visibility = ViewStates.Gone;
			btnCancelAccommodations.Visibility = ViewStates.Gone;
			btnAddAccommodation.Visibility = ViewStates.Gone;
			btnSaveAccommodations.Visibility = ViewStates.Gone;	
			btnAddAccommodation.Click += new EventHandler (btnAddAccommodation_Click);
			btnCancelAccommodations.Click += new EventHandler (btnCancelAccommodations_Click);
			btnSaveAccommodations.Click += new EventHandler (btnSaveAccommodations_Click);
			// Types load once here, while accommodations reload on every resume in LoadControls.
			PopulateReasonableAccomodationTypeSpinner ();

			listAccommodations.ItemClick += new EventHandler<Android.Widget.AdapterView.ItemClickEventArgs>(listAccommodations_ItemClick);

		}

		void listAccommodations_ItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
		{
			// For an ArrayAdapter the item ID equals the row position, so this is also the index
			// into insReasonableAccomodations.
			m_SelectedIndex = (int)e.Id;

		}

		/// <summary>
		/// Back asks the hosting InspectionActivity to move to the previous tab instead of closing
		/// this screen, so the screen must be hosted by an InspectionActivity for the cast to
		/// succeed.
		/// </summary>
		public override void OnBackPressed ()
		{
			((InspectionActivity)Parent).SelectPreviousTab ();
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			// Reloading replaces the list with the stored rows, so an accommodation added with the
			// add button and not yet saved is dropped when the screen resumes.
			LoadControls ();
		}

		void btnNotes_Click (object sender, EventArgs e)
		{
			if (m_SelectedIndex < 0)
			{
				Toast ErrorToast = Toast.MakeText (this, "Please select an accommodation .", ToastLength.Long);
				ErrorToast.SetGravity (GravityFlags.Center, 0, 0);
				ErrorToast.Show ();
			}
			else
			{
				// Example: tapping the third row gives index 2, and that record's
				// HouseholdReasonableAccommodationID is passed so the notes screen works on that
				// accommodation only.
				long reasonableAccomodationID = insReasonableAccomodations[m_SelectedIndex].HouseholdReasonableAccommodationID;
				Intent intent = new Intent(this, typeof(ZenteTra.ReasonableAccomodationNotesActivity));
				intent.PutExtra("InspectorCode", InspectorCode);
				intent.PutExtra ("InspectionID", InspectionID);
				intent.PutExtra ("HouseholdReasonableAccommodationID", reasonableAccomodationID);
				StartActivity (intent);
			}
		}

		void PopulateReasonableAccomodationTypeSpinner ()
		{
			#region Accommodation Types Spinner
			OrmReasonableAccomodation ormReasonableAccomodation = new OrmReasonableAccomodation (this.Application, this);

			ReasonableAccomodationTypes = ormReasonableAccomodation.ReasonableAccomodationTypes ();

			// Each spinner item is a type's Description, added in list order.
			ArrayAdapter<string> spinnerReasonableAccomodationTypes = new ArrayAdapter<string> (this, Resource.Layout.SpinnerLayout);
			spinAccommodation.Adapter = spinnerReasonableAccomodationTypes;

			foreach (ReasonableAccomodationType ReasonableAccomodationTypeElement in ReasonableAccomodationTypes) {
				spinnerReasonableAccomodationTypes.Add (ReasonableAccomodationTypeElement.Description);
			}
			#endregion
		}
		void LoadControls ()
		{

			OrmReasonableAccomodation ormReasonableAccomodation = new OrmReasonableAccomodation (this.Application, this);

			insReasonableAccomodations = ormReasonableAccomodation.AccommodationsByInspection (InspectionID);
			// A new adapter on each load replaces the previous rows instead of adding to them.
			ArrayAdapter<string> adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItemSingleChoice);

			listAccommodations.Adapter = adapter;
			foreach (var ReasonableAccomodationElement in insReasonableAccomodations)
			{
				adapter.Add(ReasonableAccomodationElement.Description);
			}

		}
		void btnAddAccommodation_Click (object sender, EventArgs e)
		{
			// The position is -1 when nothing is selected, and in that case nothing is added.
			int SelectedIndex = spinAccommodation.SelectedItemPosition;

			if (SelectedIndex >= 0) 
			{
				ZenteTra.DataModels.ReasonableAccomodationType ReasonableAccomodationAdd = ReasonableAccomodationTypes [SelectedIndex];
				foreach (var ReasonableAccomodationTyp in insReasonableAccomodations)
				{
					// A type that is already in the list is not added a second time; the method
					// returns without any message.
					if (ReasonableAccomodationTyp.ReasonableAccommodationTypeID == ReasonableAccomodationAdd.ReasonableAccomodationTypeID)
					{
						return;
					}
				}

				// The new row exists only in memory, marked Dirty and Inserted, with its import
				// flag taken from the sync checkbox; nothing is written until the save button
				// calls Update for it.
				ZenteTra.DataModels.insReasonableAccomodation insReasonableAccomodationAdd = new ZenteTra.DataModels.insReasonableAccomodation(
					InspectionID,
					0,
					0,
					0,
					ReasonableAccomodationAdd.ReasonableAccomodationTypeID,
					ReasonableAccomodationAdd.Description,
					true,
					chkSync.Checked,
					ZenteTra.DataModels.TableStatusType.Dirty,
					ZenteTra.DataModels.TableUpdateType.Inserted);
				
				((ArrayAdapter<string>)listAccommodations.Adapter).Add (insReasonableAccomodationAdd.Description);
				// The row is appended to the list right after the adapter, so both stay in the
				// same order and a later tap indexes the right record.
				insReasonableAccomodations.Add (insReasonableAccomodationAdd);
			}

		}

		void btnCancelAccommodations_Click (object sender, EventArgs e)
		{
		}

		void btnSaveAccommodations_Click(object sender, EventArgs e)
		{
			OrmReasonableAccomodation ormReasonableAccomodation = new OrmReasonableAccomodation(this.Application, this);
			foreach (ZenteTra.DataModels.insReasonableAccomodation ReasonableAccomodationAdd in insReasonableAccomodations) 
			{
				// Every accommodation gets the current checkbox state before Update, whether or
				// not it changed.
				ReasonableAccomodationAdd.InspectionImport = chkSync.Checked;
				ormReasonableAccomodation.Update(ReasonableAccomodationAdd);

			}

		}

		void chkSync_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			// Each toggle writes every loaded accommodation at once, one Update per row, without
			// waiting for the save button.
			OrmReasonableAccomodation ormReasonableAccomodation = new OrmReasonableAccomodation(this.Application, this);
			foreach (ZenteTra.DataModels.insReasonableAccomodation ReasonableAccomodationAdd in insReasonableAccomodations) 
			{
				ReasonableAccomodationAdd.InspectionImport = chkSync.Checked;
				ormReasonableAccomodation.Update(ReasonableAccomodationAdd);

			}

		}
    }
}
