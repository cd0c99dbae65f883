/*
 * Pages through the household notes of one inspection, showing one note's title and memo at a
 * time. m_NoteID holds the id of the note on screen. It is the point OrmHouseholdNote's previous
 * and next queries start from, while the first and last queries take only the inspection id.
 * OnResume resets it to 0 and asks for the next note. Every query result goes through LoadNote,
 * which leaves the current note in place when nothing comes back.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using ZenteTra.DAL;
using ZenteTra.DataModels;
using Java.Lang;

namespace ZenteTra
{
    [Activity(Label = "Household Notes", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class HouseholdNotesActivity : Activity
    {
        Int64 InspectionID;
        string InspectorCode;

        Button btnFirstNote;
        Button btnPreviousNote;
        Button btnNextNote;
        Button btnLastNote;
        EditText txtTitle;
        EditText txtMemo;
        /// <summary>
        /// Created once in OnCreate and reused by each navigation query.
        /// </summary>
        OrmHouseholdNote m_OrmHouseholdNote;
        /// <summary>
        /// Id of the note on screen, and 0 before any note has been loaded.
        /// </summary>
        Int32 m_NoteID;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.layout19);

            InspectionID = (long)Intent.Extras.Get("InspectionID");
            InspectorCode = (string)Intent.Extras.Get("InspectorCode");

            // Get control reference
            txtTitle = FindViewById<EditText>(Resource.Id.txtTitle);
            txtMemo = FindViewById<EditText>(Resource.Id.txtMemo); 
         
            // Get the buttons and wire the handlers
            btnFirstNote = FindViewById<Button>(Resource.Id.btnFirstNote);
            btnPreviousNote = FindViewById<Button>(Resource.Id.btnPreviousNote);
            btnNextNote = FindViewById<Button>(Resource.Id.btnNextNote);
            btnLastNote = FindViewById<Button>(Resource.Id.btnLastNote);

            btnFirstNote.Click += new EventHandler(btnFirstNote_Click);
            btnPreviousNote.Click += new EventHandler(btnPreviousNote_Click);
            btnNextNote.Click += new EventHandler(btnNextNote_Click);
            btnLastNote.Click += new EventHandler(btnLastNote_Click);

            m_OrmHouseholdNote = new OrmHouseholdNote(this.Application, this);
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Each resume starts again from 0, asking for the note that follows id 0.
            m_NoteID = 0;
    
            List<insHouseholdNote> Notes = m_OrmHouseholdNote.insHouseholdNoteNext(m_NoteID, InspectionID);

            LoadNote(Notes);
        }
        void btnFirstNote_Click(object sender, EventArgs e)
        {
            // btnFirstNote is disabled while the query runs and enabled again afterwards.
            btnFirstNote.Enabled = false;

            LoadNote(m_OrmHouseholdNote.insHouseholdNoteFirst(InspectionID));

            btnFirstNote.Enabled = true;
        }

        void btnPreviousNote_Click(object sender, EventArgs e)
        {
            btnFirstNote.Enabled = false;

            // Previous and next depend on m_NoteID. An empty result leaves the screen and the
            // cursor unchanged.
            LoadNote(m_OrmHouseholdNote.insHouseholdNotePrevious(m_NoteID, InspectionID));

            btnFirstNote.Enabled = true;
        }

        void btnNextNote_Click(object sender, EventArgs e)
        {
            btnFirstNote.Enabled = false;

            LoadNote(m_OrmHouseholdNote.insHouseholdNoteNext(m_NoteID, InspectionID));

            btnFirstNote.Enabled = true;
        }

        void btnLastNote_Click(object sender, EventArgs e)
        {
            btnFirstNote.Enabled = false;

            LoadNote(m_OrmHouseholdNote.insHouseholdNoteLast(InspectionID));

            btnFirstNote.Enabled = true;

        }

        void ClearNotesControls()
        {
            txtTitle.Text = "";
            txtMemo.Text = "";
        }

        void LoadNote(List<insHouseholdNote> Notes)
        {
            // An empty list changes nothing, so the title, memo and m_NoteID keep showing the last
            // note found.
            if (Notes.Count > 0)
            {
                insHouseholdNote Note = Notes[0];

                txtTitle.Text = Utility.DeNullString(Note.Subject);
                // The memo is set through TextFormatted as a SpannableString rather than through
                // Text.
                txtMemo.TextFormatted = new SpannableString(Utility.DeNullString(Note.NoteDetail));
                // Moving the cursor here makes the next previous or next query relative to this
                // note.
                m_NoteID = Note.insHouseholdNoteID;
            }
        }

        void ShowErrorMessage(string Message)
        {
            Toast toast = Toast.MakeText(this, Message, ToastLength.Long);
            toast.SetGravity(GravityFlags.CenterVertical, 0, 0);
            toast.Show();
        }
    }

}
