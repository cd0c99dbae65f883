namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsProtoItemDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InsProtoItemDto {
        
        private System.Nullable<char> AnswerKindField;
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DescriptionField;
        
        private System.Nullable<int> DisplayOrderField;
        
        private string DtoKeyField;
        
        private string HelpField;
        
        private System.Nullable<long> Ins52580LineIDField;
        
        private IxreVio.Dto.InsItemDto[] InsItemsField;
        
        private IxreVio.Dto.InsProtoAreaDto InsProtoAreaField;
        
        private long InsProtoAreaIDField;
        
        private IxreVio.Dto.InsProtoDefDto[] InsProtoDefsField;
        
        private long InsProtoItemIDField;
        
        private string ItemNameField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> AnswerKind {
            get {
                return this.AnswerKindField;
            }
            set {
                this.AnswerKindField = value;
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
        public string Help {
            get {
                return this.HelpField;
            }
            set {
                this.HelpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Ins52580LineID {
            get {
                return this.Ins52580LineIDField;
            }
            set {
                this.Ins52580LineIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsItemDto[] InsItems {
            get {
                return this.InsItemsField;
            }
            set {
                this.InsItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsProtoAreaDto InsProtoArea {
            get {
                return this.InsProtoAreaField;
            }
            set {
                this.InsProtoAreaField = value;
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
        public IxreVio.Dto.InsProtoDefDto[] InsProtoDefs {
            get {
                return this.InsProtoDefsField;
            }
            set {
                this.InsProtoDefsField = value;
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
        public string ItemName {
            get {
                return this.ItemNameField;
            }
            set {
                this.ItemNameField = value;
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
