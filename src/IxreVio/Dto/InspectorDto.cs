namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InspectorDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InspectorDto {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DtoKeyField;
        
        private bool InactiveField;
        
        private IxreVio.Dto.InsActivityDto[] InsActivitiesField;
        
        private string InspectorCodeField;
        
        private string Ml_UsernameField;
        
        private string NameField;
        
        private string PPCPasswordField;
        
        private string PPCUserField;
        
        private System.Nullable<long> TenUserIDField;
        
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
        public bool Inactive {
            get {
                return this.InactiveField;
            }
            set {
                this.InactiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxreVio.Dto.InsActivityDto[] InsActivities {
            get {
                return this.InsActivitiesField;
            }
            set {
                this.InsActivitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InspectorCode {
            get {
                return this.InspectorCodeField;
            }
            set {
                this.InspectorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ml_Username {
            get {
                return this.Ml_UsernameField;
            }
            set {
                this.Ml_UsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PPCPassword {
            get {
                return this.PPCPasswordField;
            }
            set {
                this.PPCPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PPCUser {
            get {
                return this.PPCUserField;
            }
            set {
                this.PPCUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TenUserID {
            get {
                return this.TenUserIDField;
            }
            set {
                this.TenUserIDField = value;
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
