// Stand-in for the inspection server's database: the rows the server keeps, in memory, as the
// proxy's own DTO types (ZenteTra.EltezaService), loaded from an XML seed file. Downloads read
// these lists and uploads change them; a test can read them to see what an upload stored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using ZenteTra.EltezaService;

namespace InspectionServer
{
    /// <summary>
    /// The server's tables. Seed rows are elements named after the table's element name (the DTO
    /// type name, or RANote / HouseholdNote for the two kinds of NoteDTO), one element per row, with
    /// the DTO's property names as attributes. Lock the Store while reading it from another thread.
    /// </summary>
    public sealed class Store
    {
        public bool AllowMobileInspectionEnhancements;

        public readonly List<InspectorDto> Inspectors = new List<InspectorDto>();
        public readonly List<EntitiesModelServiceUserAccount> UserAccounts = new List<EntitiesModelServiceUserAccount>();
        public readonly List<InsProtocolDto> InsProtocols = new List<InsProtocolDto>();
        public readonly List<InsStatusDto> InsStatuses = new List<InsStatusDto>();
        public readonly List<InsSeverityDto> InsSeverities = new List<InsSeverityDto>();
        public readonly List<InsProtoAreaDto> InsProtoAreas = new List<InsProtoAreaDto>();
        public readonly List<InsProtoItemDto> InsProtoItems = new List<InsProtoItemDto>();
        public readonly List<InsProtoDefDto> InsProtoDefs = new List<InsProtoDefDto>();
        public readonly List<UnitTypeDto> UnitTypes = new List<UnitTypeDto>();
        public readonly List<InspectionDto> Inspections = new List<InspectionDto>();
        public readonly List<UnitInfoDTO> UnitInfos = new List<UnitInfoDTO>();
        public readonly List<InsActivityDto> InsActivities = new List<InsActivityDto>();
        public readonly List<InsAreaDto> InsAreas = new List<InsAreaDto>();
        public readonly List<InsItemDto> InsItems = new List<InsItemDto>();
        public readonly List<InsItemDefDto> InsItemDefs = new List<InsItemDefDto>();
        public readonly List<InsNoteDto> InsNotes = new List<InsNoteDto>();
        public readonly List<UnitUtilityCompositionTypeDto> UnitUtilities = new List<UnitUtilityCompositionTypeDto>();
        public readonly List<HouseholdMemberDto> HouseholdMembers = new List<HouseholdMemberDto>();
        public readonly List<AmenityTypeDto> AmenityTypes = new List<AmenityTypeDto>();
        public readonly List<AmenityDto> Amenities = new List<AmenityDto>();
        public readonly List<ReasonableAccommodationTypeDto> AccommodationTypes = new List<ReasonableAccommodationTypeDto>();
        public readonly List<ReasonableAccommodationDTO> Accommodations = new List<ReasonableAccommodationDTO>();
        public readonly List<NoteDTO> RANotes = new List<NoteDTO>();
        public readonly List<NoteDTO> HouseholdNotes = new List<NoteDTO>();

        // What the upload calls with no table of their own leave behind.
        public readonly List<long> InspDateUpdates = new List<long>();
        public readonly List<long> WorkOrderRequests = new List<long>();
        public readonly List<InsPictureDto> InsPictures = new List<InsPictureDto>();
        public readonly List<InsSignatureDto> InsSignatures = new List<InsSignatureDto>();
        public readonly Dictionary<string, byte[]> UploadedFiles = new Dictionary<string, byte[]>();
        public readonly List<string> ExceptionLogs = new List<string>();

        readonly Dictionary<string, IList> tables;

