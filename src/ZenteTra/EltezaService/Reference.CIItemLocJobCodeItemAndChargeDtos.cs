#pragma warning disable 1591

namespace ZenteTra.EltezaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class CIItemLocDto {
        
        private CIItemDto cIItemField;
        
        private long cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private long cIItemLocIDField;
        
        private bool cIItemLocIDFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string dtoKeyField;
        
        private string locBinField;
        
        private string locRowField;
        
        private string locShelfField;
        
        private System.Nullable<decimal> maxQtyField;
        
        private bool maxQtyFieldSpecified;
        
        private System.Nullable<decimal> minQtyField;
        
        private bool minQtyFieldSpecified;
        
        private decimal qTYField;
        
        private bool qTYFieldSpecified;
        
        private System.Nullable<decimal> qtyBackOrderField;
        
        private bool qtyBackOrderFieldSpecified;
        
        private System.Nullable<decimal> qtyOnOrderField;
        
        private bool qtyOnOrderFieldSpecified;
        
        private System.Nullable<decimal> qtyRequestedField;
        
        private bool qtyRequestedFieldSpecified;
        
        private System.Nullable<decimal> reorderQtyField;
        
        private bool reorderQtyFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private string updateUserField;
        
        private WODetailDto[] wODetailsField;
        
        private WOJobCodeItemDto[] wOJobCodeItemsField;
        
        private string warehouseCodeField;
        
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
        
        public long CIItemLocID {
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
        public string DtoKey {
            get {
                return this.dtoKeyField;
            }
            set {
                this.dtoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocBin {
            get {
                return this.locBinField;
            }
            set {
                this.locBinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocRow {
            get {
                return this.locRowField;
            }
            set {
                this.locRowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocShelf {
            get {
                return this.locShelfField;
            }
            set {
                this.locShelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaxQty {
            get {
                return this.maxQtyField;
            }
            set {
                this.maxQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxQtySpecified {
            get {
                return this.maxQtyFieldSpecified;
            }
            set {
                this.maxQtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinQty {
            get {
                return this.minQtyField;
            }
            set {
                this.minQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinQtySpecified {
            get {
                return this.minQtyFieldSpecified;
            }
            set {
                this.minQtyFieldSpecified = value;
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
        public System.Nullable<decimal> QtyBackOrder {
            get {
                return this.qtyBackOrderField;
            }
            set {
                this.qtyBackOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtyBackOrderSpecified {
            get {
                return this.qtyBackOrderFieldSpecified;
            }
            set {
                this.qtyBackOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> QtyOnOrder {
            get {
                return this.qtyOnOrderField;
            }
            set {
                this.qtyOnOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtyOnOrderSpecified {
            get {
                return this.qtyOnOrderFieldSpecified;
            }
            set {
                this.qtyOnOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> QtyRequested {
            get {
                return this.qtyRequestedField;
            }
            set {
                this.qtyRequestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtyRequestedSpecified {
            get {
                return this.qtyRequestedFieldSpecified;
            }
            set {
                this.qtyRequestedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReorderQty {
            get {
                return this.reorderQtyField;
            }
            set {
                this.reorderQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReorderQtySpecified {
            get {
                return this.reorderQtyFieldSpecified;
            }
            set {
                this.reorderQtyFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref
        {
            get
            {
                return this.refField;
            }
            set
            {
                this.refField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class WOJobCodeItemDto {
        
        private CIItemDto cIItemField;
        
        private System.Nullable<long> cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private string cIItemKindField;
        
        private CIItemLocDto cIItemLocField;
        
        private System.Nullable<long> cIItemLocIDField;
        
        private bool cIItemLocIDFieldSpecified;
        
        private string descriptField;
        
        private string dtoKeyField;
        
        private System.Nullable<long> fAItemIDField;
        
        private bool fAItemIDFieldSpecified;
        
        private string measureCodeField;
        
        private System.Nullable<decimal> pHACostField;
        
        private bool pHACostFieldSpecified;
        
        private System.Nullable<decimal> qtyField;
        
        private bool qtyFieldSpecified;
        
        private System.Nullable<decimal> tenantChgField;
        
        private bool tenantChgFieldSpecified;
        
        private WOJobCodeDto wOJobCodeField;
        
        private long wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
        private long wOJobCodeItemIDField;
        
        private bool wOJobCodeItemIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtySpecified {
            get {
                return this.qtyFieldSpecified;
            }
            set {
                this.qtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TenantChg {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WOJobCodeDto WOJobCode {
            get {
                return this.wOJobCodeField;
            }
            set {
                this.wOJobCodeField = value;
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
        
        public long WOJobCodeItemID {
            get {
                return this.wOJobCodeItemIDField;
            }
            set {
                this.wOJobCodeItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOJobCodeItemIDSpecified {
            get {
                return this.wOJobCodeItemIDFieldSpecified;
            }
            set {
                this.wOJobCodeItemIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="ID")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.microsoft.com/2003/10/Serialization/", DataType="IDREF")]
        public string Ref
        {
            get
            {
                return this.refField;
            }
            set
            {
                this.refField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
    public class WODetailChargeDto {
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private System.Nullable<long> createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private bool deleteFlagField;
        
        private bool deleteFlagFieldSpecified;
        
        private string descriptionField;
        
        private string dtoKeyField;
        
        private System.Nullable<decimal> housingAuthorityCostField;
        
        private bool housingAuthorityCostFieldSpecified;
        
        private decimal tenantChargeField;
        
        private bool tenantChargeFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private System.Nullable<long> updateUserIDField;
        
        private bool updateUserIDFieldSpecified;
        
        private long wODetailChargeIDField;
        
        private bool wODetailChargeIDFieldSpecified;
        
        private WODetailChargeTypeDto wODetailChargeTypeField;
        
        private long wODetailChargeTypeIDField;
        
        private bool wODetailChargeTypeIDFieldSpecified;
        
        private WODetailDto[] wODetailsField;
        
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
        public System.Nullable<decimal> HousingAuthorityCost {
            get {
                return this.housingAuthorityCostField;
            }
            set {
                this.housingAuthorityCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HousingAuthorityCostSpecified {
            get {
                return this.housingAuthorityCostFieldSpecified;
            }
            set {
                this.housingAuthorityCostFieldSpecified = value;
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
        
        public long WODetailChargeID {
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
        public WODetailChargeTypeDto WODetailChargeType {
            get {
                return this.wODetailChargeTypeField;
            }
            set {
                this.wODetailChargeTypeField = value;
            }
        }
        
        public long WODetailChargeTypeID {
            get {
                return this.wODetailChargeTypeIDField;
            }
            set {
                this.wODetailChargeTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WODetailChargeTypeIDSpecified {
            get {
                return this.wODetailChargeTypeIDFieldSpecified;
            }
            set {
                this.wODetailChargeTypeIDFieldSpecified = value;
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
    public class WODetailChargeTypeDto {
        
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
        
        private long wODetailChargeTypeIDField;
        
        private bool wODetailChargeTypeIDFieldSpecified;
        
        private WODetailChargeDto[] wODetailChargesField;
        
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
        
        public long WODetailChargeTypeID {
            get {
                return this.wODetailChargeTypeIDField;
            }
            set {
                this.wODetailChargeTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WODetailChargeTypeIDSpecified {
            get {
                return this.wODetailChargeTypeIDFieldSpecified;
            }
            set {
                this.wODetailChargeTypeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WODetailChargeDto[] WODetailCharges {
            get {
                return this.wODetailChargesField;
            }
            set {
                this.wODetailChargesField = value;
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
