/*
 * Defines two XmlSerializer data classes for the EltezaMobileService DTO schema: an inspection
 * area (InsAreaDto) and the prototype area it is based on (InsProtoAreaDto). Each class keeps
 * plain private fields behind get/set properties, and the XML attributes on those properties
 * control the wire format. Each value-typed field is paired with a bool XxxSpecified flag that the
 * serializer reads when writing and sets when reading. The two classes point at each other: an
 * area holds its prototype, and a prototype holds an array of areas. Related DTOs such as
 * InsItemDto, InspectionDto and InsProtocolDto are linked the same way, as objects alongside their
 * numeric IDs.
 */
namespace ZenteTra.EltezaService {
    
    /// <summary>
    /// Marks InsAreaDto as tool-generated by System.Xml. The debugger steps over its accessors, and
    /// XmlType places the type in the data-contract DTO namespace, so the element names must keep
    /// matching what the service expects.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class InsAreaDto {
        
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null; whether
        /// it is sent depends only on createDateFieldSpecified.
        /// </summary>
        private System.DateTime createDateField;
        
        /// <summary>
        /// Backs CreateDateSpecified; false by default, so a freshly built object omits CreateDate
        /// from the XML until this is set to true.
        /// </summary>
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string dtoKeyField;
        
        /// <summary>
        /// Zero when unset; the paired insAreaIDFieldSpecified decides whether that zero is written
        /// at all.
        /// </summary>
        private long insAreaIDField;
        
        private bool insAreaIDFieldSpecified;
        
        private InsItemDto[] insItemsField;
        
        /// <summary>
        /// Holds the prototype area as an object while insProtoAreaIDField holds its key; the two
        /// are stored separately and nothing here keeps them in step.
        /// </summary>
        private InsProtoAreaDto insProtoAreaField;
        
        private long insProtoAreaIDField;
        
        private bool insProtoAreaIDFieldSpecified;
        
        private InspectionDto inspectionField;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private string sTATUSField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        /// <summary>
        /// String for the qualified Id attribute of the serialization namespace; it and refField
        /// let one element name another by identifier.
        /// </summary>
        private string idField;
        
        private string refField;
        
        /// <summary>
        /// Plain field read and write; setting a date here does not set CreateDateSpecified, so
        /// both must be assigned for the date to be serialized.
        /// </summary>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer uses the Specified naming
        /// pattern to omit CreateDate when false and sets it to true when the element is present on
        /// input.
        /// </summary>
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
        /// IsNullable=true makes a null string serialize as an element carrying xsi:nil="true"
        /// instead of being left out, and that element reads back as null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        /// <summary>
        /// A value of 0 is still sent if InsAreaIDSpecified is true, so callers that mean "no ID"
        /// should leave the flag false.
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
        /// With IsNullable=true, a null array becomes a nil wrapper element, while an empty array
        /// becomes an empty wrapper; the two read back as null and as zero items respectively.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsItemDto[] InsItems {
            get {
                return this.insItemsField;
            }
            set {
                this.insItemsField = value;
            }
        }
        
        /// <summary>
        /// Set by reference; if this prototype's InsAreas also contains this area, the object graph
        /// has a cycle, which XmlSerializer cannot write, so keep the graph acyclic before
        /// serializing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsProtoAreaDto InsProtoArea {
            get {
                return this.insProtoAreaField;
            }
            set {
                this.insProtoAreaField = value;
            }
        }
        
        /// <summary>
        /// Independent of InsProtoArea: changing the object does not update this key, and changing
        /// this key does not load a different object.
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InspectionDto Inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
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
        /// Follows the CreateDate rule: UpdateDateSpecified must be true for this date to be
        /// written.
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
        
        /// <summary>
        /// Written as a namespace-qualified XML attribute with schema type ID; the property only
        /// stores the string, and the setter does not check it for uniqueness or format.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Schema type IDREF, naming another element's Id; the getter returns the raw string, and
        /// this class never turns it into an object reference.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
    }
    
    /// <summary>
    /// Same generated shape as InsAreaDto, for the prototype area that areas are built from; it
    /// links upward to a protocol and downward to prototype items and concrete areas.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class InsProtoAreaDto {
        
        private string areaNameField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        /// <summary>
        /// Nullable int, so it has three XML states: omitted when displayOrderFieldSpecified is
        /// false, nil when the flag is true and the value is null, and a number otherwise.
        /// </summary>
        private System.Nullable<int> displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private string dtoKeyField;
        
        /// <summary>
        /// Areas made from this prototype; each area can point back here through InsProtoArea,
        /// which is how reference cycles can form.
        /// </summary>
        private InsAreaDto[] insAreasField;
        
        private long insProtoAreaIDField;
        
        private bool insProtoAreaIDFieldSpecified;
        
        private InsProtoItemDto[] insProtoItemsField;
        
        private InsProtocolDto insProtocolField;
        
        private long insProtocolIDField;
        
        private bool insProtocolIDFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private string idField;
        
        private string refField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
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
        /// Example: DisplayOrder = 3 with DisplayOrderSpecified = true writes the value 3;
        /// DisplayOrder = null with the flag true writes a nil element; with the flag false,
        /// nothing is written whatever the value.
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
        
        /// <summary>
        /// Unlike the DateTime and long flags, this one pairs with a nullable value, so it
        /// separates "absent" from "explicitly null".
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        /// <summary>
        /// Null serializes as a nil array wrapper and an empty array as an empty wrapper, as with
        /// InsAreaDto.InsItems.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsAreaDto[] InsAreas {
            get {
                return this.insAreasField;
            }
            set {
                this.insAreasField = value;
            }
        }
        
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
        /// Prototype items under this area; the array is stored as given, not copied, so later
        /// changes to the caller's array show up here.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsProtoItemDto[] InsProtoItems {
            get {
                return this.insProtoItemsField;
            }
            set {
                this.insProtoItemsField = value;
            }
        }
        
        /// <summary>
        /// Parent protocol object, kept apart from InsProtocolID; set both, or set the key with
        /// InsProtocolIDSpecified, depending on what the receiver reads.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsProtocolDto InsProtocol {
            get {
                return this.insProtocolField;
            }
            set {
                this.insProtocolField = value;
            }
        }
        
        /// <summary>
        /// Zero by default; it is only emitted when InsProtocolIDSpecified is true.
        /// </summary>
        public long InsProtocolID {
            get {
                return this.insProtocolIDField;
            }
            set {
                this.insProtocolIDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtocolIDSpecified {
            get {
                return this.insProtocolIDFieldSpecified;
            }
            set {
                this.insProtocolIDFieldSpecified = value;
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
        
        /// <summary>
        /// Same qualified ID attribute as InsAreaDto.Id, shared across both classes so that
        /// elements can refer to one another.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// IDREF string that matches some element's Id; the property stores it as is and leaves it
        /// unresolved.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
    }
}
