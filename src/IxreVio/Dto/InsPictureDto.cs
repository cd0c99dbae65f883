namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsPictureDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InsPictureDto {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DtoKeyField;
        
        private long InsPictureIDField;
        
        private IxreVio.Dto.InspectionDto InspectionField;
        
        private long InspectionIDField;
        
        private string PictureField;
        
        private System.Nullable<System.DateTime> PictureDateField;
        
        private string RemarkField;
        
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
        public long InsPictureID {
            get {
                return this.InsPictureIDField;
            }
            set {
                this.InsPictureIDField = value;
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
        public string Picture {
            get {
                return this.PictureField;
            }
            set {
                this.PictureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PictureDate {
            get {
                return this.PictureDateField;
            }
            set {
                this.PictureDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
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
