#pragma warning disable 1591

namespace ZenteTra.EltezaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class WODetailDto {
        
        private CIItemDto cIItemField;
        
        private System.Nullable<long> cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private string cIItemKindField;
        
        private CIItemLocDto cIItemLocField;
        
        private System.Nullable<long> cIItemLocIDField;
        
        private bool cIItemLocIDFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private bool dateFieldSpecified;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private System.Nullable<long> fAItemIDField;
        
        private bool fAItemIDFieldSpecified;
        
        private System.Nullable<decimal> issueCostField;
        
        private bool issueCostFieldSpecified;
        
        private decimal issuedQtyField;
        
        private bool issuedQtyFieldSpecified;
        
        private decimal issuedToChgField;
        
        private bool issuedToChgFieldSpecified;
        
        private System.Nullable<decimal> issuedToDateField;
        
        private bool issuedToDateFieldSpecified;
        
        private string measureCodeField;
        
        private System.Nullable<decimal> pHACostField;
        
        private bool pHACostFieldSpecified;
        
        private decimal qTYField;
        
        private bool qTYFieldSpecified;
        
        private System.Nullable<decimal> taxAmountField;
        
        private bool taxAmountFieldSpecified;
        
        private decimal tenantChgField;
        
        private bool tenantChgFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private WODetailChargeDto wODetailChargeField;
        
        private System.Nullable<long> wODetailChargeIDField;
        
        private bool wODetailChargeIDFieldSpecified;
        
        private string wODetailCommentField;
        
        private long wODetailIDField;
        
        private bool wODetailIDFieldSpecified;
        
        private System.Nullable<long> wOEmployeeIDField;
        
        private bool wOEmployeeIDFieldSpecified;
        
        private WOHeaderDto wOHeaderField;
        
        private System.Nullable<long> wOHeaderIDField;
        
        private bool wOHeaderIDFieldSpecified;
        
        private System.Nullable<long> wOServiceIDField;
        
        private bool wOServiceIDFieldSpecified;
        
        private string idField;
        
