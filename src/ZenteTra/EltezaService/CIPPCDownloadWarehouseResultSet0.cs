namespace ZenteTra.EltezaService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class CIPPCDownloadWarehouseResultSet0 {
        
        private long tSShipToIDField;
        
        private bool tSShipToIDFieldSpecified;
        
        private string warehouseCodeField;
        
        private string warehouseDescField;
        
        /// <remarks/>
        public long TSShipToID {
            get {
                return this.tSShipToIDField;
            }
            set {
                this.tSShipToIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TSShipToIDSpecified {
            get {
                return this.tSShipToIDFieldSpecified;
            }
            set {
                this.tSShipToIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WarehouseDesc {
            get {
                return this.warehouseDescField;
            }
            set {
                this.warehouseDescField = value;
            }
        }
    }
}
