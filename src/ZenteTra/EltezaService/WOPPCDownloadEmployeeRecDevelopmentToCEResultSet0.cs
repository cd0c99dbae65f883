namespace ZenteTra.EltezaService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOPPCDownloadEmployeeRecDevelopmentToCEResultSet0 {
        
        private string recDevNumField;
        
        private long recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private long woEmployeeIDField;
        
        private bool woEmployeeIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecDevNum {
            get {
                return this.recDevNumField;
            }
            set {
                this.recDevNumField = value;
            }
        }
        
        /// <remarks/>
        public long RecDevelopmentID {
            get {
                return this.recDevelopmentIDField;
            }
            set {
                this.recDevelopmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecDevelopmentIDSpecified {
            get {
                return this.recDevelopmentIDFieldSpecified;
            }
            set {
                this.recDevelopmentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long WoEmployeeID {
            get {
                return this.woEmployeeIDField;
            }
            set {
                this.woEmployeeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WoEmployeeIDSpecified {
            get {
                return this.woEmployeeIDFieldSpecified;
            }
            set {
                this.woEmployeeIDFieldSpecified = value;
            }
        }
    }
}