        private string refField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CIItemDto CIItem {
            get {
                return this.cIItemField;
            }
            set {
                this.cIItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CIItemID {
            get {
                return this.cIItemIDField;
            }
            set {
                this.cIItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIItemIDSpecified {
            get {
                return this.cIItemIDFieldSpecified;
            }
            set {
                this.cIItemIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CIItemKind {
            get {
                return this.cIItemKindField;
            }
            set {
                this.cIItemKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CIItemLocDto CIItemLoc {
            get {
                return this.cIItemLocField;
            }
            set {
                this.cIItemLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CIItemLocID {
            get {
                return this.cIItemLocIDField;
            }
            set {
                this.cIItemLocIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIItemLocIDSpecified {
            get {
                return this.cIItemLocIDFieldSpecified;
            }
            set {
                this.cIItemLocIDFieldSpecified = value;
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
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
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
        public System.Nullable<long> FAItemID {
            get {
                return this.fAItemIDField;
            }
            set {
                this.fAItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAItemIDSpecified {
            get {
                return this.fAItemIDFieldSpecified;
            }
            set {
                this.fAItemIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> IssueCost {
            get {
                return this.issueCostField;
            }
            set {
                this.issueCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueCostSpecified {
            get {
                return this.issueCostFieldSpecified;
            }
            set {
                this.issueCostFieldSpecified = value;
            }
        }
        
        public decimal IssuedQty {
            get {
                return this.issuedQtyField;
            }
            set {
                this.issuedQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedQtySpecified {
            get {
                return this.issuedQtyFieldSpecified;
            }
            set {
                this.issuedQtyFieldSpecified = value;
            }
        }
        
        public decimal IssuedToChg {
            get {
                return this.issuedToChgField;
            }
            set {
                this.issuedToChgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedToChgSpecified {
            get {
                return this.issuedToChgFieldSpecified;
            }
            set {
                this.issuedToChgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> IssuedToDate {
            get {
                return this.issuedToDateField;
            }
            set {
                this.issuedToDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedToDateSpecified {
            get {
                return this.issuedToDateFieldSpecified;
            }
            set {
                this.issuedToDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeasureCode {
            get {
                return this.measureCodeField;
            }
            set {
                this.measureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PHACost {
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
        
        public decimal QTY {
            get {
                return this.qTYField;
            }
            set {
                this.qTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QTYSpecified {
            get {
                return this.qTYFieldSpecified;
            }
            set {
                this.qTYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TaxAmount {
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
        public WODetailChargeDto WODetailCharge {
            get {
                return this.wODetailChargeField;
            }
            set {
                this.wODetailChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WODetailChargeID {
            get {
                return this.wODetailChargeIDField;
            }
            set {
                this.wODetailChargeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WODetailChargeIDSpecified {
            get {
                return this.wODetailChargeIDFieldSpecified;
            }
            set {
                this.wODetailChargeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WODetailComment {
            get {
                return this.wODetailCommentField;
            }
            set {
                this.wODetailCommentField = value;
            }
        }
        
        public long WODetailID {
            get {
                return this.wODetailIDField;
            }
            set {
                this.wODetailIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WODetailIDSpecified {
            get {
                return this.wODetailIDFieldSpecified;
            }
            set {
                this.wODetailIDFieldSpecified = value;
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
    public class CIItemDto {
        
        private System.Nullable<long> cIClassIDField;
        
        private bool cIClassIDFieldSpecified;
        
        private long cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private string cIItemKindCodeField;
        
        private CIItemLocDto[] cIItemLocsField;
        
        private System.Nullable<long> cIManufactureIDField;
        
        private bool cIManufactureIDFieldSpecified;
        
        private System.Nullable<long> cIManufatureIDField;
        
        private bool cIManufatureIDFieldSpecified;
        
        private string catCodeField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptField;
        
        private string dtoKeyField;
        
        private string extDescField;
        
        private bool inactiveItemField;
        
        private bool inactiveItemFieldSpecified;
        
        private bool isAssetField;
        
        private bool isAssetFieldSpecified;
        
        private bool isServiceField;
        
        private bool isServiceFieldSpecified;
        
        private bool isToolField;
        
        private bool isToolFieldSpecified;
        
        private System.Nullable<decimal> issueCostField;
        
        private bool issueCostFieldSpecified;
        
        private System.Nullable<decimal> lastCostField;
        
        private bool lastCostFieldSpecified;
        
        private System.Nullable<long> lastSupplierField;
        
        private bool lastSupplierFieldSpecified;
        
        private string makeField;
        
        private string manufacturerField;
        
        private System.Nullable<decimal> maxCostField;
        
        private bool maxCostFieldSpecified;
        
        private System.Nullable<decimal> measureCNVField;
        
        private bool measureCNVFieldSpecified;
        
        private string measureCodeISSField;
        
        private string measureCodeRCVField;
        
        private string modelField;
        
        private System.Nullable<long> prefSupplierField;
        
        private bool prefSupplierFieldSpecified;
        
        private System.Nullable<decimal> receiptCostField;
        
        private bool receiptCostFieldSpecified;
        
        private string safetyCodeField;
        
        private string stockNumField;
        
        private decimal tenantChargeField;
        
        private bool tenantChargeFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private WODetailDto[] wODetailsField;
        
        private WOJobCodeItemDto[] wOJobCodeItemsField;
        
        private string idField;
        
        private string refField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CIClassID {
            get {
                return this.cIClassIDField;
            }
            set {
                this.cIClassIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIClassIDSpecified {
            get {
                return this.cIClassIDFieldSpecified;
            }
            set {
                this.cIClassIDFieldSpecified = value;
            }
        }
        
        public long CIItemID {
            get {
                return this.cIItemIDField;
            }
            set {
                this.cIItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIItemIDSpecified {
            get {
                return this.cIItemIDFieldSpecified;
            }
            set {
                this.cIItemIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CIItemKindCode {
            get {
                return this.cIItemKindCodeField;
            }
            set {
                this.cIItemKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CIItemLocDto[] CIItemLocs {
            get {
                return this.cIItemLocsField;
            }
            set {
                this.cIItemLocsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CIManufactureID {
            get {
                return this.cIManufactureIDField;
            }
            set {
                this.cIManufactureIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIManufactureIDSpecified {
            get {
                return this.cIManufactureIDFieldSpecified;
            }
            set {
                this.cIManufactureIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CIManufatureID {
            get {
                return this.cIManufatureIDField;
            }
            set {
                this.cIManufatureIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIManufatureIDSpecified {
            get {
                return this.cIManufatureIDFieldSpecified;
            }
            set {
                this.cIManufatureIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CatCode {
            get {
                return this.catCodeField;
            }
            set {
                this.catCodeField = value;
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
        public string Descript {
            get {
                return this.descriptField;
            }
            set {
                this.descriptField = value;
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
        public string ExtDesc {
            get {
                return this.extDescField;
            }
            set {
                this.extDescField = value;
            }
        }
        
        public bool InactiveItem {
            get {
                return this.inactiveItemField;
            }
            set {
                this.inactiveItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InactiveItemSpecified {
            get {
                return this.inactiveItemFieldSpecified;
            }
            set {
                this.inactiveItemFieldSpecified = value;
            }
        }
        
        public bool IsAsset {
            get {
                return this.isAssetField;
            }
            set {
                this.isAssetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssetSpecified {
            get {
                return this.isAssetFieldSpecified;
            }
            set {
                this.isAssetFieldSpecified = value;
            }
        }
        
        public bool IsService {
            get {
                return this.isServiceField;
            }
            set {
                this.isServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsServiceSpecified {
            get {
                return this.isServiceFieldSpecified;
            }
            set {
                this.isServiceFieldSpecified = value;
            }
        }
        
        public bool IsTool {
            get {
                return this.isToolField;
            }
            set {
                this.isToolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsToolSpecified {
            get {
                return this.isToolFieldSpecified;
            }
            set {
                this.isToolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> IssueCost {
            get {
                return this.issueCostField;
            }
            set {
                this.issueCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueCostSpecified {
            get {
                return this.issueCostFieldSpecified;
            }
            set {
                this.issueCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LastCost {
            get {
                return this.lastCostField;
            }
            set {
                this.lastCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCostSpecified {
            get {
                return this.lastCostFieldSpecified;
            }
            set {
                this.lastCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> LastSupplier {
            get {
                return this.lastSupplierField;
            }
            set {
                this.lastSupplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSupplierSpecified {
            get {
                return this.lastSupplierFieldSpecified;
            }
            set {
                this.lastSupplierFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaxCost {
            get {
                return this.maxCostField;
            }
            set {
                this.maxCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCostSpecified {
            get {
                return this.maxCostFieldSpecified;
            }
            set {
                this.maxCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MeasureCNV {
            get {
                return this.measureCNVField;
            }
            set {
                this.measureCNVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeasureCNVSpecified {
            get {
                return this.measureCNVFieldSpecified;
            }
            set {
                this.measureCNVFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeasureCodeISS {
            get {
                return this.measureCodeISSField;
            }
            set {
                this.measureCodeISSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeasureCodeRCV {
            get {
                return this.measureCodeRCVField;
            }
            set {
                this.measureCodeRCVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> PrefSupplier {
            get {
                return this.prefSupplierField;
            }
            set {
                this.prefSupplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefSupplierSpecified {
            get {
                return this.prefSupplierFieldSpecified;
            }
            set {
                this.prefSupplierFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceiptCost {
            get {
                return this.receiptCostField;
            }
            set {
                this.receiptCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiptCostSpecified {
            get {
                return this.receiptCostFieldSpecified;
            }
            set {
                this.receiptCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SafetyCode {
            get {
                return this.safetyCodeField;
            }
            set {
                this.safetyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockNum {
            get {
                return this.stockNumField;
            }
            set {
                this.stockNumField = value;
            }
        }
        
        public decimal TenantCharge {
            get {
                return this.tenantChargeField;
            }
            set {
                this.tenantChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenantChargeSpecified {
            get {
                return this.tenantChargeFieldSpecified;
            }
            set {
                this.tenantChargeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WODetailDto[] WODetails {
            get {
                return this.wODetailsField;
            }
            set {
                this.wODetailsField = value;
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

#pragma warning restore 1591
