/*
 * Lets an inspector browse, create, edit and delete the notes of one inspection, whose ID and
 * inspector code arrive in the launching intent's extras. Resume, delete and the four navigation
 * buttons each fetch a list from OrmInsNote and hand it to LoadNote, which shows the first entry
 * and records its ID in m_NoteID. That field ties the handlers together: 0 means the form holds an
 * unsaved note, so Save inserts, while any other value makes Save update that note. Each save also
 * saves the parent inspection through OrmInspection. Tapping the date field opens a date picker
 * that writes the chosen date back as text.
 */
using System;

using Android.Graphics;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Media;

using ZenteTra.DAL;
using ZenteTra.DataModels;
using System.Collections.Generic;


namespace ZenteTra
{
    /// <summary>
    /// Handling orientation and screen-size changes itself keeps the activity alive on rotation, so
    /// m_NoteID and unsaved edits in the fields persist.
    /// </summary>
    [Activity(Label = "Notes", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]			
	public class NotesActivity : Activity
	{
		const int NOTE_DATE_DIALOG_ID = 0;
		DateTime _NoteDate = DateTime.Now;
		private long InspectionID; private string InspectorCode;
		/// <summary>
		/// ID of the note shown in the form; 0 marks a new, not yet inserted note.
		/// </summary>
		private int m_NoteID;
        private Button btnAddNote;
        private Button btnDeleteNote;
        private Button btnSaveNote;
        private Button btnFirstNote;
        private Button btnPreviousNote;
        private Button btnNextNote;
        private Button btnLastNote;
        private EditText txtNoteDate;
        private CheckBox chkToTenant;
        private CheckBox chkToLandlord;
        private EditText txtTitle;
        private EditText txtMemo;
		OrmInsNote m_OrmInsNote;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.NotesView);

			// The unboxing cast only succeeds if the caller stored InspectionID as a long.
			InspectionID = (long)this.Intent.Extras.Get("InspectionID");
			InspectorCode = (string)this.Intent.Extras.Get("InspectorCode");

			txtNoteDate = (EditText)FindViewById(Resource.Id.txtNoteDate);
			chkToTenant = (CheckBox)FindViewById(Resource.Id.chkToTenant);
			chkToLandlord = (CheckBox)FindViewById(Resource.Id.chkToLandlord);
			txtTitle = (EditText)FindViewById(Resource.Id.txtTitle);
			txtMemo = (EditText)FindViewById(Resource.Id.txtMemo);
			
			btnAddNote = (Button)FindViewById(Resource.Id.btnAddNote);
			btnDeleteNote = (Button)FindViewById(Resource.Id.btnDeleteNote);
			btnSaveNote = (Button)FindViewById(Resource.Id.btnSaveNote);
			btnFirstNote = (Button)FindViewById(Resource.Id.btnFirstNote);
			btnPreviousNote = (Button)FindViewById(Resource.Id.btnPreviousNote);
			btnNextNote = (Button)FindViewById(Resource.Id.btnNextNote);
			btnLastNote = (Button)FindViewById(Resource.Id.btnLastNote);


			btnAddNote.Click += new EventHandler(btnAddNote_Click);
			btnDeleteNote.Click += new EventHandler(btnDeleteNote_Click);
			btnSaveNote.Click += new EventHandler(btnSaveNote_Click);
			btnFirstNote.Click += new EventHandler(btnFirstNote_Click);
			btnPreviousNote.Click += new EventHandler(btnPreviousNote_Click);
			btnNextNote.Click += new EventHandler(btnNextNote_Click);
			btnLastNote.Click += new EventHandler(btnLastNote_Click);		        	

			// set date picker
			txtNoteDate.Click += new EventHandler(txtNoteDate_Click);			

			m_OrmInsNote = new OrmInsNote(this.Application, this);
		
		}

		protected override void OnResume()
		{
			base.OnResume();


			// Get first note for this inspection. If no notes available, Notes variable will be empty
			m_NoteID = 0;
			List<insNote> Notes = m_OrmInsNote.InsNoteNext(m_NoteID, InspectionID);
			LoadNote(Notes);
		}
				
		private void txtNoteDate_Click(object sender, EventArgs e)
		{
			// If the text does not parse, TryParse sets _NoteDate to DateTime.MinValue, so the
			// picker would open on 1 January of year 1.
			DateTime.TryParse(txtNoteDate.Text, out _NoteDate);
			ShowDialog(NOTE_DATE_DIALOG_ID);
		}

		protected override Dialog OnCreateDialog(int id)
		{
			if (id == NOTE_DATE_DIALOG_ID)
			{
				// DatePickerDialog takes a zero-based month, so March (Month 3) is passed as 2.
				return new DatePickerDialog(this, OnSchedDateSet, _NoteDate.Year, _NoteDate.Month-1, _NoteDate.Day);
			}
			else
				return null;
		}	


