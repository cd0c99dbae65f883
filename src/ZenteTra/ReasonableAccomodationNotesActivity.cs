/*
 * Edits the notes of one household reasonable accommodation one at a time, with first, previous,
 * next and last navigation. m_NoteID holds the ID of the note on screen, or 0 for a note that is
 * not stored yet. Save inserts the note when the ID is 0 and updates it otherwise. Each navigation
 * call gets a list from the shared OrmReasonableAccomodation, and LoadNote shows its first
 * element, leaving the screen unchanged when the list is empty. Saving a note also saves the whole
 * inspection through OrmInspection.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ZenteTra.DAL;
using ZenteTra.DataModels;


namespace ZenteTra
{
	[Activity (Label = "Reasonable Accomodation Notes", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]			
	public class ReasonableAccomodationNotesActivity : Activity
	{
		#region private fields
		long InspectionID;
		long HouseholdReasonableAccommodationID;
		string InspectorCode;
		/// <summary>
		/// 0 means the fields hold a new note; any other value is the stored note being edited.
		/// </summary>
		private int m_NoteID;
		Button btnAddNote;
		Button btnDeleteNote;
		Button btnSaveNote;
		Button btnFirstNote;
		Button btnPreviousNote;
		Button btnNextNote;
		Button btnLastNote;
		CheckBox chkSync;
		EditText txtTitle;
		EditText txtMemo;
		OrmReasonableAccomodation m_OrmReasonableAccomodation;

		#endregion

		#region Activity Overrides

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.InspectNotes);
			this.InspectionID = (long)Intent.Extras.Get ("InspectionID");
			this.InspectorCode = (string)Intent.Extras.Get ("InspectorCode");
			// Notes are looked up by this ID, while delete, insert and update also receive
			// InspectionID.
			this.HouseholdReasonableAccommodationID = (long)Intent.Extras.Get ("HouseholdReasonableAccommodationID");

			chkSync = FindViewById<CheckBox> (Resource.Id.chkSync);
			txtTitle = FindViewById<EditText> (Resource.Id.txtTitle);
			txtMemo = FindViewById<EditText> (Resource.Id.txtMemo);
			btnAddNote = FindViewById<Button> (Resource.Id.btnAddNote);
			btnDeleteNote = FindViewById<Button> (Resource.Id.btnDeleteNote);
			btnSaveNote = FindViewById<Button> (Resource.Id.btnSaveNote);
			btnFirstNote = FindViewById<Button> (Resource.Id.btnFirstNote);
			btnPreviousNote = FindViewById<Button> (Resource.Id.btnPreviousNote);
			btnNextNote = FindViewById<Button> (Resource.Id.btnNextNote);
			btnLastNote = FindViewById<Button> (Resource.Id.btnLastNote);



			btnAddNote.Click += new EventHandler (btnAddNote_Click);
			btnDeleteNote.Click += new EventHandler (btnDeleteNote_Click);
			btnSaveNote.Click += new EventHandler (btnSaveNote_Click);
			btnFirstNote.Click += new EventHandler (btnFirstNote_Click);
			btnPreviousNote.Click += new EventHandler (btnPreviousNote_Click);
			btnNextNote.Click += new EventHandler (btnNextNote_Click);
			btnLastNote.Click += new EventHandler (btnLastNote_Click);
			// The sync checkbox is hidden, so its value comes only from a loaded note's
			// WorkOrderImport or from being cleared to false.
			chkSync.Visibility = ViewStates.Gone;
			// A single repository instance, created here, is reused by all handlers.
			m_OrmReasonableAccomodation = new OrmReasonableAccomodation (Application, this);
		}

		protected override void OnResume ()
		{
			base.OnResume ();          
			// Resetting to 0 before asking for the next note makes every resume start from ID 0
			// rather than from the note last shown.
			m_NoteID = 0;
			List<insRANote> Notes = m_OrmReasonableAccomodation.insRANoteNext (m_NoteID, HouseholdReasonableAccommodationID);
			LoadNote (Notes);

		}

		#endregion

		#region events

		void btnAddNote_Click (object sender, EventArgs e)
		{
			// Clearing the ID makes the next save insert a new note instead of overwriting the
			// current one.
			m_NoteID = 0;
			ClearNotesControls ();
		}

		void btnDeleteNote_Click (object sender, EventArgs e)
		{
			btnDeleteNote.Enabled = false;
			// With 0 nothing is stored yet, so the button does nothing except turn off and on
			// again.
			if (m_NoteID != 0) {
				m_OrmReasonableAccomodation.insRANoteDelete (m_NoteID, InspectionID);
				ClearNotesControls ();
				// The old ID is kept so the lookup starts from the deleted note. If nothing is
				// found, the fields stay cleared and m_NoteID stays 0, so a save would insert a
				// new note.
				int deletedNoteID = m_NoteID;
				m_NoteID = 0;
				LoadNote (m_OrmReasonableAccomodation.insRANoteNext (deletedNoteID, HouseholdReasonableAccommodationID));
			}
			btnDeleteNote.Enabled = true;
		}

		void btnSaveNote_Click (object sender, EventArgs e)
		{
			btnSaveNote.Enabled = false;

			if (m_NoteID == 0) 
			{
				// The returned ID is kept so later saves of this note update it rather than
				// inserting it again.
				m_NoteID = m_OrmReasonableAccomodation.InsertNote(txtTitle.Text, txtMemo.Text, 
					InspectionID, HouseholdReasonableAccommodationID, 							               
					true, chkSync.Checked);
			}
			else 
			{
				m_OrmReasonableAccomodation.insRANoteUpdate (m_NoteID, txtTitle.Text, txtMemo.Text, 
					true, chkSync.Checked, InspectionID);
			}
			btnSaveNote.Enabled = true;
			// This runs after either branch, so every save also saves the inspection and shows the
			// confirmation toast.
			SaveInspection ();
		}

		void SaveInspection ()
		{
			OrmInspection ormInspection = new OrmInspection(Application, this);
			ormInspection.Save(InspectionID);
			Toast SavedToast = Toast.MakeText (this, "Notes have been saved", ToastLength.Short);
			SavedToast.SetGravity (GravityFlags.Center, 0, 0);
			SavedToast.Show ();
		}

		void btnFirstNote_Click (object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			LoadNote (m_OrmReasonableAccomodation.insRANoteFirst (HouseholdReasonableAccommodationID));
			btnFirstNote.Enabled = true;
		}

		void btnPreviousNote_Click (object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			// Previous and next both work relative to m_NoteID, so after Add they start from 0.
			LoadNote (m_OrmReasonableAccomodation.insRANotePrevious (m_NoteID, HouseholdReasonableAccommodationID));
			btnFirstNote.Enabled = true;
		}

		void btnNextNote_Click (object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			LoadNote (m_OrmReasonableAccomodation.insRANoteNext (m_NoteID, HouseholdReasonableAccommodationID));
			btnFirstNote.Enabled = true;
		}

		void btnLastNote_Click (object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			LoadNote (m_OrmReasonableAccomodation.insRANoteLast (HouseholdReasonableAccommodationID));
			btnFirstNote.Enabled = true;
		}
		#endregion
		#region Controls

		void ClearNotesControls ()
		{
			// m_NoteID is not reset here; each caller sets it itself.
			chkSync.Checked = false;           
			txtTitle.Text = "";
			txtMemo.Text = "";
		}

		void LoadNote (List<insRANote> Notes)
		{
			// An empty result keeps the fields and m_NoteID as they were, so a lookup with no
			// match leaves the current note on screen.
			if (Notes.Count > 0) {
				insRANote Note = Notes [0];
				txtTitle.Text = Utility.DeNullString (Note.Subject);
				txtMemo.Text = Utility.DeNullString (Note.NoteDetail);
				chkSync.Checked = Note.WorkOrderImport;
				m_NoteID = Note.insRANoteID;
			}
		}

		#endregion
		#region error handling

		void ShowErrorMessage (string Message)
		{
			Toast ErrorToast = Toast.MakeText (this, Message, ToastLength.Long);
			ErrorToast.SetGravity (GravityFlags.Center, 0, 0);
			ErrorToast.Show ();
		}

		#endregion

	}
}
