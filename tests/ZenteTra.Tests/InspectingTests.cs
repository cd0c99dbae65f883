/*
 * Tests that drive the inspection screens for one inspection. Each test first inserts rows with
 * SQL text that Run splits on semicolons and executes one statement at a time. Start then opens an
 * activity directly, passing intent extras as name and value pairs. The test then works the screen
 * through the AppTest helpers. Results are checked both on screen views and in rows read back with
 * Scalar.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xunit;

namespace ZenteTra.Tests
{
    /// <summary>
    /// Inspecting one inspection: its areas, items and deficiencies, approval and status,
    /// signature, photos, reasonable accommodations and their notes. The inspection (61, activity
    /// 62, inspector QA1) is put in the database as a download from the server leaves it.
    /// </summary>
    public class InspectingTests : AppTest
    {
        /// <summary>
        /// Protocol 1 with statuses SCHED, PASS and FAIL and three severities: 11 does not fail,
        /// while 12 and 13 do. Inspection 61 has activity 62 for QA1 in status SCHED. Bedroom
        /// (proto area 1) holds items 10 to 14, each with a different answer kind letter (S, C, Y,
        /// Q, R). Hallway (proto area 2) holds item 20. Inserts without a column list are
        /// positional, so their values must follow the table's column order.
        /// </summary>
        const string Inspection = @"
            INSERT INTO insProtocol VALUES (1, 'UPCS', 1, 0);
            INSERT INTO insStatus (StatusCode, insProtocolID, Description, IsSchedule, InsFailed) VALUES
                ('SCHED', 1, 'Scheduled', 1, 0), ('PASS', 1, 'Passed', 0, 0), ('FAIL', 1, 'Failed', 0, 1);
            INSERT INTO insSeverity VALUES (11, 1, NULL, 'No deficiency', 0, NULL), (12, 1, 'F', 'Deficient', 1, NULL),
                (13, 1, 'L', 'Life threatening', 1, NULL);
            INSERT INTO Inspection (InspectionID, insProtocolID, StreetNumber, Street, TableStatus, TableUpdate) VALUES (61, 1, '9', 'Oak Ave', 0, 0);
            INSERT INTO insActivity (insActivityID, InspectionID, InspectorCode, SubType, Status, TableStatus, TableUpdate) VALUES (62, 61, 'QA1', 'I', 'SCHED', 0, 0);
            INSERT INTO insProtoArea VALUES (1, 1, 'BED', 'Bedroom', 1), (2, 1, 'HALL', 'Hallway', 2);
            INSERT INTO insProtoItem VALUES (10, 0, 1, 'Ceiling', 'C1', 'S', 1), (11, 0, 1, 'Alarm', 'C2', 'C', 2), (12, 0, 1, 'Door', 'C3', 'Y', 3),
                (13, 0, 1, 'Notes', 'C4', 'Q', 4), (14, 0, 1, 'Room', 'C5', 'R', 5), (20, 0, 2, 'Floor', 'H1', 'S', 1);
            INSERT INTO insProtoDef VALUES (100, 10, 'Water stain', NULL, 1, 0), (101, 10, 'Hole', NULL, 1, 0), (110, 11, 'No alarm', NULL, 1, 0),
                (120, 12, 'Sticks', NULL, 1, 0), (130, 13, 'Remark', NULL, 0, 0), (140, 14, 'Bedroom', NULL, 1, 0), (200, 20, 'Trip hazard', NULL, 1, 0)";

        /// <summary>Failing deficiencies as the server sends them: Water stain in the bedroom, Trip hazard in the hallway.</summary>
        const string Deficiencies = @"
            INSERT INTO insArea VALUES (1, 61, 1, 'F', 0, 0), (2, 61, 2, 'F', 0, 0);
            INSERT INTO insItem VALUES (1, 10, 1, 'F', 0, 0), (2, 20, 2, 'F', 0, 0);
            INSERT INTO insItemDef (insItemDefID, insItemID, InspectionID, insProtoDefID, insSeverityID, Fail_Code, Severity, TableStatus, TableUpdate) VALUES
                (1, 1, 61, 100, 12, 'Fail', 'F', 0, 0), (2, 2, 61, 200, 12, 'Fail', 'F', 0, 0)";

        /// <summary>
        /// The base constructor runs first, so the app is already started on an empty folder and
        /// its tables exist before these rows are inserted.
        /// </summary>
        public InspectingTests()
        {
            Run(Inspection);
        }

        void Run(string statements)
        {
            // No statement may contain a semicolon of its own. Inspection and Deficiencies end
            // without one, so the split leaves no empty final piece.
            foreach (string sql in statements.Split(';'))
            {
                Sql(sql);
            }
        }

        void Start(Type activity, params object[] extras)
        {
            Intent intent = new Intent(Host.Application, activity);
            // extras alternate name and value, so the array must have an even length. A string
            // value becomes a string extra; any other value, such as 61, becomes a long extra.
            for (int i = 0; i < extras.Length; i += 2)
            {
                if (extras[i + 1] is string)
                    intent.PutExtra((string)extras[i], (string)extras[i + 1]);
                else
                    intent.PutExtra((string)extras[i], Convert.ToInt64(extras[i + 1]));
            }
            Host.StartActivitySync(intent);
        }

        void OpenArea(long insProtoAreaID)
        {
            // insAreaID 0 opens the area with no insArea row yet; the change test below checks
            // that exactly one row then exists for proto area 1.
            Start(typeof(AreaActivity), "InspectionID", 61, "InsActivityID", 62, "insAreaID", 0, "insProtoAreaID", insProtoAreaID);
        }

        /// <summary>Expands the item's group when needed and taps the deficiency.</summary>
        void PickDeficiency(int item, int deficiency)
        {
            // item is the 0-based group and deficiency the 0-based child. In the bedroom, group 0
            // is Ceiling (S), 1 Alarm (C), 2 Door (Y), 3 Notes (Q) and 4 Room (R).
            ExpandableListView list = View<ExpandableListView>("listSubAreas");
            // A group click toggles the group, so it is clicked only when the group is collapsed;
            // otherwise an open group would close.
            if (!list.IsGroupExpanded(item))
            {
                list.PerformGroupClick(item);
                Host.WaitForIdleSync();
            }
            list.PerformChildClick(item, deficiency);
            Host.WaitForIdleSync();
        }

        void Select(string spinner, string text)
        {
            Spinner view = View<Spinner>(spinner);
            // The position passed is the index of text among the spinner's item strings, for
            // example "Rear" in the front/centre/rear spinner.
            view.SetSelection(Items(spinner).ToList().IndexOf(text));
            Host.WaitForIdleSync();
        }

        string[] Items(string spinner)
        {
            Spinner view = View<Spinner>(spinner);
            // Items are compared by their ToString, so adapter items must render as the text the
            // spinner shows.
            return Enumerable.Range(0, view.Count).Select(i => view.Adapter.GetItem(i).ToString()).ToArray();
        }

        /// <summary>
        /// The month is 0-based for the Android date dialog, so February 15 is passed as 2026, 1,
        /// 15 before the OK button is pressed.
        /// </summary>
        void PickDate(DateTime date)
        {
            ((DatePickerDialog)Host.OpenDialog).UpdateDate(date.Year, date.Month - 1, date.Day);
            PressDialogButton(DialogButtonType.Positive);
        }

        void Draw(string id, params float[] xy)
        {
            View view = View<View>(id);
            for (int i = 0; i < xy.Length; i += 2)
            {
                // The first point is sent as Down, the last as Up and any point between as Move.
                // With three points the events are Down, Move, Up; the loop index doubles as the
                // event time.
                MotionEventActions action = i == 0 ? MotionEventActions.Down : i == xy.Length - 2 ? MotionEventActions.Up : MotionEventActions.Move;
                view.DispatchTouchEvent(MotionEvent.Obtain(0, i, action, xy[i], xy[i + 1], 0));
            }
            Host.WaitForIdleSync();
        }

        void TapRow(string list, int position)
        {
            // position is 0-based within the list's adapter.
            View<AbsListView>(list).PerformItemClick(position);
            Host.WaitForIdleSync();
        }

        // ---- areas, items and deficiencies ----

        [Fact]
        public void TheInspectTabListsEveryAreaWithItsStatusAndOpensOne()
        {
            // Only the hallway has an area row, with status F, so the bedroom's status shows empty
            // and the hallway's shows F.
            Sql("INSERT INTO insArea VALUES (5, 61, 2, 'F', 0, 0)");
            Start(typeof(AreasActivity), "InspectionID", 61, "InsActivityID", 62);

            Assert.Equal(new[] { "BED", "HALL" }, new[] { View<TextView>("lblName").Text, View<TextView>("lblName", 2).Text });
            Assert.Equal("Hallway", View<TextView>("lblDescription", 2).Text);
            Assert.Equal(new[] { "", "F" }, new[] { View<TextView>("lblStatus").Text, View<TextView>("lblStatus", 2).Text });

            // Row 1 is the hallway, whose only item is Floor.
            TapRow("listAreas", 1);
            Assert.IsType<AreaActivity>(Screen);
            Assert.Equal("Floor", View<TextView>("txtAreaName").Text);
        }

        [Fact]
        public void EveryChangeToADeficiencyIsSavedWithItsAreaAndItemRows()
        {
            // Item 1 is Alarm, answer kind C, which shows a checkbox; the checked box is stored as
            // Fail_Code Yes.
            OpenArea(1);
            PickDeficiency(1, 0);
            Assert.Equal(ViewStates.Visible, View<CheckBox>("checkStatus").Visibility);
            Tap("checkStatus");
            Type("txtComment", "Battery missing");
            Type("txtLocation", "Over the bed");
            Tap("btnApproval");
            PickDate(new DateTime(2026, 2, 15));
            // The rows are read only after another deficiency has been picked, so the Alarm edits
            // have to be in the database by then.
            PickDeficiency(0, 0);

            Assert.Equal(1, Scalar<int>("SELECT COUNT(*) FROM insArea WHERE InspectionID = 61 AND insProtoAreaID = 1"));
            Assert.Equal("P", Scalar<string>("SELECT Status FROM insItem WHERE insProtoItemID = 11"));
            // APPROVED holds the picked date as DateTime ticks, joined here with the comment and
            // location.
            Assert.Equal("Yes|Battery missing|Over the bed|" + new DateTime(2026, 2, 15).Ticks,
                Scalar<string>("SELECT Fail_Code || '|' || COMMENT || '|' || LOCATION || '|' || APPROVED FROM insItemDef WHERE insProtoDefID = 110"));
            Assert.Equal("Yes", View<TextView>("txtSubAreaStatus", 3).Text);
            Assert.Equal("Pass", View<TextView>("txtAreaStatus", 2).Text);

            // Going back to the Alarm deficiency has to show the stored check and date again.
            PickDeficiency(1, 0);
            Assert.True(View<CheckBox>("checkStatus").Checked);
            Assert.Equal(new DateTime(2026, 2, 15).ToShortDateString(), View<EditText>("txtApproval").Text);
        }

        [Fact]
        public void EachAnswerKindShowsItsControls()
        {
            OpenArea(1);
            // Ceiling (S) offers the protocol's severities by description.
            PickDeficiency(0, 0);
            Assert.Equal(new[] { "No deficiency", "Deficient", "Life threatening" }, Items("spinStatus"));
            // Door (Y) offers only No and Yes.
            PickDeficiency(2, 0);
            Assert.Equal(new[] { "No", "Yes" }, Items("spinStatus"));
            // Notes (Q) hides the location and keeps the comment.
            PickDeficiency(3, 0);
            Assert.Equal(ViewStates.Gone, View<EditText>("txtLocation").Visibility);
            Assert.Equal(ViewStates.Visible, View<EditText>("txtComment").Visibility);

            // Room (R) shows a yes/no radio group, and its comment label is "Floor:".
            PickDeficiency(4, 0);
            Assert.Equal(ViewStates.Visible, View<RadioGroup>("radioGroupStatus").Visibility);
            Assert.Equal("Floor:", View<TextView>("txtCommentLabel").Text);
            PickDeficiency(3, 0);
            Assert.Equal(ViewStates.Visible, View<EditText>("txtComment").Visibility);
            PickDeficiency(4, 0);
            Tap("radio_yes");
            // The location is built from the two spinners and then the label word with the
            // comment: Right, Rear, label Floor and comment 2 give "Right,Rear,Floor-2".
            Select("spinLeftCenterRight", "Right");
            Select("spinFrontCenterRear", "Rear");
            Type("txtComment", "2");
            PickDeficiency(0, 0);
            Assert.Equal("Yes|Right,Rear,Floor-2", Scalar<string>("SELECT Fail_Code || '|' || LOCATION FROM insItemDef WHERE insProtoDefID = 140"));
        }

        [Theory]
        [InlineData(true, "No deficiency", "P")]
        [InlineData(false, "Deficient", "F")]
        public void TheDefaultSeverityFollowsTheDefaultPassSetting(bool defaultPass, string severity, string itemStatus)
        {
            // Default pass is on at a fresh install, so only the false case changes it in
            // settings, from the main screen the app opened on.
            if (!defaultPass)
            {
                Tap("btnSettings");
                Tap("chkDefaultPass");
                Tap("btnOK");
            }
            OpenArea(1);
            PickDeficiency(0, 0);
            Assert.Equal(severity, View<Spinner>("spinStatus").SelectedItem.ToString());
            Assert.Equal(itemStatus, Scalar<string>("SELECT Status FROM insItem WHERE insProtoItemID = 10"));
        }

        [Fact]
        public void AFailingSeverityFailsTheItemAndTheArea()
        {
            // The first pick expands Ceiling; the second finds the group open, so it only picks
            // Hole.
            OpenArea(1);
            PickDeficiency(0, 0);
            PickDeficiency(0, 1);
            // Severity 13 fails, so item 10 and bedroom area 1 both become F.
            Select("spinStatus", "Life threatening");

            Assert.Equal("F", Scalar<string>("SELECT Status FROM insItem WHERE insProtoItemID = 10"));
            Assert.Equal("F", Scalar<string>("SELECT Status FROM insArea WHERE insProtoAreaID = 1"));
            Assert.Equal("Fail", View<TextView>("txtAreaStatus").Text);
            Assert.Equal("Fail", View<TextView>("txtSubAreaStatus", 2).Text);

            // Reopening the area list after going back shows the failed bedroom.
            Host.SendBackKey();
            Start(typeof(AreasActivity), "InspectionID", 61, "InsActivityID", 62);
            Assert.Equal("F", View<TextView>("lblStatus").Text);
        }

        // ---- approval and status ----

        void OpenStatus()
        {
            // InspectorCode is a string extra; the screen shows it as "By: QA1".
            Start(typeof(ApprovalActivity), "InspectionID", 61, "InsActivityID", 62, "InspectorCode", "QA1");
        }

        [Fact]
        public void TheStatusTabListsTheFailingDeficienciesAndStoresAConfirmedStatus()
        {
            Run(Deficiencies);
            OpenStatus();
            // Both failing deficiencies are listed, the bedroom's Water stain first and the
            // hallway's second.
            Assert.Equal(new[] { "Bedroom", "Water stain" }, new[] { View<TextView>("lblDefArea").Text, View<TextView>("lblDefDescription").Text });
            Assert.Equal("Hallway", View<TextView>("lblDefArea", 2).Text);
            Assert.Equal("By: QA1", View<TextView>("txtApprovedBy").Text);

            // Choosing a status asks for confirmation; pressing Negative puts the spinner back to
            // SCHED.
            Select("spinStatus", "PASS");
            PressDialogButton(DialogButtonType.Negative);
            Assert.Equal("SCHED", View<Spinner>("spinStatus").SelectedItem.ToString());

            Select("spinStatus", "FAIL");
            Assert.Contains("following status FAIL?", ((AlertDialog)Host.OpenDialog).Message);
            // Confirming keeps FAIL. Saving then writes it to activity 62 and sets TableStatus 2
            // on every insItemDef row.
            PressDialogButton(DialogButtonType.Positive);
            Tap("btnSaveInspection");
            Assert.StartsWith("The inspection record has been saved to your sync queue with the following status FAIL.", Host.Toasts.Last());
            Assert.Equal("FAIL", Scalar<string>("SELECT Status FROM insActivity WHERE insActivityID = 62"));
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insItemDef WHERE TableStatus <> 2"));
        }

        [Fact]
        public void UpdateApproveAndApproveAllStoreTheDateAndRecomputeTheStatuses()
        {
            Run(Deficiencies);
            OpenStatus();
            // Update recomputes the status from the deficiencies: both are failing, so it proposes
            // FAIL.
            Tap("btnUpdate");
            PressDialogButton(DialogButtonType.Positive);
            Assert.Equal("FAIL", View<Spinner>("spinStatus").SelectedItem.ToString());

            // Row 0 is Water stain, item def 1.
            TapRow("listDeficiencies", 0);
            Tap("btnApproveDate");
            PickDate(new DateTime(2026, 3, 1));
            Tap("btnApprove");
            // Approving it stores March 1 as ticks, passes its item and bedroom area, and leaves
            // hallway area 2 at F.
            Assert.Equal(new DateTime(2026, 3, 1).Ticks, Scalar<long>("SELECT APPROVED FROM insItemDef WHERE insItemDefID = 1"));
            Assert.Equal("P|P", Scalar<string>("SELECT i.Status || '|' || a.Status FROM insItem i JOIN insArea a ON a.insAreaID = i.insAreaID WHERE i.insItemID = 1"));
            Assert.Equal("F", Scalar<string>("SELECT Status FROM insArea WHERE insAreaID = 2"));
            Assert.Equal(new DateTime(2026, 3, 1).ToShortDateString(), View<TextView>("lblDefDate").Text);

            // Approve all gives item def 2 the same date. No area is left without P, so a second
            // update yields PASS.
            Tap("btnApproveAll");
            Assert.Equal(new DateTime(2026, 3, 1).Ticks, Scalar<long>("SELECT APPROVED FROM insItemDef WHERE insItemDefID = 2"));
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insArea WHERE Status <> 'P'"));
            Tap("btnUpdate");
            PressDialogButton(DialogButtonType.Positive);
            Assert.Equal("PASS", Scalar<string>("SELECT Status FROM insActivity WHERE insActivityID = 62"));
        }

        [Fact]
        public void ApproveNeedsASelectedDeficiency()
        {
            Run(Deficiencies);
            OpenStatus();
            // With no deficiency selected, Approve shows a toast and sets no APPROVED date.
            Tap("btnApprove");
            Assert.Equal("Please select an area.", Host.Toasts.Last());
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insItemDef WHERE APPROVED IS NOT NULL"));
        }

        // ---- signature ----

        [Fact]
        public void AnUnsignedSignatureIsRefused()
        {
            Start(typeof(SignatureActivity), "InspectionID", 61, "InsActivityID", 62);
            // Accepting before any drawing, and again after the stroke is cleared, gives the same
            // toast twice and stores no row.
            Tap("btnAccept");
            Draw("svSignature", 10, 10, 200, 80);
            Tap("btnClear");
            Tap("btnAccept");

            Assert.Equal(new[] { "You haven't signed yet.", "You haven't signed yet." }, Host.Toasts);
            Assert.IsType<SignatureActivity>(Screen);
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insSignature"));
        }

        [Fact]
        public void AcceptSavesTheDrawnSignatureAsAPngAndARow()
        {
            Start(typeof(SignatureActivity), "InspectionID", 61, "InsActivityID", 62);
            // The stroke passes through (100, 50), so that pixel is dark, while (300, 200) is far
            // from the stroke and stays light.
            Draw("svSignature", 10, 10, 100, 50, 200, 20);
            Tap("btnAccept");

            Assert.IsType<MainActivity>(Screen);
            string file = Scalar<string>("SELECT Signature FROM insSignature WHERE insActivityID = 62");
            // The stored file name is looked up under the Signatures folder inside MyPictures.
            using (System.Drawing.Bitmap png = new System.Drawing.Bitmap(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), "Signatures", file)))
            {
                Assert.True(png.GetPixel(100, 50).GetBrightness() < 0.5);
                Assert.True(png.GetPixel(300, 200).GetBrightness() > 0.9);
            }
        }

        // ---- photos ----

        static string PhotoFile(string name)
        {
            // Photos are read from a Photos folder in the public Pictures directory.
            return Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path, "Photos", name);
        }

        [Fact]
        public void TakenPhotosAreResizedAndListedUnderCurrentAndEarlierOnesUnderPrevious()
        {
            Start(typeof(PhotoManagerActivity), "InspectionID", 61);
            Tap("btnTakePhoto");
            // Dating the first photo back to 2001 puts it under Previous, so Current lists only
            // the second photo.
            Sql("UPDATE insPicture SET PictureDate = '2001-01-05T10:00:00.000'");
            Tap("btnTakePhoto");

            Assert.Equal(1, View<GridView>("gridCurrentPhoto").Adapter.Count);
            // PictureDate is ISO text, so comparing strings with '2001-01-06' picks the photo
            // taken today. Its width after resizing is 600.
            string today = Scalar<string>("SELECT Picture FROM insPicture WHERE PictureDate > '2001-01-06'");
            using (System.Drawing.Image photo = System.Drawing.Image.FromFile(PhotoFile(today)))
            {
                Assert.Equal(600, photo.Width);
            }

            ((TabActivity)Host.CurrentActivity).TabHost.CurrentTab = 1;
            // Tab 1 is the Previous tab, which lists the photo dated 2001.
            Host.WaitForIdleSync();
            Assert.Equal(1, View<GridView>("gridPreviousPhoto").Adapter.Count);
            Tap("btnDone");
            Assert.IsType<MainActivity>(Screen);
        }

        [Fact]
        public void APhotoDeletedFromTheListIsGoneFromDiskAndTable()
        {
            Start(typeof(PhotoManagerActivity), "InspectionID", 61);
            Tap("btnTakePhoto");
            Tap("btnTakePhoto");
            // In newest-first order, OFFSET 1 takes the older of the two photos.
            string second = Scalar<string>("SELECT Picture FROM insPicture ORDER BY PictureDate DESC LIMIT 1 OFFSET 1");

            // Grid row 1 is expected to be that older photo; deleting it removes both the file and
            // the row, leaving one photo in the grid.
            TapRow("gridCurrentPhoto", 1);
            Tap("btnDeletePhoto");

            Assert.False(File.Exists(PhotoFile(second)));
            Assert.Equal(0, Scalar<int>("SELECT COUNT(*) FROM insPicture WHERE Picture = ?", second));
            Assert.Equal(1, View<GridView>("gridCurrentPhoto").Adapter.Count);
        }

        // ---- reasonable accommodations ----

        const string Accommodations = @"
            INSERT INTO insReasonableAccomodation (InspectionID, HouseholdID, HouseholdReasonableAccommodationTypeID, HouseholdReasonableAccommodationID,
                ReasonableAccommodationTypeID, Description, NewRequest, InspectionImport, TableStatus, TableUpdate) VALUES
                (61, 4, 1, 71, 1, 'Wider door', 0, 0, 0, 0), (61, 4, 2, 72, 2, 'Visual alarm', 0, 1, 0, 0), (99, 5, 1, 73, 1, 'Elsewhere', 0, 0, 0, 0);
            INSERT INTO insRANote (InspectionID, HouseholdReasonableAccommodationID, NoteID, HouseholdID, Subject, NoteDetail, InspectionImport, WorkOrderImport, TableStatus, TableUpdate) VALUES
                (61, 72, 1, 4, 'Asked', 'Flashing alarm asked for', 0, 0, 0, 0), (61, 72, 2, 4, 'Fitted', 'Alarm fitted', 0, 0, 0, 0)";

        [Fact]
        public void TheRaTabListsTheAccommodationsMarksThemForSyncAndOpensTheNotesOfTheSelectedOne()
        {
            // Inspection 61 gets two accommodations, and only 72 starts with InspectionImport 1.
            // Accommodation 73 belongs to inspection 99, so it is not listed. Both notes belong to
            // 72.
            Run(Accommodations);
            Start(typeof(ReasonableAccomodationActivity), "InspectionID", 61, "InspectorCode", "QA1");
            Assert.Equal(2, View<ListView>("listAccommodations").Adapter.Count);
            Assert.Equal("Visual alarm", View<ListView>("listAccommodations").Adapter.GetItem(1).ToString());

            // The first tap clears InspectionImport, giving a sum of 0 over the whole table. The
            // second sets it on both of inspection 61's rows, giving a sum of 2.
            Tap("chkSync");
            Assert.Equal(0, Scalar<int>("SELECT SUM(InspectionImport) FROM insReasonableAccomodation"));
            Tap("chkSync");
            Assert.Equal(2, Scalar<int>("SELECT SUM(InspectionImport) FROM insReasonableAccomodation WHERE InspectionID = 61"));

            // With no accommodation selected, Notes only shows a toast.
            Tap("btnNotes");
            Assert.Equal("Please select an accommodation .", Host.Toasts.Last());
            // Row 1 is Visual alarm, accommodation 72, whose first note is Asked.
            TapRow("listAccommodations", 1);
            Tap("btnNotes");
            Assert.IsType<ReasonableAccomodationNotesActivity>(Screen);
            Assert.Equal("Asked", View<EditText>("txtTitle").Text);
        }

        [Fact]
        public void RaNotesCanBePagedAddedSavedAndDeleted()
        {
            Run(Accommodations);
            Start(typeof(ReasonableAccomodationNotesActivity), "InspectionID", 61, "InspectorCode", "QA1", "HouseholdReasonableAccommodationID", 72);
            // Paging goes from the last note, Fitted, back to the first, Flashing alarm asked for.
            // Next and then First return to Asked.
            Tap("btnLastNote");
            Assert.Equal("Fitted", View<EditText>("txtTitle").Text);
            Tap("btnPreviousNote");
            Assert.Equal("Flashing alarm asked for", View<EditText>("txtMemo").Text);
            Tap("btnNextNote");
            Tap("btnFirstNote");
            Assert.Equal("Asked", View<EditText>("txtTitle").Text);

            // A new note is saved, then its memo is changed and saved again, so its detail reads
            // Works well.
            Tap("btnAddNote");
            Type("txtTitle", "Checked");
            Type("txtMemo", "Works");
            Tap("btnSaveNote");
            Assert.Equal("Notes have been saved", Host.Toasts.Last());
            Type("txtMemo", "Works well");
            Tap("btnSaveNote");
            Assert.Equal("Works well", Scalar<string>("SELECT NoteDetail FROM insRANote WHERE Subject = 'Checked' AND HouseholdReasonableAccommodationID = 72"));

            // Deleting the first note, Asked, moves the form to Fitted and leaves Checked and
            // Fitted in the table.
            Tap("btnFirstNote");
            Tap("btnDeleteNote");
            Assert.Equal("Fitted", View<EditText>("txtTitle").Text);
            Assert.Equal("Checked,Fitted", Scalar<string>("SELECT group_concat(Subject) FROM (SELECT Subject FROM insRANote ORDER BY Subject)"));

            // After the last note is deleted and Refitted is typed and saved, the subjects are
            // Fitted and Refitted, so Checked is gone.
            Tap("btnLastNote");
            Tap("btnDeleteNote");
            Type("txtTitle", "Refitted");
            Tap("btnSaveNote");
            Assert.Equal("Fitted,Refitted", Scalar<string>("SELECT group_concat(Subject) FROM (SELECT Subject FROM insRANote ORDER BY Subject)"));
        }
    }
}
