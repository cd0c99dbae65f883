namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsProtoAreaDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InsProtoAreaDto {
        
        private string AreaNameField;
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DescriptionField;
        
        private System.Nullable<int> DisplayOrderField;
        
        private string DtoKeyField;
        
        private IxreVio.Dto.InsAreaDto[] InsAreasField;
        
        private long InsProtoAreaIDField;
        
        private IxreVio.Dto.InsProtoItemDto[] InsProtoItemsField;
        
        private IxreVio.Dto.InsProtocolDto InsProtocolField;
        
        private long InsProtocolIDField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AreaName {
            get {
                return this.AreaNameField;
            }
            set {
                this.AreaNameField = value;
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                this.DisplayOrderField = value;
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
        public IxreVio.Dto.InsAreaDto[] InsAreas {
            get {
                return this.InsAreasField;
            }
            set {
                this.InsAreasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtoAreaID {
            get {
                return this.InsProtoAreaIDField;
            }
            set {
                this.InsProtoAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsProtoItemDto[] InsProtoItems {
            get {
                return this.InsProtoItemsField;
            }
            set {
                this.InsProtoItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsProtocolDto InsProtocol {
            get {
                return this.InsProtocolField;
            }
            set {
                this.InsProtocolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtocolID {
            get {
                return this.InsProtocolIDField;
            }
            set {
                this.InsProtocolIDField = value;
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
    }
}
