namespace ZenteTra.EltezaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public class WOMobileAppDownloadWOHeaderToCEResultSet0 {
        
        private System.Nullable<long> buildingIDField;
        
        private bool buildingIDFieldSpecified;
        
        private string contactAddressField;
        
        private string contactCityField;
        
        private string contactPhoneField;
        
        private string contactStateField;
        
        private string contactZipField;
        
        private string dataAreaIDField;
        
        private System.DateTime entryDateField;
        
        private bool entryDateFieldSpecified;
        
        private System.Nullable<long> operatorField;
        
        private bool operatorFieldSpecified;
        
        private bool permissionToEnterField;
        
        private bool permissionToEnterFieldSpecified;
        
        private string propertyAddressField;
        
        private System.Nullable<long> recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private string reporterField;
        
        private string tenantNameField;
        
        private System.Nullable<long> unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private System.Nullable<bool> unitStatusField;
        
        private bool unitStatusFieldSpecified;
        
        private long wOHeaderIDField;
        
        private bool wOHeaderIDFieldSpecified;
        
        private System.Nullable<long> wOJobCLassIDField;
        
        private bool wOJobCLassIDFieldSpecified;
        
        private string wONumberField;
        
        private System.Nullable<long> wOPriorityIDField;
        
        private bool wOPriorityIDFieldSpecified;
        
        private System.Nullable<long> wOSourceIDField;
        
        private bool wOSourceIDFieldSpecified;
        
        private string workOrderTypeField;
        
        private System.Nullable<long> wostatusidField;
        
