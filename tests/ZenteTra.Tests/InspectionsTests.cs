/*
 * Drives the app's inspection screens end to end through the shared AppTest harness. The
 * constructor seeds one protocol with its statuses, the unit types and three inspections, together
 * with their activities, utilities, household members, amenities and notes. It then takes the
 * backup copy that Discard later restores. Small helpers wrap the recurring UI steps: logging in,
 * opening a list row, and picking a spinner item or a tab by its text. Each helper waits for the
 * UI thread to go idle, so the asserts that follow see the finished screen. Each test then checks
 * views, and uses Scalar to check the rows the screens wrote back.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Xunit;

namespace ZenteTra.Tests
{
    /// <summary>
    /// The inspections list and an inspection's Unit and Main tabs, on inspections put into the
    /// database as a sync leaves them (with their backup copy).
    /// </summary>
    public class InspectionsTests : AppTest
    {
        /// <summary>
        /// Dates are stored in the database as DateTime ticks. This value is the schedule date of
        /// activities 601 and 603, and 602 is one day later, so tests compare screen text and
        /// stored ticks against it.
        /// </summary>
        static readonly DateTime Scheduled = new DateTime(2026, 12, 20);

        public InspectionsTests()
        {
            // Only the first inspector logs in through Inspections(). The second owns inspection
            // 503, which must not appear in the first inspector's list.
            AddInspector("JD1", "Jane Doe", "jane", "pw");
            AddInspector("XX9", "Xavier Xu", "xavier", "pw");
            Sql("INSERT INTO insProtocol VALUES (3, 'HQS', 1, 0)");
            Sql("INSERT INTO insStatus (StatusCode, insProtocolID) VALUES ('SCH', 3), ('PAS', 3), ('FAL', 3)");
            Sql("INSERT INTO UnitType VALUES (1, 2, 'S', 'Single'), (2, 2, 'A', 'Apartment'), (3, 2, 'M', 'Manufactured')");
            // Shared INSERT for the three inspections. The parameters fill in the address, tenant
            // name, unit and household ids and the tenant phone. Bedrooms, unit type A, Under6 =
            // 1, ELEVBLOOD = 0, the construction year, the census tract and the rent amounts are
            // the same for all three. TableStatus starts at 0, and the save tests expect 2 once an
            // inspection is queued.
            const string inspection = "INSERT INTO Inspection (InspectionID, insProtocolID, StreetNumber, Street, AptNo, City, ST, ZIP, HomePhone, UnitBeds, UnitType, "
                + "Under6, ELEVBLOOD, Constructed, CensusTract, FirstName, LastName, MASTUnitID, TMID, TenantPhone, OwnerPhone, ContractRent, HAP, TenantPortion, TableStatus, TableUpdate) "
                + "VALUES (?, 3, ?, ?, ?, ?, 'IL', ?, ?, 3, 'A', 1, 0, 1962, '0012.03', ?, ?, ?, ?, ?, '217-555-0199', 950.5, 700, 250.5, 0, 0)";
            Sql(inspection, 501, "12", "Elm St", "2B", "Springfield", "62701", "217-555-0101", "Mary", "Smith", 9001, 7001, "217-555-0111");
            // Inspection 502 has an empty tenant name, which the list shows as a vacant unit. It
            // has no apartment number either, so its address line ends after the street.
            Sql(inspection, 502, "400", "Oak Ave", "", "Shelbyville", "62565", "217-555-0202", "", "", 9002, 7002, "");
            Sql(inspection, 503, "9", "Pine Rd", "", "Capital", "62702", "217-555-0303", "Bob", "Jones", 9003, 7003, "");
            // Every activity starts as SubType 'I' with status SCH. ScheduleDate takes ticks and
            // ScheduleTime takes text.
            const string activity = "INSERT INTO insActivity (insActivityID, InspectionID, InspectorCode, SubType, Status, ScheduleDate, ScheduleTime, TableStatus, TableUpdate) VALUES (?, ?, ?, 'I', 'SCH', ?, ?, 0, 0)";
            Sql(activity, 601, 501, "JD1", Scheduled.Ticks, "09:30");
            Sql(activity, 602, 502, "JD1", Scheduled.AddDays(1).Ticks, "14:00");
            Sql(activity, 603, 503, "XX9", Scheduled.Ticks, "10:00");
            // The third value decides who pays: the Unit tab shows 1 as Tenant and 0 as Owner.
            Sql("INSERT INTO UnitUtility VALUES (9001, 'Heating - Gas', 1), (9001, 'Water', 0)");
            // The Main tab's first member row shows the member numbered 1, even though that member
            // is inserted second.
            Sql("INSERT INTO HouseholdMember VALUES (7001, 2, 5, 'F'), (7001, 1, 34, 'M')");
            // Inserted out of alphabetical order; the amenities spinner lists them sorted by
            // description.
            Sql("INSERT INTO Amenity VALUES (1, 'Dishwasher'), (2, 'Central Air'), (3, 'Garage')");
            Sql("INSERT INTO insNote VALUES (1, 501, ?, 'JD1', 'Smoke alarm', 0, 1, 'Missing in hall', 0, 0), (2, 501, ?, 'JD1', 'Gate', 1, 0, 'Broken latch', 0, 0)",
                new DateTime(2026, 11, 2).Ticks, new DateTime(2026, 11, 3).Ticks);
            Sql("INSERT INTO insHouseholdNote (InspectionID, HouseholdID, Subject, NoteDetail) VALUES (501, 7001, 'Dog', 'Large dog in yard'), (501, 7001, 'Access', 'Call first')");
            // Taken after every seeded row is in place, so Discard restores exactly this state.
            // Rows a test inserts later, such as the accommodation in the RA test, are not in the
            // backup.
            DAL.OrmRepository.BackupTables(DatabasePath);
        }

        /// <summary>
        /// Logs in as inspector JD1 and opens the list, where inspection 501 is row 0 and 502 is
        /// row 1.
        /// </summary>
        void Inspections()
        {
            LogIn("jane", "pw");
            Tap("btnInspections");
        }

        /// <summary>
        /// Selects a row and starts its inspection. This stamps the activity's start, opens the tab
        /// screen on its Unit tab and marks the inspection as changed.
        /// </summary>
        void Open(int row)
        {
            Inspections();
            Item("listInspections", row);
            Tap("btnInspect");
        }

        void Item(string list, int position)
        {
            // PerformItemClick runs the list's click handler as a tap would. The wait lets the
            // handler's UI work finish before views are read.
            View<ListView>(list).PerformItemClick(position);
            Host.WaitForIdleSync();
        }

        void Select(string spinner, string item)
        {
            Spinner view = View<Spinner>(spinner);
            // Finds the first adapter position whose text equals item. First throws when nothing
            // matches, so a wrong item fails the test here and not at a later assert.
            view.SetSelection(Enumerable.Range(0, view.Count).First(i => view.Adapter.GetItem(i).ToString() == item));
            Host.WaitForIdleSync();
        }

        void Tab(string label)
        {
            TabHost tabs = ((TabActivity)Host.CurrentActivity).TabHost;
            // Switches tabs by label as a user would, and throws if no tab has that label. The
            // Unit and Main tests rely on this switch to make the tab being left write its fields.
            tabs.CurrentTab = Enumerable.Range(0, tabs.TabCount).First(i => tabs.TabLabel(i) == label);
            Host.WaitForIdleSync();
        }

        void Back()
        {
            Host.SendBackKey();
        }

        void Enhancements()
        {
            // Turns on setting row 1, which gates household notes, amenities, owner info and the
            // accommodations checkbox. Call it before opening the affected screen, because only
            // screens shown afterwards reflect it.
            Sql("UPDATE ApplicationSettings SET Value = '1' WHERE SettingsID = 1");
        }

        string Text(string id, int nth = 1)
        {
            // nth counts views with the same id from 1, which picks a row in a list that repeats
            // one layout.
            return View<TextView>(id, nth).Text;
        }

        [Fact]
        public void TheListShowsTheInspectorsInspectionsAndTheTappedRowsTenant()
        {
            Inspections();
            // Only two of the three seeded inspections belong to this inspector.
            Assert.Equal("2 Inspections", Text("txtInspectionCount"));
            // Without an nth, text reads come from the first list row, inspection 501.
            Assert.Equal("12 Elm St 2B", Text("txtAddress"));
            Assert.Equal("Springfield, IL 62701", Text("txtCityStateZipCode"));
            Assert.Equal("Status: SCH", Text("txtStatus"));
            Assert.Equal("Scheduled Date: " + Scheduled.ToShortDateString() + " 09:30", Text("txtScheduledDate"));
            Assert.Equal("400 Oak Ave", Text("txtAddress", 2));
            // Household notes stay hidden until the enhancements setting is on.
            Assert.Equal(ViewStates.Invisible, View<Button>("btnHouseholdNotes").Visibility);

            // Tapping a row fills the tenant name and phone panel, and an empty tenant name shows
            // as a vacant unit.
            Item("listInspections", 1);
            Assert.Equal("(Vacant Unit)", Text("txtName"));
            Assert.Equal("217-555-0202", Text("txtPhone"));
            Item("listInspections", 0);
            Assert.Equal("Mary Smith", Text("txtName"));
            Assert.Equal("217-555-0101", Text("txtPhone"));
            ListView list = View<ListView>("listInspections");
            // After the last click, the tapped row 0 carries the highlight colour and row 1 is
            // transparent. Background is compared as the colour's string form.
            Assert.Equal(Color.ParseColor("#7d4c9f").ToString(), list.GetChildAt(0).Background);
            Assert.Equal(Color.Transparent.ToString(), list.GetChildAt(1).Background);
        }

        [Fact]
        public void SaveShowsOnlyOnAChangedInspectionAndPutsItInTheSyncQueue()
        {
            // Starting the inspection stamps its activity. Back on the list, row 0 therefore
            // counts as changed and shows save and discard, while the untouched row 1 does not.
            Open(0);
            Back();
            Assert.Equal(ViewStates.Visible, View<ImageButton>("btnSaveInspection").Visibility);
            Assert.Equal(ViewStates.Visible, View<ImageButton>("btnDiscardInspection").Visibility);
            Assert.Equal(ViewStates.Invisible, View<ImageButton>("btnSaveInspection", 2).Visibility);
            Assert.Equal(ViewStates.Invisible, View<ImageButton>("btnDiscardInspection", 2).Visibility);

            Tap("btnSaveInspection");
            Assert.Equal("The inspection record has been saved to your sync queue with the following status SCH. The inspection can be edited at any time before syncing.",
                Assert.Single(Host.Toasts));
            // Saving sets TableStatus 2, the queued state, on both the inspection and its
            // activity, and the save button hides again.
            Assert.Equal(2, Scalar<int>("SELECT TableStatus FROM Inspection WHERE InspectionID = 501"));
            Assert.Equal(2, Scalar<int>("SELECT TableStatus FROM insActivity WHERE insActivityID = 601"));
            Assert.Equal(ViewStates.Invisible, View<ImageButton>("btnSaveInspection").Visibility);
        }

        [Fact]
        public void SaveAllQueuesEveryChangedInspection()
        {
            Open(0);
            Back();
            // Save all queues only changed inspections: 501 goes to 2, while 502, never opened,
            // stays at 0.
            Tap("btnSaveAllInspections");
            Assert.Equal("The inspection records have been saved to your sync queue. The inspections can be edited at any time before syncing.", Host.Toasts.Last());
            Assert.Equal(2, Scalar<int>("SELECT TableStatus FROM Inspection WHERE InspectionID = 501"));
            Assert.Equal(0, Scalar<int>("SELECT TableStatus FROM Inspection WHERE InspectionID = 502"));
        }

        [Fact]
        public void DiscardRestoresTheBackupCopy()
        {
            Open(0);
            // Leaving the Unit tab with Back writes the typed count into Under6, so the database
            // holds 4 before the discard.
            Type("txtNumChildren", "4");
            Back();
            Assert.Equal(4, Scalar<int>("SELECT Under6 FROM Inspection WHERE InspectionID = 501"));

            // Discard copies the backup rows back. Under6 returns to the seeded 1, and the start
            // stamp, which the backup lacks, disappears from every activity.
            Tap("btnDiscardInspection");
            Assert.Equal("The inspection has been discarded", Assert.Single(Host.Toasts));
            Assert.Equal(1, Scalar<int>("SELECT Under6 FROM Inspection WHERE InspectionID = 501"));
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insActivity WHERE InitDate IS NOT NULL"));
            Assert.Equal(ViewStates.Invisible, View<ImageButton>("btnDiscardInspection").Visibility);
        }

        [Fact]
        public void InspectStampsTheStartAndOpensTheTabs()
        {
            Open(0);
            // InitDate holds today's midnight as ticks, while InitTime is stored as text that
            // TimeSpan.Parse reads.
            Assert.Equal(DateTime.Today.Ticks, Scalar<long>("SELECT InitDate FROM insActivity WHERE insActivityID = 601"));
            TimeSpan started = TimeSpan.Parse(Scalar<string>("SELECT InitTime FROM insActivity WHERE insActivityID = 601"));
            // The stamp is taken when the tab screen opens, so it must lie between zero and two
            // minutes before now.
            Assert.InRange(DateTime.Now.TimeOfDay - started, TimeSpan.Zero, TimeSpan.FromMinutes(2));
            TabHost tabs = ((InspectionActivity)Host.CurrentActivity).TabHost;
            Assert.Equal(new[] { "Unit", "Main", "Inspect", "Status" }, Enumerable.Range(0, tabs.TabCount).Select(tabs.TabLabel));
            Assert.IsType<UnitActivity>(Screen);
        }

        [Fact]
        public void BackWalksBackThroughTheVisitedTabsThenClosesTheInspection()
        {
            // Visiting Main, Inspect and Status in turn builds a history, and each Back steps one
            // tab back. The Inspect tab shows AreasActivity, Main shows DetailsActivity and Unit
            // shows UnitActivity. Back on the first tab closes the inspection and returns to the
            // list.
            Open(0);
            Tab("Main");
            Tab("Inspect");
            Tab("Status");
            Back();
            Assert.IsType<AreasActivity>(Screen);
            Back();
            Assert.IsType<DetailsActivity>(Screen);
            Back();
            Assert.IsType<UnitActivity>(Screen);
            Back();
            Assert.IsType<InspectionsActivity>(Screen);
        }

        [Fact]
        public void BackAfterABackStepReturnsToTheTabLeftLast()
        {
            // Back returns to the tab shown just before the latest switch, here Unit, even after
            // an earlier Back has already stepped from Main to Unit.
            Open(0);
            Tab("Main");
            Back();
            Tab("Main");
            Back();
            Assert.IsType<UnitActivity>(Screen);
        }

        [Fact]
        public void TheRATabNeedsTheEnhancementsThePreferenceAndAccommodations()
        {
            // Enhancements plus an accommodation for 501 are not enough on their own: the tab
            // count stays at four until the RA preference is also set.
            Enhancements();
            Sql("INSERT INTO insReasonableAccomodation (InspectionID, HouseholdID, Description, NewRequest) VALUES (501, 7001, 'Grab bars', 1)");
            Open(0);
            Assert.Equal(4, ((TabActivity)Host.CurrentActivity).TabHost.TabCount);
            // The first Back leaves the inspection for the list, and the second leaves the list
            // for the main screen.
            Back();
            Back();
            Tap("btnSettings");
            Tap("chkRASupported");
            Tap("btnOK");

            Tap("btnInspections");
            // Inspection 502 has no accommodations and still gets four tabs. Only 501 gets a fifth
            // tab, with the starred label and the inactive background.
            Item("listInspections", 1);
            Tap("btnInspect");
            Assert.Equal(4, ((TabActivity)Host.CurrentActivity).TabHost.TabCount);
            Back();
            Item("listInspections", 0);
            Tap("btnInspect");
            TabHost tabs = ((TabActivity)Host.CurrentActivity).TabHost;
            Assert.Equal("RA *", tabs.TabLabel(4));
            Assert.Equal("RA_Inactive", tabs.TabWidget.GetChildAt(4).Background);
        }

        [Fact]
        public void TheUnitTabShowsTheUnitAndWritesChangesBackWhenLeft()
        {
            Open(0);
            // Fields show the seeded row. The spinner holds all three unit types and selects code
            // A.
            Assert.Equal("3", Text("txtActualBeds"));
            Assert.Equal("1", Text("txtNumChildren"));
            Assert.Equal("0", Text("txtLeadLevel"));
            Assert.Equal("0012.03", Text("txtCensus"));
            Assert.Equal("1962", Text("txtYearConstructed"));
            Assert.Equal("A", View<Spinner>("spinUnitType").SelectedItem.ToString());
            Assert.Equal(3, View<Spinner>("spinUnitType").Count);
            // The two utilities of unit 9001 read as Heating - Gas paid by Tenant and Water paid
            // by Owner.
            Assert.Equal(new[] { "Heating - Gas", "Tenant", "Water", "Owner" },
                new[] { Text("txtUtilityType"), Text("lblPaidBy"), Text("txtUtilityType", 2), Text("lblPaidBy", 2) });
            Assert.Equal(ViewStates.Invisible, View<Button>("btnAmenitiesMgr").Visibility);

            // Switching to Main makes the Unit tab write every edited field. The single
            // concatenated query checks all five columns at once, expecting 2|5|0099.01|S|1971.
            Type("txtNumChildren", "2");
            Type("txtLeadLevel", "5");
            Type("txtCensus", "0099.01");
            Type("txtYearConstructed", "1971");
            Select("spinUnitType", "S");
            Tab("Main");
            Assert.Equal("2|5|0099.01|S|1971", Scalar<string>("SELECT Under6 || '|' || ELEVBLOOD || '|' || CensusTract || '|' || UnitType || '|' || Constructed FROM Inspection WHERE InspectionID = 501"));
        }

        [Fact]
        public void AmenitiesAddsEachTypeOnceAndSaves()
        {
            Enhancements();
            Open(0);
            Tap("btnAmenitiesMgr");
            // The spinner lists descriptions alphabetically, so Central Air is selected at first.
            Assert.Equal(new[] { "Central Air", "Dishwasher", "Garage" }, Enumerable.Range(0, 3).Select(i => View<Spinner>("spinAmenity").Adapter.GetItem(i).ToString()));
            // Adding Central Air twice keeps a single entry, and Garage makes two.
            Tap("btnAddAmenity");
            Tap("btnAddAmenity");
            Select("spinAmenity", "Garage");
            Tap("btnAddAmenity");
            Assert.Equal(2, View<ListView>("listAmenities").Adapter.Count);
            // Covering the amenities screen with another activity and coming back must keep the
            // unsaved list.
            Host.StartActivitySync(new Intent(Host.Application, typeof(SettingsActivity)));
            Back();
            Assert.Equal(2, View<ListView>("listAmenities").Adapter.Count);
            // Back with unsaved amenities asks whether to save. The positive button writes them
            // and returns to the Unit tab.
            Back();
            Assert.Equal("There are unsaved changes. Save changes first?", ((AlertDialog)Host.OpenDialog).Message);
            PressDialogButton(DialogButtonType.Positive);
            Assert.IsType<UnitActivity>(Screen);
            Assert.Equal("Central Air,Garage", Scalar<string>("SELECT group_concat(Description) FROM insAmenity WHERE InspectionID = 501"));

            // The preselected Central Air is already saved, so adding it again is ignored. Only
            // Dishwasher is new, which gives three rows once saved.
            Tap("btnAmenitiesMgr");
            Tap("btnAddAmenity");
            Select("spinAmenity", "Dishwasher");
            Tap("btnAddAmenity");
            Tap("btnSaveAmenities");
            Assert.Equal(3, Scalar<int>("SELECT COUNT(*) FROM insAmenity WHERE InspectionID = 501"));
        }

        [Fact]
        public void TheMainTabShowsTheDetailsAndWritesChangesBackWhenLeft()
        {
            Open(0);
            Tab("Main");
            Assert.Equal("Initial", View<Spinner>("spinInspectionType").SelectedItem.ToString());
            Assert.Equal("SCH", View<Spinner>("spinStatus").SelectedItem.ToString());
            Assert.Equal(Scheduled.ToShortDateString(), Text("txtSchedDate"));
            Assert.Equal("09:30", Text("txtSchedTime"));
            Assert.Equal(DateTime.Today.ToShortDateString(), Text("txtInspDate"));
            Assert.Equal(new[] { "JD1", "HQS", "Mary Smith", "12 Elm St 2B", "Springfield", "217-555-0101" },
                new[] { "txtInspector", "txtProtocol", "txtTenant", "txtAddress", "txtCity", "txtPhone" }.Select(id => Text(id)));
            Assert.Equal(new[] { "1", "34", "M" }, new[] { Text("lblMemberNumber"), Text("lblAge"), Text("lblSex") });
            // Owner info stays hidden without the enhancements setting.
            Assert.Equal(ViewStates.Invisible, View<ImageButton>("btnInfo").Visibility);

            Select("spinInspectionType", "Re-Inspection");
            Select("spinStatus", "PAS");
            Tap("txtSchedDate");
            DatePickerDialog date = (DatePickerDialog)Host.OpenDialog;
            Assert.Equal(Scheduled, date.Date);
            // DatePickerDialog months count from zero, so 11 here is month 12 and the 0 below is
            // month 1, as the expected ticks show.
            date.UpdateDate(2026, 11, 24);
            PressDialogButton(DialogButtonType.Positive);
            // The start time goes into InitTime and is stored zero-padded, so hour 8 minute 5
            // becomes 08:05.
            Tap("txtStartTime");
            ((TimePickerDialog)Host.OpenDialog).UpdateTime(8, 5);
            PressDialogButton(DialogButtonType.Positive);
            Tap("txtFollowUp");
            ((DatePickerDialog)Host.OpenDialog).UpdateDate(2027, 0, 15);
            PressDialogButton(DialogButtonType.Positive);
            Assert.Equal(new DateTime(2027, 1, 15).ToShortDateString(), Text("txtFollowUp"));
            // Leaving Main writes the edited activity. Re-Inspection becomes SubType R, and the
            // status, schedule and follow-up dates as ticks and the start time are stored with it.
            Tab("Unit");
            Assert.Equal("R|PAS|" + new DateTime(2026, 12, 24).Ticks + "|08:05|" + new DateTime(2027, 1, 15).Ticks,
                Scalar<string>("SELECT SubType || '|' || Status || '|' || ScheduleDate || '|' || InitTime || '|' || FollowDate FROM insActivity WHERE insActivityID = 601"));

            Tab("Main");
            // Saving from inside the inspection shows a different toast from the list's save, but
            // it still queues the row with TableStatus 2.
            Tap("btnSaveInspection");
            Assert.Equal("The inspection has been saved", Host.Toasts.Last());
            Assert.Equal(2, Scalar<int>("SELECT TableStatus FROM Inspection WHERE InspectionID = 501"));
        }

        [Fact]
        public void OwnerInfoShowsPhonesAndAmountsAsCurrency()
        {
            Enhancements();
            Open(0);
            Tab("Main");
            Tap("btnInfo");
            // The two phones and three amounts come from the inspection row. Amounts use the
            // current culture's "c" format, so a whole 700 is shown in the same currency form as
            // 950.5.
            Assert.Equal(new[] { "217-555-0111", "217-555-0199", 950.5.ToString("c"), 700.0.ToString("c"), 250.5.ToString("c") },
                new[] { "txtTenantPhone", "txtOwnerPhone", "txtRent", "txtHAP", "txtTenantPortion" }.Select(id => Text(id)));
            // OK and Cancel both close the dialog and return to the Main tab's DetailsActivity.
            Tap("btnOK");
            Assert.IsType<DetailsActivity>(Screen);
            Tap("btnInfo");
            Tap("btnCancel");
            Assert.IsType<DetailsActivity>(Screen);
        }

        [Fact]
        public void NotesPageThroughAndSaveAChangeOrANewNote()
        {
            Open(0);
            Tab("Main");
            Tap("btnNotes");
            // The first note shown is note 1, whose to-tenant box is checked.
            Assert.Equal("Smoke alarm", Text("txtTitle"));
            Assert.True(View<CheckBox>("chkToTenant").Checked);
            Tap("btnNextNote");
            Assert.Equal("Gate", Text("txtTitle"));
            Assert.Equal(new DateTime(2026, 11, 3).ToShortDateString(), Text("txtNoteDate"));
            Tap("btnPreviousNote");
            Assert.Equal("Smoke alarm", Text("txtTitle"));
            Tap("btnLastNote");
            Assert.Equal("Gate", Text("txtTitle"));
            Tap("btnFirstNote");
            // Saving an edited note updates that row's Memo in place.
            Type("txtMemo", "Missing in hall and bedroom");
            Tap("btnSaveNote");
            Assert.Equal("Notes have been saved", Host.Toasts.Last());
            Assert.Equal("Missing in hall and bedroom", Scalar<string>("SELECT Memo FROM insNote WHERE insNoteID = 1"));

            // Add clears the form. The picker's month 11 is month 12, and the note date is stored
            // as midnight ticks of day 1.
            Tap("btnAddNote");
            Assert.Equal("", Text("txtTitle"));
            Type("txtTitle", "Porch");
            Tap("txtNoteDate");
            ((DatePickerDialog)Host.OpenDialog).UpdateDate(2026, 11, 1);
            PressDialogButton(DialogButtonType.Positive);
            Tap("btnSaveNote");
            Assert.Equal(new DateTime(2026, 12, 1).Ticks, Scalar<long>("SELECT NoteDate FROM insNote WHERE Remark = 'Porch'"));
        }

        [Fact]
        public void ANoteNeedsAValidDateAndDeleteShowsTheNextNote()
        {
            Open(0);
            Tab("Main");
            Tap("btnNotes");
            // A date that cannot be parsed blocks the save with a toast and leaves note 1 as
            // seeded.
            Type("txtNoteDate", "13/45/2026");
            Tap("btnSaveNote");
            Assert.Equal("Please provide a valid date for this note.", Host.Toasts.Last());
            Assert.Equal("Smoke alarm", Scalar<string>("SELECT Remark FROM insNote WHERE insNoteID = 1"));

            // Deleting note 1 shows note 2. Deleting that one too empties the table, and the form
            // then saves its text as a new note.
            Tap("btnDeleteNote");
            Assert.Equal("Gate", Text("txtTitle"));
            Tap("btnDeleteNote");
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insNote"));
            Type("txtTitle", "Fence");
            Tap("btnSaveNote");
            Assert.Equal("Fence", Scalar<string>("SELECT Remark FROM insNote"));
        }

        [Fact]
        public void HouseholdNotesPageThroughTheInspectionsNotes()
        {
            Enhancements();
            Inspections();
            Item("listInspections", 0);
            // Household notes open from the list row, without starting the inspection.
            Tap("btnHouseholdNotes");
            Assert.Equal("Dog", Text("txtTitle"));
            Assert.Equal("Large dog in yard", Text("txtMemo"));
            // Next past the last of the two notes stays on it, and Previous from the last note
            // gives the first.
            Tap("btnNextNote");
            Tap("btnNextNote");
            Assert.Equal("Access", Text("txtTitle"));
            Tap("btnFirstNote");
            Assert.Equal("Dog", Text("txtTitle"));
            Tap("btnLastNote");
            Tap("btnPreviousNote");
            Assert.Equal("Dog", Text("txtTitle"));
        }
    }
}
