namespace ZenteTra.EltezaService {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class RecDevelopmentDto {
        
        private System.Nullable<long> bankAcctIDField;
        
        private bool bankAcctIDFieldSpecified;
        
        private System.Nullable<long> bankChargeGLAccountIDField;
        
        private bool bankChargeGLAccountIDFieldSpecified;
        
        private System.Nullable<long> cIGLAccountIDField;
        
        private bool cIGLAccountIDFieldSpecified;
        
        private System.Nullable<long> collLossAcctTypeIDField;
        
        private bool collLossAcctTypeIDFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string devDescField;
        
        private string dtoKeyField;
        
        private System.Nullable<long> fAGLAccountIDField;
        
        private bool fAGLAccountIDFieldSpecified;
        
        private InspectionDto[] inspectionsField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isLateFeeExemptField;
        
        private bool isLateFeeExemptFieldSpecified;
        
        private string recDevNumField;
        
        private long recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private System.Nullable<long> recInterestProfileIDField;
        
        private bool recInterestProfileIDFieldSpecified;
        
        private System.Nullable<long> recLateFeeProfileIDField;
        
        private bool recLateFeeProfileIDFieldSpecified;
        
        private System.Nullable<long> recRefundProfileIDField;
        
        private bool recRefundProfileIDFieldSpecified;
        
        private System.Nullable<long> recSecDepositProfileIDField;
        
        private bool recSecDepositProfileIDFieldSpecified;
        
        private System.Nullable<long> rentIETransIDField;
        
        private bool rentIETransIDFieldSpecified;
        
        private System.Nullable<long> repayAcctTypeIDField;
        
        private bool repayAcctTypeIDFieldSpecified;
        
        private System.Nullable<long> sDAcctTypeIDField;
        
        private bool sDAcctTypeIDFieldSpecified;
        
        private System.Nullable<long> tARAcctTypeIDField;
        
        private bool tARAcctTypeIDFieldSpecified;
        
        private UnitDto[] unitsField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private System.Nullable<long> urpAcctTypeIDField;
        
        private bool urpAcctTypeIDFieldSpecified;
        
        private System.Nullable<long> urpIETransIDField;
        
        private bool urpIETransIDFieldSpecified;
        
        private WODataAreaRecDevelopmentDto[] wODataAreaRecDevelopmentsField;
        
        private WOEmployeeRecDevelopmentDto[] wOEmployeeRecDevelopmentsField;
        
        private WOEmployeeDto[] wOEmployeesField;
        
        private string idField;
        
