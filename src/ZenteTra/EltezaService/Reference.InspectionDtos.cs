/*
 * Defines plain data classes that XmlSerializer converts to and from the XML exchanged with the
 * inspection service, covering inspectors, user accounts, inspections and their parts, units,
 * households, amenities and accommodation records. Each class is only private fields behind
 * get/set properties with no logic, so whatever a caller assigns is exactly what gets written.
 * Value-type members, except ReasonableAccommodationDTO.NewRequest, are paired with an XmlIgnore'd
 * flag ending in Specified. XmlSerializer checks that flag before writing the element and sets it
 * on reading, so a sender must set both the value and its flag. Every string and Nullable member
 * is marked IsNullable, so a null string, or a null Nullable whose flag is set, is written as
 * xsi:nil instead of being dropped. The XmlType namespaces decide which XML namespace each class's
 * elements belong to.
 */
namespace ZenteTra.EltezaService {
    
    /// <summary>
    /// Inspector row returned by InspectorLoginSelect. SyncWorker copies it into the local
    /// Inspector table; PPCUser and PPCPassword are the device login.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InspectorDto {
        
        /// <summary>
        /// Every class here keeps one private field per property, and the properties add no checks,
        /// so an assigned value, null included, is what XmlSerializer writes. The class-level
        /// DebuggerStepThrough makes the debugger step over these accessors. Serializable lets
        /// runtime serialization copy the private fields, Specified flags included.
        /// </summary>
        private string inspectorCodeField;
        
        private string ml_UsernameField;
        
        private string nameField;
        
        private string pPCPasswordField;
        
        private string pPCUserField;
        
        /// <summary>
        /// Declared as Nullable&lt;long&gt;, so this TenUserID can hold null, unlike the plain long
        /// TenUserID of EntitiesModelServiceUserAccount. Copying from here to there needs a
        /// HasValue check or GetValueOrDefault, which turns null into 0.
        /// </summary>
        private System.Nullable<long> tenUserIDField;
        
        /// <summary>
        /// Backs TenUserIDSpecified and starts false, which is the state of any InspectorDto
        /// created with new until a caller sets it or XmlSerializer reads a TenUserID element.
        /// </summary>
        private bool tenUserIDFieldSpecified;
        
