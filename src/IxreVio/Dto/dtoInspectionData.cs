namespace IxreVio.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsSeverityDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public partial class InsSeverityDto {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FailsInsItem { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateWO { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsItemDefDto[] InsItemDefs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsProtocolDto InsProtocol { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtocolID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsSeverityID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LandlordLetter { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PHASCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeverityCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TenantLetter { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOPriority { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsItemDefPictureDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public partial class InsItemDefPictureDto {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsItemDefDto InsItemDef { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsItemDefID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsItemDefPictureID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Picture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> PictureDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsStatusDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public partial class InsStatusDto {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Completed { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ISSCHEDULE { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InsFailed { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsProtocolDto InsProtocol { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtocolID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> LLHoldCodeID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> LandlordReportID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> TenHoldCodeID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> TenantReportID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> UpdateNextInspDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> UseAsDefaultSchedule { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTypeDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public partial class UnitTypeDto {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> CreateUserID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeleteFlag { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HudFormCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HudFormID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sort { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UnitTypeID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> UpdateUserID { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsLocationDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto", IsReference=true)]
    public partial class InsLocationDto {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsLocationCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsLocationType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocDescription { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser { get; set; }
    }
}
