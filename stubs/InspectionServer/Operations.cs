// Stand-in for the inspection server's operations: what each call of the app's sync engine
// (SyncWorker through the EntitiesModelService proxy) does to, or reads from, the Store.
// Each public method is one SOAP operation, named as in the proxy; its parameters have the
// proxy's names, and a value the proxy sends with a "...Specified" flag arrives here as null
// when the flag was false (the element was absent).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ZenteTra.EltezaService;

namespace InspectionServer
{
    internal sealed class Operations
    {
        readonly Store s;

        public Operations(Store store)
        {
            s = store;
        }

        // ---- users and settings ----

        public bool AllowMobileInspectionEnhancements()
        {
            return s.AllowMobileInspectionEnhancements;
        }

        public InspectorDto[] InspectorLoginSelect()
        {
            return s.Inspectors.OrderBy(i => i.InspectorCode, StringComparer.Ordinal).ToArray();
        }

        public EntitiesModelServiceUserAccount[] GetUserAccountList()
        {
            return s.UserAccounts.OrderBy(u => u.TenUserID).ToArray();
        }

        // ---- the user's inspections (UserName, Days) ----

        public int GetInspectionsCount(string UserName, int? Days)
        {
            return InspectionsOf(UserName, Days).Count();
        }

        public InspectionDto[] GetInspectionsPaged(string UserName, int? Days, int? Index, int? PageSize)
        {
            return Page(InspectionsOf(UserName, Days), Index, PageSize);
        }

        public UnitInfoDTO[] GetUnitInfos(InspectionDto[] Inspections)
        {
            var ids = new HashSet<long>((Inspections ?? new InspectionDto[0]).Select(i => i.InspectionID));
            return s.UnitInfos.Where(u => ids.Contains(u.InspectionID)).OrderBy(u => u.InspectionID).ToArray();
        }

        public int GetInsActivitiesCount(string UserName, int? Days)
        {
            return ActivitiesOf(UserName, Days).Count();
        }

        public InsActivityDto[] GetInsActivitiesPaged(string UserName, int? Days, int? Index, int? PageSize)
        {
            return Page(ActivitiesOf(UserName, Days), Index, PageSize);
        }

        public InsAreaDto[] GetInsAreasPaged(string UserName, int? Index, int? PageSize)
        {
            return Page(AreasOf(UserName), Index, PageSize);
        }

        public InsItemDto[] GetInsItemsPaged(string UserName, int? Index, int? PageSize)
        {
            var areas = new HashSet<long>(AreasOf(UserName).Select(a => a.InsAreaID));
            return Page(s.InsItems.Where(i => areas.Contains(i.InsAreaID)).OrderBy(i => i.InsItemID), Index, PageSize);
        }

        public InsItemDefDto[] GetInsItemDefsPaged(string UserName, int? Index, int? PageSize)
        {
            var ids = InspectionIdsOf(UserName, null);
            return Page(s.InsItemDefs.Where(d => ids.Contains(d.InspectionID)).OrderBy(d => d.InsItemDefID), Index, PageSize);
        }

        public InsNoteDto[] GetInsNotes(string UserName)
        {
            var ids = InspectionIdsOf(UserName, null);
            return s.InsNotes.Where(n => ids.Contains(n.InspectionID)).OrderBy(n => n.InsNoteID).ToArray();
        }

        public UnitUtilityCompositionTypeDto[] GetUnitUtilities(long[] MASTUnitIDs)
        {
            var ids = new HashSet<long>(MASTUnitIDs ?? new long[0]);
            return s.UnitUtilities.Where(u => ids.Contains(u.UnitID)).ToArray();
        }

        public HouseholdMemberDto[] GetHouseholdMembers(long[] TMIDs)
        {
            var ids = new HashSet<long>(TMIDs ?? new long[0]);
            return s.HouseholdMembers.Where(m => ids.Contains(m.HouseholdID))
                .OrderBy(m => m.HouseholdID).ThenBy(m => m.HHMemberNumber).ToArray();
        }

        public AmenityDto[] GetAmenities(string UserName, int? Days)
        {
            var ids = InspectionIdsOf(UserName, Days);
            return s.Amenities.Where(a => ids.Contains(a.InspectionID)).ToArray();
        }

        public ReasonableAccommodationDTO[] GetReasonableAccommodations(string UserName, int? Days)
        {
            var ids = InspectionIdsOf(UserName, Days);
            return s.Accommodations.Where(a => ids.Contains(a.InspectionID))
                .OrderBy(a => a.HouseholdReasonableAccommodationID).ToArray();
        }

