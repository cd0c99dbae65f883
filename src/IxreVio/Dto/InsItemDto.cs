namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsItemDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InsItemDto {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DtoKeyField;
        
        private IxreVio.Dto.InsAreaDto InsAreaField;
        
        private long InsAreaIDField;
        
        private IxreVio.Dto.InsItemDefDto[] InsItemDefsField;
        
        private long InsItemIDField;
        
        private IxreVio.Dto.InsProtoItemDto InsProtoItemField;
        
        private long InsProtoItemIDField;
        
        private System.Nullable<char> STATUSField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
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
        public IxreVio.Dto.InsAreaDto InsArea {
            get {
                return this.InsAreaField;
            }
            set {
                this.InsAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsAreaID {
            get {
                return this.InsAreaIDField;
            }
            set {
                this.InsAreaIDField = value;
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
        public long InsItemID {
            get {
                return this.InsItemIDField;
            }
            set {
                this.InsItemIDField = value;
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
        public System.Nullable<char> STATUS {
            get {
                return this.STATUSField;
            }
            set {
                this.STATUSField = value;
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
