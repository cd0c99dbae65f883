namespace ZenteTra.EltezaService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOServiceImageDTO {
        
        private string captionField;
        
        private string deviceIDField;
        
        private long documentRepositoryIDField;
        
        private bool documentRepositoryIDFieldSpecified;
        
        private string dtoKeyField;
        
        private System.DateTime fileCreationDateField;
        
        private bool fileCreationDateFieldSpecified;
        
        private string fileNameField;
        
        private byte[] imageField;
        
        private string originalFileNameField;
        
        private System.DateTime storageDateField;
        
        private bool storageDateFieldSpecified;
        
        private long wOHeaderIDField;
        
        private bool wOHeaderIDFieldSpecified;
        
        private long wOServiceIDField;
        
        private bool wOServiceIDFieldSpecified;
        
        private string idField;
        
        private string refField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        public long DocumentRepositoryID {
            get {
                return this.documentRepositoryIDField;
            }
            set {
                this.documentRepositoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentRepositoryIDSpecified {
            get {
                return this.documentRepositoryIDFieldSpecified;
            }
            set {
                this.documentRepositoryIDFieldSpecified = value;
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
        
        public System.DateTime FileCreationDate {
            get {
                return this.fileCreationDateField;
            }
            set {
                this.fileCreationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileCreationDateSpecified {
            get {
                return this.fileCreationDateFieldSpecified;
            }
            set {
                this.fileCreationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        public System.DateTime StorageDate {
            get {
                return this.storageDateField;
            }
            set {
                this.storageDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StorageDateSpecified {
            get {
                return this.storageDateFieldSpecified;
            }
            set {
                this.storageDateFieldSpecified = value;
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
        
        public long WOServiceID {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOPPCDownloadWOWorkCodeToCEResultSet0 {
        
        private long cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private string cIItemKindCodeField;
        
        private string descriptField;
        
        private string stockNumField;
        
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
        public string StockNum {
            get {
                return this.stockNumField;
            }
            set {
                this.stockNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOPPCDownloadWOSourceResultSet0 {
        
        private string descriptField;
        
        private string wosourcecodeField;
        
        private long wosourceidField;
        
        private bool wosourceidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string descript {
            get {
                return this.descriptField;
            }
            set {
                this.descriptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wosourcecode {
            get {
                return this.wosourcecodeField;
            }
            set {
                this.wosourcecodeField = value;
            }
        }
        
        public long wosourceid {
            get {
                return this.wosourceidField;
            }
            set {
                this.wosourceidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wosourceidSpecified {
            get {
                return this.wosourceidFieldSpecified;
            }
            set {
                this.wosourceidFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOPPCDownloadWOServiceWorkCodesResultSet0 {
        
        private System.Nullable<long> cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private System.Nullable<long> createUserField;
        
        private bool createUserFieldSpecified;
        
        private bool deleteFlagField;
        
        private bool deleteFlagFieldSpecified;
        
        private string deviceIDField;
        
        private string errorMessageField;
        
        private System.Nullable<System.DateTime> processDateField;
        
        private bool processDateFieldSpecified;
        
        private System.Nullable<long> recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private long tenUserIDField;
        
        private bool tenUserIDFieldSpecified;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private System.Nullable<long> updateUserField;
        
        private bool updateUserFieldSpecified;
        
        private long wOEmployeeIDField;
        
        private bool wOEmployeeIDFieldSpecified;
        
        private System.Nullable<long> wOHeaderIDField;
        
        private bool wOHeaderIDFieldSpecified;
        
        private System.Nullable<long> wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
        private System.Nullable<long> wOJobCodeWorkCodeIDField;
        
        private bool wOJobCodeWorkCodeIDFieldSpecified;
        
        private System.Nullable<long> wOServiceIDField;
        
        private bool wOServiceIDFieldSpecified;
        
        private long wOServiceWorkCodeIDField;
        
        private bool wOServiceWorkCodeIDFieldSpecified;
        
        private string workCodeCommentField;
        
        private string workCodeDescField;
        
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
        public System.Nullable<long> CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserSpecified {
            get {
                return this.createUserFieldSpecified;
            }
            set {
                this.createUserFieldSpecified = value;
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
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessDateSpecified {
            get {
                return this.processDateFieldSpecified;
            }
            set {
                this.processDateFieldSpecified = value;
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
        
        public long TenUserID {
            get {
                return this.tenUserIDField;
            }
            set {
                this.tenUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenUserIDSpecified {
            get {
                return this.tenUserIDFieldSpecified;
            }
            set {
                this.tenUserIDFieldSpecified = value;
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
        public System.Nullable<long> UpdateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateUserSpecified {
            get {
                return this.updateUserFieldSpecified;
            }
            set {
                this.updateUserFieldSpecified = value;
            }
        }
        
        public long WOEmployeeID {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> WOJobCodeWorkCodeID {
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
        
        public long WOServiceWorkCodeID {
            get {
                return this.wOServiceWorkCodeIDField;
            }
            set {
                this.wOServiceWorkCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOServiceWorkCodeIDSpecified {
            get {
                return this.wOServiceWorkCodeIDFieldSpecified;
            }
            set {
                this.wOServiceWorkCodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkCodeComment {
            get {
                return this.workCodeCommentField;
            }
            set {
                this.workCodeCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkCodeDesc {
            get {
                return this.workCodeDescField;
            }
            set {
                this.workCodeDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOPPCDownloadWOServiceToCEResultSet0 {
        
        private long wOHeaderIDField;
        
        private bool wOHeaderIDFieldSpecified;
        
        private System.Nullable<long> wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
        private string wOServiceDescriptionField;
        
        private long wOServiceIDField;
        
        private bool wOServiceIDFieldSpecified;
        
        private long woEmployeeIDField;
        
        private bool woEmployeeIDFieldSpecified;
        
        private string woserviceRequestedField;
        
        private System.Nullable<long> wostatusidField;
        
        private bool wostatusidFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WOServiceDescription {
            get {
                return this.wOServiceDescriptionField;
            }
            set {
                this.wOServiceDescriptionField = value;
            }
        }
        
        public long WOServiceID {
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
        
        public long WoEmployeeID {
            get {
                return this.woEmployeeIDField;
            }
            set {
                this.woEmployeeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WoEmployeeIDSpecified {
            get {
                return this.woEmployeeIDFieldSpecified;
            }
            set {
                this.woEmployeeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WoserviceRequested {
            get {
                return this.woserviceRequestedField;
            }
            set {
                this.woserviceRequestedField = value;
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
    public partial class WOPPCDownloadWorkOrderWorkCodesResultSet0 {
        
        private System.Nullable<short> cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private string jobCodeNameField;
        
        private long wOJobCodeIDField;
        
        private bool wOJobCodeIDFieldSpecified;
        
        private long wOJobCodeWorkCodeIDField;
        
        private bool wOJobCodeWorkCodeIDFieldSpecified;
        
        private string workCodeDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> CIItemID {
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
        public string JobCodeName {
            get {
                return this.jobCodeNameField;
            }
            set {
                this.jobCodeNameField = value;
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
        public string WorkCodeDesc {
            get {
                return this.workCodeDescField;
            }
            set {
                this.workCodeDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOPPCDownloadWorkOrderPriorityResultSet0 {
        
        private int colorField;
        
        private bool colorFieldSpecified;
        
        private string colorNameField;
        
        private string priorityNameField;
        
        private long wOPriorityIDField;
        
        private bool wOPriorityIDFieldSpecified;
        
        public int Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified {
            get {
                return this.colorFieldSpecified;
            }
            set {
                this.colorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorName {
            get {
                return this.colorNameField;
            }
            set {
                this.colorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriorityName {
            get {
                return this.priorityNameField;
            }
            set {
                this.priorityNameField = value;
            }
        }
        
        public long WOPriorityID {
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
    }
}
