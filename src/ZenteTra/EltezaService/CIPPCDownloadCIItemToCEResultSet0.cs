namespace ZenteTra.EltezaService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class CIPPCDownloadCIItemToCEResultSet0 {
        
        private long cIItemIDField;
        
        private bool cIItemIDFieldSpecified;
        
        private string cIItemKindCodeField;
        
        private string descriptField;
        
        private string measureDescField;
        
        private string stockNumField;
        
        /// <remarks/>
        public long CIItemID {
            get {
                return this.cIItemIDField;
            }
            set {
                this.cIItemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIItemIDSpecified {
            get {
                return this.cIItemIDFieldSpecified;
            }
            set {
                this.cIItemIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CIItemKindCode {
            get {
                return this.cIItemKindCodeField;
            }
            set {
                this.cIItemKindCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descript {
            get {
                return this.descriptField;
            }
            set {
                this.descriptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeasureDesc {
            get {
                return this.measureDescField;
            }
            set {
                this.measureDescField = value;
            }
        }
        
        /// <remarks/>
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
}
