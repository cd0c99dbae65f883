namespace IxreVio.Dto
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InspectionDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto" +
        "", IsReference=true)]
    public class InspectionDto : object
    {
        
        private string AcctNumField;
        
        private string AptNoField;
        
        private string CSZField;
        
        private string CareOfField;
        
        private string CensusTractField;
        
        private string CityField;
        
        private System.Nullable<short> ConstructedField;
        
        private string CountyField;
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private System.Nullable<long> CustomerIDField;
        
        private string DataAreaIDField;
        
        private string DtoKeyField;
        
        private System.Nullable<short> ELEVBLOODField;
        
        private System.Nullable<short> FMRBedsField;
        
        private System.Nullable<System.DateTime> FinalDateField;
        
        private string FirstNameField;
        
        private string HomePhoneField;
        
        private InsActivityDto[] InsActivitiesField;
        
        private InsAreaDto[] InsAreasField;
        
        private System.Nullable<char> InsFinalResultField;
        
        private InsItemDefDto[] InsItemDefsField;
        
        private InsNoteDto[] InsNotesField;
        
        private InsPictureDto[] InsPicturesField;
        
        private InsProtocolDto InsProtocolField;
        
        private long InsProtocolIDField;
        
        private long InspectionIDField;
        
        private bool IsActiveField;
        
        private string LandAddr1Field;
        
        private string LandAddr2Field;
        
        private string LandCityField;
        
        private string LandEmailField;
        
        private string LandFNameField;
        
        private string LandLNameField;
        
        private string LandPhoneField;
        
        private string LandSSNField;
        
        private string LandStateField;
        
        private string LandZipField;
        
        private System.Nullable<long> LandlordIDField;
        
        private System.Nullable<System.DateTime> LastInspField;
        
        private string LastNameField;
        
        private System.Nullable<System.DateTime> LastPassField;
        
        private System.Nullable<long> LeaseHdrIDField;
        
        private bool LockedField;
        
        private System.Nullable<long> MASTUNITIDField;
        
        private string MessagePhoneField;
        
        private string PROJECTField;
        
        private System.Nullable<System.DateTime> RcvPPField;
        
        private System.Nullable<long> RecDevelopmentIDField;
        
        private System.Nullable<System.DateTime> RequestDateField;
        
        private System.Nullable<long> S8PropField;
        
        private string SSNField;
        
        private string STField;
        
        private string StreetField;
        
        private string StreetNumberField;
        
        private System.Nullable<long> TMIDField;
        
        private string TenLFNameField;
        
        private System.Nullable<System.DateTime> TransPPField;
        
        private System.Nullable<short> Under6Field;
        
        private System.Nullable<short> UnitBedsField;
        
        private System.Nullable<long> UnitBuildingIDField;
        
        private string UnitNoField;
        
        private string UnitTypeField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        private bool VacantField;
        
        private System.Nullable<System.DateTime> VacateDateField;
        
        private string WOBaseTypeCodeField;
        
        private string WorkPhoneField;
        
        private string ZIPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctNum
        {
            get
            {
                return this.AcctNumField;
            }
            set
            {
                this.AcctNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AptNo
        {
            get
            {
                return this.AptNoField;
            }
            set
            {
                this.AptNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CSZ
        {
            get
            {
                return this.CSZField;
            }
            set
            {
                this.CSZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CareOf
        {
            get
            {
                return this.CareOfField;
            }
            set
            {
                this.CareOfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CensusTract
        {
            get
            {
                return this.CensusTractField;
            }
            set
            {
                this.CensusTractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get
            {
                return this.CityField;
            }
            set
            {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Constructed
        {
            get
            {
                return this.ConstructedField;
            }
            set
            {
                this.ConstructedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string County
        {
            get
            {
                return this.CountyField;
            }
            set
            {
                this.CountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate
        {
            get
            {
                return this.CreateDateField;
            }
            set
            {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser
        {
            get
            {
                return this.CreateUserField;
            }
            set
            {
                this.CreateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomerID
        {
            get
            {
                return this.CustomerIDField;
            }
            set
            {
                this.CustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataAreaID
        {
            get
            {
                return this.DataAreaIDField;
            }
            set
            {
                this.DataAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey
        {
            get
            {
                return this.DtoKeyField;
            }
            set
            {
                this.DtoKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ELEVBLOOD
        {
            get
            {
                return this.ELEVBLOODField;
            }
            set
            {
                this.ELEVBLOODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> FMRBeds
        {
            get
            {
                return this.FMRBedsField;
            }
            set
            {
                this.FMRBedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FinalDate
        {
            get
            {
                return this.FinalDateField;
            }
            set
            {
                this.FinalDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return this.FirstNameField;
            }
            set
            {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomePhone
        {
            get
            {
                return this.HomePhoneField;
            }
            set
            {
                this.HomePhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsActivityDto[] InsActivities
        {
            get
            {
                return this.InsActivitiesField;
            }
            set
            {
                this.InsActivitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsAreaDto[] InsAreas
        {
            get
            {
                return this.InsAreasField;
            }
            set
            {
                this.InsAreasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> InsFinalResult
        {
            get
            {
                return this.InsFinalResultField;
            }
            set
            {
                this.InsFinalResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsItemDefDto[] InsItemDefs
        {
            get
            {
                return this.InsItemDefsField;
            }
            set
            {
                this.InsItemDefsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsNoteDto[] InsNotes
        {
            get
            {
                return this.InsNotesField;
            }
            set
            {
                this.InsNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsPictureDto[] InsPictures
        {
            get
            {
                return this.InsPicturesField;
            }
            set
            {
                this.InsPicturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsProtocolDto InsProtocol
        {
            get
            {
                return this.InsProtocolField;
            }
            set
            {
                this.InsProtocolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtocolID
        {
            get
            {
                return this.InsProtocolIDField;
            }
            set
            {
                this.InsProtocolIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InspectionID
        {
            get
            {
                return this.InspectionIDField;
            }
            set
            {
                this.InspectionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandAddr1
        {
            get
            {
                return this.LandAddr1Field;
            }
            set
            {
                this.LandAddr1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandAddr2
        {
            get
            {
                return this.LandAddr2Field;
            }
            set
            {
                this.LandAddr2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandCity
        {
            get
            {
                return this.LandCityField;
            }
            set
            {
                this.LandCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandEmail
        {
            get
            {
                return this.LandEmailField;
            }
            set
            {
                this.LandEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandFName
        {
            get
            {
                return this.LandFNameField;
            }
            set
            {
                this.LandFNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandLName
        {
            get
            {
                return this.LandLNameField;
            }
            set
            {
                this.LandLNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandPhone
        {
            get
            {
                return this.LandPhoneField;
            }
            set
            {
                this.LandPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandSSN
        {
            get
            {
                return this.LandSSNField;
            }
            set
            {
                this.LandSSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandState
        {
            get
            {
                return this.LandStateField;
            }
            set
            {
                this.LandStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandZip
        {
            get
            {
                return this.LandZipField;
            }
            set
            {
                this.LandZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LandlordID
        {
            get
            {
                return this.LandlordIDField;
            }
            set
            {
                this.LandlordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastInsp
        {
            get
            {
                return this.LastInspField;
            }
            set
            {
                this.LastInspField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return this.LastNameField;
            }
            set
            {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPass
        {
            get
            {
                return this.LastPassField;
            }
            set
            {
                this.LastPassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LeaseHdrID
        {
            get
            {
                return this.LeaseHdrIDField;
            }
            set
            {
                this.LeaseHdrIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locked
        {
            get
            {
                return this.LockedField;
            }
            set
            {
                this.LockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MASTUNITID
        {
            get
            {
                return this.MASTUNITIDField;
            }
            set
            {
                this.MASTUNITIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessagePhone
        {
            get
            {
                return this.MessagePhoneField;
            }
            set
            {
                this.MessagePhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECT
        {
            get
            {
                return this.PROJECTField;
            }
            set
            {
                this.PROJECTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RcvPP
        {
            get
            {
                return this.RcvPPField;
            }
            set
            {
                this.RcvPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RecDevelopmentID
        {
            get
            {
                return this.RecDevelopmentIDField;
            }
            set
            {
                this.RecDevelopmentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestDate
        {
            get
            {
                return this.RequestDateField;
            }
            set
            {
                this.RequestDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> S8Prop
        {
            get
            {
                return this.S8PropField;
            }
            set
            {
                this.S8PropField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSN
        {
            get
            {
                return this.SSNField;
            }
            set
            {
                this.SSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ST
        {
            get
            {
                return this.STField;
            }
            set
            {
                this.STField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street
        {
            get
            {
                return this.StreetField;
            }
            set
            {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetNumber
        {
            get
            {
                return this.StreetNumberField;
            }
            set
            {
                this.StreetNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TMID
        {
            get
            {
                return this.TMIDField;
            }
            set
            {
                this.TMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLFName
        {
            get
            {
                return this.TenLFNameField;
            }
            set
            {
                this.TenLFNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransPP
        {
            get
            {
                return this.TransPPField;
            }
            set
            {
                this.TransPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Under6
        {
            get
            {
                return this.Under6Field;
            }
            set
            {
                this.Under6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> UnitBeds
        {
            get
            {
                return this.UnitBedsField;
            }
            set
            {
                this.UnitBedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UnitBuildingID
        {
            get
            {
                return this.UnitBuildingIDField;
            }
            set
            {
                this.UnitBuildingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitNo
        {
            get
            {
                return this.UnitNoField;
            }
            set
            {
                this.UnitNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitType
        {
            get
            {
                return this.UnitTypeField;
            }
            set
            {
                this.UnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser
        {
            get
            {
                return this.UpdateUserField;
            }
            set
            {
                this.UpdateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vacant
        {
            get
            {
                return this.VacantField;
            }
            set
            {
                this.VacantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VacateDate
        {
            get
            {
                return this.VacateDateField;
            }
            set
            {
                this.VacateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WOBaseTypeCode
        {
            get
            {
                return this.WOBaseTypeCodeField;
            }
            set
            {
                this.WOBaseTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkPhone
        {
            get
            {
                return this.WorkPhoneField;
            }
            set
            {
                this.WorkPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZIP
        {
            get
            {
                return this.ZIPField;
            }
            set
            {
                this.ZIPField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsProtocolDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto" +
        "", IsReference=true)]
    public class InsProtocolDto : object
    {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DescriptionField;
        
        private string DtoKeyField;
        
        private string HelpFileField;
        
        private bool InactiveField;
        
        private InsProtoAreaDto[] InsProtoAreasField;
        
        private long InsProtocolIDField;
        
        private InsSeverityDto[] InsSeveritiesField;
        
        private InsStatusDto[] InsStatusField;
        
        private InspectionDto[] InspectionsField;
        
        private bool IsQCProtocolField;
        
        private string ProtocolNameField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        private bool UseWithPHField;
        
        private bool UseWithS8Field;
        
        private string VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate
        {
            get
            {
                return this.CreateDateField;
            }
            set
            {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser
        {
            get
            {
                return this.CreateUserField;
            }
            set
            {
                this.CreateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey
        {
            get
            {
                return this.DtoKeyField;
            }
            set
            {
                this.DtoKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HelpFile
        {
            get
            {
                return this.HelpFileField;
            }
            set
            {
                this.HelpFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Inactive
        {
            get
            {
                return this.InactiveField;
            }
            set
            {
                this.InactiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsProtoAreaDto[] InsProtoAreas
        {
            get
            {
                return this.InsProtoAreasField;
            }
            set
            {
                this.InsProtoAreasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtocolID
        {
            get
            {
                return this.InsProtocolIDField;
            }
            set
            {
                this.InsProtocolIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsSeverityDto[] InsSeverities
        {
            get
            {
                return this.InsSeveritiesField;
            }
            set
            {
                this.InsSeveritiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsStatusDto[] InsStatus
        {
            get
            {
                return this.InsStatusField;
            }
            set
            {
                this.InsStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InspectionDto[] Inspections
        {
            get
            {
                return this.InspectionsField;
            }
            set
            {
                this.InspectionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsQCProtocol
        {
            get
            {
                return this.IsQCProtocolField;
            }
            set
            {
                this.IsQCProtocolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProtocolName
        {
            get
            {
                return this.ProtocolNameField;
            }
            set
            {
                this.ProtocolNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser
        {
            get
            {
                return this.UpdateUserField;
            }
            set
            {
                this.UpdateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseWithPH
        {
            get
            {
                return this.UseWithPHField;
            }
            set
            {
                this.UseWithPHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseWithS8
        {
            get
            {
                return this.UseWithS8Field;
            }
            set
            {
                this.UseWithS8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsActivityDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto" +
        "", IsReference=true)]
    public class InsActivityDto : object
    {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private bool DoneField;
        
        private string DtoKeyField;
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private string EndTimeField;
        
        private System.Nullable<System.DateTime> FollowDateField;
        
        private string FollowTimeField;
        
        private string INITTIMEField;
        
        private System.Nullable<System.DateTime> InitDateField;
        
        private long InsActivityIDField;
        
        private InsSignatureDto[] InsSignaturesField;
        
        private InspectionDto InspectionField;
        
        private long InspectionIDField;
        
        private InspectorDto InspectorField;
        
        private string InspectorCodeField;
        
        private System.DateTime RequestedDateField;
        
        private System.DateTime ScheduleDateField;
        
        private string ScheduleTimeField;
        
        private string StatusField;
        
        private char SubTypeField;
        
        private System.Nullable<long> TaskIDField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate
        {
            get
            {
                return this.CreateDateField;
            }
            set
            {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser
        {
            get
            {
                return this.CreateUserField;
            }
            set
            {
                this.CreateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Done
        {
            get
            {
                return this.DoneField;
            }
            set
            {
                this.DoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey
        {
            get
            {
                return this.DtoKeyField;
            }
            set
            {
                this.DtoKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return this.DueDateField;
            }
            set
            {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndTime
        {
            get
            {
                return this.EndTimeField;
            }
            set
            {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FollowDate
        {
            get
            {
                return this.FollowDateField;
            }
            set
            {
                this.FollowDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FollowTime
        {
            get
            {
                return this.FollowTimeField;
            }
            set
            {
                this.FollowTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INITTIME
        {
            get
            {
                return this.INITTIMEField;
            }
            set
            {
                this.INITTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InitDate
        {
            get
            {
                return this.InitDateField;
            }
            set
            {
                this.InitDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsActivityID
        {
            get
            {
                return this.InsActivityIDField;
            }
            set
            {
                this.InsActivityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsSignatureDto[] InsSignatures
        {
            get
            {
                return this.InsSignaturesField;
            }
            set
            {
                this.InsSignaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InspectionDto Inspection
        {
            get
            {
                return this.InspectionField;
            }
            set
            {
                this.InspectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InspectionID
        {
            get
            {
                return this.InspectionIDField;
            }
            set
            {
                this.InspectionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InspectorDto Inspector
        {
            get
            {
                return this.InspectorField;
            }
            set
            {
                this.InspectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InspectorCode
        {
            get
            {
                return this.InspectorCodeField;
            }
            set
            {
                this.InspectorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RequestedDate
        {
            get
            {
                return this.RequestedDateField;
            }
            set
            {
                this.RequestedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduleDate
        {
            get
            {
                return this.ScheduleDateField;
            }
            set
            {
                this.ScheduleDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduleTime
        {
            get
            {
                return this.ScheduleTimeField;
            }
            set
            {
                this.ScheduleTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char SubType
        {
            get
            {
                return this.SubTypeField;
            }
            set
            {
                this.SubTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TaskID
        {
            get
            {
                return this.TaskIDField;
            }
            set
            {
                this.TaskIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser
        {
            get
            {
                return this.UpdateUserField;
            }
            set
            {
                this.UpdateUserField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsAreaDto", Namespace="http://schemas.datacontract.org/2004/07/IxreVio.Dto" +
        "", IsReference=true)]
    public class InsAreaDto : object
    {
        
        private System.DateTime CreateDateField;
        
        private string CreateUserField;
        
        private string DtoKeyField;
        
        private long InsAreaIDField;
        
        private InsItemDto[] InsItemsField;
        
        private InsProtoAreaDto InsProtoAreaField;
        
        private long InsProtoAreaIDField;
        
        private InspectionDto InspectionField;
        
        private long InspectionIDField;
        
        private System.Nullable<char> STATUSField;
        
        private System.DateTime UpdateDateField;
        
        private string UpdateUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate
        {
            get
            {
                return this.CreateDateField;
            }
            set
            {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser
        {
            get
            {
                return this.CreateUserField;
            }
            set
            {
                this.CreateUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DtoKey
        {
            get
            {
                return this.DtoKeyField;
            }
            set
            {
                this.DtoKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsAreaID
        {
            get
            {
                return this.InsAreaIDField;
            }
            set
            {
                this.InsAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsItemDto[] InsItems
        {
            get
            {
                return this.InsItemsField;
            }
            set
            {
                this.InsItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsProtoAreaDto InsProtoArea
        {
            get
            {
                return this.InsProtoAreaField;
            }
            set
            {
                this.InsProtoAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InsProtoAreaID
        {
            get
            {
                return this.InsProtoAreaIDField;
            }
            set
            {
                this.InsProtoAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InspectionDto Inspection
        {
            get
            {
                return this.InspectionField;
            }
            set
            {
                this.InspectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InspectionID
        {
            get
            {
                return this.InspectionIDField;
            }
            set
            {
                this.InspectionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> STATUS
        {
            get
            {
                return this.STATUSField;
            }
            set
            {
                this.STATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateUser
        {
            get
            {
                return this.UpdateUserField;
            }
            set
            {
                this.UpdateUserField = value;
            }
        }
    }
}
