namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsItemDefDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InsItemDefDto {
        
        private System.Nullable<System.DateTime> APPROVEDField;
        
        private string COMMENTField;
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DtoKeyField;
        
        private bool FINALField;
        
        private string Fail_CodeField;
        
        private bool GENWOField;
        
        private IxreVio.Dto.InsItemDto InsItemField;
        
        private long InsItemDefIDField;

        private InsItemDefPictureDto[] InsItemDefPicturesField;

        private long InsItemIDField;
        
        private IxreVio.Dto.InsProtoDefDto InsProtoDefField;
        
        private long InsProtoDefIDField;
        
        private IxreVio.Dto.InsSeverityDto InsSeverityField;
        
        private System.Nullable<long> InsSeverityIDField;
        
        private IxreVio.Dto.InspectionDto InspectionField;
        
        private long InspectionIDField;
        
        private string ItemDefLocationField;
        
        private string ItemDefLocationHeightField;
        
        private string LOCATIONField;
        
        private string PHAS_CODEField;
        
        private System.Nullable<int> PRESENTORDERField;
        
        private string SeverityField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        private System.Nullable<long> WOJobCodeIDField;
        
        private string WONUMField;
        
        private System.Nullable<long> WOServiceIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> APPROVED {
            get {
                return this.APPROVEDField;
            }
            set {
                this.APPROVEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMENT {
            get {
                return this.COMMENTField;
            }
            set {
                this.COMMENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser {
            get {
                return this.CreateUserField;
            }
            set {
                this.CreateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey {
            get {
                return this.DtoKeyField;
            }
            set {
                this.DtoKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FINAL {
            get {
                return this.FINALField;
            }
            set {
                this.FINALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fail_Code {
            get {
                return this.Fail_CodeField;
            }
            set {
                this.Fail_CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GENWO {
            get {
                return this.GENWOField;
            }
            set {
                this.GENWOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsItemDto InsItem {
            get {
                return this.InsItemField;
            }
            set {
                this.InsItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsItemDefID {
            get {
                return this.InsItemDefIDField;
            }
            set {
                this.InsItemDefIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsItemDefPictureDto[] InsItemDefPictures {
            get {
                return this.InsItemDefPicturesField;
            }
            set {
                this.InsItemDefPicturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsItemID {
            get {
                return this.InsItemIDField;
            }
            set {
                this.InsItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsProtoDefDto InsProtoDef {
            get {
                return this.InsProtoDefField;
            }
            set {
                this.InsProtoDefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtoDefID {
            get {
                return this.InsProtoDefIDField;
            }
            set {
                this.InsProtoDefIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsSeverityDto InsSeverity {
            get {
                return this.InsSeverityField;
            }
            set {
                this.InsSeverityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InsSeverityID {
            get {
                return this.InsSeverityIDField;
            }
            set {
                this.InsSeverityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InspectionDto Inspection {
            get {
                return this.InspectionField;
            }
            set {
                this.InspectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InspectionID {
            get {
                return this.InspectionIDField;
            }
            set {
                this.InspectionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDefLocation {
            get {
                return this.ItemDefLocationField;
            }
            set {
                this.ItemDefLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDefLocationHeight {
            get {
                return this.ItemDefLocationHeightField;
            }
            set {
                this.ItemDefLocationHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOCATION {
            get {
                return this.LOCATIONField;
            }
            set {
                this.LOCATIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PHAS_CODE {
            get {
                return this.PHAS_CODEField;
            }
            set {
                this.PHAS_CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PRESENTORDER {
            get {
                return this.PRESENTORDERField;
            }
            set {
                this.PRESENTORDERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Severity {
            get {
                return this.SeverityField;
            }
            set {
                this.SeverityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser {
            get {
                return this.UpdateUserField;
            }
            set {
                this.UpdateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WOJobCodeID {
            get {
                return this.WOJobCodeIDField;
            }
            set {
                this.WOJobCodeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WONUM {
            get {
                return this.WONUMField;
            }
            set {
                this.WONUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WOServiceID {
            get {
                return this.WOServiceIDField;
            }
            set {
                this.WOServiceIDField = value;
            }
        }
    }
}