		void OnSchedDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
		{
			_NoteDate = e.Date;
			txtNoteDate.Text = _NoteDate.ToShortDateString();
		}

		private void btnAddNote_Click(object sender, EventArgs e)
		{
			// Resetting the ID makes the next Save insert instead of overwriting the note that was
			// shown.
			m_NoteID = 0;
			ClearNotesControls();
		}

		private void btnDeleteNote_Click(object sender, EventArgs e)
		{
			btnDeleteNote.Enabled = false;
			
			if  (m_NoteID != 0)
			{
				m_OrmInsNote.InsNoteDelete(m_NoteID, InspectionID);
				ClearNotesControls();
				// The next note is looked up from the removed ID. If none follows, LoadNote
				// leaves the cleared fields in place with today's date, as a new note (ID 0).
				int deletedID = m_NoteID;
				m_NoteID = 0;
				LoadNote(m_OrmInsNote.InsNoteNext(deletedID, InspectionID));
			}

			btnDeleteNote.Enabled = true;
		}

		private void btnSaveNote_Click(object sender, EventArgs e)
		{
			DateTime Dtest;
			// Validating here lets the Convert.ToDateTime calls below parse the same text without
			// throwing, since both use the current culture.
			if (DateTime.TryParse(txtNoteDate.Text, out Dtest) == false)
			{
                ShowErrorMessage("Please provide a valid date for this note.");
				return;
			}

			btnSaveNote.Enabled = false;

			if (m_NoteID == 0)
			{	
				// Keeping the ID returned by Insert means a second Save of the same note updates
				// it rather than inserting a copy.
				m_NoteID = m_OrmInsNote.Insert(Convert.ToDateTime(txtNoteDate.Text),txtTitle.Text,  txtMemo.Text, InspectorCode, InspectionID, chkToLandlord.Checked, chkToTenant.Checked);		
			}
			else
			{				
				m_OrmInsNote.InsNoteUpdate(m_NoteID, Convert.ToDateTime(txtNoteDate.Text),txtTitle.Text,  txtMemo.Text, InspectorCode, InspectionID, chkToLandlord.Checked, chkToTenant.Checked);
			}
			
			btnSaveNote.Enabled = true;
            // Runs after both insert and update, so the inspection is saved on every note save.
            SaveInspection();
		}

        private void SaveInspection()
        {
            OrmInspection objInspection = new OrmInspection(this.Application, this);
            objInspection.Save(InspectionID);

            Toast toast = Toast.MakeText(this, "Notes have been saved", ToastLength.Short);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();

        }

		private void btnFirstNote_Click(object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			LoadNote(m_OrmInsNote.InsNoteFirst(InspectionID));		
			btnFirstNote.Enabled = true;
		}

		private void btnPreviousNote_Click(object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			LoadNote(m_OrmInsNote.InsNotePrevious(m_NoteID, InspectionID));	
			btnFirstNote.Enabled = true;
		}

		private void btnNextNote_Click(object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			LoadNote(m_OrmInsNote.InsNoteNext(m_NoteID, InspectionID));	
			btnFirstNote.Enabled = true;
		}

		private void btnLastNote_Click(object sender, EventArgs e)
		{
			btnFirstNote.Enabled = false;
			LoadNote(m_OrmInsNote.InsNoteLast(InspectionID));
			btnFirstNote.Enabled = true;
		}		

		private void ClearNotesControls()
		{
			// Uses the current culture's short date format, the same format TryParse expects in
			// the save handler.
			txtNoteDate.Text = DateTime.Now.ToShortDateString();
			txtTitle.Text = "";
			txtMemo.Text = "";
			chkToLandlord.Checked = false;
			chkToTenant.Checked = false;			
		}

		/// <summary>
		/// Only the first element of the list is used.
		/// </summary>
		private void LoadNote(List<insNote> Notes)
		{

			if (Notes.Count > 0)
			{
				insNote m_insNote = Notes[0];

				// Utility.DeNullDate and DeNullString turn the note's values into text for the
				// fields.
				txtNoteDate.Text = Utility.DeNullDate(m_insNote.NoteDate);

				chkToTenant.Checked = m_insNote.PrintOnTnt;
				chkToLandlord.Checked = m_insNote.PrintOnLL;
				txtTitle.Text = Utility.DeNullString(m_insNote.Remark);
				txtMemo.Text = Utility.DeNullString(m_insNote.Memo);		
				// Updating m_NoteID here is what makes Previous and Next move relative to the note
				// now on screen.
				m_NoteID = m_insNote.insNoteID;				
			}
			else
			{
				// With an empty list only the date is reset; the other fields and m_NoteID keep
				// their values.
				txtNoteDate.Text = DateTime.Now.ToShortDateString();

			}

		}

        private void ShowErrorMessage(string Message)
        {
            // Uses a long toast, where the save confirmation uses a short one; both are centred
            // vertically.
            Toast toast = Toast.MakeText(this, Message, ToastLength.Long);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();
        }	

	}
}