        public Store()
        {
            tables = new Dictionary<string, IList>
            {
                { "InspectorDto", Inspectors }, { "UserAccount", UserAccounts },
                { "InsProtocolDto", InsProtocols }, { "InsStatusDto", InsStatuses },
                { "InsSeverityDto", InsSeverities }, { "InsProtoAreaDto", InsProtoAreas },
                { "InsProtoItemDto", InsProtoItems }, { "InsProtoDefDto", InsProtoDefs },
                { "UnitTypeDto", UnitTypes }, { "InspectionDto", Inspections }, { "UnitInfoDTO", UnitInfos },
                { "InsActivityDto", InsActivities }, { "InsAreaDto", InsAreas }, { "InsItemDto", InsItems },
                { "InsItemDefDto", InsItemDefs }, { "InsNoteDto", InsNotes },
                { "UnitUtilityCompositionTypeDto", UnitUtilities }, { "HouseholdMemberDto", HouseholdMembers },
                { "AmenityTypeDto", AmenityTypes }, { "AmenityDto", Amenities },
                { "ReasonableAccommodationTypeDto", AccommodationTypes }, { "ReasonableAccommodationDTO", Accommodations },
                { "RANote", RANotes }, { "HouseholdNote", HouseholdNotes },
            };
        }

        /// <summary>
        /// Reads a seed file: root attribute AllowMobileInspectionEnhancements, then one element per
        /// row. Dates may be written relative to the day the seed is loaded: "today", "today-3",
        /// "today+1" (optionally followed by a time, "today-3 09:30"). AnswerKind and other int
        /// fields also take a single letter, stored as its character code.
        /// </summary>
        public static Store Load(string seedFile)
        {
            var store = new Store();
            XElement root = XDocument.Load(seedFile).Root;
            XAttribute allow = root.Attribute("AllowMobileInspectionEnhancements");
            store.AllowMobileInspectionEnhancements = allow != null && XmlConvertBool(allow.Value);
            foreach (XElement row in root.Elements())
            {
                IList table;
                if (!store.tables.TryGetValue(row.Name.LocalName, out table))
                    throw new FormatException(seedFile + ": unknown table element <" + row.Name.LocalName + ">");
                Type type = table.GetType().GetGenericArguments()[0];
                object dto = Activator.CreateInstance(type);
                foreach (XAttribute a in row.Attributes())
                    SetProperty(dto, a.Name.LocalName, a.Value, seedFile);
                table.Add(dto);
            }
            return store;
        }

        static void SetProperty(object dto, string name, string text, string seedFile)
        {
            PropertyInfo p = dto.GetType().GetProperty(name);
            if (p == null)
                throw new FormatException(seedFile + ": " + dto.GetType().Name + " has no property " + name);
            p.SetValue(dto, Parse(p.PropertyType, text));
            PropertyInfo specified = dto.GetType().GetProperty(name + "Specified");
            if (specified != null)
                specified.SetValue(dto, true);
        }

        static object Parse(Type type, string text)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return text;
            if (t == typeof(bool)) return XmlConvertBool(text);
            if (t == typeof(DateTime)) return ParseDate(text);
            if (t == typeof(int) && text.Length == 1 && !char.IsDigit(text[0])) return (int)text[0];
            return Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
        }

        static bool XmlConvertBool(string text)
        {
            return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        static DateTime ParseDate(string text)
        {
            if (!text.StartsWith("today", StringComparison.OrdinalIgnoreCase))
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            string rest = text.Substring(5).Trim();
            string time = null;
            int space = rest.IndexOf(' ');
            if (space >= 0)
            {
                time = rest.Substring(space + 1);
                rest = rest.Substring(0, space);
            }
            DateTime day = DateTime.Today.AddDays(rest.Length == 0 ? 0 : int.Parse(rest, CultureInfo.InvariantCulture));
            return time == null ? day : day.Add(TimeSpan.Parse(time, CultureInfo.InvariantCulture));
        }

        /// <summary>The next free key of a table: one more than the largest key in use.</summary>
        internal static long NextId<T>(IEnumerable<T> rows, Func<T, long> key)
        {
            return rows.Select(key).DefaultIfEmpty(0).Max() + 1;
        }
    }
}
