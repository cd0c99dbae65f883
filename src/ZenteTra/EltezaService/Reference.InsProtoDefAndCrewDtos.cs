namespace ZenteTra.EltezaService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class InsProtoDefDto {
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string defNameField;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private bool failInspectionField;
        
        private bool failInspectionFieldSpecified;
        
        private string hELP1Field;
        
        private InsItemDefDto[] insItemDefsField;
        
        private long insProtoDefIDField;
        
        private bool insProtoDefIDFieldSpecified;
        
        private InsProtoItemDto insProtoItemField;
        
        private long insProtoItemIDField;
        
        private bool insProtoItemIDFieldSpecified;
        
        private bool lifeThreateningField;
        
        private bool lifeThreateningFieldSpecified;
        
        private string nonAllowSeverityField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private WOJobCodeDto wOJobCodeField;
        
        private System.Nullable<long> wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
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
        public string DefName {
            get {
                return this.defNameField;
            }
            set {
                this.defNameField = value;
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
        public bool FailInspection {
            get {
                return this.failInspectionField;
            }
            set {
                this.failInspectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailInspectionSpecified {
            get {
                return this.failInspectionFieldSpecified;
            }
            set {
                this.failInspectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HELP1 {
            get {
                return this.hELP1Field;
            }
            set {
                this.hELP1Field = value;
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
        public InsProtoItemDto InsProtoItem {
            get {
                return this.insProtoItemField;
            }
            set {
                this.insProtoItemField = value;
            }
        }
        
        /// <remarks/>
        public long InsProtoItemID {
            get {
                return this.insProtoItemIDField;
            }
            set {
                this.insProtoItemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsProtoItemIDSpecified {
            get {
                return this.insProtoItemIDFieldSpecified;
            }
            set {
                this.insProtoItemIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LifeThreatening {
            get {
                return this.lifeThreateningField;
            }
            set {
                this.lifeThreateningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeThreateningSpecified {
            get {
                return this.lifeThreateningFieldSpecified;
            }
            set {
                this.lifeThreateningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NonAllowSeverity {
            get {
                return this.nonAllowSeverityField;
            }
            set {
                this.nonAllowSeverityField = value;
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
    public class WOCrewDto {
        private System.Nullable<long> crewLeaderIDField;
        
        private bool crewLeaderIDFieldSpecified;
        
        private string crewNameField;
        
        private string dtoKeyField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<long> vendorIDField;
        
        private bool vendorIDFieldSpecified;
        
        private long wOCrewIDField;
        
        private bool wOCrewIDFieldSpecified;
        
        private WOEmployeeDto wOEmployeeField;
        
        private WOEmployeeCrewDto[] wOEmployeeCrewsField;
        
        private WOJobCodeDto[] wOJobCodesField;
        
        private WOServiceDto[] wOServicesField;
        
        private string idField;
        
        private string refField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CrewLeaderID {
            get {
                return this.crewLeaderIDField;
            }
            set {
                this.crewLeaderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrewLeaderIDSpecified {
            get {
                return this.crewLeaderIDFieldSpecified;
            }
            set {
                this.crewLeaderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CrewName {
            get {
                return this.crewNameField;
            }
            set {
                this.crewNameField = value;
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
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendorIDSpecified {
            get {
                return this.vendorIDFieldSpecified;
            }
            set {
                this.vendorIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long WOCrewID {
            get {
                return this.wOCrewIDField;
            }
            set {
                this.wOCrewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOCrewIDSpecified {
            get {
                return this.wOCrewIDFieldSpecified;
            }
            set {
                this.wOCrewIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOEmployeeDto WOEmployee {
            get {
                return this.wOEmployeeField;
            }
            set {
                this.wOEmployeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOEmployeeCrewDto[] WOEmployeeCrews {
            get {
                return this.wOEmployeeCrewsField;
            }
            set {
                this.wOEmployeeCrewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOJobCodeDto[] WOJobCodes {
            get {
                return this.wOJobCodesField;
            }
            set {
                this.wOJobCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOServiceDto[] WOServices {
            get {
                return this.wOServicesField;
            }
            set {
                this.wOServicesField = value;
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
    public class WOEmployeeDto {
        
        private System.Nullable<decimal> billingRateOutsideHomeDevelopmentsField;
        
        private bool billingRateOutsideHomeDevelopmentsFieldSpecified;
        
        private string dtoKeyField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<long> mainRecDevelopmentIDField;
        
        private bool mainRecDevelopmentIDFieldSpecified;
        
        private System.Nullable<decimal> oT1Field;
        
        private bool oT1FieldSpecified;
        
        private System.Nullable<decimal> oT2Field;
        
        private bool oT2FieldSpecified;
        
        private System.Nullable<decimal> oT3Field;
        
        private bool oT3FieldSpecified;
        
        private System.Nullable<decimal> ratePerHourField;
        
        private bool ratePerHourFieldSpecified;
        
        private RecDevelopmentDto recDevelopmentField;
        
        private string remarkField;
        
        private System.Nullable<long> tenUserIDField;
        
        private bool tenUserIDFieldSpecified;
        
        private WOCrewDto[] wOCrewsField;
        
        private WOEmployeeCraftDto[] wOEmployeeCraftsField;
        
        private WOEmployeeCrewDto[] wOEmployeeCrewsField;
        
        private long wOEmployeeIDField;
        
        private bool wOEmployeeIDFieldSpecified;
        
        private WOEmployeeRecDevelopmentDto[] wOEmployeeRecDevelopmentsField;
        
        private WOHeaderDto[] wOHeadersField;
        
        private WOHeaderDto[] wOHeaders1Field;
        
        private WOHeaderDto[] wOHeaders2Field;
        
        private WOJobCodeDto[] wOJobCodesField;
        
        private WOLaborDto[] wOLaborsField;
        
        private WOServiceAssignmentDto[] wOServiceAssignmentsField;
        
        private WOServiceDto[] wOServicesField;
        
        private string idField;
        
        private string refField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BillingRateOutsideHomeDevelopments {
            get {
                return this.billingRateOutsideHomeDevelopmentsField;
            }
            set {
                this.billingRateOutsideHomeDevelopmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingRateOutsideHomeDevelopmentsSpecified {
            get {
                return this.billingRateOutsideHomeDevelopmentsFieldSpecified;
            }
            set {
                this.billingRateOutsideHomeDevelopmentsFieldSpecified = value;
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
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> MainRecDevelopmentID {
            get {
                return this.mainRecDevelopmentIDField;
            }
            set {
                this.mainRecDevelopmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainRecDevelopmentIDSpecified {
            get {
                return this.mainRecDevelopmentIDFieldSpecified;
            }
            set {
                this.mainRecDevelopmentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OT1 {
            get {
                return this.oT1Field;
            }
            set {
                this.oT1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OT1Specified {
            get {
                return this.oT1FieldSpecified;
            }
            set {
                this.oT1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OT2 {
            get {
                return this.oT2Field;
            }
            set {
                this.oT2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OT2Specified {
            get {
                return this.oT2FieldSpecified;
            }
            set {
                this.oT2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OT3 {
            get {
                return this.oT3Field;
            }
            set {
                this.oT3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OT3Specified {
            get {
                return this.oT3FieldSpecified;
            }
            set {
                this.oT3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RatePerHour {
            get {
                return this.ratePerHourField;
            }
            set {
                this.ratePerHourField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatePerHourSpecified {
            get {
                return this.ratePerHourFieldSpecified;
            }
            set {
                this.ratePerHourFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecDevelopmentDto RecDevelopment {
            get {
                return this.recDevelopmentField;
            }
            set {
                this.recDevelopmentField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TenUserID {
            get {
                return this.tenUserIDField;
            }
            set {
                this.tenUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenUserIDSpecified {
            get {
                return this.tenUserIDFieldSpecified;
            }
            set {
                this.tenUserIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOCrewDto[] WOCrews {
            get {
                return this.wOCrewsField;
            }
            set {
                this.wOCrewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOEmployeeCraftDto[] WOEmployeeCrafts {
            get {
                return this.wOEmployeeCraftsField;
            }
            set {
                this.wOEmployeeCraftsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOEmployeeCrewDto[] WOEmployeeCrews {
            get {
                return this.wOEmployeeCrewsField;
            }
            set {
                this.wOEmployeeCrewsField = value;
            }
        }
        
        /// <remarks/>
        public long WOEmployeeID {
            get {
                return this.wOEmployeeIDField;
            }
            set {
                this.wOEmployeeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOEmployeeIDSpecified {
            get {
                return this.wOEmployeeIDFieldSpecified;
            }
            set {
                this.wOEmployeeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOEmployeeRecDevelopmentDto[] WOEmployeeRecDevelopments {
            get {
                return this.wOEmployeeRecDevelopmentsField;
            }
            set {
                this.wOEmployeeRecDevelopmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOHeaderDto[] WOHeaders {
            get {
                return this.wOHeadersField;
            }
            set {
                this.wOHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOHeaderDto[] WOHeaders1 {
            get {
                return this.wOHeaders1Field;
            }
            set {
                this.wOHeaders1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOHeaderDto[] WOHeaders2 {
            get {
                return this.wOHeaders2Field;
            }
            set {
                this.wOHeaders2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOJobCodeDto[] WOJobCodes {
            get {
                return this.wOJobCodesField;
            }
            set {
                this.wOJobCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOLaborDto[] WOLabors {
            get {
                return this.wOLaborsField;
            }
            set {
                this.wOLaborsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOServiceAssignmentDto[] WOServiceAssignments {
            get {
                return this.wOServiceAssignmentsField;
            }
            set {
                this.wOServiceAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOServiceDto[] WOServices {
            get {
                return this.wOServicesField;
            }
            set {
                this.wOServicesField = value;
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