        public NoteDTO[] GetInsRANotes(string UserName, int? Days)
        {
            var ids = InspectionIdsOf(UserName, Days);
            return s.RANotes.Where(n => ids.Contains(n.InspectionID)).OrderBy(n => n.NoteID).ToArray();
        }

        public NoteDTO[] GetInsHouseholdNotes(string UserName, int? Days)
        {
            var ids = InspectionIdsOf(UserName, Days);
            return s.HouseholdNotes.Where(n => ids.Contains(n.InspectionID)).OrderBy(n => n.NoteID).ToArray();
        }

        // ---- protocol definitions: whole tables ----

        public InsProtocolDto[] ReadInsProtocols()
        {
            return s.InsProtocols.OrderBy(p => p.InsProtocolID).ToArray();
        }

        public int InsStatusesCount()
        {
            return s.InsStatuses.Count;
        }

        public InsStatusDto[] ReadInsStatusesPaged(int? startIndex, int? pageSize)
        {
            return Page(s.InsStatuses.OrderBy(x => x.InsProtocolID).ThenBy(x => x.StatusCode, StringComparer.Ordinal), startIndex, pageSize);
        }

        public InsSeverityDto[] ReadInsSeverities()
        {
            return s.InsSeverities.OrderBy(x => x.InsSeverityID).ToArray();
        }

        public InsProtoAreaDto[] ReadInsProtoAreas()
        {
            return s.InsProtoAreas.OrderBy(x => x.InsProtoAreaID).ToArray();
        }

        public InsProtoItemDto[] ReadInsProtoItemsPaged(int? startIndex, int? pageSize)
        {
            return Page(s.InsProtoItems.OrderBy(x => x.InsProtoItemID), startIndex, pageSize);
        }

        public InsProtoDefDto[] ReadInsProtoDefsPaged(int? startIndex, int? pageSize)
        {
            return Page(s.InsProtoDefs.OrderBy(x => x.InsProtoDefID), startIndex, pageSize);
        }

        public UnitTypeDto[] ReadUnitTypes()
        {
            return s.UnitTypes.OrderBy(x => x.UnitTypeID).ToArray();
        }

        public AmenityTypeDto[] GetAmenityTypes()
        {
            return s.AmenityTypes.OrderBy(x => x.AmenityTypeID).ToArray();
        }

        public ReasonableAccommodationTypeDto[] GetReasonableAccommodationTypes()
        {
            return s.AccommodationTypes.OrderBy(x => x.ReasonableAccommodationTypeID).ToArray();
        }

        // ---- uploads: update by key only the fields the app sends for that call ----

        public void UpdInspections(InspectionDto[] Inspections)
        {
            foreach (var sent in Sent(Inspections))
                Update(s.Inspections.Find(x => x.InspectionID == sent.InspectionID), sent,
                    "CensusTract", "Constructed", "ELEVBLOOD", "Under6", "UnitType", "UpdateDate", "UpdateUser");
        }

        public void UpdInsActivitys(InsActivityDto[] InsActivities)
        {
            foreach (var sent in Sent(InsActivities))
                Update(s.InsActivities.Find(x => x.InsActivityID == sent.InsActivityID), sent,
                    "Status", "SubType", "ScheduleDate", "ScheduleTime", "InitDate", "INITTIME", "EndDate", "EndTime",
                    "FollowDate", "UpdateDate", "UpdateUser");
        }

        public void UpdInsAreas(InsAreaDto[] InsAreas)
        {
            foreach (var sent in Sent(InsAreas))
                Update(s.InsAreas.Find(x => x.InsAreaID == sent.InsAreaID), sent, "STATUS", "UpdateDate", "UpdateUser");
        }

        public void UpdInsItems(InsItemDto[] InsItems)
        {
            foreach (var sent in Sent(InsItems))
                Update(s.InsItems.Find(x => x.InsItemID == sent.InsItemID), sent, "STATUS", "UpdateDate", "UpdateUser");
        }

        public void UpdInsNotes(InsNoteDto[] InsNotes)
        {
            foreach (var sent in Sent(InsNotes))
                Update(s.InsNotes.Find(x => x.InsNoteID == sent.InsNoteID), sent,
                    "InspectionID", "NoteDate", "Inspector", "Remark", "Memo", "PrintOnLL", "PrintOnTnt", "UpdateDate", "UpdateUser");
        }

