namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsProtoDefDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InsProtoDefDto {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DefNameField;
        
        private string DescriptionField;
        
        private string DtoKeyField;
        
        private bool FailInspectionField;
        
        private string HELP1Field;
        
        private IxreVio.Dto.InsItemDefDto[] InsItemDefsField;
        
        private long InsProtoDefIDField;
        
        private IxreVio.Dto.InsProtoItemDto InsProtoItemField;
        
        private long InsProtoItemIDField;
        
        private bool LifeThreateningField;
        
        private string NonAllowSeverityField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        private System.Nullable<long> WOJobCodeIDField;
        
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
        public string DefName {
            get {
                return this.DefNameField;
            }
            set {
                this.DefNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public bool FailInspection {
            get {
                return this.FailInspectionField;
            }
            set {
                this.FailInspectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HELP1 {
            get {
                return this.HELP1Field;
            }
            set {
                this.HELP1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsItemDefDto[] InsItemDefs {
            get {
                return this.InsItemDefsField;
            }
            set {
                this.InsItemDefsField = value;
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
        public IxreVio.Dto.InsProtoItemDto InsProtoItem {
            get {
                return this.InsProtoItemField;
            }
            set {
                this.InsProtoItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtoItemID {
            get {
                return this.InsProtoItemIDField;
            }
            set {
                this.InsProtoItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LifeThreatening {
            get {
                return this.LifeThreateningField;
            }
            set {
                this.LifeThreateningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NonAllowSeverity {
            get {
                return this.NonAllowSeverityField;
            }
            set {
                this.NonAllowSeverityField = value;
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
    }
}