        /// <summary>
        /// IsNullable=true makes a null string serialize as an empty element carrying
        /// xsi:nil="true" instead of being left out, and reading such an element gives back null.
        /// An empty string gives a plain empty element, so null and "" stay distinct on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InspectorCode {
            get {
                return this.inspectorCodeField;
            }
            set {
                this.inspectorCodeField = value;
            }
        }
        
        /// <summary>
        /// No ElementName is set, so the element is named exactly Ml_Username, underscore and
        /// casing included. Renaming the property renames the XML element, and XML names are
        /// case-sensitive, so an element written under the old name would no longer match.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ml_Username {
            get {
                return this.ml_UsernameField;
            }
            set {
                this.ml_UsernameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Stored and serialized exactly as assigned, with no hashing, trimming or encoding in this
        /// class. It is written as an ordinary string element whenever an InspectorDto is
        /// serialized, and null is sent as xsi:nil.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PPCPassword {
            get {
                return this.pPCPasswordField;
            }
            set {
                this.pPCPasswordField = value;
            }
        }
        
        /// <summary>
        /// Nothing in the class links PPCUser to PPCPassword, so either can be null on its own and
        /// each is written as a separate element. PPCPassword is declared first because 'P' sorts
        /// before 'U' in ordinal order, matching the alphabetical layout of the other members.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PPCUser {
            get {
                return this.pPCUserField;
            }
            set {
                this.pPCUserField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt; with IsNullable lets three states travel. With TenUserIDSpecified
        /// false the element is left out; with it true and the value null, xsi:nil is written. With
        /// it true and a value such as 17, the output is &lt;TenUserID&gt;17&lt;/TenUserID&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TenUserID {
            get {
                return this.tenUserIDField;
            }
            set {
                this.tenUserIDField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with TenUserID through the Specified name suffix, and
        /// XmlIgnore keeps the flag itself out of the XML. Assigning TenUserID alone sends nothing
        /// until this is set to true. On reading, it becomes true whenever the element is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenUserIDSpecified {
            get {
                return this.tenUserIDFieldSpecified;
            }
            set {
                this.tenUserIDFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// User account returned by GetUserAccountList. The data-contract name is
    /// EntitiesModelService.UserAccount, which is also the item element name in the array.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="EntitiesModelService.UserAccount", Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class EntitiesModelServiceUserAccount {
        
        /// <summary>
        /// The XmlType TypeName contains a dot and is used literally as the XML type name, so the
        /// C# class name can differ from it. Renaming the class leaves the XML unchanged, but
        /// editing TypeName or Namespace changes how the items are matched when read.
        /// </summary>
        private long tenUserIDField;
        
        /// <summary>
        /// Backs TenUserIDSpecified. Because TenUserID is a plain long, this flag is the only way
        /// to tell an account read without a TenUserID element, left at 0, from one whose ID really
        /// is 0.
        /// </summary>
        private bool tenUserIDFieldSpecified;
        
        private string userNameField;
        
        /// <summary>
        /// No XmlElement attribute, so the element takes the property name and can never be written
        /// as xsi:nil. The value, for example 42, is written as
        /// &lt;TenUserID&gt;42&lt;/TenUserID&gt; only while TenUserIDSpecified is true; otherwise
        /// the element is omitted entirely.
        /// </summary>
        public long TenUserID {
            get {
                return this.tenUserIDField;
            }
            set {
                this.tenUserIDField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside TenUserID before serializing an account built in code, or
        /// the account goes out without any TenUserID element. An account read from XML with the
        /// element present already has it true, so its ID round-trips unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenUserIDSpecified {
            get {
                return this.tenUserIDFieldSpecified;
            }
            set {
                this.tenUserIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// UserName is the only reference member of the account, so it is always written: as text
        /// when set, or as xsi:nil when null. It is never omitted, whatever the Specified flags
        /// say.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Inspection (unit address, occupants and lead-paint fields). Read by GetInspectionsPaged,
    /// sent back by UpdInspections and echoed to GetUnitInfos.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InspectionDto {
        
        /// <summary>
        /// Only the value-type members carry a Specified flag: Constructed, ELEVBLOOD,
        /// InsProtocolID, InspectionID, MASTUNITID, TMID, Under6, UnitBeds and UpdateDate. Every
        /// string member is always written, either with text or as xsi:nil.
        /// </summary>
        private string aptNoField;
        
        private string censusTractField;
        
        private string cityField;
        
        /// <summary>
        /// Backs Constructed as Nullable&lt;short&gt;, so any value must fit in -32768 to 32767.
        /// Assigning from an int needs an explicit cast, which wraps silently in an unchecked
        /// context: (short)40000 becomes -25536.
        /// </summary>
        private System.Nullable<short> constructedField;
        
        private bool constructedFieldSpecified;
        
        private string countyField;
        
        private string dataAreaIDField;
        
        private System.Nullable<short> eLEVBLOODField;
        
        private bool eLEVBLOODFieldSpecified;
        
        private string firstNameField;
        
        private string homePhoneField;
        
        private long insProtocolIDField;
        
        private bool insProtocolIDFieldSpecified;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private string landFNameField;
        
        private string landLNameField;
        
        private string lastNameField;
        
        private System.Nullable<long> mASTUNITIDField;
        
        private bool mASTUNITIDFieldSpecified;
        
        private string sTField;
        
        private string streetField;
        
        private string streetNumberField;
        
        private System.Nullable<long> tMIDField;
        
        private bool tMIDFieldSpecified;
        
        private string tenLFNameField;
        
        private System.Nullable<short> under6Field;
        
        private bool under6FieldSpecified;
        
        private System.Nullable<short> unitBedsField;
        
        private bool unitBedsFieldSpecified;
        
        private string unitTypeField;
        
        /// <summary>
        /// A DateTime field starts at DateTime.MinValue, not null. An InspectionDto read without an
        /// UpdateDate element therefore holds 0001-01-01T00:00:00 with UpdateDateSpecified false,
        /// and only the flag shows that the date never arrived.
        /// </summary>
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private string zIPField;
        
        /// <summary>
        /// Like every string in this class, AptNo has no length or format check here. An apartment
        /// label is sent as given, null becomes xsi:nil, and "" becomes an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AptNo {
            get {
                return this.aptNoField;
            }
            set {
                this.aptNoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CensusTract {
            get {
                return this.censusTractField;
            }
            set {
                this.censusTractField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <summary>
        /// Three states travel: ConstructedSpecified false omits the element, true with null writes
        /// xsi:nil, and true with a value writes the number. A reader checks HasValue before using
        /// .Value, since .Value on null throws InvalidOperationException.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Constructed {
            get {
                return this.constructedField;
            }
            set {
                this.constructedField = value;
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer whenever a Constructed element is read, including a nil one. An
        /// inspection read with &lt;Constructed xsi:nil="true"/&gt; therefore has Constructed null
        /// and ConstructedSpecified true, which sends the nil back unchanged if the object is
        /// re-serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstructedSpecified {
            get {
                return this.constructedFieldSpecified;
            }
            set {
                this.constructedFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        /// <summary>
        /// A string like the other text members, so it is always written. An inspection sent with
        /// DataAreaID unset carries an explicit nil element rather than no element at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataAreaID {
            get {
                return this.dataAreaIDField;
            }
            set {
                this.dataAreaIDField = value;
            }
        }
        
        /// <summary>
        /// ELEVBLOOD is another Nullable&lt;short&gt; with its own flag, declared after DataAreaID
        /// because 'E' follows 'D'. The all-capital name is the exact element name and must keep
        /// its casing to match the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ELEVBLOOD {
            get {
                return this.eLEVBLOODField;
            }
            set {
                this.eLEVBLOODField = value;
            }
        }
        
        /// <summary>
        /// Starts false like the other flags, so an InspectionDto built in code sends no ELEVBLOOD
        /// element until this is set, even when ELEVBLOOD has been given a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ELEVBLOODSpecified {
            get {
                return this.eLEVBLOODFieldSpecified;
            }
            set {
                this.eLEVBLOODFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long with no IsNullable, so it can never be sent as nil. It is written,
        /// for example as &lt;InsProtocolID&gt;5&lt;/InsProtocolID&gt;, only while
        /// InsProtocolIDSpecified is true. It is declared before InspectionID because ordinal order
        /// puts 'P' (0x50) before 'p' (0x70).
        /// </summary>
        public long InsProtocolID {
            get {
                return this.insProtocolIDField;
            }
            set {
                this.insProtocolIDField = value;
            }
        }
        
        /// <summary>
        /// Left false, the InsProtocolID element is omitted even when the property holds a non-zero
        /// number. Set to true with the property untouched, the output is
        /// &lt;InsProtocolID&gt;0&lt;/InsProtocolID&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtocolIDSpecified {
            get {
                return this.insProtocolIDFieldSpecified;
            }
            set {
                this.insProtocolIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A DTO read from XML and then modified keeps the InspectionIDSpecified value set during
        /// reading, so its ID round-trips. A DTO built by hand needs InspectionIDSpecified = true,
        /// or the element is omitted and the sent record carries no ID.
        /// </summary>
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        /// <summary>
        /// This flag controls only InspectionID. Each of the nine value members here has its own
        /// flag, so setting one does not make the others appear in the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LandFName {
            get {
                return this.landFNameField;
            }
            set {
                this.landFNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LandLName {
            get {
                return this.landLNameField;
            }
            set {
                this.landLNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt; with IsNullable, so MASTUNITID can be absent, nil or a number
        /// depending on MASTUNITIDSpecified and the value, just as Constructed can. The upper-case
        /// spelling is the element name and must be kept as is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> MASTUNITID {
            get {
                return this.mASTUNITIDField;
            }
            set {
                this.mASTUNITIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MASTUNITIDSpecified {
            get {
                return this.mASTUNITIDFieldSpecified;
            }
            set {
                this.mASTUNITIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ST is a plain string with no check on length or letters. Whatever is assigned, including
        /// lower-case text or a long name, is written unchanged, and null becomes xsi:nil.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ST {
            get {
                return this.sTField;
            }
            set {
                this.sTField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a number, so values with letters or dashes, such as "12B"
        /// or "10-14", are carried intact, and leading zeros survive.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
            }
        }
        
        /// <summary>
        /// Same three-state pattern as MASTUNITID. TMID is declared after StreetNumber and before
        /// TenLFName because ordinal order puts 'M' (0x4D) before 'e' (0x65).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TMID {
            get {
                return this.tMIDField;
            }
            set {
                this.tMIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TMIDSpecified {
            get {
                return this.tMIDFieldSpecified;
            }
            set {
                this.tMIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A single string for TenLFName, with no separate first and last parts in this class. It
        /// is sent exactly as assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenLFName {
            get {
                return this.tenLFNameField;
            }
            set {
                this.tenLFNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;short&gt;, so the largest count this property can hold is 32767. A null
        /// value sent with Under6Specified true is written as xsi:nil, not as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Under6 {
            get {
                return this.under6Field;
            }
            set {
                this.under6Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Under6Specified {
            get {
                return this.under6FieldSpecified;
            }
            set {
                this.under6FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// UnitBeds follows the same Nullable&lt;short&gt; pattern as Under6. A reader that needs a
        /// number can use UnitBeds.GetValueOrDefault(), which maps both a nil element and a missing
        /// one to 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> UnitBeds {
            get {
                return this.unitBedsField;
            }
            set {
                this.unitBedsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitBedsSpecified {
            get {
                return this.unitBedsFieldSpecified;
            }
            set {
                this.unitBedsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// UnitType is a free string here. No link to UnitTypeDto's numeric UnitTypeID or its
        /// Description is enforced in this class, so any text assigned is sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes DateTime as xs:dateTime, and the value's Kind decides the suffix:
        /// Utc adds Z, Local adds the machine offset such as +02:00, and Unspecified adds none. An
        /// unset value goes out as 0001-01-01T00:00:00 if UpdateDateSpecified is true.
        /// </summary>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <summary>
        /// Because UpdateDate is not nullable, this flag is the only way to send an inspection
        /// without a date. Leaving it false omits the element, instead of writing the MinValue
        /// default.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        /// <summary>
        /// ZIP is a string, so leading zeros such as 02134 are kept, where a numeric type would
        /// turn that into 2134. Extended forms such as 02134-1234 are also carried as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZIP {
            get {
                return this.zIPField;
            }
            set {
                this.zIPField = value;
            }
        }
    }
    
    /// <summary>
    /// Scheduled activity of an inspection. Read by GetInsActivitiesPaged and sent by
    /// UpdInsActivitys. SubType is a one-letter code sent as a string.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InsActivityDto {
        
        /// <summary>
        /// Mixes two date shapes. CreateDate, ScheduleDate and UpdateDate are non-nullable DateTime
        /// and fall back to DateTime.MinValue. EndDate, FollowDate and InitDate are
        /// Nullable&lt;DateTime&gt; and can travel as nil. Times sit in separate strings with no
        /// format enforced.
        /// </summary>
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        /// <summary>
        /// Backs EndDate as Nullable&lt;DateTime&gt;, so an activity without an end keeps null
        /// here, unlike CreateDate, whose field can only fall back to MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private string endTimeField;
        
        private System.Nullable<System.DateTime> followDateField;
        
        private bool followDateFieldSpecified;
        
        private string iNITTIMEField;
        
        private System.Nullable<System.DateTime> initDateField;
        
        private bool initDateFieldSpecified;
        
        private long insActivityIDField;
        
        private bool insActivityIDFieldSpecified;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private string inspectorCodeField;
        
        private System.DateTime scheduleDateField;
        
        private bool scheduleDateFieldSpecified;
        
        private string scheduleTimeField;
        
        private string statusField;
        
        private string subTypeField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        /// <summary>
        /// Not nullable and with no IsNullable, so CreateDate can only be written as a real date or
        /// left out through CreateDateSpecified. A value with DateTimeKind.Utc is written with a
        /// trailing Z.
        /// </summary>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With EndDateSpecified true and EndDate null, the element is written as xsi:nil. With the
        /// flag false it is omitted. A reader tells the two apart only through EndDateSpecified,
        /// since EndDate is null in both cases.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// EndTime travels apart from EndDate as free text. Nothing here parses it or checks that
        /// it agrees with EndDate, so a value such as "14:30" or "2:30 PM" is sent as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FollowDate {
            get {
                return this.followDateField;
            }
            set {
                this.followDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowDateSpecified {
            get {
                return this.followDateFieldSpecified;
            }
            set {
                this.followDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared before InitDate because ordinal comparison puts 'N' (0x4E) ahead of 'n' (0x6E).
        /// The all-capital name is the exact element name, so recasing the property to InitTime
        /// would change the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string INITTIME {
            get {
                return this.iNITTIMEField;
            }
            set {
                this.iNITTIMEField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;, like EndDate and FollowDate. It pairs by name with the
        /// INITTIME string, but the class does not combine the two into one value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InitDate {
            get {
                return this.initDateField;
            }
            set {
                this.initDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitDateSpecified {
            get {
                return this.initDateFieldSpecified;
            }
            set {
                this.initDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long, so it is never nil. An activity built in code needs
        /// InsActivityIDSpecified = true for its ID to be written at all, which is also the only
        /// way an InsSignatureDto can refer to it by ID.
        /// </summary>
        public long InsActivityID {
            get {
                return this.insActivityIDField;
            }
            set {
                this.insActivityIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsActivityIDSpecified {
            get {
                return this.insActivityIDFieldSpecified;
            }
            set {
                this.insActivityIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This InspectionID has its own Specified flag, independent of InspectionDto.InspectionID.
        /// Copying the number from an inspection does not copy its flag, so InspectionIDSpecified
        /// must be set here separately.
        /// </summary>
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string, so it is always written. It has the same type as InspectorDto.InspectorCode,
        /// so values copy between the two without conversion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InspectorCode {
            get {
                return this.inspectorCodeField;
            }
            set {
                this.inspectorCodeField = value;
            }
        }
        
        /// <summary>
        /// ScheduleDate cannot be null, so an activity with no scheduled date can only be expressed
        /// by leaving ScheduleDateSpecified false. With the flag true and the date unset, the value
        /// sent is 0001-01-01T00:00:00.
        /// </summary>
        public System.DateTime ScheduleDate {
            get {
                return this.scheduleDateField;
            }
            set {
                this.scheduleDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleDateSpecified {
            get {
                return this.scheduleDateFieldSpecified;
            }
            set {
                this.scheduleDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScheduleTime {
            get {
                return this.scheduleTimeField;
            }
            set {
                this.scheduleTimeField = value;
            }
        }
        
        /// <summary>
        /// Status is free text in this class. No list of allowed values is enforced, and the case
        /// is kept, so "Open" and "OPEN" are sent as different values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class limits SubType to one character. A longer string is written
        /// unchanged, and null becomes xsi:nil rather than an empty code.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        /// <summary>
        /// Like InspectionDto.UpdateDate, this is written with a suffix set by DateTimeKind. Mixing
        /// Local and Utc values across activities yields different offsets for the same instant.
        /// </summary>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Item of an inspected area. Read by GetInsItemsPaged and sent by UpdInsItems.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InsItemDto {
        
        /// <summary>
        /// Every numeric member here is a non-nullable long with a Specified flag, so none of them
        /// can be nil. STATUS and UpdateUser are the only members always written, whatever the
        /// flags say.
        /// </summary>
        private long insAreaIDField;
        
        private bool insAreaIDFieldSpecified;
        
        private long insItemIDField;
        
        private bool insItemIDFieldSpecified;
        
        private long insProtoItemIDField;
        
        private bool insProtoItemIDFieldSpecified;
        
        private string sTATUSField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        /// <summary>
        /// InsAreaID is written only when InsAreaIDSpecified is true. An item read without the
        /// element holds 0 with the flag false.
        /// </summary>
        public long InsAreaID {
            get {
                return this.insAreaIDField;
            }
            set {
                this.insAreaIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsAreaIDSpecified {
            get {
                return this.insAreaIDFieldSpecified;
            }
            set {
                this.insAreaIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same non-nullable pattern as InsAreaID. An item created in code that leaves
        /// InsItemIDSpecified false is sent with no InsItemID element at all, not with 0.
        /// </summary>
        public long InsItemID {
            get {
                return this.insItemIDField;
            }
            set {
                this.insItemIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsItemIDSpecified {
            get {
                return this.insItemIDFieldSpecified;
            }
            set {
                this.insItemIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same type, long, as InsProtoItemDto.InsProtoItemID, so a template's ID can be copied
        /// here directly. InsProtoItemIDSpecified must still be set here for it to be sent.
        /// </summary>
        public long InsProtoItemID {
            get {
                return this.insProtoItemIDField;
            }
            set {
                this.insProtoItemIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtoItemIDSpecified {
            get {
                return this.insProtoItemIDFieldSpecified;
            }
            set {
                this.insProtoItemIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is named STATUS in upper case, while InsActivityDto uses Status. XML names
        /// are case-sensitive, so the two are different element names even though both are strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        /// <summary>
        /// A DateTime with its own flag, like the other UpdateDate members. Setting
        /// UpdateDateSpecified without assigning a date sends MinValue.
        /// </summary>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Note on an inspection. Read by GetInsNotes, sent by UpdInsNotes and InsertInsNotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InsNoteDto {
        
        /// <summary>
        /// Keeps note text in two strings, Memo and Remark, and two bool print flags. Users appear
        /// as strings (CreateUser, UpdateUser, Inspector) rather than the numeric user IDs that
        /// NoteDTO uses.
        /// </summary>
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        /// <summary>
        /// A string user name, not a number. Code moving data between this and
        /// NoteDTO.CreateUserID, which is a long, has to look the value up rather than cast it.
        /// </summary>
        private string createUserField;
        
        private long insNoteIDField;
        
        private bool insNoteIDFieldSpecified;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private string inspectorField;
        
        private string memoField;
        
        private System.Nullable<System.DateTime> noteDateField;
        
        private bool noteDateFieldSpecified;
        
        private bool printOnLLField;
        
        private bool printOnLLFieldSpecified;
        
        private bool printOnTntField;
        
        private bool printOnTntFieldSpecified;
        
        private string remarkField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <summary>
        /// Written only with InsNoteIDSpecified true. A note built in code with the flag false goes
        /// out with no InsNoteID element, which is the only way here to send a note without an ID.
        /// </summary>
        public long InsNoteID {
            get {
                return this.insNoteIDField;
            }
            set {
                this.insNoteIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsNoteIDSpecified {
            get {
                return this.insNoteIDFieldSpecified;
            }
            set {
                this.insNoteIDFieldSpecified = value;
            }
        }
        
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Inspector is a plain string, separate from the InspectorCode members elsewhere. Nothing
        /// here checks that it matches any InspectorDto, and it is declared after InspectionID
        /// because "Inspecti" sorts before "Inspecto".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Inspector {
            get {
                return this.inspectorField;
            }
            set {
                this.inspectorField = value;
            }
        }
        
        /// <summary>
        /// Memo and Remark are independent strings. Either can be null, written as xsi:nil, or
        /// empty, written as an empty element, and no length limit is applied here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;, so NoteDate can be absent, nil or a date, while CreateDate and
        /// UpdateDate in the same note are always real DateTime values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NoteDate {
            get {
                return this.noteDateField;
            }
            set {
                this.noteDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteDateSpecified {
            get {
                return this.noteDateFieldSpecified;
            }
            set {
                this.noteDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A bool with a Specified flag. Leaving PrintOnLLSpecified false omits the element, which
        /// differs from sending false; with the flag true, true is written as
        /// &lt;PrintOnLL&gt;true&lt;/PrintOnLL&gt;. On reading, an absent element leaves false with
        /// the flag false.
        /// </summary>
        public bool PrintOnLL {
            get {
                return this.printOnLLField;
            }
            set {
                this.printOnLLField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintOnLLSpecified {
            get {
                return this.printOnLLFieldSpecified;
            }
            set {
                this.printOnLLFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as PrintOnLL, with its own flag. Setting PrintOnLLSpecified has no effect
        /// on whether PrintOnTnt is written.
        /// </summary>
        public bool PrintOnTnt {
            get {
                return this.printOnTntField;
            }
            set {
                this.printOnTntField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintOnTntSpecified {
            get {
                return this.printOnTntFieldSpecified;
            }
            set {
                this.printOnTntFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Item template within a protocol area. AnswerKind is a character sent as its numeric code, as
    /// the data-contract serializer writes a char.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InsProtoItemDto {
        
        /// <summary>
        /// AnswerKind, DisplayOrder and Ins52580LineID are Nullable and can be nil. InsProtoAreaID
        /// and InsProtoItemID are non-nullable longs controlled only by their flags, and ItemName
        /// and Description are strings that are always written.
        /// </summary>
        private System.Nullable<int> answerKindField;
        
        private bool answerKindFieldSpecified;
        
        private string descriptionField;
        
        private System.Nullable<int> displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private System.Nullable<long> ins52580LineIDField;
        
        private bool ins52580LineIDFieldSpecified;
        
        private long insProtoAreaIDField;
        
        private bool insProtoAreaIDFieldSpecified;
        
        private long insProtoItemIDField;
        
        private bool insProtoItemIDFieldSpecified;
        
        private string itemNameField;
        
        /// <summary>
        /// To store a value, assign (int)'A', which is 65, and set AnswerKindSpecified. To read,
        /// check HasValue before casting back with (char)AnswerKind.Value, since a nil or absent
        /// element leaves null, and .Value on null throws InvalidOperationException.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnswerKind {
            get {
                return this.answerKindField;
            }
            set {
                this.answerKindField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnswerKindSpecified {
            get {
                return this.answerKindFieldSpecified;
            }
            set {
                this.answerKindFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so templates can arrive without an order. Sorting code must decide where null
        /// goes; GetValueOrDefault puts such items at 0, ahead of any positive order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The only ID in this class that can arrive as nil. The digits are part of the element
        /// name, so the property name must be kept exactly, and it sorts before InsProtoAreaID
        /// because '5' (0x35) precedes 'P' (0x50).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Ins52580LineID {
            get {
                return this.ins52580LineIDField;
            }
            set {
                this.ins52580LineIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ins52580LineIDSpecified {
            get {
                return this.ins52580LineIDFieldSpecified;
            }
            set {
                this.ins52580LineIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long, so a template read without this element holds 0 with
        /// InsProtoAreaIDSpecified false. Grouping templates by area should check the flag before
        /// treating 0 as an area.
        /// </summary>
        public long InsProtoAreaID {
            get {
                return this.insProtoAreaIDField;
            }
            set {
                this.insProtoAreaIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtoAreaIDSpecified {
            get {
                return this.insProtoAreaIDFieldSpecified;
            }
            set {
                this.insProtoAreaIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Identifies the template. InsItemDto.InsProtoItemID has the same type, long, so the value
        /// can be assigned across directly, with that DTO's own flag set separately.
        /// </summary>
        public long InsProtoItemID {
            get {
                return this.insProtoItemIDField;
            }
            set {
                this.insProtoItemIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtoItemIDSpecified {
            get {
                return this.insProtoItemIDFieldSpecified;
            }
            set {
                this.insProtoItemIDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Picture record sent by InsertInsPictures. It carries no file name or image bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InsPictureDto {
        
        /// <summary>
        /// Refers to its inspection through InspectionID but has no ID field of its own. Its dates
        /// are the non-nullable CreateDate and UpdateDate plus the Nullable PictureDate.
        /// </summary>
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private System.Nullable<System.DateTime> pictureDateField;
        
        private bool pictureDateFieldSpecified;
        
        private string remarkField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <summary>
        /// Written only while InspectionIDSpecified is true. A picture record sent with the flag
        /// left false carries no InspectionID element, so nothing in the XML ties it to an
        /// inspection.
        /// </summary>
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PictureDate may be null, unlike CreateDate and UpdateDate. With PictureDateSpecified
        /// true and no value, the element goes out as xsi:nil.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PictureDate {
            get {
                return this.pictureDateField;
            }
            set {
                this.pictureDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PictureDateSpecified {
            get {
                return this.pictureDateFieldSpecified;
            }
            set {
                this.pictureDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Remark is the only free-text field in this record, and it is always written: as text, as
        /// an empty element for "", or as xsi:nil for null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Signature record of an activity, sent by InsertInsSignatures.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InsSignatureDto {
        
        /// <summary>
        /// Refers to its parent through InsActivityID, not InspectionID, so a signature is tied to
        /// an activity rather than straight to an inspection. Apart from that it has the same shape
        /// as InsPictureDto.
        /// </summary>
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private long insActivityIDField;
        
        private bool insActivityIDFieldSpecified;
        
        private string remarkField;
        
        private System.Nullable<System.DateTime> signatureDateField;
        
        private bool signatureDateFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <summary>
        /// Same type as InsActivityDto.InsActivityID, so a value can be copied directly.
        /// InsActivityIDSpecified must also be set here, or the signature goes out with no activity
        /// reference.
        /// </summary>
        public long InsActivityID {
            get {
                return this.insActivityIDField;
            }
            set {
                this.insActivityIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsActivityIDSpecified {
            get {
                return this.insActivityIDFieldSpecified;
            }
            set {
                this.insActivityIDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; with its own flag, separate from CreateDate. A signature can
        /// therefore be sent with a creation date but SignatureDate nil.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignatureDate {
            get {
                return this.signatureDateField;
            }
            set {
                this.signatureDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureDateSpecified {
            get {
                return this.signatureDateFieldSpecified;
            }
            set {
                this.signatureDateFieldSpecified = value;
            }
        }
        
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Unit type returned by ReadUnitTypes. SyncWorker keeps only rows with HudFormID 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class UnitTypeDto {
        
        /// <summary>
        /// HudFormCode is a string alongside the numeric HudFormID, and nothing here ties one to
        /// the other. Both IDs are non-nullable longs controlled by their Specified flags.
        /// </summary>
        private string descriptionField;
        
        private string hudFormCodeField;
        
        private long hudFormIDField;
        
        private bool hudFormIDFieldSpecified;
        
        private long unitTypeIDField;
        
        private bool unitTypeIDFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HudFormCode {
            get {
                return this.hudFormCodeField;
            }
            set {
                this.hudFormCodeField = value;
            }
        }
        
        /// <summary>
        /// A row read without a HudFormID element holds 0 with HudFormIDSpecified false. A filter
        /// such as HudFormID == 2 therefore drops that row rather than failing.
        /// </summary>
        public long HudFormID {
            get {
                return this.hudFormIDField;
            }
            set {
                this.hudFormIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HudFormIDSpecified {
            get {
                return this.hudFormIDFieldSpecified;
            }
            set {
                this.hudFormIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Non-nullable like HudFormID. Code that keys a lookup on UnitTypeID can meet several rows
        /// at 0 when the element was missing, so UnitTypeIDSpecified shows which values are real.
        /// </summary>
        public long UnitTypeID {
            get {
                return this.unitTypeIDField;
            }
            set {
                this.unitTypeIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitTypeIDSpecified {
            get {
                return this.unitTypeIDFieldSpecified;
            }
            set {
                this.unitTypeIDFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Amenity type returned by GetAmenityTypes. Unlike AmenityDto it is in the .Dto namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class AmenityTypeDto {
        
        /// <summary>
        /// The XmlType namespace here is the .Dto one, so these items are read and written under a
        /// different namespace from AmenityDto's. Both classes still hold AmenityTypeID as a long,
        /// so the value copies across without conversion.
        /// </summary>
        private long amenityTypeIDField;
        
        private bool amenityTypeIDFieldSpecified;
        
        private string descriptionField;
        
        /// <summary>
        /// Written only when AmenityTypeIDSpecified is true. A type read without the element is
        /// left at 0 with the flag false.
        /// </summary>
        public long AmenityTypeID {
            get {
                return this.amenityTypeIDField;
            }
            set {
                this.amenityTypeIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmenityTypeIDSpecified {
            get {
                return this.amenityTypeIDFieldSpecified;
            }
            set {
                this.amenityTypeIDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Phone numbers and rent figures of one inspection, returned by GetUnitInfos.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class UnitInfoDTO {
        
        /// <summary>
        /// Money values are Nullable&lt;decimal&gt;, so an amount such as 1250.50 is kept exactly
        /// in base ten, where a double could not represent every cent. Each of the three amounts
        /// can be absent, nil or set on its own.
        /// </summary>
        private System.Nullable<decimal> contractRentField;
        
        private bool contractRentFieldSpecified;
        
        private System.Nullable<decimal> hAPField;
        
        private bool hAPFieldSpecified;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private string ownerPhoneField;
        
        private string tenantPhoneField;
        
        private System.Nullable<decimal> tenantPortionField;
        
        private bool tenantPortionFieldSpecified;
        
        /// <summary>
        /// ContractRent, HAP and TenantPortion are independent. No sum or difference among them is
        /// computed or checked here, so a reader must not assume they add up.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ContractRent {
            get {
                return this.contractRentField;
            }
            set {
                this.contractRentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractRentSpecified {
            get {
                return this.contractRentFieldSpecified;
            }
            set {
                this.contractRentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HAP keeps its all-capital spelling as the element name. With HAPSpecified true and no
        /// value it is written as xsi:nil, which a reader sees as null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HAP {
            get {
                return this.hAPField;
            }
            set {
                this.hAPField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HAPSpecified {
            get {
                return this.hAPFieldSpecified;
            }
            set {
                this.hAPFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long, like the other InspectionID members. An info record read without
        /// the element holds 0 and InspectionIDSpecified false, so matching it to an inspection
        /// should check the flag first.
        /// </summary>
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// OwnerPhone and TenantPhone are strings with no format or digit check. Values with
        /// spaces, dashes or extensions are sent exactly as stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerPhone {
            get {
                return this.ownerPhoneField;
            }
            set {
                this.ownerPhoneField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenantPhone {
            get {
                return this.tenantPhoneField;
            }
            set {
                this.tenantPhoneField = value;
            }
        }
        
        /// <summary>
        /// Declared after TenantPhone because "TenantPh" sorts before "TenantPo". Like the other
        /// amounts, it is nullable and written as nil when the flag is set without a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TenantPortion {
            get {
                return this.tenantPortionField;
            }
            set {
                this.tenantPortionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantPortionSpecified {
            get {
                return this.tenantPortionFieldSpecified;
            }
            set {
                this.tenantPortionFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Utility of a unit and who pays it, returned by GetUnitUtilities.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class UnitUtilityCompositionTypeDto {
        
        /// <summary>
        /// Keyed by UnitID rather than an inspection ID. The utility is named only by the
        /// UtilityTypeDescription string, with no numeric type ID in this class.
        /// </summary>
        private bool paidByTenantField;
        
        private bool paidByTenantFieldSpecified;
        
        private long unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private string utilityTypeDescriptionField;
        
        /// <summary>
        /// A bool with a Specified flag, so three states exist: omitted, true or false. An absent
        /// element reads as false with PaidByTenantSpecified false, so a reader must check the flag
        /// to tell "unknown" from "not paid by tenant".
        /// </summary>
        public bool PaidByTenant {
            get {
                return this.paidByTenantField;
            }
            set {
                this.paidByTenantField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidByTenantSpecified {
            get {
                return this.paidByTenantFieldSpecified;
            }
            set {
                this.paidByTenantFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long, written only while UnitIDSpecified is true. It is the only link
        /// between a utility row and its unit.
        /// </summary>
        public long UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UtilityTypeDescription {
            get {
                return this.utilityTypeDescriptionField;
            }
            set {
                this.utilityTypeDescriptionField = value;
            }
        }
    }
    
    /// <summary>
    /// Member of a household, returned by GetHouseholdMembers.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class HouseholdMemberDto {
        
        /// <summary>
        /// Age is Nullable&lt;int&gt; and can be nil. HHMemberNumber and HouseholdID are
        /// non-nullable and depend only on their flags, and Sex is a string that is always written.
        /// </summary>
        private System.Nullable<int> ageField;
        
        private bool ageFieldSpecified;
        
        private int hHMemberNumberField;
        
        private bool hHMemberNumberFieldSpecified;
        
        private long householdIDField;
        
        private bool householdIDFieldSpecified;
        
        private string sexField;
        
        /// <summary>
        /// With AgeSpecified true and Age null, xsi:nil is written. Code averaging ages should skip
        /// nulls rather than use GetValueOrDefault, which would count them as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-nullable int, declared before HouseholdID because 'H' (0x48) sorts before 'o'
        /// (0x6F). A member read without the element has 0 here with HHMemberNumberSpecified false.
        /// </summary>
        public int HHMemberNumber {
            get {
                return this.hHMemberNumberField;
            }
            set {
                this.hHMemberNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HHMemberNumberSpecified {
            get {
                return this.hHMemberNumberFieldSpecified;
            }
            set {
                this.hHMemberNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Groups members into a household. A missing element leaves 0 for every such member, so
        /// grouping by this value without checking HouseholdIDSpecified would merge them into one
        /// household 0.
        /// </summary>
        public long HouseholdID {
            get {
                return this.householdIDField;
            }
            set {
                this.householdIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdIDSpecified {
            get {
                return this.householdIDFieldSpecified;
            }
            set {
                this.householdIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sex is free text; no set of values or casing is enforced here, so "F" and "f" are sent
        /// as different values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
    }
    
    /// <summary>
    /// Amenity of an inspected unit. Read by GetAmenities and sent by UpdateAmenities. Its items
    /// are in the service root namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class AmenityDto {
        
        /// <summary>
        /// Every value-type member here has a Specified flag, so a new AmenityDto built in code
        /// writes only its Description element until flags are set. Setting values without their
        /// flags leaves the amenity with no IDs, dates or points in the XML.
        /// </summary>
        private long amenityTypeIDField;
        
        private bool amenityTypeIDFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private long createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private bool deleteFlagField;
        
        private bool deleteFlagFieldSpecified;
        
        private string descriptionField;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private int pointValueField;
        
        private bool pointValueFieldSpecified;
        
        private int sortField;
        
        private bool sortFieldSpecified;
        
        private long unitIDField;
        
        private bool unitIDFieldSpecified;
        
        public long AmenityTypeID {
            get {
                return this.amenityTypeIDField;
            }
            set {
                this.amenityTypeIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmenityTypeIDSpecified {
            get {
                return this.amenityTypeIDFieldSpecified;
            }
            set {
                this.amenityTypeIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Not nullable, so CreateDate falls back to 0001-01-01T00:00:00 if CreateDateSpecified is
        /// set without a date. Its Kind decides whether Z, a local offset or no suffix is written.
        /// </summary>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds a numeric user ID, unlike the CreateUser strings of the Ins* classes. It is
        /// written only while CreateUserIDSpecified is true.
        /// </summary>
        public long CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIDSpecified {
            get {
                return this.createUserIDFieldSpecified;
            }
            set {
                this.createUserIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Travels only when DeleteFlagSpecified is true. With the flag false the element is left
        /// out, and a reader sees DeleteFlag false, so the value alone cannot tell an omitted flag
        /// from false.
        /// </summary>
        public bool DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteFlagSpecified {
            get {
                return this.deleteFlagFieldSpecified;
            }
            set {
                this.deleteFlagFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int, so points are whole numbers in int range. A value of 3 is written as
        /// &lt;PointValue&gt;3&lt;/PointValue&gt; only when PointValueSpecified is true.
        /// </summary>
        public int PointValue {
            get {
                return this.pointValueField;
            }
            set {
                this.pointValueField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointValueSpecified {
            get {
                return this.pointValueFieldSpecified;
            }
            set {
                this.pointValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sort is a plain int. Amenities read without the element all hold 0, so sorting by it
        /// keeps them together at the front unless SortSpecified is checked.
        /// </summary>
        public int Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortSpecified {
            get {
                return this.sortFieldSpecified;
            }
            set {
                this.sortFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AmenityDto carries both UnitID and InspectionID, each with its own flag. Setting one
        /// flag does not send the other ID.
        /// </summary>
        public long UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Reasonable accommodation type returned by GetReasonableAccommodationTypes.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class ReasonableAccommodationTypeDto {
        
        /// <summary>
        /// Description is declared before the ID because 'D' precedes 'R'. The ID is a non-nullable
        /// long paired with ReasonableAccommodationTypeIDSpecified.
        /// </summary>
        private string descriptionField;
        
        private long reasonableAccommodationTypeIDField;
        
        private bool reasonableAccommodationTypeIDFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// A type read without this element has 0 here and its flag false. Lookups keyed on this
        /// value should skip entries whose flag is false.
        /// </summary>
        public long ReasonableAccommodationTypeID {
            get {
                return this.reasonableAccommodationTypeIDField;
            }
            set {
                this.reasonableAccommodationTypeIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonableAccommodationTypeIDSpecified {
            get {
                return this.reasonableAccommodationTypeIDFieldSpecified;
            }
            set {
                this.reasonableAccommodationTypeIDFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Reasonable accommodation request of a household. Read by GetReasonableAccommodations and
    /// sent by UpdateReasonableAccommodations.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class ReasonableAccommodationDTO {
        
        /// <summary>
        /// Carries both HouseholdReasonableAccommodationTypeID and ReasonableAccommodationTypeID as
        /// separate longs with separate flags. Nothing here keeps the two equal, so each must be
        /// set on its own.
        /// </summary>
        private string descriptionField;
        
        private long householdIDField;
        
        private bool householdIDFieldSpecified;
        
        private long householdReasonableAccommodationIDField;
        
        private bool householdReasonableAccommodationIDFieldSpecified;
        
        private long householdReasonableAccommodationTypeIDField;
        
        private bool householdReasonableAccommodationTypeIDFieldSpecified;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private bool inspectionImportField;
        
        private bool inspectionImportFieldSpecified;
        
        /// <summary>
        /// Backs NewRequest, the one value-type member in this document without a Specified
        /// companion. Its false default is therefore always sent.
        /// </summary>
        private bool newRequestField;
        
        private long reasonableAccommodationTypeIDField;
        
        private bool reasonableAccommodationTypeIDFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Links the request to a household. It is sent only when HouseholdIDSpecified is true, and
        /// a read request missing the element holds 0.
        /// </summary>
        public long HouseholdID {
            get {
                return this.householdIDField;
            }
            set {
                this.householdIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdIDSpecified {
            get {
                return this.householdIDFieldSpecified;
            }
            set {
                this.householdIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Identifies the request itself and shares its name with
        /// NoteDTO.HouseholdReasonableAccommodationID. Both are long, so the value copies across
        /// directly, with each DTO's flag set separately.
        /// </summary>
        public long HouseholdReasonableAccommodationID {
            get {
                return this.householdReasonableAccommodationIDField;
            }
            set {
                this.householdReasonableAccommodationIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdReasonableAccommodationIDSpecified {
            get {
                return this.householdReasonableAccommodationIDFieldSpecified;
            }
            set {
                this.householdReasonableAccommodationIDFieldSpecified = value;
            }
        }
        
        public long HouseholdReasonableAccommodationTypeID {
            get {
                return this.householdReasonableAccommodationTypeIDField;
            }
            set {
                this.householdReasonableAccommodationTypeIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdReasonableAccommodationTypeIDSpecified {
            get {
                return this.householdReasonableAccommodationTypeIDFieldSpecified;
            }
            set {
                this.householdReasonableAccommodationTypeIDFieldSpecified = value;
            }
        }
        
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A bool with a Specified flag. InspectionImportSpecified false omits the element, and
        /// true writes either true or false.
        /// </summary>
        public bool InspectionImport {
            get {
                return this.inspectionImportField;
            }
            set {
                this.inspectionImportField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionImportSpecified {
            get {
                return this.inspectionImportFieldSpecified;
            }
            set {
                this.inspectionImportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// There is no NewRequestSpecified, so this bool is always written: a new object sends
        /// &lt;NewRequest&gt;false&lt;/NewRequest&gt;. An incoming record missing the element reads
        /// as false, with no way to tell the two cases apart.
        /// </summary>
        public bool NewRequest {
            get {
                return this.newRequestField;
            }
            set {
                this.newRequestField = value;
            }
        }
        
        /// <summary>
        /// Sits beside HouseholdReasonableAccommodationTypeID. A sender that sets only one of the
        /// two, with only that flag, leaves the other out of the XML entirely.
        /// </summary>
        public long ReasonableAccommodationTypeID {
            get {
                return this.reasonableAccommodationTypeIDField;
            }
            set {
                this.reasonableAccommodationTypeIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonableAccommodationTypeIDSpecified {
            get {
                return this.reasonableAccommodationTypeIDFieldSpecified;
            }
            set {
                this.reasonableAccommodationTypeIDFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Reasonable-accommodation or household note. Read by GetInsRANotes, GetInsHouseholdNotes and
    /// GetWOHouseholdNotes, sent by InsertInsRANotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class NoteDTO {
        
        /// <summary>
        /// Can be tied to a household, an accommodation request and an inspection through three
        /// non-nullable longs, each with its own flag. A note that is not tied to, say, an
        /// accommodation leaves that flag false instead of sending 0.
        /// </summary>
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private long createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private bool deleteFlagField;
        
        private bool deleteFlagFieldSpecified;
        
        /// <summary>
        /// Backs EditDate, a non-nullable DateTime like CreateDate, so an unedited note keeps
        /// DateTime.MinValue here rather than null.
        /// </summary>
        private System.DateTime editDateField;
        
        private bool editDateFieldSpecified;
        
        /// <summary>
        /// Numeric editor ID, paired with CreateUserID. Both are written only when their own
        /// Specified flags are true.
        /// </summary>
        private long editUserIDField;
        
        private bool editUserIDFieldSpecified;
        
        private long householdIDField;
        
        private bool householdIDFieldSpecified;
        
        private long householdReasonableAccommodationIDField;
        
        private bool householdReasonableAccommodationIDFieldSpecified;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private bool inspectionImportField;
        
        private bool inspectionImportFieldSpecified;
        
        private string noteDetailField;
        
        private long noteIDField;
        
        private bool noteIDFieldSpecified;
        
        private string noteSubjectField;
        
        /// <summary>
        /// Backs WorkOrderImport, a bool flag beside InspectionImport. Both have Specified
        /// companions, unlike ReasonableAccommodationDTO.NewRequest.
        /// </summary>
        private bool workOrderImportField;
        
        private bool workOrderImportFieldSpecified;
        
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public long CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIDSpecified {
            get {
                return this.createUserIDFieldSpecified;
            }
            set {
                this.createUserIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state behaviour as AmenityDto.DeleteFlag. Omitted when the flag is false, and
        /// read back as false when absent.
        /// </summary>
        public bool DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteFlagSpecified {
            get {
                return this.deleteFlagFieldSpecified;
            }
            set {
                this.deleteFlagFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because EditDate cannot be null, a note with no edit can only be sent by leaving
        /// EditDateSpecified false. Otherwise the element carries 0001-01-01T00:00:00.
        /// </summary>
        public System.DateTime EditDate {
            get {
                return this.editDateField;
            }
            set {
                this.editDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditDateSpecified {
            get {
                return this.editDateFieldSpecified;
            }
            set {
                this.editDateFieldSpecified = value;
            }
        }
        
        public long EditUserID {
            get {
                return this.editUserIDField;
            }
            set {
                this.editUserIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditUserIDSpecified {
            get {
                return this.editUserIDFieldSpecified;
            }
            set {
                this.editUserIDFieldSpecified = value;
            }
        }
        
        public long HouseholdID {
            get {
                return this.householdIDField;
            }
            set {
                this.householdIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdIDSpecified {
            get {
                return this.householdIDFieldSpecified;
            }
            set {
                this.householdIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A long with its own flag. A note about a household with no accommodation request can
        /// leave HouseholdReasonableAccommodationIDSpecified false so that no 0 is sent.
        /// </summary>
        public long HouseholdReasonableAccommodationID {
            get {
                return this.householdReasonableAccommodationIDField;
            }
            set {
                this.householdReasonableAccommodationIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdReasonableAccommodationIDSpecified {
            get {
                return this.householdReasonableAccommodationIDFieldSpecified;
            }
            set {
                this.householdReasonableAccommodationIDFieldSpecified = value;
            }
        }
        
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared after InspectionID because "InspectionI" followed by 'D' sorts before 'm'.
        /// Written only while InspectionImportSpecified is true.
        /// </summary>
        public bool InspectionImport {
            get {
                return this.inspectionImportField;
            }
            set {
                this.inspectionImportField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionImportSpecified {
            get {
                return this.inspectionImportFieldSpecified;
            }
            set {
                this.inspectionImportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// NoteDetail and NoteSubject are the text of the note and are always written. Null gives
        /// xsi:nil, and no length limit applies here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoteDetail {
            get {
                return this.noteDetailField;
            }
            set {
                this.noteDetailField = value;
            }
        }
        
        /// <summary>
        /// Declared between NoteDetail and NoteSubject because 'I' sorts between 'D' and 'S'. A new
        /// note built without setting NoteIDSpecified goes out with no NoteID element.
        /// </summary>
        public long NoteID {
            get {
                return this.noteIDField;
            }
            set {
                this.noteIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteIDSpecified {
            get {
                return this.noteIDFieldSpecified;
            }
            set {
                this.noteIDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoteSubject {
            get {
                return this.noteSubjectField;
            }
            set {
                this.noteSubjectField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as InspectionImport. The value travels only with WorkOrderImportSpecified
        /// true, and an absent element reads as false.
        /// </summary>
        public bool WorkOrderImport {
            get {
                return this.workOrderImportField;
            }
            set {
                this.workOrderImportField = value;
            }
        }
        
        /// <summary>
        /// The last flag in the document. Like every Specified property here, it is XmlIgnore'd,
        /// matched to its value by the name suffix, and set by XmlSerializer whenever the paired
        /// element is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkOrderImportSpecified {
            get {
                return this.workOrderImportFieldSpecified;
            }
            set {
                this.workOrderImportFieldSpecified = value;
            }
        }
    }
}
