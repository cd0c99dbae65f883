namespace ZenteTra.EltezaService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
    public partial class WOMobileAppDownloadUnitBuidingToCEResultSet0 {
        
        private string bINField;
        
        private string bLDGNAMEField;
        
        private string bLDGNUMField;
        
        private string bLDGTYPEField;
        
        private string cITYField;
        
        private string cOMMENTField;
        
        private string cOUNTYField;
        
        private string censusTractField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private System.Nullable<long> createUserIDField;
        
        private bool createUserIDFieldSpecified;
        
        private System.Nullable<long> defaultRecDevelopmentIDField;
        
        private bool defaultRecDevelopmentIDFieldSpecified;
        
        private string defaultStreetAddressField;
        
        private System.Nullable<long> f58ProjIDField;
        
        private bool f58ProjIDFieldSpecified;
        
        private System.Nullable<long> f5CntPrjIDField;
        
        private bool f5CntPrjIDFieldSpecified;
        
        private System.Nullable<long> fIPSIDField;
        
        private bool fIPSIDFieldSpecified;
        
        private string fLOORCNTField;
        
        private System.Nullable<long> fairMarketRentIDField;
        
        private bool fairMarketRentIDFieldSpecified;
        
        private string hUDBuildingNumberField;
        
        private long recDevelopmentIDField;
        
        private bool recDevelopmentIDFieldSpecified;
        
        private string sTATEField;
        
        private System.Nullable<int> setAsideField;
        
        private bool setAsideFieldSpecified;
        
        private long unitBuildingIDField;
        
        private bool unitBuildingIDFieldSpecified;
        
        private System.Nullable<short> yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private string zIPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BLDGNAME {
            get {
                return this.bLDGNAMEField;
            }
            set {
                this.bLDGNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BLDGNUM {
            get {
                return this.bLDGNUMField;
            }
            set {
                this.bLDGNUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BLDGTYPE {
            get {
                return this.bLDGTYPEField;
            }
            set {
                this.bLDGTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COMMENT {
            get {
                return this.cOMMENTField;
            }
            set {
                this.cOMMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COUNTY {
            get {
                return this.cOUNTYField;
            }
            set {
                this.cOUNTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CensusTract {
            get {
                return this.censusTractField;
            }
            set {
                this.censusTractField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIDSpecified {
            get {
                return this.createUserIDFieldSpecified;
            }
            set {
                this.createUserIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DefaultRecDevelopmentID {
            get {
                return this.defaultRecDevelopmentIDField;
            }
            set {
                this.defaultRecDevelopmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultRecDevelopmentIDSpecified {
            get {
                return this.defaultRecDevelopmentIDFieldSpecified;
            }
            set {
                this.defaultRecDevelopmentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultStreetAddress {
            get {
                return this.defaultStreetAddressField;
            }
            set {
                this.defaultStreetAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> F58ProjID {
            get {
                return this.f58ProjIDField;
            }
            set {
                this.f58ProjIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F58ProjIDSpecified {
            get {
                return this.f58ProjIDFieldSpecified;
            }
            set {
                this.f58ProjIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> F5CntPrjID {
            get {
                return this.f5CntPrjIDField;
            }
            set {
                this.f5CntPrjIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F5CntPrjIDSpecified {
            get {
                return this.f5CntPrjIDFieldSpecified;
            }
            set {
                this.f5CntPrjIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FIPSID {
            get {
                return this.fIPSIDField;
            }
            set {
                this.fIPSIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FIPSIDSpecified {
            get {
                return this.fIPSIDFieldSpecified;
            }
            set {
                this.fIPSIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FLOORCNT {
            get {
                return this.fLOORCNTField;
            }
            set {
                this.fLOORCNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FairMarketRentID {
            get {
                return this.fairMarketRentIDField;
            }
            set {
                this.fairMarketRentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FairMarketRentIDSpecified {
            get {
                return this.fairMarketRentIDFieldSpecified;
            }
            set {
                this.fairMarketRentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HUDBuildingNumber {
            get {
                return this.hUDBuildingNumberField;
            }
            set {
                this.hUDBuildingNumberField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string STATE {
            get {
                return this.sTATEField;
            }
            set {
                this.sTATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SetAside {
            get {
                return this.setAsideField;
            }
            set {
                this.setAsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetAsideSpecified {
            get {
                return this.setAsideFieldSpecified;
            }
            set {
                this.setAsideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long UnitBuildingID {
            get {
                return this.unitBuildingIDField;
            }
            set {
                this.unitBuildingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitBuildingIDSpecified {
            get {
                return this.unitBuildingIDFieldSpecified;
            }
            set {
                this.unitBuildingIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearBuiltSpecified {
            get {
                return this.yearBuiltFieldSpecified;
            }
            set {
                this.yearBuiltFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZIP {
            get {
                return this.zIPField;
            }
            set {
                this.zIPField = value;
            }
        }
    }
}