        private string refField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> BankAcctID {
            get {
                return this.bankAcctIDField;
            }
            set {
                this.bankAcctIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankAcctIDSpecified {
            get {
                return this.bankAcctIDFieldSpecified;
            }
            set {
                this.bankAcctIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> BankChargeGLAccountID {
            get {
                return this.bankChargeGLAccountIDField;
            }
            set {
                this.bankChargeGLAccountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankChargeGLAccountIDSpecified {
            get {
                return this.bankChargeGLAccountIDFieldSpecified;
            }
            set {
                this.bankChargeGLAccountIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CIGLAccountID {
            get {
                return this.cIGLAccountIDField;
            }
            set {
                this.cIGLAccountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIGLAccountIDSpecified {
            get {
                return this.cIGLAccountIDFieldSpecified;
            }
            set {
                this.cIGLAccountIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CollLossAcctTypeID {
            get {
                return this.collLossAcctTypeIDField;
            }
            set {
                this.collLossAcctTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollLossAcctTypeIDSpecified {
            get {
                return this.collLossAcctTypeIDFieldSpecified;
            }
            set {
                this.collLossAcctTypeIDFieldSpecified = value;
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
        public string DevDesc {
            get {
                return this.devDescField;
            }
            set {
                this.devDescField = value;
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
        public System.Nullable<long> FAGLAccountID {
            get {
                return this.fAGLAccountIDField;
            }
            set {
                this.fAGLAccountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAGLAccountIDSpecified {
            get {
                return this.fAGLAccountIDFieldSpecified;
            }
            set {
                this.fAGLAccountIDFieldSpecified = value;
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
        public bool IsActive {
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
        public bool IsLateFeeExempt {
            get {
                return this.isLateFeeExemptField;
            }
            set {
                this.isLateFeeExemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLateFeeExemptSpecified {
            get {
                return this.isLateFeeExemptFieldSpecified;
            }
            set {
                this.isLateFeeExemptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecDevNum {
            get {
                return this.recDevNumField;
            }
            set {
                this.recDevNumField = value;
            }
        }
        
        /// <remarks/>
        public long RecDevelopmentID {
            get {
                return this.recDevelopmentIDField;
            }
            set {
                this.recDevelopmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecDevelopmentIDSpecified {
            get {
                return this.recDevelopmentIDFieldSpecified;
            }
            set {
                this.recDevelopmentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RecInterestProfileID {
            get {
                return this.recInterestProfileIDField;
            }
            set {
                this.recInterestProfileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecInterestProfileIDSpecified {
            get {
                return this.recInterestProfileIDFieldSpecified;
            }
            set {
                this.recInterestProfileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RecLateFeeProfileID {
            get {
                return this.recLateFeeProfileIDField;
            }
            set {
                this.recLateFeeProfileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecLateFeeProfileIDSpecified {
            get {
                return this.recLateFeeProfileIDFieldSpecified;
            }
            set {
                this.recLateFeeProfileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RecRefundProfileID {
            get {
                return this.recRefundProfileIDField;
            }
            set {
                this.recRefundProfileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecRefundProfileIDSpecified {
            get {
                return this.recRefundProfileIDFieldSpecified;
            }
            set {
                this.recRefundProfileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RecSecDepositProfileID {
            get {
                return this.recSecDepositProfileIDField;
            }
            set {
                this.recSecDepositProfileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecSecDepositProfileIDSpecified {
            get {
                return this.recSecDepositProfileIDFieldSpecified;
            }
            set {
                this.recSecDepositProfileIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RentIETransID {
            get {
                return this.rentIETransIDField;
            }
            set {
                this.rentIETransIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentIETransIDSpecified {
            get {
                return this.rentIETransIDFieldSpecified;
            }
            set {
                this.rentIETransIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RepayAcctTypeID {
            get {
                return this.repayAcctTypeIDField;
            }
            set {
                this.repayAcctTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepayAcctTypeIDSpecified {
            get {
                return this.repayAcctTypeIDFieldSpecified;
            }
            set {
                this.repayAcctTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SDAcctTypeID {
            get {
                return this.sDAcctTypeIDField;
            }
            set {
                this.sDAcctTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SDAcctTypeIDSpecified {
            get {
                return this.sDAcctTypeIDFieldSpecified;
            }
            set {
                this.sDAcctTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TARAcctTypeID {
            get {
                return this.tARAcctTypeIDField;
            }
            set {
                this.tARAcctTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TARAcctTypeIDSpecified {
            get {
                return this.tARAcctTypeIDFieldSpecified;
            }
            set {
                this.tARAcctTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UnitDto[] Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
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
        public System.Nullable<long> UrpAcctTypeID {
            get {
                return this.urpAcctTypeIDField;
            }
            set {
                this.urpAcctTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UrpAcctTypeIDSpecified {
            get {
                return this.urpAcctTypeIDFieldSpecified;
            }
            set {
                this.urpAcctTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> UrpIETransID {
            get {
                return this.urpIETransIDField;
            }
            set {
                this.urpIETransIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UrpIETransIDSpecified {
            get {
                return this.urpIETransIDFieldSpecified;
            }
            set {
                this.urpIETransIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WODataAreaRecDevelopmentDto[] WODataAreaRecDevelopments {
            get {
                return this.wODataAreaRecDevelopmentsField;
            }
            set {
                this.wODataAreaRecDevelopmentsField = value;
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
        public WOEmployeeDto[] WOEmployees {
            get {
                return this.wOEmployeesField;
            }
            set {
                this.wOEmployeesField = value;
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
    public class UnitDto {
        
        private string aptNoField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private System.Nullable<long> createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private string doorNumField;
        
        private string dtoKeyField;
        
        private bool elderlyOnlyField;
        
        private bool elderlyOnlyFieldSpecified;
        
        private System.Nullable<System.DateTime> estimatedReadyDateField;
        
        private bool estimatedReadyDateFieldSpecified;
        
        private bool handicappedOnlyField;
        
        private bool handicappedOnlyFieldSpecified;
        
        private HouseholdUnitDto[] householdUnitsField;
        
        private string hudUnitNumField;
        
        private System.Nullable<long> informationSourceIDField;
        
        private bool informationSourceIDFieldSpecified;
        
        private bool isACCField;
        
        private bool isACCFieldSpecified;
        
        private bool isMergedField;
        
        private bool isMergedFieldSpecified;
        
        private bool isNonDwellingField;
        
        private bool isNonDwellingFieldSpecified;
        
        private bool leadBasedPaintField;
        
        private bool leadBasedPaintFieldSpecified;
        
        private System.Nullable<long> locationIDField;
        
        private bool locationIDFieldSpecified;
        
        private System.Nullable<decimal> numBathsField;
        
        private bool numBathsFieldSpecified;
        
        private System.Nullable<short> numBedsField;
        
        private bool numBedsFieldSpecified;
        
        private System.Nullable<long> paymentStandardIDField;
        
        private bool paymentStandardIDFieldSpecified;
        
        private RecDevelopmentDto recDevelopmentField;
        
        private System.Nullable<long> recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private System.Nullable<System.DateTime> renovationDateField;
        
        private bool renovationDateFieldSpecified;
        
        private System.Nullable<long> sITECODEField;
        
        private bool sITECODEFieldSpecified;
        
        private string unit1Field;
        
        private long unitBldEntranceIDField;
        
        private bool unitBldEntranceIDFieldSpecified;
        
        private long unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private System.Nullable<short> unitSquareFootField;
        
        private bool unitSquareFootFieldSpecified;
        
        private string idField;
        
        private string refField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AptNo {
            get {
                return this.aptNoField;
            }
            set {
                this.aptNoField = value;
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
        public System.Nullable<long> CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIDSpecified {
            get {
                return this.createUserIDFieldSpecified;
            }
            set {
                this.createUserIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DoorNum {
            get {
                return this.doorNumField;
            }
            set {
                this.doorNumField = value;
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
        public bool ElderlyOnly {
            get {
                return this.elderlyOnlyField;
            }
            set {
                this.elderlyOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElderlyOnlySpecified {
            get {
                return this.elderlyOnlyFieldSpecified;
            }
            set {
                this.elderlyOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EstimatedReadyDate {
            get {
                return this.estimatedReadyDateField;
            }
            set {
                this.estimatedReadyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedReadyDateSpecified {
            get {
                return this.estimatedReadyDateFieldSpecified;
            }
            set {
                this.estimatedReadyDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool HandicappedOnly {
            get {
                return this.handicappedOnlyField;
            }
            set {
                this.handicappedOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandicappedOnlySpecified {
            get {
                return this.handicappedOnlyFieldSpecified;
            }
            set {
                this.handicappedOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HouseholdUnitDto[] HouseholdUnits {
            get {
                return this.householdUnitsField;
            }
            set {
                this.householdUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HudUnitNum {
            get {
                return this.hudUnitNumField;
            }
            set {
                this.hudUnitNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> InformationSourceID {
            get {
                return this.informationSourceIDField;
            }
            set {
                this.informationSourceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InformationSourceIDSpecified {
            get {
                return this.informationSourceIDFieldSpecified;
            }
            set {
                this.informationSourceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsACC {
            get {
                return this.isACCField;
            }
            set {
                this.isACCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsACCSpecified {
            get {
                return this.isACCFieldSpecified;
            }
            set {
                this.isACCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsMerged {
            get {
                return this.isMergedField;
            }
            set {
                this.isMergedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMergedSpecified {
            get {
                return this.isMergedFieldSpecified;
            }
            set {
                this.isMergedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsNonDwelling {
            get {
                return this.isNonDwellingField;
            }
            set {
                this.isNonDwellingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonDwellingSpecified {
            get {
                return this.isNonDwellingFieldSpecified;
            }
            set {
                this.isNonDwellingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LeadBasedPaint {
            get {
                return this.leadBasedPaintField;
            }
            set {
                this.leadBasedPaintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadBasedPaintSpecified {
            get {
                return this.leadBasedPaintFieldSpecified;
            }
            set {
                this.leadBasedPaintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationIDSpecified {
            get {
                return this.locationIDFieldSpecified;
            }
            set {
                this.locationIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NumBaths {
            get {
                return this.numBathsField;
            }
            set {
                this.numBathsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumBathsSpecified {
            get {
                return this.numBathsFieldSpecified;
            }
            set {
                this.numBathsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> NumBeds {
            get {
                return this.numBedsField;
            }
            set {
                this.numBedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumBedsSpecified {
            get {
                return this.numBedsFieldSpecified;
            }
            set {
                this.numBedsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> PaymentStandardID {
            get {
                return this.paymentStandardIDField;
            }
            set {
                this.paymentStandardIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentStandardIDSpecified {
            get {
                return this.paymentStandardIDFieldSpecified;
            }
            set {
                this.paymentStandardIDFieldSpecified = value;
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
        public System.Nullable<long> RecDevelopmentID {
            get {
                return this.recDevelopmentIDField;
            }
            set {
                this.recDevelopmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecDevelopmentIDSpecified {
            get {
                return this.recDevelopmentIDFieldSpecified;
            }
            set {
                this.recDevelopmentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RenovationDate {
            get {
                return this.renovationDateField;
            }
            set {
                this.renovationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenovationDateSpecified {
            get {
                return this.renovationDateFieldSpecified;
            }
            set {
                this.renovationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SITECODE {
            get {
                return this.sITECODEField;
            }
            set {
                this.sITECODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SITECODESpecified {
            get {
                return this.sITECODEFieldSpecified;
            }
            set {
                this.sITECODEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unit1 {
            get {
                return this.unit1Field;
            }
            set {
                this.unit1Field = value;
            }
        }
        
        /// <remarks/>
        public long UnitBldEntranceID {
            get {
                return this.unitBldEntranceIDField;
            }
            set {
                this.unitBldEntranceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitBldEntranceIDSpecified {
            get {
                return this.unitBldEntranceIDFieldSpecified;
            }
            set {
                this.unitBldEntranceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> UnitSquareFoot {
            get {
                return this.unitSquareFootField;
            }
            set {
                this.unitSquareFootField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitSquareFootSpecified {
            get {
                return this.unitSquareFootFieldSpecified;
            }
            set {
                this.unitSquareFootFieldSpecified = value;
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
