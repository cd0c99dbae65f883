#pragma warning disable 1591

namespace ZenteTra.EltezaService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class InsProtocolDto {
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private string helpFileField;
        
        private bool inactiveField;
        
        private bool inactiveFieldSpecified;
        
        private InsProtoAreaDto[] insProtoAreasField;
        
        private long insProtocolIDField;
        
        private bool insProtocolIDFieldSpecified;
        
        private InsSeverityDto[] insSeveritiesField;
        
        private InsStatusDto[] insStatusField;
        
        private InspectionDto[] inspectionsField;
        
        private bool isQCProtocolField;
        
        private bool isQCProtocolFieldSpecified;
        
        private string protocolNameField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private bool useWithPHField;
        
        private bool useWithPHFieldSpecified;
        
        private bool useWithS8Field;
        
        private bool useWithS8FieldSpecified;
        
        private string versionField;
        
        private string idField;
        
        private string refField;
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpFile {
            get {
                return this.helpFileField;
            }
            set {
                this.helpFileField = value;
            }
        }
        
        /// <remarks/>
        public bool Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InactiveSpecified {
            get {
                return this.inactiveFieldSpecified;
            }
            set {
                this.inactiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsProtoAreaDto[] InsProtoAreas {
            get {
                return this.insProtoAreasField;
            }
            set {
                this.insProtoAreasField = value;
            }
        }
        
        /// <remarks/>
        public long InsProtocolID {
            get {
                return this.insProtocolIDField;
            }
            set {
                this.insProtocolIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtocolIDSpecified {
            get {
                return this.insProtocolIDFieldSpecified;
            }
            set {
                this.insProtocolIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsSeverityDto[] InsSeverities {
            get {
                return this.insSeveritiesField;
            }
            set {
                this.insSeveritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsStatusDto[] InsStatus {
            get {
                return this.insStatusField;
            }
            set {
                this.insStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InspectionDto[] Inspections {
            get {
                return this.inspectionsField;
            }
            set {
                this.inspectionsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsQCProtocol {
            get {
                return this.isQCProtocolField;
            }
            set {
                this.isQCProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQCProtocolSpecified {
            get {
                return this.isQCProtocolFieldSpecified;
            }
            set {
                this.isQCProtocolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProtocolName {
            get {
                return this.protocolNameField;
            }
            set {
                this.protocolNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        /// <remarks/>
        public bool UseWithPH {
            get {
                return this.useWithPHField;
            }
            set {
                this.useWithPHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseWithPHSpecified {
            get {
                return this.useWithPHFieldSpecified;
            }
            set {
                this.useWithPHFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UseWithS8 {
            get {
                return this.useWithS8Field;
            }
            set {
                this.useWithS8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseWithS8Specified {
            get {
                return this.useWithS8FieldSpecified;
            }
            set {
                this.useWithS8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class InsSeverityDto {
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private bool failsInsItemField;
        
        private bool failsInsItemFieldSpecified;
        
        private bool generateWOField;
        
        private bool generateWOFieldSpecified;
        
        private InsItemDefDto[] insItemDefsField;
        
        private InsProtocolDto insProtocolField;
        
        private long insProtocolIDField;
        
        private bool insProtocolIDFieldSpecified;
        
        private long insSeverityIDField;
        
        private bool insSeverityIDFieldSpecified;
        
        private bool landlordLetterField;
        
        private bool landlordLetterFieldSpecified;
        
        private string pHASCodeField;
        
        private string severityCodeField;
        
        private bool tenantLetterField;
        
        private bool tenantLetterFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private string wOPriorityField;
        
        private string idField;
        
        private string refField;
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool FailsInsItem {
            get {
                return this.failsInsItemField;
            }
            set {
                this.failsInsItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailsInsItemSpecified {
            get {
                return this.failsInsItemFieldSpecified;
            }
            set {
                this.failsInsItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool GenerateWO {
            get {
                return this.generateWOField;
            }
            set {
                this.generateWOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateWOSpecified {
            get {
                return this.generateWOFieldSpecified;
            }
            set {
                this.generateWOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsItemDefDto[] InsItemDefs {
            get {
                return this.insItemDefsField;
            }
            set {
                this.insItemDefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsProtocolDto InsProtocol {
            get {
                return this.insProtocolField;
            }
            set {
                this.insProtocolField = value;
            }
        }
        
        /// <remarks/>
        public long InsProtocolID {
            get {
                return this.insProtocolIDField;
            }
            set {
                this.insProtocolIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtocolIDSpecified {
            get {
                return this.insProtocolIDFieldSpecified;
            }
            set {
                this.insProtocolIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long InsSeverityID {
            get {
                return this.insSeverityIDField;
            }
            set {
                this.insSeverityIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsSeverityIDSpecified {
            get {
                return this.insSeverityIDFieldSpecified;
            }
            set {
                this.insSeverityIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LandlordLetter {
            get {
                return this.landlordLetterField;
            }
            set {
                this.landlordLetterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandlordLetterSpecified {
            get {
                return this.landlordLetterFieldSpecified;
            }
            set {
                this.landlordLetterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PHASCode {
            get {
                return this.pHASCodeField;
            }
            set {
                this.pHASCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SeverityCode {
            get {
                return this.severityCodeField;
            }
            set {
                this.severityCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool TenantLetter {
            get {
                return this.tenantLetterField;
            }
            set {
                this.tenantLetterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantLetterSpecified {
            get {
                return this.tenantLetterFieldSpecified;
            }
            set {
                this.tenantLetterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WOPriority {
            get {
                return this.wOPriorityField;
            }
            set {
                this.wOPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class InsItemDefDto {
        
        private System.Nullable<System.DateTime> aPPROVEDField;
        
        private bool aPPROVEDFieldSpecified;
        
        private string cOMMENTField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string dtoKeyField;
        
        private bool fINALField;
        
        private bool fINALFieldSpecified;
        
        private string fail_CodeField;
        
        private bool gENWOField;
        
        private bool gENWOFieldSpecified;
        
        private InsItemDto insItemField;
        
        private long insItemDefIDField;
        
        private bool insItemDefIDFieldSpecified;
        
        private InsItemDefPictureDto[] insItemDefPicturesField;
        
        private long insItemIDField;
        
        private bool insItemIDFieldSpecified;
        
        private InsProtoDefDto insProtoDefField;
        
        private long insProtoDefIDField;
        
        private bool insProtoDefIDFieldSpecified;
        
        private InsSeverityDto insSeverityField;
        
        private System.Nullable<long> insSeverityIDField;
        
        private bool insSeverityIDFieldSpecified;
        
        private InspectionDto inspectionField;
        
        private long inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private string itemDefLocationField;
        
        private string itemDefLocationHeightField;
        
        private string lOCATIONField;
        
        private string pHAS_CODEField;
        
        private System.Nullable<int> pRESENTORDERField;
        
        private bool pRESENTORDERFieldSpecified;
        
        private string severityField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private WOJobCodeDto wOJobCodeField;
        
        private System.Nullable<long> wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
        private string wONUMField;
        
        private WOServiceDto wOServiceField;
        
        private System.Nullable<long> wOServiceIDField;
        
        private bool wOServiceIDFieldSpecified;
        
        private string idField;
        
        private string refField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> APPROVED {
            get {
                return this.aPPROVEDField;
            }
            set {
                this.aPPROVEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPROVEDSpecified {
            get {
                return this.aPPROVEDFieldSpecified;
            }
            set {
                this.aPPROVEDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COMMENT {
            get {
                return this.cOMMENTField;
            }
            set {
                this.cOMMENTField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool FINAL {
            get {
                return this.fINALField;
            }
            set {
                this.fINALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FINALSpecified {
            get {
                return this.fINALFieldSpecified;
            }
            set {
                this.fINALFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fail_Code {
            get {
                return this.fail_CodeField;
            }
            set {
                this.fail_CodeField = value;
            }
        }
        
        /// <remarks/>
        public bool GENWO {
            get {
                return this.gENWOField;
            }
            set {
                this.gENWOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GENWOSpecified {
            get {
                return this.gENWOFieldSpecified;
            }
            set {
                this.gENWOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsItemDto InsItem {
            get {
                return this.insItemField;
            }
            set {
                this.insItemField = value;
            }
        }
        
        /// <remarks/>
        public long InsItemDefID {
            get {
                return this.insItemDefIDField;
            }
            set {
                this.insItemDefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsItemDefIDSpecified {
            get {
                return this.insItemDefIDFieldSpecified;
            }
            set {
                this.insItemDefIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsItemDefPictureDto[] InsItemDefPictures {
            get {
                return this.insItemDefPicturesField;
            }
            set {
                this.insItemDefPicturesField = value;
            }
        }
        
        /// <remarks/>
        public long InsItemID {
            get {
                return this.insItemIDField;
            }
            set {
                this.insItemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsItemIDSpecified {
            get {
                return this.insItemIDFieldSpecified;
            }
            set {
                this.insItemIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsProtoDefDto InsProtoDef {
            get {
                return this.insProtoDefField;
            }
            set {
                this.insProtoDefField = value;
            }
        }
        
        /// <remarks/>
        public long InsProtoDefID {
            get {
                return this.insProtoDefIDField;
            }
            set {
                this.insProtoDefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtoDefIDSpecified {
            get {
                return this.insProtoDefIDFieldSpecified;
            }
            set {
                this.insProtoDefIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsSeverityDto InsSeverity {
            get {
                return this.insSeverityField;
            }
            set {
                this.insSeverityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> InsSeverityID {
            get {
                return this.insSeverityIDField;
            }
            set {
                this.insSeverityIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsSeverityIDSpecified {
            get {
                return this.insSeverityIDFieldSpecified;
            }
            set {
                this.insSeverityIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InspectionDto Inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
            }
        }
        
        /// <remarks/>
        public long InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemDefLocation {
            get {
                return this.itemDefLocationField;
            }
            set {
                this.itemDefLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemDefLocationHeight {
            get {
                return this.itemDefLocationHeightField;
            }
            set {
                this.itemDefLocationHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LOCATION {
            get {
                return this.lOCATIONField;
            }
            set {
                this.lOCATIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PHAS_CODE {
            get {
                return this.pHAS_CODEField;
            }
            set {
                this.pHAS_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PRESENTORDER {
            get {
                return this.pRESENTORDERField;
            }
            set {
                this.pRESENTORDERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRESENTORDERSpecified {
            get {
                return this.pRESENTORDERFieldSpecified;
            }
            set {
                this.pRESENTORDERFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOJobCodeDto WOJobCode {
            get {
                return this.wOJobCodeField;
            }
            set {
                this.wOJobCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOJobCodeID {
            get {
                return this.wOJobCodeIDField;
            }
            set {
                this.wOJobCodeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOJobCodeIDSpecified {
            get {
                return this.wOJobCodeIDFieldSpecified;
            }
            set {
                this.wOJobCodeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WONUM {
            get {
                return this.wONUMField;
            }
            set {
                this.wONUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOServiceDto WOService {
            get {
                return this.wOServiceField;
            }
            set {
                this.wOServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOServiceID {
            get {
                return this.wOServiceIDField;
            }
            set {
                this.wOServiceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOServiceIDSpecified {
            get {
                return this.wOServiceIDFieldSpecified;
            }
            set {
                this.wOServiceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class InsItemDefPictureDto {
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string dtoKeyField;
        
        private InsItemDefDto insItemDefField;
        
        private long insItemDefIDField;
        
        private bool insItemDefIDFieldSpecified;
        
        private long insItemDefPictureIDField;
        
        private bool insItemDefPictureIDFieldSpecified;
        
        private byte[] pictureField;
        
        private bool pictureFieldSpecified;
        
        private System.Nullable<System.DateTime> pictureDateField;
        
        private bool pictureDateFieldSpecified;
        
        private string remarkField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private string idField;
        
        private string refField;
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsItemDefDto InsItemDef {
            get {
                return this.insItemDefField;
            }
            set {
                this.insItemDefField = value;
            }
        }
        
        /// <remarks/>
        public long InsItemDefID {
            get {
                return this.insItemDefIDField;
            }
            set {
                this.insItemDefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsItemDefIDSpecified {
            get {
                return this.insItemDefIDFieldSpecified;
            }
            set {
                this.insItemDefIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long InsItemDefPictureID {
            get {
                return this.insItemDefPictureIDField;
            }
            set {
                this.insItemDefPictureIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsItemDefPictureIDSpecified {
            get {
                return this.insItemDefPictureIDFieldSpecified;
            }
            set {
                this.insItemDefPictureIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Picture {
            get {
                return this.pictureField;
            }
            set {
                this.pictureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PictureSpecified {
            get {
                return this.pictureFieldSpecified;
            }
            set {
                this.pictureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PictureDate {
            get {
                return this.pictureDateField;
            }
            set {
                this.pictureDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PictureDateSpecified {
            get {
                return this.pictureDateFieldSpecified;
            }
            set {
                this.pictureDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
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

#pragma warning restore 1591
