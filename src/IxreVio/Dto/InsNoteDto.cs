namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsNoteDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public class InsNoteDto {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DtoKeyField;
        
        private long InsNoteIDField;
        
        private IxreVio.Dto.InspectionDto InspectionField;
        
        private long InspectionIDField;
        
        private string InspectorField;
        
        private string MemoField;
        
        private System.Nullable<System.DateTime> NoteDateField;
        
        private bool PrintOnLLField;
        
        private bool PrintOnTntField;
        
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
        public long InsNoteID {
            get {
                return this.InsNoteIDField;
            }
            set {
                this.InsNoteIDField = value;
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
        public string Inspector {
            get {
                return this.InspectorField;
            }
            set {
                this.InspectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Memo {
            get {
                return this.MemoField;
            }
            set {
                this.MemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NoteDate {
            get {
                return this.NoteDateField;
            }
            set {
                this.NoteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintOnLL {
            get {
                return this.PrintOnLLField;
            }
            set {
                this.PrintOnLLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintOnTnt {
            get {
                return this.PrintOnTntField;
            }
            set {
                this.PrintOnTntField = value;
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
