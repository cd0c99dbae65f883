namespace ZenteTra.EltezaService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class InsStatusDto {
        private bool completedField;
        
        private bool completedFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private bool iSSCHEDULEField;
        
        private bool iSSCHEDULEFieldSpecified;
        
        private bool insFailedField;
        
        private bool insFailedFieldSpecified;
        
        private InsProtocolDto insProtocolField;
        
        private long insProtocolIDField;
        
        private bool insProtocolIDFieldSpecified;
        
        private System.Nullable<long> lLHoldCodeIDField;
        
        private bool lLHoldCodeIDFieldSpecified;
        
        private System.Nullable<long> landlordReportIDField;
        
        private bool landlordReportIDFieldSpecified;
        
        private string statusCodeField;
        
        private System.Nullable<long> tenHoldCodeIDField;
        
        private bool tenHoldCodeIDFieldSpecified;
        
        private System.Nullable<long> tenantReportIDField;
        
        private bool tenantReportIDFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private System.Nullable<bool> updateNextInspDateField;
        
        private bool updateNextInspDateFieldSpecified;
        
        private string updateUserField;
        
        private System.Nullable<bool> useAsDefaultScheduleField;
        
        private bool useAsDefaultScheduleFieldSpecified;
        
        private string idField;
        
        private string refField;
        
        public bool Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified {
            get {
                return this.completedFieldSpecified;
            }
            set {
                this.completedFieldSpecified = value;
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
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public bool ISSCHEDULE {
            get {
                return this.iSSCHEDULEField;
            }
            set {
                this.iSSCHEDULEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISSCHEDULESpecified {
            get {
                return this.iSSCHEDULEFieldSpecified;
            }
            set {
                this.iSSCHEDULEFieldSpecified = value;
            }
        }
        
        public bool InsFailed {
            get {
                return this.insFailedField;
            }
            set {
                this.insFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsFailedSpecified {
            get {
                return this.insFailedFieldSpecified;
            }
            set {
                this.insFailedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsProtocolDto InsProtocol {
            get {
                return this.insProtocolField;
            }
            set {
                this.insProtocolField = value;
            }
        }
        
        public long InsProtocolID {
            get {
                return this.insProtocolIDField;
            }
            set {
                this.insProtocolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtocolIDSpecified {
            get {
                return this.insProtocolIDFieldSpecified;
            }
            set {
                this.insProtocolIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> LLHoldCodeID {
            get {
                return this.lLHoldCodeIDField;
            }
            set {
                this.lLHoldCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LLHoldCodeIDSpecified {
            get {
                return this.lLHoldCodeIDFieldSpecified;
            }
            set {
                this.lLHoldCodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> LandlordReportID {
            get {
                return this.landlordReportIDField;
            }
            set {
                this.landlordReportIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandlordReportIDSpecified {
            get {
                return this.landlordReportIDFieldSpecified;
            }
            set {
                this.landlordReportIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TenHoldCodeID {
            get {
                return this.tenHoldCodeIDField;
            }
            set {
                this.tenHoldCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenHoldCodeIDSpecified {
            get {
                return this.tenHoldCodeIDFieldSpecified;
            }
            set {
                this.tenHoldCodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TenantReportID {
            get {
                return this.tenantReportIDField;
            }
            set {
                this.tenantReportIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantReportIDSpecified {
            get {
                return this.tenantReportIDFieldSpecified;
            }
            set {
                this.tenantReportIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UpdateNextInspDate {
            get {
                return this.updateNextInspDateField;
            }
            set {
                this.updateNextInspDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateNextInspDateSpecified {
            get {
                return this.updateNextInspDateFieldSpecified;
            }
            set {
                this.updateNextInspDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseAsDefaultSchedule {
            get {
                return this.useAsDefaultScheduleField;
            }
            set {
                this.useAsDefaultScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAsDefaultScheduleSpecified {
            get {
                return this.useAsDefaultScheduleFieldSpecified;
            }
            set {
                this.useAsDefaultScheduleFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class WOWorkCodeDto {
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private System.Nullable<long> createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private System.Nullable<long> updateUserIDField;
        
        private bool updateUserIDFieldSpecified;
        
        private WOJobCodeWorkCodeDto[] wOJobCodeWorkCodesField;

        private long wOWorkCodeIDField;
        
        private bool wOWorkCodeIDFieldSpecified;
        
        private string idField;
        
        private string refField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateUserIDSpecified {
            get {
                return this.updateUserIDFieldSpecified;
            }
            set {
                this.updateUserIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOJobCodeWorkCodeDto[] WOJobCodeWorkCodes {
            get {
                return this.wOJobCodeWorkCodesField;
            }
            set {
                this.wOJobCodeWorkCodesField = value;
            }
        }
        
        public long WOWorkCodeID {
            get {
                return this.wOWorkCodeIDField;
            }
            set {
                this.wOWorkCodeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOWorkCodeIDSpecified {
            get {
                return this.wOWorkCodeIDFieldSpecified;
            }
            set {
                this.wOWorkCodeIDFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class WOJobCodeWorkCodeDto {
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string dtoKeyField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private WOJobCodeDto wOJobCodeField;
        
        private System.Nullable<long> wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
        private long wOJobCodeWorkCodeIDField;
        
        private bool wOJobCodeWorkCodeIDFieldSpecified;
        
        private WOWorkCodeDto wOWorkCodeField;
        
        private System.Nullable<long> wOWorkCodeIDField;
        
        private bool wOWorkCodeIDFieldSpecified;
        
        private string idField;
        
        private string refField;
        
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
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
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
        
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOJobCodeDto WOJobCode {
            get {
                return this.wOJobCodeField;
            }
            set {
                this.wOJobCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOJobCodeID {
            get {
                return this.wOJobCodeIDField;
            }
            set {
                this.wOJobCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOJobCodeIDSpecified {
            get {
                return this.wOJobCodeIDFieldSpecified;
            }
            set {
                this.wOJobCodeIDFieldSpecified = value;
            }
        }
        
        public long WOJobCodeWorkCodeID {
            get {
                return this.wOJobCodeWorkCodeIDField;
            }
            set {
                this.wOJobCodeWorkCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOJobCodeWorkCodeIDSpecified {
            get {
                return this.wOJobCodeWorkCodeIDFieldSpecified;
            }
            set {
                this.wOJobCodeWorkCodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOWorkCodeDto WOWorkCode {
            get {
                return this.wOWorkCodeField;
            }
            set {
                this.wOWorkCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOWorkCodeID {
            get {
                return this.wOWorkCodeIDField;
            }
            set {
                this.wOWorkCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOWorkCodeIDSpecified {
            get {
                return this.wOWorkCodeIDFieldSpecified;
            }
            set {
                this.wOWorkCodeIDFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public partial class WOJobCodeDto {
        private System.Nullable<System.DateTime> averageTimeField;
        
        private bool averageTimeFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private System.Nullable<long> createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private bool deleteFlagField;
        
        private bool deleteFlagFieldSpecified;
        
        private string dtoKeyField;
        
        private InsItemDefDto[] insItemDefsField;
        
        private InsProtoDefDto[] insProtoDefsField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isPMOnlyField;
        
        private bool isPMOnlyFieldSpecified;
        
        private string jobCodeNameField;
        
        private System.Nullable<long> phasCodeIDField;
        
        private bool phasCodeIDFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private System.Nullable<long> updateUserIDField;
        
        private bool updateUserIDFieldSpecified;
        
        private WOCrewDto wOCrewField;
        
        private System.Nullable<long> wOCrewIDField;
        
        private bool wOCrewIDFieldSpecified;
        
        private WOEmployeeDto wOEmployeeField;
        
        private System.Nullable<long> wOEmployeeIDField;
        
        private bool wOEmployeeIDFieldSpecified;
        
        private WOJobClassDto wOJobClassField;
        
        private System.Nullable<long> wOJobClassIDField;
        
        private bool wOJobClassIDFieldSpecified;
        
        private long wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
        private WOJobCodeItemDto[] wOJobCodeItemsField;
        
        private WOJobCodeWorkCodeDto[] wOJobCodeWorkCodesField;
        
        private WOPriorityDto wOPriorityField;
        
        private System.Nullable<long> wOPriorityIDField;
        
        private bool wOPriorityIDFieldSpecified;
        
        private string wORemarksField;
        
        private string wORequestedField;
        
        private WOServiceDto[] wOServicesField;
        
        private string wOWorkDoneField;
        
        private string idField;
        
        private string refField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AverageTime {
            get {
                return this.averageTimeField;
            }
            set {
                this.averageTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageTimeSpecified {
            get {
                return this.averageTimeFieldSpecified;
            }
            set {
                this.averageTimeFieldSpecified = value;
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
        
        public bool DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteFlagSpecified {
            get {
                return this.deleteFlagFieldSpecified;
            }
            set {
                this.deleteFlagFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsItemDefDto[] InsItemDefs {
            get {
                return this.insItemDefsField;
            }
            set {
                this.insItemDefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InsProtoDefDto[] InsProtoDefs {
            get {
                return this.insProtoDefsField;
            }
            set {
                this.insProtoDefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPMOnly {
            get {
                return this.isPMOnlyField;
            }
            set {
                this.isPMOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPMOnlySpecified {
            get {
                return this.isPMOnlyFieldSpecified;
            }
            set {
                this.isPMOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobCodeName {
            get {
                return this.jobCodeNameField;
            }
            set {
                this.jobCodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> PhasCodeID {
            get {
                return this.phasCodeIDField;
            }
            set {
                this.phasCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhasCodeIDSpecified {
            get {
                return this.phasCodeIDFieldSpecified;
            }
            set {
                this.phasCodeIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateUserIDSpecified {
            get {
                return this.updateUserIDFieldSpecified;
            }
            set {
                this.updateUserIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOCrewDto WOCrew {
            get {
                return this.wOCrewField;
            }
            set {
                this.wOCrewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOCrewID {
            get {
                return this.wOCrewIDField;
            }
            set {
                this.wOCrewIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOCrewIDSpecified {
            get {
                return this.wOCrewIDFieldSpecified;
            }
            set {
                this.wOCrewIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOEmployeeDto WOEmployee {
            get {
                return this.wOEmployeeField;
            }
            set {
                this.wOEmployeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOEmployeeID {
            get {
                return this.wOEmployeeIDField;
            }
            set {
                this.wOEmployeeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOEmployeeIDSpecified {
            get {
                return this.wOEmployeeIDFieldSpecified;
            }
            set {
                this.wOEmployeeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOJobClassDto WOJobClass {
            get {
                return this.wOJobClassField;
            }
            set {
                this.wOJobClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOJobClassID {
            get {
                return this.wOJobClassIDField;
            }
            set {
                this.wOJobClassIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOJobClassIDSpecified {
            get {
                return this.wOJobClassIDFieldSpecified;
            }
            set {
                this.wOJobClassIDFieldSpecified = value;
            }
        }
        
        public long WOJobCodeID {
            get {
                return this.wOJobCodeIDField;
            }
            set {
                this.wOJobCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOJobCodeIDSpecified {
            get {
                return this.wOJobCodeIDFieldSpecified;
            }
            set {
                this.wOJobCodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOJobCodeItemDto[] WOJobCodeItems {
            get {
                return this.wOJobCodeItemsField;
            }
            set {
                this.wOJobCodeItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOJobCodeWorkCodeDto[] WOJobCodeWorkCodes {
            get {
                return this.wOJobCodeWorkCodesField;
            }
            set {
                this.wOJobCodeWorkCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOPriorityDto WOPriority {
            get {
                return this.wOPriorityField;
            }
            set {
                this.wOPriorityField = value;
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
        public string WORemarks {
            get {
                return this.wORemarksField;
            }
            set {
                this.wORemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WORequested {
            get {
                return this.wORequestedField;
            }
            set {
                this.wORequestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOServiceDto[] WOServices {
            get {
                return this.wOServicesField;
            }
            set {
                this.wOServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WOWorkDone {
            get {
                return this.wOWorkDoneField;
            }
            set {
                this.wOWorkDoneField = value;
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