        /// <summary>Rows with InsItemDefID are updates; rows without one are new deficiencies.</summary>
        public void UpdateInsItemDefDtos(InsItemDefDto[] InsItemDefDtos, string UserName)
        {
            foreach (var sent in Sent(InsItemDefDtos))
            {
                if (sent.InsItemDefIDSpecified && sent.InsItemDefID != 0)
                {
                    Update(s.InsItemDefs.Find(x => x.InsItemDefID == sent.InsItemDefID), sent,
                        "APPROVED", "COMMENT", "Fail_Code", "FINAL", "GENWO", "InsItemID", "InspectionID", "InsProtoDefID",
                        "InsSeverityID", "LOCATION", "PHAS_CODE", "Severity", "WOJobCodeID", "WONUM",
                        "ItemDefLocation", "ItemDefLocationHeight", "UpdateDate", "UpdateUser");
                }
                else
                {
                    sent.InsItemDefID = Store.NextId(s.InsItemDefs, x => x.InsItemDefID);
                    sent.InsItemDefIDSpecified = true;
                    if (sent.CreateUser == null) sent.CreateUser = UserName;
                    s.InsItemDefs.Add(sent);
                }
            }
        }

        public void InsertInsNotes(InsNoteDto[] InsNotes)
        {
            foreach (var sent in Sent(InsNotes))
            {
                sent.InsNoteID = Store.NextId(s.InsNotes, x => x.InsNoteID);
                sent.InsNoteIDSpecified = true;
                s.InsNotes.Add(sent);
            }
        }

        public void UpdateInspDates(long? InspectionID)
        {
            if (InspectionID.HasValue)
                s.InspDateUpdates.Add(InspectionID.Value);
        }

        public void GenerateWorkOrders(long[] InspectionIDs)
        {
            s.WorkOrderRequests.AddRange(InspectionIDs ?? new long[0]);
        }

        /// <summary>One amenity of a type per inspection: a second one of the same type replaces the first.</summary>
        public void UpdateAmenities(AmenityDto[] AmenityDtos)
        {
            foreach (var sent in Sent(AmenityDtos))
            {
                if (!sent.UnitIDSpecified)
                {
                    var inspection = s.Inspections.Find(x => x.InspectionID == sent.InspectionID);
                    sent.UnitID = inspection != null && inspection.MASTUNITID.HasValue ? inspection.MASTUNITID.Value : 0;
                    sent.UnitIDSpecified = true;
                }
                s.Amenities.RemoveAll(x => x.InspectionID == sent.InspectionID && x.AmenityTypeID == sent.AmenityTypeID);
                s.Amenities.Add(sent);
            }
        }

        public void UpdateReasonableAccommodations(ReasonableAccommodationDTO[] ReasonableAccommodationDTOs)
        {
            foreach (var sent in Sent(ReasonableAccommodationDTOs))
            {
                sent.HouseholdReasonableAccommodationID = Store.NextId(s.Accommodations, x => x.HouseholdReasonableAccommodationID);
                sent.HouseholdReasonableAccommodationTypeID = Store.NextId(s.Accommodations, x => x.HouseholdReasonableAccommodationTypeID);
                sent.HouseholdReasonableAccommodationIDSpecified = sent.HouseholdReasonableAccommodationTypeIDSpecified = true;
                s.Accommodations.Add(sent);
            }
        }

        /// <summary>
        /// A note with a known NoteID is an edit: its subject, detail and flags change. Any other
        /// note is new and gets a NoteID; its household is the accommodation's when not sent.
        /// </summary>
        public void InsertInsRANotes(NoteDTO[] InsRANotes)
        {
            foreach (var sent in Sent(InsRANotes))
            {
                NoteDTO known = sent.NoteIDSpecified && sent.NoteID != 0 ? s.RANotes.Find(x => x.NoteID == sent.NoteID) : null;
                if (known != null)
                {
                    Update(known, sent, "NoteSubject", "NoteDetail", "InspectionImport", "WorkOrderImport");
                    continue;
                }
                if (sent.HouseholdID == 0)
                {
                    var accommodation = s.Accommodations.Find(x => x.HouseholdReasonableAccommodationID == sent.HouseholdReasonableAccommodationID);
                    if (accommodation != null) sent.HouseholdID = accommodation.HouseholdID;
                }
                sent.NoteID = Math.Max(Store.NextId(s.RANotes, x => x.NoteID), Store.NextId(s.HouseholdNotes, x => x.NoteID));
                sent.NoteIDSpecified = true;
                s.RANotes.Add(sent);
            }
        }

        // Not called by the current app (SyncWorker has the steps, but not in its step lists).

