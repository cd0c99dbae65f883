namespace ZenteTra.EltezaService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class WOHeaderDto {
        
        private string accountNumberField;
        
        private decimal amountPostedField;
        
        private bool amountPostedFieldSpecified;
        
        private System.Nullable<long> assignedToEmployeeIDField;
        
        private bool assignedToEmployeeIDFieldSpecified;
        
        private bool billedToTenantField;
        
        private bool billedToTenantFieldSpecified;
        
        private System.Nullable<long> buildingIDField;
        
        private bool buildingIDFieldSpecified;
        
        private System.Nullable<System.DateTime> chargeDateField;
        
        private bool chargeDateFieldSpecified;
        
        private System.Nullable<long> chargeToIDField;
        
        private bool chargeToIDFieldSpecified;
        
        private System.Nullable<long> completedEmployeeIDField;
        
        private bool completedEmployeeIDFieldSpecified;
        
        private string contactAddressField;
        
        private string contactCityField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string contactStateField;
        
        private string contactZipField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<long> creditRecTransIDField;
        
        private bool creditRecTransIDFieldSpecified;
        
        private System.Nullable<long> customerIDField;
        
        private bool customerIDFieldSpecified;
        
        private string dataAreaIDField;
        
        private bool deleteFlagField;
        
        private bool deleteFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> dispatchDateField;
        
        private bool dispatchDateFieldSpecified;
        
        private System.Nullable<long> dispatchEmployeeIDField;
        
        private bool dispatchEmployeeIDFieldSpecified;
        
        private System.Nullable<System.DateTime> dispatchTimeField;
        
        private bool dispatchTimeFieldSpecified;
        
        private string dispatchTypeField;
        
        private string dtoKeyField;
        
        private bool emergencyField;
        
        private bool emergencyFieldSpecified;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.Nullable<System.DateTime> endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private System.Nullable<long> gLAccountIDField;
        
        private bool gLAccountIDFieldSpecified;
        
        private string gLAllocCodeField;
        
        private string grantCodeField;
        
        private InspectionDto inspectionField;
        
        private System.Nullable<long> inspectionIDField;
        
        private bool inspectionIDFieldSpecified;
        
        private System.Nullable<bool> isCreditedToTARField;
        
        private bool isCreditedToTARFieldSpecified;
        
        private System.Nullable<bool> isPostedToTARField;
        
        private bool isPostedToTARFieldSpecified;
        
        private System.Nullable<int> isSDCheckedField;
        
        private bool isSDCheckedFieldSpecified;
        
        private bool isVacantField;
        
        private bool isVacantFieldSpecified;
        
        private System.Nullable<bool> isWOBillPrintedField;
        
        private bool isWOBillPrintedFieldSpecified;
        
        private System.Nullable<long> leaseHdrDelIDField;
        
        private bool leaseHdrDelIDFieldSpecified;
        
        private System.Nullable<long> leaseHdrIDField;
        
        private bool leaseHdrIDFieldSpecified;
        
        private decimal pHACostField;
        
        private bool pHACostFieldSpecified;
        
        private decimal pHALaborField;
        
        private bool pHALaborFieldSpecified;
        
        private decimal pHAMaterialField;
        
        private bool pHAMaterialFieldSpecified;
        
        private System.Nullable<long> pHASCodeIDField;
        
        private bool pHASCodeIDFieldSpecified;
        
        private bool permissionToEnterField;
        
        private bool permissionToEnterFieldSpecified;
        
        private System.Nullable<long> recCustAccountIDField;
        
        private bool recCustAccountIDFieldSpecified;
        
        private System.Nullable<long> recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private System.Nullable<long> recTransIDField;
        
        private bool recTransIDFieldSpecified;
        
        private System.Nullable<System.DateTime> receivedDateField;
        
        private bool receivedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> receivedTimeField;
        
        private bool receivedTimeFieldSpecified;
        
        private System.Nullable<long> receivingEmployeeIDField;
        
        private bool receivingEmployeeIDFieldSpecified;
        
        private System.Nullable<System.DateTime> removedChargeDateField;
        
        private bool removedChargeDateFieldSpecified;
        
        private System.Nullable<long> removedChargeIDField;
        
        private bool removedChargeIDFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.Nullable<System.DateTime> startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.Nullable<long> tMIDField;
        
        private bool tMIDFieldSpecified;
        
        private decimal taxAmountField;
        
        private bool taxAmountFieldSpecified;
        
        private bool tenantBilledField;
        
        private bool tenantBilledFieldSpecified;
        
        private decimal tenantChgField;
        
        private bool tenantChgFieldSpecified;
        
        private decimal tenantLaborChgField;
        
        private bool tenantLaborChgFieldSpecified;
        
        private decimal tenantMaterialChgField;
        
        private bool tenantMaterialChgFieldSpecified;
        
        private string tenantNameField;
        
        private decimal totalPHAServiceChgField;
        
        private bool totalPHAServiceChgFieldSpecified;
        
        private System.Nullable<long> unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private string wOBaseTypeField;
        
        private System.Nullable<System.DateTime> wOBillPrintedDateField;
        
        private bool wOBillPrintedDateFieldSpecified;
        
        private string wOCallReporterField;
        
        private WOCauseDto wOCauseField;
        
        private System.Nullable<long> wOCauseIDField;
        
        private bool wOCauseIDFieldSpecified;
        
        private WODetailDto[] wODetailsField;
        
        private WODispatchDto wODispatchField;
        
        private System.Nullable<long> wODispatchIDField;
        
        private bool wODispatchIDFieldSpecified;
        
        private System.Nullable<long> wODispatchMethodIDField;
        
        private bool wODispatchMethodIDFieldSpecified;
        
        private WOEmployeeDto wOEmployeeField;
        
        private WOEmployeeDto wOEmployee1Field;
        
        private WOEmployeeDto wOEmployee2Field;
        
        private long wOHeaderIDField;
        
        private bool wOHeaderIDFieldSpecified;
        
        private WOJobClassDto wOJobClassField;
        
        private System.Nullable<long> wOJobClassIDField;
        
        private bool wOJobClassIDFieldSpecified;
        
        private WOLaborDto[] wOLaborsField;
        
        private string wOMessageField;
        
        private string wONumberField;
        
        private bool wOPostedField;
        
        private bool wOPostedFieldSpecified;
        
        private System.Nullable<long> wOPrevMaintenanceIDField;
        
        private bool wOPrevMaintenanceIDFieldSpecified;
        
        private System.Nullable<System.DateTime> wOPrintDateField;
        
        private bool wOPrintDateFieldSpecified;
        
        private System.Nullable<System.DateTime> wOPrintTimeField;
        
        private bool wOPrintTimeFieldSpecified;
        
        private bool wOPrintedField;
        
        private bool wOPrintedFieldSpecified;
        
        private WOPriorityDto wOPriorityField;
        
        private System.Nullable<long> wOPriorityIDField;
        
        private bool wOPriorityIDFieldSpecified;
        
        private System.Nullable<System.DateTime> wOScheduleDateField;
        
        private bool wOScheduleDateFieldSpecified;
        
        private System.Nullable<System.DateTime> wOScheduleTimeField;
        
        private bool wOScheduleTimeFieldSpecified;
        
        private WOServiceDto[] wOServicesField;
        
        private WOSourceDto wOSourceField;
        
        private System.Nullable<long> wOSourceIDField;
        
        private bool wOSourceIDFieldSpecified;
        
        private string wOSourceOfCreationField;
        
        private WOStatusDto wOStatusField;
        
        private System.Nullable<long> wOStatusIDField;
        
        private bool wOStatusIDFieldSpecified;
        
        private string workItemCodeField;
        
        private WorkOrderNoteXRefDto[] workOrderNoteXRefsField;
        
        private string idField;
        
        private string refField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public decimal AmountPosted {
            get {
                return this.amountPostedField;
            }
            set {
                this.amountPostedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountPostedSpecified {
            get {
                return this.amountPostedFieldSpecified;
            }
            set {
                this.amountPostedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AssignedToEmployeeID {
            get {
                return this.assignedToEmployeeIDField;
            }
            set {
                this.assignedToEmployeeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignedToEmployeeIDSpecified {
            get {
                return this.assignedToEmployeeIDFieldSpecified;
            }
            set {
                this.assignedToEmployeeIDFieldSpecified = value;
            }
        }
        
        public bool BilledToTenant {
            get {
                return this.billedToTenantField;
            }
            set {
                this.billedToTenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BilledToTenantSpecified {
            get {
                return this.billedToTenantFieldSpecified;
            }
            set {
                this.billedToTenantFieldSpecified = value;
            }
        }
        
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
        public System.Nullable<System.DateTime> ChargeDate {
            get {
                return this.chargeDateField;
            }
            set {
                this.chargeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeDateSpecified {
            get {
                return this.chargeDateFieldSpecified;
            }
            set {
                this.chargeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ChargeToID {
            get {
                return this.chargeToIDField;
            }
            set {
                this.chargeToIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeToIDSpecified {
            get {
                return this.chargeToIDFieldSpecified;
            }
            set {
                this.chargeToIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CompletedEmployeeID {
            get {
                return this.completedEmployeeIDField;
            }
            set {
                this.completedEmployeeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedEmployeeIDSpecified {
            get {
                return this.completedEmployeeIDFieldSpecified;
            }
            set {
                this.completedEmployeeIDFieldSpecified = value;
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
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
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
        public System.Nullable<long> CreditRecTransID {
            get {
                return this.creditRecTransIDField;
            }
            set {
                this.creditRecTransIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditRecTransIDSpecified {
            get {
                return this.creditRecTransIDFieldSpecified;
            }
            set {
                this.creditRecTransIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified {
            get {
                return this.customerIDFieldSpecified;
            }
            set {
                this.customerIDFieldSpecified = value;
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
        public System.Nullable<System.DateTime> DispatchDate {
            get {
                return this.dispatchDateField;
            }
            set {
                this.dispatchDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DispatchDateSpecified {
            get {
                return this.dispatchDateFieldSpecified;
            }
            set {
                this.dispatchDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DispatchEmployeeID {
            get {
                return this.dispatchEmployeeIDField;
            }
            set {
                this.dispatchEmployeeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DispatchEmployeeIDSpecified {
            get {
                return this.dispatchEmployeeIDFieldSpecified;
            }
            set {
                this.dispatchEmployeeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DispatchTime {
            get {
                return this.dispatchTimeField;
            }
            set {
                this.dispatchTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DispatchTimeSpecified {
            get {
                return this.dispatchTimeFieldSpecified;
            }
            set {
                this.dispatchTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DispatchType {
            get {
                return this.dispatchTypeField;
            }
            set {
                this.dispatchTypeField = value;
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
        
        public bool Emergency {
            get {
                return this.emergencyField;
            }
            set {
                this.emergencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmergencySpecified {
            get {
                return this.emergencyFieldSpecified;
            }
            set {
                this.emergencyFieldSpecified = value;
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
        public System.Nullable<long> GLAccountID {
            get {
                return this.gLAccountIDField;
            }
            set {
                this.gLAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GLAccountIDSpecified {
            get {
                return this.gLAccountIDFieldSpecified;
            }
            set {
                this.gLAccountIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GLAllocCode {
            get {
                return this.gLAllocCodeField;
            }
            set {
                this.gLAllocCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GrantCode {
            get {
                return this.grantCodeField;
            }
            set {
                this.grantCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InspectionDto Inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> InspectionID {
            get {
                return this.inspectionIDField;
            }
            set {
                this.inspectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InspectionIDSpecified {
            get {
                return this.inspectionIDFieldSpecified;
            }
            set {
                this.inspectionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCreditedToTAR {
            get {
                return this.isCreditedToTARField;
            }
            set {
                this.isCreditedToTARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreditedToTARSpecified {
            get {
                return this.isCreditedToTARFieldSpecified;
            }
            set {
                this.isCreditedToTARFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPostedToTAR {
            get {
                return this.isPostedToTARField;
            }
            set {
                this.isPostedToTARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPostedToTARSpecified {
            get {
                return this.isPostedToTARFieldSpecified;
            }
            set {
                this.isPostedToTARFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IsSDChecked {
            get {
                return this.isSDCheckedField;
            }
            set {
                this.isSDCheckedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSDCheckedSpecified {
            get {
                return this.isSDCheckedFieldSpecified;
            }
            set {
                this.isSDCheckedFieldSpecified = value;
            }
        }
        
        public bool IsVacant {
            get {
                return this.isVacantField;
            }
            set {
                this.isVacantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVacantSpecified {
            get {
                return this.isVacantFieldSpecified;
            }
            set {
                this.isVacantFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWOBillPrinted {
            get {
                return this.isWOBillPrintedField;
            }
            set {
                this.isWOBillPrintedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWOBillPrintedSpecified {
            get {
                return this.isWOBillPrintedFieldSpecified;
            }
            set {
                this.isWOBillPrintedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> LeaseHdrDelID {
            get {
                return this.leaseHdrDelIDField;
            }
            set {
                this.leaseHdrDelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeaseHdrDelIDSpecified {
            get {
                return this.leaseHdrDelIDFieldSpecified;
            }
            set {
                this.leaseHdrDelIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> LeaseHdrID {
            get {
                return this.leaseHdrIDField;
            }
            set {
                this.leaseHdrIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeaseHdrIDSpecified {
            get {
                return this.leaseHdrIDFieldSpecified;
            }
            set {
                this.leaseHdrIDFieldSpecified = value;
            }
        }
        
        public decimal PHACost {
            get {
                return this.pHACostField;
            }
            set {
                this.pHACostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PHACostSpecified {
            get {
                return this.pHACostFieldSpecified;
            }
            set {
                this.pHACostFieldSpecified = value;
            }
        }
        
        public decimal PHALabor {
            get {
                return this.pHALaborField;
            }
            set {
                this.pHALaborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PHALaborSpecified {
            get {
                return this.pHALaborFieldSpecified;
            }
            set {
                this.pHALaborFieldSpecified = value;
            }
        }
        
        public decimal PHAMaterial {
            get {
                return this.pHAMaterialField;
            }
            set {
                this.pHAMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PHAMaterialSpecified {
            get {
                return this.pHAMaterialFieldSpecified;
            }
            set {
                this.pHAMaterialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> PHASCodeID {
            get {
                return this.pHASCodeIDField;
            }
            set {
                this.pHASCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PHASCodeIDSpecified {
            get {
                return this.pHASCodeIDFieldSpecified;
            }
            set {
                this.pHASCodeIDFieldSpecified = value;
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
        public System.Nullable<long> RecCustAccountID {
            get {
                return this.recCustAccountIDField;
            }
            set {
                this.recCustAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecCustAccountIDSpecified {
            get {
                return this.recCustAccountIDFieldSpecified;
            }
            set {
                this.recCustAccountIDFieldSpecified = value;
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
        public System.Nullable<long> RecTransID {
            get {
                return this.recTransIDField;
            }
            set {
                this.recTransIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecTransIDSpecified {
            get {
                return this.recTransIDFieldSpecified;
            }
            set {
                this.recTransIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedDateSpecified {
            get {
                return this.receivedDateFieldSpecified;
            }
            set {
                this.receivedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedTime {
            get {
                return this.receivedTimeField;
            }
            set {
                this.receivedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedTimeSpecified {
            get {
                return this.receivedTimeFieldSpecified;
            }
            set {
                this.receivedTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ReceivingEmployeeID {
            get {
                return this.receivingEmployeeIDField;
            }
            set {
                this.receivingEmployeeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivingEmployeeIDSpecified {
            get {
                return this.receivingEmployeeIDFieldSpecified;
            }
            set {
                this.receivingEmployeeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemovedChargeDate {
            get {
                return this.removedChargeDateField;
            }
            set {
                this.removedChargeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovedChargeDateSpecified {
            get {
                return this.removedChargeDateFieldSpecified;
            }
            set {
                this.removedChargeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RemovedChargeID {
            get {
                return this.removedChargeIDField;
            }
            set {
                this.removedChargeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovedChargeIDSpecified {
            get {
                return this.removedChargeIDFieldSpecified;
            }
            set {
                this.removedChargeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TMID {
            get {
                return this.tMIDField;
            }
            set {
                this.tMIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TMIDSpecified {
            get {
                return this.tMIDFieldSpecified;
            }
            set {
                this.tMIDFieldSpecified = value;
            }
        }
        
        public decimal TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmountSpecified {
            get {
                return this.taxAmountFieldSpecified;
            }
            set {
                this.taxAmountFieldSpecified = value;
            }
        }
        
        public bool TenantBilled {
            get {
                return this.tenantBilledField;
            }
            set {
                this.tenantBilledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantBilledSpecified {
            get {
                return this.tenantBilledFieldSpecified;
            }
            set {
                this.tenantBilledFieldSpecified = value;
            }
        }
        
        public decimal TenantChg {
            get {
                return this.tenantChgField;
            }
            set {
                this.tenantChgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantChgSpecified {
            get {
                return this.tenantChgFieldSpecified;
            }
            set {
                this.tenantChgFieldSpecified = value;
            }
        }
        
        public decimal TenantLaborChg {
            get {
                return this.tenantLaborChgField;
            }
            set {
                this.tenantLaborChgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantLaborChgSpecified {
            get {
                return this.tenantLaborChgFieldSpecified;
            }
            set {
                this.tenantLaborChgFieldSpecified = value;
            }
        }
        
        public decimal TenantMaterialChg {
            get {
                return this.tenantMaterialChgField;
            }
            set {
                this.tenantMaterialChgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantMaterialChgSpecified {
            get {
                return this.tenantMaterialChgFieldSpecified;
            }
            set {
                this.tenantMaterialChgFieldSpecified = value;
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
        
        public decimal TotalPHAServiceChg {
            get {
                return this.totalPHAServiceChgField;
            }
            set {
                this.totalPHAServiceChgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPHAServiceChgSpecified {
            get {
                return this.totalPHAServiceChgFieldSpecified;
            }
            set {
                this.totalPHAServiceChgFieldSpecified = value;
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
        public string WOBaseType {
            get {
                return this.wOBaseTypeField;
            }
            set {
                this.wOBaseTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WOBillPrintedDate {
            get {
                return this.wOBillPrintedDateField;
            }
            set {
                this.wOBillPrintedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOBillPrintedDateSpecified {
            get {
                return this.wOBillPrintedDateFieldSpecified;
            }
            set {
                this.wOBillPrintedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WOCallReporter {
            get {
                return this.wOCallReporterField;
            }
            set {
                this.wOCallReporterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOCauseDto WOCause {
            get {
                return this.wOCauseField;
            }
            set {
                this.wOCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOCauseID {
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WODetailDto[] WODetails {
            get {
                return this.wODetailsField;
            }
            set {
                this.wODetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WODispatchDto WODispatch {
            get {
                return this.wODispatchField;
            }
            set {
                this.wODispatchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WODispatchID {
            get {
                return this.wODispatchIDField;
            }
            set {
                this.wODispatchIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WODispatchIDSpecified {
            get {
                return this.wODispatchIDFieldSpecified;
            }
            set {
                this.wODispatchIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WODispatchMethodID {
            get {
                return this.wODispatchMethodIDField;
            }
            set {
                this.wODispatchMethodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WODispatchMethodIDSpecified {
            get {
                return this.wODispatchMethodIDFieldSpecified;
            }
            set {
                this.wODispatchMethodIDFieldSpecified = value;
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
        public WOEmployeeDto WOEmployee1 {
            get {
                return this.wOEmployee1Field;
            }
            set {
                this.wOEmployee1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOEmployeeDto WOEmployee2 {
            get {
                return this.wOEmployee2Field;
            }
            set {
                this.wOEmployee2Field = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WOLaborDto[] WOLabors {
            get {
                return this.wOLaborsField;
            }
            set {
                this.wOLaborsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WOMessage {
            get {
                return this.wOMessageField;
            }
            set {
                this.wOMessageField = value;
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
        
        public bool WOPosted {
            get {
                return this.wOPostedField;
            }
            set {
                this.wOPostedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOPostedSpecified {
            get {
                return this.wOPostedFieldSpecified;
            }
            set {
                this.wOPostedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOPrevMaintenanceID {
            get {
                return this.wOPrevMaintenanceIDField;
            }
            set {
                this.wOPrevMaintenanceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOPrevMaintenanceIDSpecified {
            get {
                return this.wOPrevMaintenanceIDFieldSpecified;
            }
            set {
                this.wOPrevMaintenanceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WOPrintDate {
            get {
                return this.wOPrintDateField;
            }
            set {
                this.wOPrintDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOPrintDateSpecified {
            get {
                return this.wOPrintDateFieldSpecified;
            }
            set {
                this.wOPrintDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WOPrintTime {
            get {
                return this.wOPrintTimeField;
            }
            set {
                this.wOPrintTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOPrintTimeSpecified {
            get {
                return this.wOPrintTimeFieldSpecified;
            }
            set {
                this.wOPrintTimeFieldSpecified = value;
            }
        }
        
        public bool WOPrinted {
            get {
                return this.wOPrintedField;
            }
            set {
                this.wOPrintedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOPrintedSpecified {
            get {
                return this.wOPrintedFieldSpecified;
            }
            set {
                this.wOPrintedFieldSpecified = value;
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
        public System.Nullable<System.DateTime> WOScheduleDate {
            get {
                return this.wOScheduleDateField;
            }
            set {
                this.wOScheduleDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOScheduleDateSpecified {
            get {
                return this.wOScheduleDateFieldSpecified;
            }
            set {
                this.wOScheduleDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WOScheduleTime {
            get {
                return this.wOScheduleTimeField;
            }
            set {
                this.wOScheduleTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOScheduleTimeSpecified {
            get {
                return this.wOScheduleTimeFieldSpecified;
            }
            set {
                this.wOScheduleTimeFieldSpecified = value;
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
        public WOSourceDto WOSource {
            get {
                return this.wOSourceField;
            }
            set {
                this.wOSourceField = value;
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
        public string WOSourceOfCreation {
            get {
                return this.wOSourceOfCreationField;
            }
            set {
                this.wOSourceOfCreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOStatusDto WOStatus {
            get {
                return this.wOStatusField;
            }
            set {
                this.wOStatusField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkItemCode {
            get {
                return this.workItemCodeField;
            }
            set {
                this.workItemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WorkOrderNoteXRefDto[] WorkOrderNoteXRefs {
            get {
                return this.workOrderNoteXRefsField;
            }
            set {
                this.workOrderNoteXRefsField = value;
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