        private bool wostatusidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> BuildingID {
            get {
                return this.buildingIDField;
            }
            set {
                this.buildingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingIDSpecified {
            get {
                return this.buildingIDFieldSpecified;
            }
            set {
                this.buildingIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactAddress {
            get {
                return this.contactAddressField;
            }
            set {
                this.contactAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactCity {
            get {
                return this.contactCityField;
            }
            set {
                this.contactCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactState {
            get {
                return this.contactStateField;
            }
            set {
                this.contactStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactZip {
            get {
                return this.contactZipField;
            }
            set {
                this.contactZipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataAreaID {
            get {
                return this.dataAreaIDField;
            }
            set {
                this.dataAreaIDField = value;
            }
        }
        
        public System.DateTime EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntryDateSpecified {
            get {
                return this.entryDateFieldSpecified;
            }
            set {
                this.entryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
        
        public bool PermissionToEnter {
            get {
                return this.permissionToEnterField;
            }
            set {
                this.permissionToEnterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionToEnterSpecified {
            get {
                return this.permissionToEnterFieldSpecified;
            }
            set {
                this.permissionToEnterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RecDevelopmentID {
            get {
                return this.recDevelopmentIDField;
            }
            set {
                this.recDevelopmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecDevelopmentIDSpecified {
            get {
                return this.recDevelopmentIDFieldSpecified;
            }
            set {
                this.recDevelopmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reporter {
            get {
                return this.reporterField;
            }
            set {
                this.reporterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenantName {
            get {
                return this.tenantNameField;
            }
            set {
                this.tenantNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UnitStatus {
            get {
                return this.unitStatusField;
            }
            set {
                this.unitStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitStatusSpecified {
            get {
                return this.unitStatusFieldSpecified;
            }
            set {
                this.unitStatusFieldSpecified = value;
            }
        }
        
        public long WOHeaderID {
            get {
                return this.wOHeaderIDField;
            }
            set {
                this.wOHeaderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOHeaderIDSpecified {
            get {
                return this.wOHeaderIDFieldSpecified;
            }
            set {
                this.wOHeaderIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOJobCLassID {
            get {
                return this.wOJobCLassIDField;
            }
            set {
                this.wOJobCLassIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOJobCLassIDSpecified {
            get {
                return this.wOJobCLassIDFieldSpecified;
            }
            set {
                this.wOJobCLassIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WONumber {
            get {
                return this.wONumberField;
            }
            set {
                this.wONumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOPriorityID {
            get {
                return this.wOPriorityIDField;
            }
            set {
                this.wOPriorityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOPriorityIDSpecified {
            get {
                return this.wOPriorityIDFieldSpecified;
            }
            set {
                this.wOPriorityIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOSourceID {
            get {
                return this.wOSourceIDField;
            }
            set {
                this.wOSourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOSourceIDSpecified {
            get {
                return this.wOSourceIDFieldSpecified;
            }
            set {
                this.wOSourceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkOrderType {
            get {
                return this.workOrderTypeField;
            }
            set {
                this.workOrderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> wostatusid {
            get {
                return this.wostatusidField;
            }
            set {
                this.wostatusidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wostatusidSpecified {
            get {
                return this.wostatusidFieldSpecified;
            }
            set {
                this.wostatusidFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public class WOPPCDownloadWODataAreaRecDevelopmentToCEResultSet0 {
        
        private string dataAreaIDField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private System.Nullable<long> recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private string statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataAreaID {
            get {
                return this.dataAreaIDField;
            }
            set {
                this.dataAreaIDField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RecDevelopmentID {
            get {
                return this.recDevelopmentIDField;
            }
            set {
                this.recDevelopmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecDevelopmentIDSpecified {
            get {
                return this.recDevelopmentIDFieldSpecified;
            }
            set {
                this.recDevelopmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public class WOPPCDownloadWOCausesResultSet0 {
        
        private string causeDescriptionField;
        
        private long wOCauseIDField;
        
        private bool wOCauseIDFieldSpecified;
        
        private System.Nullable<long> wOStatusIDField;
        
        private bool wOStatusIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CauseDescription {
            get {
                return this.causeDescriptionField;
            }
            set {
                this.causeDescriptionField = value;
            }
        }
        
        public long WOCauseID {
            get {
                return this.wOCauseIDField;
            }
            set {
                this.wOCauseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOCauseIDSpecified {
            get {
                return this.wOCauseIDFieldSpecified;
            }
            set {
                this.wOCauseIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOStatusID {
            get {
                return this.wOStatusIDField;
            }
            set {
                this.wOStatusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOStatusIDSpecified {
            get {
                return this.wOStatusIDFieldSpecified;
            }
            set {
                this.wOStatusIDFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class UnitBuildingExDto {
        
        private string bINField;
        
        private string bLDGNAMEField;
        
        private string bLDGNUMField;
        
        private string bLDGTYPEField;
        
        private string cITYField;
        
        private string cOMMENTField;
        
        private string cOUNTYField;
        
        private string cSZField;
        
        private string censusTractField;
        
        private string contNumbField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private System.Nullable<long> createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private string dataAreaIDField;
        
        private System.Nullable<long> defaultRecDevelopmentIDField;
        
        private bool defaultRecDevelopmentIDFieldSpecified;
        
        private string defaultStreetAddressField;
        
        private string devDescField;
        
        private string dtoKeyField;
        
        private System.Nullable<long> f58ProjIDField;
        
        private bool f58ProjIDFieldSpecified;
        
        private string f58ProjNameField;
        
        private string f58ProjNumField;
        
        private string f58ProjectDescField;
        
        private System.Nullable<long> f5CntPrjIDField;
        
        private bool f5CntPrjIDFieldSpecified;
        
        private string f5CntProjectDescField;
        
        private string f5ContractProjeNumField;
        
        private string f5ProjProjectNameField;
        
        private System.Nullable<long> fIPSIDField;
        
        private bool fIPSIDFieldSpecified;
        
        private string fLOORCNTField;
        
        private System.Nullable<long> fairMarketRentIDField;
        
        private bool fairMarketRentIDFieldSpecified;
        
        private string hUDBuildingNumberField;
        
        private string recDevDescField;
        
        private string recDevNumField;
        
        private System.Nullable<long> recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private string sTATEField;
        
        private System.Nullable<int> setAsideField;
        
        private bool setAsideFieldSpecified;
        
        private long unitBuildingIDField;
        
        private bool unitBuildingIDFieldSpecified;
        
        private System.Nullable<short> yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private string zIPField;
        
        private string idField;
        
        private string refField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BLDGNAME {
            get {
                return this.bLDGNAMEField;
            }
            set {
                this.bLDGNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BLDGNUM {
            get {
                return this.bLDGNUMField;
            }
            set {
                this.bLDGNUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BLDGTYPE {
            get {
                return this.bLDGTYPEField;
            }
            set {
                this.bLDGTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COMMENT {
            get {
                return this.cOMMENTField;
            }
            set {
                this.cOMMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COUNTY {
            get {
                return this.cOUNTYField;
            }
            set {
                this.cOUNTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CSZ {
            get {
                return this.cSZField;
            }
            set {
                this.cSZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CensusTract {
            get {
                return this.censusTractField;
            }
            set {
                this.censusTractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContNumb {
            get {
                return this.contNumbField;
            }
            set {
                this.contNumbField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIDSpecified {
            get {
                return this.createUserIDFieldSpecified;
            }
            set {
                this.createUserIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataAreaID {
            get {
                return this.dataAreaIDField;
            }
            set {
                this.dataAreaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DefaultRecDevelopmentID {
            get {
                return this.defaultRecDevelopmentIDField;
            }
            set {
                this.defaultRecDevelopmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultRecDevelopmentIDSpecified {
            get {
                return this.defaultRecDevelopmentIDFieldSpecified;
            }
            set {
                this.defaultRecDevelopmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultStreetAddress {
            get {
                return this.defaultStreetAddressField;
            }
            set {
                this.defaultStreetAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DevDesc {
            get {
                return this.devDescField;
            }
            set {
                this.devDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> F58ProjID {
            get {
                return this.f58ProjIDField;
            }
            set {
                this.f58ProjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F58ProjIDSpecified {
            get {
                return this.f58ProjIDFieldSpecified;
            }
            set {
                this.f58ProjIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string F58ProjName {
            get {
                return this.f58ProjNameField;
            }
            set {
                this.f58ProjNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string F58ProjNum {
            get {
                return this.f58ProjNumField;
            }
            set {
                this.f58ProjNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string F58ProjectDesc {
            get {
                return this.f58ProjectDescField;
            }
            set {
                this.f58ProjectDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> F5CntPrjID {
            get {
                return this.f5CntPrjIDField;
            }
            set {
                this.f5CntPrjIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F5CntPrjIDSpecified {
            get {
                return this.f5CntPrjIDFieldSpecified;
            }
            set {
                this.f5CntPrjIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string F5CntProjectDesc {
            get {
                return this.f5CntProjectDescField;
            }
            set {
                this.f5CntProjectDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string F5ContractProjeNum {
            get {
                return this.f5ContractProjeNumField;
            }
            set {
                this.f5ContractProjeNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string F5ProjProjectName {
            get {
                return this.f5ProjProjectNameField;
            }
            set {
                this.f5ProjProjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FIPSID {
            get {
                return this.fIPSIDField;
            }
            set {
                this.fIPSIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FIPSIDSpecified {
            get {
                return this.fIPSIDFieldSpecified;
            }
            set {
                this.fIPSIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FLOORCNT {
            get {
                return this.fLOORCNTField;
            }
            set {
                this.fLOORCNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FairMarketRentID {
            get {
                return this.fairMarketRentIDField;
            }
            set {
                this.fairMarketRentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FairMarketRentIDSpecified {
            get {
                return this.fairMarketRentIDFieldSpecified;
            }
            set {
                this.fairMarketRentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HUDBuildingNumber {
            get {
                return this.hUDBuildingNumberField;
            }
            set {
                this.hUDBuildingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecDevDesc {
            get {
                return this.recDevDescField;
            }
            set {
                this.recDevDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecDevNum {
            get {
                return this.recDevNumField;
            }
            set {
                this.recDevNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RecDevelopmentID {
            get {
                return this.recDevelopmentIDField;
            }
            set {
                this.recDevelopmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecDevelopmentIDSpecified {
            get {
                return this.recDevelopmentIDFieldSpecified;
            }
            set {
                this.recDevelopmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string STATE {
            get {
                return this.sTATEField;
            }
            set {
                this.sTATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SetAside {
            get {
                return this.setAsideField;
            }
            set {
                this.setAsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetAsideSpecified {
            get {
                return this.setAsideFieldSpecified;
            }
            set {
                this.setAsideFieldSpecified = value;
            }
        }
        
        public long UnitBuildingID {
            get {
                return this.unitBuildingIDField;
            }
            set {
                this.unitBuildingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitBuildingIDSpecified {
            get {
                return this.unitBuildingIDFieldSpecified;
            }
            set {
                this.unitBuildingIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearBuiltSpecified {
            get {
                return this.yearBuiltFieldSpecified;
            }
            set {
                this.yearBuiltFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZIP {
            get {
                return this.zIPField;
            }
            set {
                this.zIPField = value;
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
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