        public bool ProcessExceptionLog(string Log)
        {
            s.ExceptionLogs.Add(Log);
            return true;
        }

        public void InsertInsPictures(InsPictureDto[] InsPictures)
        {
            s.InsPictures.AddRange(Sent(InsPictures));
        }

        public void InsertInsSignatures(InsSignatureDto[] InsSignatures)
        {
            s.InsSignatures.AddRange(Sent(InsSignatures));
        }

        public void UploadBytes(string FileName, string Folder, byte[] Bytes)
        {
            s.UploadedFiles[(Folder ?? "") + "\\" + FileName] = Bytes ?? new byte[0];
        }

        // ---- the rules shared by the calls ----

        /// <summary>
        /// The inspector a UserName names: the one whose Ml_Username it is (what SyncWorker sends),
        /// else the one whose user account has that UserName (what it sends as UpdateUser).
        /// </summary>
        internal InspectorDto InspectorOf(string userName)
        {
            if (string.IsNullOrEmpty(userName)) return null;
            var inspector = s.Inspectors.Find(i => string.Equals(i.Ml_Username, userName, StringComparison.OrdinalIgnoreCase));
            if (inspector != null) return inspector;
            var account = s.UserAccounts.Find(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));
            return account == null ? null : s.Inspectors.Find(i => i.TenUserID == account.TenUserID);
        }

        /// <summary>
        /// The user's activities: those of the user's inspector, and when Days is given, scheduled
        /// on or after today minus Days (later dates included).
        /// </summary>
        IEnumerable<InsActivityDto> ActivitiesOf(string userName, int? days)
        {
            var inspector = InspectorOf(userName);
            if (inspector == null) return new InsActivityDto[0];
            DateTime from = days.HasValue ? DateTime.Today.AddDays(-days.Value) : DateTime.MinValue;
            return s.InsActivities
                .Where(a => a.InspectorCode == inspector.InspectorCode && (!days.HasValue || (a.ScheduleDateSpecified && a.ScheduleDate >= from)))
                .OrderBy(a => a.InsActivityID);
        }

        HashSet<long> InspectionIdsOf(string userName, int? days)
        {
            return new HashSet<long>(ActivitiesOf(userName, days).Select(a => a.InspectionID));
        }

        IEnumerable<InspectionDto> InspectionsOf(string userName, int? days)
        {
            var ids = InspectionIdsOf(userName, days);
            return s.Inspections.Where(i => ids.Contains(i.InspectionID)).OrderBy(i => i.InspectionID);
        }

        IEnumerable<InsAreaDto> AreasOf(string userName)
        {
            var ids = InspectionIdsOf(userName, null);
            return s.InsAreas.Where(a => ids.Contains(a.InspectionID)).OrderBy(a => a.InsAreaID);
        }

        /// <summary>Index = rows to skip, PageSize = most rows to return (absent: no limit).</summary>
        static T[] Page<T>(IEnumerable<T> rows, int? index, int? pageSize)
        {
            rows = rows.Skip(Math.Max(0, index ?? 0));
            if (pageSize.HasValue) rows = rows.Take(Math.Max(0, pageSize.Value));
            return rows.ToArray();
        }

        static IEnumerable<T> Sent<T>(T[] rows) where T : class
        {
            return (rows ?? new T[0]).Where(r => r != null);
        }

        /// <summary>
        /// Copies the named fields from the sent row to the stored one. A value field whose
        /// "...Specified" flag is false was not sent and is left alone; a nil field clears the value.
        /// A row with an unknown key is refused, as the server would not know what it updates.
        /// </summary>
        static void Update<T>(T stored, T sent, params string[] fields) where T : class
        {
            if (stored == null)
                throw new InvalidOperationException("No " + typeof(T).Name + " with that key: " + KeyOf(sent));
            foreach (string f in fields)
            {
                PropertyInfo p = typeof(T).GetProperty(f);
                PropertyInfo specified = typeof(T).GetProperty(f + "Specified");
                if (specified != null)
                {
                    if (!(bool)specified.GetValue(sent)) continue;
                    specified.SetValue(stored, true);
                }
                p.SetValue(stored, p.GetValue(sent));
            }
        }

        static string KeyOf(object row)
        {
            PropertyInfo key = row.GetType().GetProperty(row.GetType().Name.Replace("Dto", "ID"));   // InsAreaDto: InsAreaID
            return key == null ? row.GetType().Name : key.Name + "=" + key.GetValue(row);
        }
    }
}
