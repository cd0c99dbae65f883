namespace ZenteTra.EltezaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class WOLaborDto : object {
        
        private System.Nullable<System.DateTime> beginDateField;
        
        private bool beginDateFieldSpecified;
        
        private System.Nullable<System.DateTime> beginTimeField;
        
        private bool beginTimeFieldSpecified;
        
        private System.Nullable<decimal> chgPerHourField;
        
        private bool chgPerHourFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.Nullable<System.DateTime> endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private System.Nullable<decimal> endingMileageField;
        
        private bool endingMileageFieldSpecified;
        
        private System.Nullable<decimal> invoiceRateField;
        
        private bool invoiceRateFieldSpecified;
        
        private string laborKindField;
        
        private string laborRateKindField;
        
        private string remarksField;
        
        private System.Nullable<decimal> startingMileageField;
        
        private bool startingMileageFieldSpecified;
        
        private System.Nullable<System.DateTime> timeEstimateField;
        
        private bool timeEstimateFieldSpecified;
        
        private System.Nullable<decimal> totalChgField;
        
        private bool totalChgFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private System.Nullable<long> vendorIDField;
        
        private bool vendorIDFieldSpecified;
        
        private WOEmployeeDto wOEmployeeField;
        
        private WOEmployeeCraftDto wOEmployeeCraftField;
        
        private System.Nullable<long> wOEmployeeCraftIDField;
        
        private bool wOEmployeeCraftIDFieldSpecified;
        
        private System.Nullable<long> wOEmployeeIDField;
        
        private bool wOEmployeeIDFieldSpecified;
        private WOHeaderDto wOHeaderField;
        
        private System.Nullable<long> wOHeaderIDField;
        
        private bool wOHeaderIDFieldSpecified;
        
        private long wOLaborIDField;
        
        private bool wOLaborIDFieldSpecified;
        
        private System.Nullable<long> wOServiceIDField;
        
        private bool wOServiceIDFieldSpecified;
        
        private System.Nullable<decimal> workTimeField;
        
        private bool workTimeFieldSpecified;
        
        private string idField;
        
        private string refField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginDateSpecified {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BeginTime {
            get {
                return this.beginTimeField;
            }
            set {
                this.beginTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginTimeSpecified {
            get {
                return this.beginTimeFieldSpecified;
            }
            set {
                this.beginTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChgPerHour {
            get {
                return this.chgPerHourField;
            }
            set {
                this.chgPerHourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChgPerHourSpecified {
            get {
                return this.chgPerHourFieldSpecified;
            }
            set {
                this.chgPerHourFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EndingMileage {
            get {
                return this.endingMileageField;
            }
            set {
                this.endingMileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingMileageSpecified {
            get {
                return this.endingMileageFieldSpecified;
            }
            set {
                this.endingMileageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InvoiceRate {
            get {
                return this.invoiceRateField;
            }
            set {
                this.invoiceRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceRateSpecified {
            get {
                return this.invoiceRateFieldSpecified;
            }
            set {
                this.invoiceRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LaborKind {
            get {
                return this.laborKindField;
            }
            set {
                this.laborKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LaborRateKind {
            get {
                return this.laborRateKindField;
            }
            set {
                this.laborRateKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StartingMileage {
            get {
                return this.startingMileageField;
            }
            set {
                this.startingMileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartingMileageSpecified {
            get {
                return this.startingMileageFieldSpecified;
            }
            set {
                this.startingMileageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TimeEstimate {
            get {
                return this.timeEstimateField;
            }
            set {
                this.timeEstimateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeEstimateSpecified {
            get {
                return this.timeEstimateFieldSpecified;
            }
            set {
                this.timeEstimateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalChg {
            get {
                return this.totalChgField;
            }
            set {
                this.totalChgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalChgSpecified {
            get {
                return this.totalChgFieldSpecified;
            }
            set {
                this.totalChgFieldSpecified = value;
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
        public System.Nullable<long> VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendorIDSpecified {
            get {
                return this.vendorIDFieldSpecified;
            }
            set {
                this.vendorIDFieldSpecified = value;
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
        public WOEmployeeCraftDto WOEmployeeCraft {
            get {
                return this.wOEmployeeCraftField;
            }
            set {
                this.wOEmployeeCraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOEmployeeCraftID {
            get {
                return this.wOEmployeeCraftIDField;
            }
            set {
                this.wOEmployeeCraftIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOEmployeeCraftIDSpecified {
            get {
                return this.wOEmployeeCraftIDFieldSpecified;
            }
            set {
                this.wOEmployeeCraftIDFieldSpecified = value;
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
        public WOHeaderDto WOHeader {
            get {
                return this.wOHeaderField;
            }
            set {
                this.wOHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOHeaderID {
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
        
        public long WOLaborID {
            get {
                return this.wOLaborIDField;
            }
            set {
                this.wOLaborIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOLaborIDSpecified {
            get {
                return this.wOLaborIDFieldSpecified;
            }
            set {
                this.wOLaborIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOServiceID {
            get {
                return this.wOServiceIDField;
            }
            set {
                this.wOServiceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOServiceIDSpecified {
            get {
                return this.wOServiceIDFieldSpecified;
            }
            set {
                this.wOServiceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WorkTime {
            get {
                return this.workTimeField;
            }
            set {
                this.workTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkTimeSpecified {
            get {
                return this.workTimeFieldSpecified;
            }
            set {
                this.workTimeFieldSpecified = value;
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
