#pragma warning disable 1591

namespace ZenteTra.EltezaService {
    public partial class EntitiesModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event ReadInsSeveritiesFilteredCompletedEventHandler ReadInsSeveritiesFilteredCompleted;

        /// <remarks/>
        public event ReadInsSeveritiesPagedAndFilteredCompletedEventHandler ReadInsSeveritiesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsSeverityCompletedEventHandler ReadInsSeverityCompleted;

        /// <remarks/>
        public event InsSeveritiesCountCompletedEventHandler InsSeveritiesCountCompleted;

        /// <remarks/>
        public event InsSeveritiesCountFilteredCompletedEventHandler InsSeveritiesCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsSeverityCompletedEventHandler CreateInsSeverityCompleted;

        /// <remarks/>
        public event UpdateInsSeverityCompletedEventHandler UpdateInsSeverityCompleted;

        /// <remarks/>
        public event UpdateInsSeveritiesCompletedEventHandler UpdateInsSeveritiesCompleted;

        /// <remarks/>
        public event DeleteInsSeverityCompletedEventHandler DeleteInsSeverityCompleted;

        /// <remarks/>
        public event DeleteInsSeveritiesCompletedEventHandler DeleteInsSeveritiesCompleted;

        /// <remarks/>
        public event ReadInsSignaturesCompletedEventHandler ReadInsSignaturesCompleted;

        /// <remarks/>
        public event ReadInsSignaturesPagedCompletedEventHandler ReadInsSignaturesPagedCompleted;

        /// <remarks/>
        public event ReadInsSignaturesFilteredCompletedEventHandler ReadInsSignaturesFilteredCompleted;

        /// <remarks/>
        public event ReadInsSignaturesPagedAndFilteredCompletedEventHandler ReadInsSignaturesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsSignatureCompletedEventHandler ReadInsSignatureCompleted;

        /// <remarks/>
        public event InsSignaturesCountCompletedEventHandler InsSignaturesCountCompleted;

        /// <remarks/>
        public event InsSignaturesCountFilteredCompletedEventHandler InsSignaturesCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsSignatureCompletedEventHandler CreateInsSignatureCompleted;

        /// <remarks/>
        public event UpdateInsSignatureCompletedEventHandler UpdateInsSignatureCompleted;

        /// <remarks/>
        public event UpdateInsSignaturesCompletedEventHandler UpdateInsSignaturesCompleted;

        /// <remarks/>
        public event DeleteInsSignatureCompletedEventHandler DeleteInsSignatureCompleted;

        /// <remarks/>
        public event DeleteInsSignaturesCompletedEventHandler DeleteInsSignaturesCompleted;

        /// <remarks/>
        public event ReadInsStatusesCompletedEventHandler ReadInsStatusesCompleted;

        /// <remarks/>
        public event ReadInsStatusesPagedCompletedEventHandler ReadInsStatusesPagedCompleted;

        /// <remarks/>
        public event ReadInsStatusesFilteredCompletedEventHandler ReadInsStatusesFilteredCompleted;

        /// <remarks/>
        public event ReadInsStatusesPagedAndFilteredCompletedEventHandler ReadInsStatusesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsStatusCompletedEventHandler ReadInsStatusCompleted;

        /// <remarks/>
        public event InsStatusesCountCompletedEventHandler InsStatusesCountCompleted;

        /// <remarks/>
        public event InsStatusesCountFilteredCompletedEventHandler InsStatusesCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsStatusCompletedEventHandler CreateInsStatusCompleted;

        /// <remarks/>
        public event UpdateInsStatusCompletedEventHandler UpdateInsStatusCompleted;

        /// <remarks/>
        public event UpdateInsStatusesCompletedEventHandler UpdateInsStatusesCompleted;

        /// <remarks/>
        public event DeleteInsStatusCompletedEventHandler DeleteInsStatusCompleted;

        /// <remarks/>
        public event DeleteInsStatusesCompletedEventHandler DeleteInsStatusesCompleted;

        /// <remarks/>
        public event ReadPPCFilesCompletedEventHandler ReadPPCFilesCompleted;

        /// <remarks/>
        public event ReadPPCFilesPagedCompletedEventHandler ReadPPCFilesPagedCompleted;

        /// <remarks/>
        public event ReadPPCFilesFilteredCompletedEventHandler ReadPPCFilesFilteredCompleted;

        /// <remarks/>
        public event ReadPPCFilesPagedAndFilteredCompletedEventHandler ReadPPCFilesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadPPCFileCompletedEventHandler ReadPPCFileCompleted;

        /// <remarks/>
        public event PPCFilesCountCompletedEventHandler PPCFilesCountCompleted;

        /// <remarks/>
        public event PPCFilesCountFilteredCompletedEventHandler PPCFilesCountFilteredCompleted;

        /// <remarks/>
        public event CreatePPCFileCompletedEventHandler CreatePPCFileCompleted;

        /// <remarks/>
        public event UpdatePPCFileCompletedEventHandler UpdatePPCFileCompleted;

        /// <remarks/>
        public event UpdatePPCFilesCompletedEventHandler UpdatePPCFilesCompleted;

        /// <remarks/>
        public event DeletePPCFileCompletedEventHandler DeletePPCFileCompleted;

        /// <remarks/>
        public event DeletePPCFilesCompletedEventHandler DeletePPCFilesCompleted;

        /// <remarks/>
        public event ReadUnitTypesCompletedEventHandler ReadUnitTypesCompleted;

        /// <remarks/>
        public event ReadUnitTypesPagedCompletedEventHandler ReadUnitTypesPagedCompleted;

        /// <remarks/>
        public event ReadUnitTypesFilteredCompletedEventHandler ReadUnitTypesFilteredCompleted;

        /// <remarks/>
        public event ReadUnitTypesPagedAndFilteredCompletedEventHandler ReadUnitTypesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadUnitTypeCompletedEventHandler ReadUnitTypeCompleted;

        /// <remarks/>
        public event UnitTypesCountCompletedEventHandler UnitTypesCountCompleted;

        /// <remarks/>
        public event UnitTypesCountFilteredCompletedEventHandler UnitTypesCountFilteredCompleted;

        /// <remarks/>
        public event CreateUnitTypeCompletedEventHandler CreateUnitTypeCompleted;

        /// <remarks/>
        public event UpdateUnitTypeCompletedEventHandler UpdateUnitTypeCompleted;

        /// <remarks/>
        public event UpdateUnitTypesCompletedEventHandler UpdateUnitTypesCompleted;

        /// <remarks/>
        public event DeleteUnitTypeCompletedEventHandler DeleteUnitTypeCompleted;

        /// <remarks/>
        public event DeleteUnitTypesCompletedEventHandler DeleteUnitTypesCompleted;

        /// <remarks/>
        public event UpdateInsItemCompletedEventHandler UpdateInsItemCompleted;

        /// <remarks/>
        public event UpdateInsItemsCompletedEventHandler UpdateInsItemsCompleted;

        /// <remarks/>
        public event DeleteInsItemCompletedEventHandler DeleteInsItemCompleted;

        /// <remarks/>
        public event DeleteInsItemsCompletedEventHandler DeleteInsItemsCompleted;

        /// <remarks/>
        public event ReadInsItemDefsCompletedEventHandler ReadInsItemDefsCompleted;

        /// <remarks/>
        public event ReadInsItemDefsPagedCompletedEventHandler ReadInsItemDefsPagedCompleted;

        /// <remarks/>
        public event ReadInsItemDefsFilteredCompletedEventHandler ReadInsItemDefsFilteredCompleted;

        /// <remarks/>
        public event ReadInsItemDefsPagedAndFilteredCompletedEventHandler ReadInsItemDefsPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsItemDefCompletedEventHandler ReadInsItemDefCompleted;

        /// <remarks/>
        public event InsItemDefsCountCompletedEventHandler InsItemDefsCountCompleted;

        /// <remarks/>
        public event InsItemDefsCountFilteredCompletedEventHandler InsItemDefsCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsItemDefCompletedEventHandler CreateInsItemDefCompleted;

        /// <remarks/>
        public event UpdateInsItemDefCompletedEventHandler UpdateInsItemDefCompleted;

        /// <remarks/>
        public event UpdateInsItemDefsCompletedEventHandler UpdateInsItemDefsCompleted;

        /// <remarks/>
        public event DeleteInsItemDefCompletedEventHandler DeleteInsItemDefCompleted;

        /// <remarks/>
        public event DeleteInsItemDefsCompletedEventHandler DeleteInsItemDefsCompleted;

        /// <remarks/>
        public event ReadInsItemDefPicturesCompletedEventHandler ReadInsItemDefPicturesCompleted;

        /// <remarks/>
        public event ReadInsItemDefPicturesPagedCompletedEventHandler ReadInsItemDefPicturesPagedCompleted;

        /// <remarks/>
        public event ReadInsItemDefPicturesFilteredCompletedEventHandler ReadInsItemDefPicturesFilteredCompleted;

        /// <remarks/>
        public event ReadInsItemDefPicturesPagedAndFilteredCompletedEventHandler ReadInsItemDefPicturesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsItemDefPictureCompletedEventHandler ReadInsItemDefPictureCompleted;

        /// <remarks/>
        public event InsItemDefPicturesCountCompletedEventHandler InsItemDefPicturesCountCompleted;

        /// <remarks/>
        public event InsItemDefPicturesCountFilteredCompletedEventHandler InsItemDefPicturesCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsItemDefPictureCompletedEventHandler CreateInsItemDefPictureCompleted;

        /// <remarks/>
        public event UpdateInsItemDefPictureCompletedEventHandler UpdateInsItemDefPictureCompleted;

        /// <remarks/>
        public event UpdateInsItemDefPicturesCompletedEventHandler UpdateInsItemDefPicturesCompleted;

        /// <remarks/>
        public event DeleteInsItemDefPictureCompletedEventHandler DeleteInsItemDefPictureCompleted;

        /// <remarks/>
        public event DeleteInsItemDefPicturesCompletedEventHandler DeleteInsItemDefPicturesCompleted;

        /// <remarks/>
        public event ReadInsLocationsCompletedEventHandler ReadInsLocationsCompleted;

        /// <remarks/>
        public event ReadInsLocationsPagedCompletedEventHandler ReadInsLocationsPagedCompleted;

        /// <remarks/>
        public event ReadInsLocationsFilteredCompletedEventHandler ReadInsLocationsFilteredCompleted;

        /// <remarks/>
        public event ReadInsLocationsPagedAndFilteredCompletedEventHandler ReadInsLocationsPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsLocationCompletedEventHandler ReadInsLocationCompleted;

        /// <remarks/>
        public event InsLocationsCountCompletedEventHandler InsLocationsCountCompleted;

        /// <remarks/>
        public event InsLocationsCountFilteredCompletedEventHandler InsLocationsCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsLocationCompletedEventHandler CreateInsLocationCompleted;

        /// <remarks/>
        public event UpdateInsLocationCompletedEventHandler UpdateInsLocationCompleted;

        /// <remarks/>
        public event UpdateInsLocationsCompletedEventHandler UpdateInsLocationsCompleted;

        /// <remarks/>
        public event DeleteInsLocationCompletedEventHandler DeleteInsLocationCompleted;

        /// <remarks/>
        public event DeleteInsLocationsCompletedEventHandler DeleteInsLocationsCompleted;

        /// <remarks/>
        public event ReadInsNotesCompletedEventHandler ReadInsNotesCompleted;

        /// <remarks/>
        public event ReadInsNotesPagedCompletedEventHandler ReadInsNotesPagedCompleted;

        /// <remarks/>
        public event ReadInsNotesFilteredCompletedEventHandler ReadInsNotesFilteredCompleted;

        /// <remarks/>
        public event ReadInsNotesPagedAndFilteredCompletedEventHandler ReadInsNotesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsNoteCompletedEventHandler ReadInsNoteCompleted;

        /// <remarks/>
        public event InsNotesCountCompletedEventHandler InsNotesCountCompleted;

        /// <remarks/>
        public event InsNotesCountFilteredCompletedEventHandler InsNotesCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsNoteCompletedEventHandler CreateInsNoteCompleted;

        /// <remarks/>
        public event UpdateInsNoteCompletedEventHandler UpdateInsNoteCompleted;

        /// <remarks/>
        public event UpdateInsNotesCompletedEventHandler UpdateInsNotesCompleted;

        /// <remarks/>
        public event DeleteInsNoteCompletedEventHandler DeleteInsNoteCompleted;

        /// <remarks/>
        public event DeleteInsNotesCompletedEventHandler DeleteInsNotesCompleted;

        /// <remarks/>
        public event ReadInspectionsCompletedEventHandler ReadInspectionsCompleted;

        /// <remarks/>
        public event ReadInspectionsPagedCompletedEventHandler ReadInspectionsPagedCompleted;

        /// <remarks/>
        public event ReadInspectionsFilteredCompletedEventHandler ReadInspectionsFilteredCompleted;

        /// <remarks/>
        public event ReadInspectionsPagedAndFilteredCompletedEventHandler ReadInspectionsPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInspectionCompletedEventHandler ReadInspectionCompleted;

        /// <remarks/>
        public event InspectionsCountCompletedEventHandler InspectionsCountCompleted;

        /// <remarks/>
        public event InspectionsCountFilteredCompletedEventHandler InspectionsCountFilteredCompleted;

        /// <remarks/>
        public event CreateInspectionCompletedEventHandler CreateInspectionCompleted;

        /// <remarks/>
        public event UpdateInspectionCompletedEventHandler UpdateInspectionCompleted;

        /// <remarks/>
        public event UpdateInspectionsCompletedEventHandler UpdateInspectionsCompleted;

        /// <remarks/>
        public event DeleteInspectionCompletedEventHandler DeleteInspectionCompleted;

        /// <remarks/>
        public event DeleteInspectionsCompletedEventHandler DeleteInspectionsCompleted;

        /// <remarks/>
        public event ReadInspectorsCompletedEventHandler ReadInspectorsCompleted;

        /// <remarks/>
        public event ReadInspectorsPagedCompletedEventHandler ReadInspectorsPagedCompleted;

        /// <remarks/>
        public event ReadInspectorsFilteredCompletedEventHandler ReadInspectorsFilteredCompleted;

        /// <remarks/>
        public event ReadInspectorsPagedAndFilteredCompletedEventHandler ReadInspectorsPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInspectorCompletedEventHandler ReadInspectorCompleted;

        /// <remarks/>
        public event InspectorsCountCompletedEventHandler InspectorsCountCompleted;

        /// <remarks/>
        public event InspectorsCountFilteredCompletedEventHandler InspectorsCountFilteredCompleted;

        /// <remarks/>
        public event CreateInspectorCompletedEventHandler CreateInspectorCompleted;

        /// <remarks/>
        public event UpdateInspectorCompletedEventHandler UpdateInspectorCompleted;

        /// <remarks/>
        public event UpdateInspectorsCompletedEventHandler UpdateInspectorsCompleted;

        /// <remarks/>
        public event DeleteInspectorCompletedEventHandler DeleteInspectorCompleted;

        /// <remarks/>
        public event DeleteInspectorsCompletedEventHandler DeleteInspectorsCompleted;

        /// <remarks/>
        public event ReadInsPicturesCompletedEventHandler ReadInsPicturesCompleted;

        /// <remarks/>
        public event ReadInsPicturesPagedCompletedEventHandler ReadInsPicturesPagedCompleted;

        /// <remarks/>
        public event ReadInsPicturesFilteredCompletedEventHandler ReadInsPicturesFilteredCompleted;

        /// <remarks/>
        public event ReadInsPicturesPagedAndFilteredCompletedEventHandler ReadInsPicturesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsPictureCompletedEventHandler ReadInsPictureCompleted;

        /// <remarks/>
        public event InsPicturesCountCompletedEventHandler InsPicturesCountCompleted;

        /// <remarks/>
        public event InsPicturesCountFilteredCompletedEventHandler InsPicturesCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsPictureCompletedEventHandler CreateInsPictureCompleted;

        /// <remarks/>
        public event UpdateInsPictureCompletedEventHandler UpdateInsPictureCompleted;

        /// <remarks/>
        public event UpdateInsPicturesCompletedEventHandler UpdateInsPicturesCompleted;

        /// <remarks/>
        public event DeleteInsPictureCompletedEventHandler DeleteInsPictureCompleted;

        /// <remarks/>
        public event DeleteInsPicturesCompletedEventHandler DeleteInsPicturesCompleted;

        /// <remarks/>
        public event ReadInsProtoAreasCompletedEventHandler ReadInsProtoAreasCompleted;

        /// <remarks/>
        public event ReadInsProtoAreasPagedCompletedEventHandler ReadInsProtoAreasPagedCompleted;

        /// <remarks/>
        public event ReadInsProtoAreasFilteredCompletedEventHandler ReadInsProtoAreasFilteredCompleted;

        /// <remarks/>
        public event ReadInsProtoAreasPagedAndFilteredCompletedEventHandler ReadInsProtoAreasPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsProtoAreaCompletedEventHandler ReadInsProtoAreaCompleted;

        /// <remarks/>
        public event InsProtoAreasCountCompletedEventHandler InsProtoAreasCountCompleted;

        /// <remarks/>
        public event InsProtoAreasCountFilteredCompletedEventHandler InsProtoAreasCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsProtoAreaCompletedEventHandler CreateInsProtoAreaCompleted;

        /// <remarks/>
        public event UpdateInsProtoAreaCompletedEventHandler UpdateInsProtoAreaCompleted;

        /// <remarks/>
        public event UpdateInsProtoAreasCompletedEventHandler UpdateInsProtoAreasCompleted;

        /// <remarks/>
        public event DeleteInsProtoAreaCompletedEventHandler DeleteInsProtoAreaCompleted;

        /// <remarks/>
        public event DeleteInsProtoAreasCompletedEventHandler DeleteInsProtoAreasCompleted;

        /// <remarks/>
        public event ReadInsProtocolsCompletedEventHandler ReadInsProtocolsCompleted;

        /// <remarks/>
        public event ReadInsProtocolsPagedCompletedEventHandler ReadInsProtocolsPagedCompleted;

        /// <remarks/>
        public event ReadInsProtocolsFilteredCompletedEventHandler ReadInsProtocolsFilteredCompleted;

        /// <remarks/>
        public event ReadInsProtocolsPagedAndFilteredCompletedEventHandler ReadInsProtocolsPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsProtocolCompletedEventHandler ReadInsProtocolCompleted;

        /// <remarks/>
        public event InsProtocolsCountCompletedEventHandler InsProtocolsCountCompleted;

        /// <remarks/>
        public event InsProtocolsCountFilteredCompletedEventHandler InsProtocolsCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsProtocolCompletedEventHandler CreateInsProtocolCompleted;

        /// <remarks/>
        public event UpdateInsProtocolCompletedEventHandler UpdateInsProtocolCompleted;

        /// <remarks/>
        public event UpdateInsProtocolsCompletedEventHandler UpdateInsProtocolsCompleted;

        /// <remarks/>
        public event DeleteInsProtocolCompletedEventHandler DeleteInsProtocolCompleted;

        /// <remarks/>
        public event DeleteInsProtocolsCompletedEventHandler DeleteInsProtocolsCompleted;

        /// <remarks/>
        public event ReadInsProtoDefsCompletedEventHandler ReadInsProtoDefsCompleted;

        /// <remarks/>
        public event ReadInsProtoDefsPagedCompletedEventHandler ReadInsProtoDefsPagedCompleted;

        /// <remarks/>
        public event ReadInsProtoDefsFilteredCompletedEventHandler ReadInsProtoDefsFilteredCompleted;

        /// <remarks/>
        public event ReadInsProtoDefsPagedAndFilteredCompletedEventHandler ReadInsProtoDefsPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsProtoDefCompletedEventHandler ReadInsProtoDefCompleted;

        /// <remarks/>
        public event InsProtoDefsCountCompletedEventHandler InsProtoDefsCountCompleted;

        /// <remarks/>
        public event InsProtoDefsCountFilteredCompletedEventHandler InsProtoDefsCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsProtoDefCompletedEventHandler CreateInsProtoDefCompleted;

        /// <remarks/>
        public event UpdateInsProtoDefCompletedEventHandler UpdateInsProtoDefCompleted;

        /// <remarks/>
        public event UpdateInsProtoDefsCompletedEventHandler UpdateInsProtoDefsCompleted;

        /// <remarks/>
        public event DeleteInsProtoDefCompletedEventHandler DeleteInsProtoDefCompleted;

        /// <remarks/>
        public event DeleteInsProtoDefsCompletedEventHandler DeleteInsProtoDefsCompleted;

        /// <remarks/>
        public event ReadInsProtoItemsCompletedEventHandler ReadInsProtoItemsCompleted;

        /// <remarks/>
        public event ReadInsProtoItemsPagedCompletedEventHandler ReadInsProtoItemsPagedCompleted;

        /// <remarks/>
        public event ReadInsProtoItemsFilteredCompletedEventHandler ReadInsProtoItemsFilteredCompleted;

        /// <remarks/>
        public event ReadInsProtoItemsPagedAndFilteredCompletedEventHandler ReadInsProtoItemsPagedAndFilteredCompleted;

        /// <remarks/>
        public event AllowMobileInspectionEnhancementsCompletedEventHandler AllowMobileInspectionEnhancementsCompleted;

        /// <remarks/>
        public event GetUserAccountListCompletedEventHandler GetUserAccountListCompleted;

        /// <remarks/>
        public event GetInsProtoDefsCompletedEventHandler GetInsProtoDefsCompleted;

        /// <remarks/>
        public event GetInspectionsCompletedEventHandler GetInspectionsCompleted;

        /// <remarks/>
        public event GetInspectionsPagedCompletedEventHandler GetInspectionsPagedCompleted;

        /// <remarks/>
        public event GetProtoDefsCompletedEventHandler GetProtoDefsCompleted;

        /// <remarks/>
        public event GetNewInsProtoDefsCompletedEventHandler GetNewInsProtoDefsCompleted;

        /// <remarks/>
        public event GetDeletedInsProtoDefsCompletedEventHandler GetDeletedInsProtoDefsCompleted;

        /// <remarks/>
        public event SetInpectionActivityDatesCompletedEventHandler SetInpectionActivityDatesCompleted;

        /// <remarks/>
        public event GetInsActivitiesCompletedEventHandler GetInsActivitiesCompleted;

        /// <remarks/>
        public event GetInsActivitiesPagedCompletedEventHandler GetInsActivitiesPagedCompleted;

        /// <remarks/>
        public event GetInsAreasCompletedEventHandler GetInsAreasCompleted;

        /// <remarks/>
        public event GetInsAreasPagedCompletedEventHandler GetInsAreasPagedCompleted;

        /// <remarks/>
        public event GetInsItemsCompletedEventHandler GetInsItemsCompleted;

        /// <remarks/>
        public event GetInsItemsPagedCompletedEventHandler GetInsItemsPagedCompleted;

        /// <remarks/>
        public event GetInsItemDefsCompletedEventHandler GetInsItemDefsCompleted;

        /// <remarks/>
        public event GetInsItemDefsPagedCompletedEventHandler GetInsItemDefsPagedCompleted;

        /// <remarks/>
        public event IsALREMEXClientCompletedEventHandler IsALREMEXClientCompleted;

        /// <remarks/>
        public event GetInsNotesCompletedEventHandler GetInsNotesCompleted;

        /// <remarks/>
        public event InsertInsAreasCompletedEventHandler InsertInsAreasCompleted;

        /// <remarks/>
        public event InsertInsItemDefsCompletedEventHandler InsertInsItemDefsCompleted;

        /// <remarks/>
        public event InsertInsItemsCompletedEventHandler InsertInsItemsCompleted;

        /// <remarks/>
        public event InsertInsNotesCompletedEventHandler InsertInsNotesCompleted;

        /// <remarks/>
        public event UpdInsActivitysCompletedEventHandler UpdInsActivitysCompleted;

        /// <remarks/>
        public event UpdInsAreasCompletedEventHandler UpdInsAreasCompleted;

        /// <remarks/>
        public event UpdInsItemDefsCompletedEventHandler UpdInsItemDefsCompleted;

        /// <remarks/>
        public event UpdInsItemsCompletedEventHandler UpdInsItemsCompleted;

        /// <remarks/>
        public event UpdInsNotesCompletedEventHandler UpdInsNotesCompleted;

        /// <remarks/>
        public event UpdateInspDatesCompletedEventHandler UpdateInspDatesCompleted;

        /// <remarks/>
        public event UpdInspectionsCompletedEventHandler UpdInspectionsCompleted;

        /// <remarks/>
        public event GenerateWorkOrdersCompletedEventHandler GenerateWorkOrdersCompleted;

        /// <remarks/>
        public event UpdateInsItemDefDtoCompletedEventHandler UpdateInsItemDefDtoCompleted;

        /// <remarks/>
        public event UpdateInsItemDefDtosCompletedEventHandler UpdateInsItemDefDtosCompleted;

        /// <remarks/>
        public event ProcessExceptionLogCompletedEventHandler ProcessExceptionLogCompleted;

        /// <remarks/>
        public event InsertInsPicturesCompletedEventHandler InsertInsPicturesCompleted;

        /// <remarks/>
        public event InsertInsSignaturesCompletedEventHandler InsertInsSignaturesCompleted;

        /// <remarks/>
        public event UploadBytesCompletedEventHandler UploadBytesCompleted;

        /// <remarks/>
        public event GetAmenityTypesCompletedEventHandler GetAmenityTypesCompleted;

        /// <remarks/>
        public event GetAmenitiesCompletedEventHandler GetAmenitiesCompleted;

        /// <remarks/>
        public event UpdateAmenitiesCompletedEventHandler UpdateAmenitiesCompleted;

        /// <remarks/>
        public event GetReasonableAccommodationTypesCompletedEventHandler GetReasonableAccommodationTypesCompleted;

        /// <remarks/>
        public event GetReasonableAccommodationsCompletedEventHandler GetReasonableAccommodationsCompleted;

        /// <remarks/>
        public event UpdateReasonableAccommodationsCompletedEventHandler UpdateReasonableAccommodationsCompleted;

        /// <remarks/>
        public event GetInsRANotesCompletedEventHandler GetInsRANotesCompleted;

        /// <remarks/>
        public event InsertInsRANotesCompletedEventHandler InsertInsRANotesCompleted;

        /// <remarks/>
        public event GetUnitInfosCompletedEventHandler GetUnitInfosCompleted;

        /// <remarks/>
        public event GetUnitUtilitiesCompletedEventHandler GetUnitUtilitiesCompleted;

        /// <remarks/>
        public event GetHouseholdMembersCompletedEventHandler GetHouseholdMembersCompleted;

        /// <remarks/>
        public event GetInsHouseholdNotesCompletedEventHandler GetInsHouseholdNotesCompleted;

        /// <remarks/>
        public event WOPPCDownloadShiftInformationCompletedEventHandler WOPPCDownloadShiftInformationCompleted;

        /// <remarks/>
        public event CIPPCDownloadCICategoryCompletedEventHandler CIPPCDownloadCICategoryCompleted;

        /// <remarks/>
        public event CIPPCDownloadCIItemLocToCECompletedEventHandler CIPPCDownloadCIItemLocToCECompleted;

        /// <remarks/>
        public event CIPPCDownloadPagedCIItemLocToCECompletedEventHandler CIPPCDownloadPagedCIItemLocToCECompleted;

        /// <remarks/>
        public event CIPPCDownloadCIItemToCECompletedEventHandler CIPPCDownloadCIItemToCECompleted;

        /// <remarks/>
        public event CIPPCDownloadPagedCIItemToCECompletedEventHandler CIPPCDownloadPagedCIItemToCECompleted;

        /// <remarks/>
        public event CIPPCDownloadCIRecDevelopmentCompletedEventHandler CIPPCDownloadCIRecDevelopmentCompleted;

        /// <remarks/>
        public event CIPPCDownloadWarehouseCompletedEventHandler CIPPCDownloadWarehouseCompleted;

        /// <remarks/>
        public event WOServiceCountCompletedEventHandler WOServiceCountCompleted;

        /// <remarks/>
        public event CIPPCDownloadWarehouseByEmployeeCompletedEventHandler CIPPCDownloadWarehouseByEmployeeCompleted;

        /// <remarks/>
        public event WOEmployeeLoginSelectCompletedEventHandler WOEmployeeLoginSelectCompleted;

        /// <remarks/>
        public event InspectorLoginSelectCompletedEventHandler InspectorLoginSelectCompleted;

        /// <remarks/>
        public event WOPPCDownloadEmployeeRecDevelopmentToCECompletedEventHandler WOPPCDownloadEmployeeRecDevelopmentToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadTMSettingsCompletedEventHandler WOPPCDownloadTMSettingsCompleted;

        /// <remarks/>
        public event WOPPCDownloadUnitToCECompletedEventHandler WOPPCDownloadUnitToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadPagedUnitToCECompletedEventHandler WOPPCDownloadPagedUnitToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadUnitBuidingToCE1CompletedEventHandler WOPPCDownloadUnitBuidingToCE1Completed;

        /// <remarks/>
        public event WOPPCDownloadPagedUnitBuildingToCE1CompletedEventHandler WOPPCDownloadPagedUnitBuildingToCE1Completed;

        /// <remarks/>
        public event WOPPCDownloadUnitBuidingToCECompletedEventHandler WOPPCDownloadUnitBuidingToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadPagedUnitBuildingToCECompletedEventHandler WOPPCDownloadPagedUnitBuildingToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadWOCausesCompletedEventHandler WOPPCDownloadWOCausesCompleted;

        /// <remarks/>
        public event WOPPCDownloadWODataAreaRecDevelopmentToCECompletedEventHandler WOPPCDownloadWODataAreaRecDevelopmentToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadWOHeaderToCECompletedEventHandler WOPPCDownloadWOHeaderToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadWorkOrderJobCodesCompletedEventHandler WOPPCDownloadWorkOrderJobCodesCompleted;

        /// <remarks/>
        public event WOPPCDownloadPagedWorkOrderJobCodesCompletedEventHandler WOPPCDownloadPagedWorkOrderJobCodesCompleted;

        /// <remarks/>
        public event WOPPCDownloadWorkOrderPriorityCompletedEventHandler WOPPCDownloadWorkOrderPriorityCompleted;

        /// <remarks/>
        public event WOPPCDownloadWorkOrderTypesCompletedEventHandler WOPPCDownloadWorkOrderTypesCompleted;

        /// <remarks/>
        public event WOPPCDownloadWorkOrderWorkCodesCompletedEventHandler WOPPCDownloadWorkOrderWorkCodesCompleted;

        /// <remarks/>
        public event WOPPCDownloadWOServiceToCECompletedEventHandler WOPPCDownloadWOServiceToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadPagedWOServiceToCECompletedEventHandler WOPPCDownloadPagedWOServiceToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadWOServiceWorkCodesCompletedEventHandler WOPPCDownloadWOServiceWorkCodesCompleted;

        /// <remarks/>
        public event WOPPCDownloadWOSourceCompletedEventHandler WOPPCDownloadWOSourceCompleted;

        /// <remarks/>
        public event WOPPCDownloadWOStatusToCECompletedEventHandler WOPPCDownloadWOStatusToCECompleted;

        /// <remarks/>
        public event WOPPCDownloadWOWorkCodeToCECompletedEventHandler WOPPCDownloadWOWorkCodeToCECompleted;

        /// <remarks/>
        public event WOPPCFinalizeUploadCompletedEventHandler WOPPCFinalizeUploadCompleted;

        /// <remarks/>
        public event WOPPCUploadWorkOrderConsumedInventoryCompletedEventHandler WOPPCUploadWorkOrderConsumedInventoryCompleted;

        /// <remarks/>
        public event WOPPCUploadWorkOrderCompletedEventHandler WOPPCUploadWorkOrderCompleted;

        /// <remarks/>
        public event WOPPCUploadWorkOrderServiceWorkCodeCompletedEventHandler WOPPCUploadWorkOrderServiceWorkCodeCompleted;

        /// <remarks/>
        public event WOPPCUploadWorkOrderLaborCompletedEventHandler WOPPCUploadWorkOrderLaborCompleted;

        /// <remarks/>
        public event WOPPCUploadWorkServiceCompletedEventHandler WOPPCUploadWorkServiceCompleted;

        /// <remarks/>
        public event GetWOHouseholdNotesCompletedEventHandler GetWOHouseholdNotesCompleted;

        /// <remarks/>
        public event WOPPCDownloadWOServiceImagesCompletedEventHandler WOPPCDownloadWOServiceImagesCompleted;

        /// <remarks/>
        public event WOPPCUploadWOServiceImagesCompletedEventHandler WOPPCUploadWOServiceImagesCompleted;

        /// <remarks/>
        public event ReadInsActivitiesCompletedEventHandler ReadInsActivitiesCompleted;

        /// <remarks/>
        public event ReadInsActivitiesPagedCompletedEventHandler ReadInsActivitiesPagedCompleted;

        /// <remarks/>
        public event ReadInsActivitiesFilteredCompletedEventHandler ReadInsActivitiesFilteredCompleted;

        /// <remarks/>
        public event ReadInsActivitiesPagedAndFilteredCompletedEventHandler ReadInsActivitiesPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsActivityCompletedEventHandler ReadInsActivityCompleted;

        /// <remarks/>
        public event InsActivitiesCountCompletedEventHandler InsActivitiesCountCompleted;

        /// <remarks/>
        public event GetInspectionsCountCompletedEventHandler GetInspectionsCountCompleted;

        /// <remarks/>
        public event InsActivitiesCountFilteredCompletedEventHandler InsActivitiesCountFilteredCompleted;

        /// <remarks/>
        public event GetInsActivitiesCountCompletedEventHandler GetInsActivitiesCountCompleted;

        /// <remarks/>
        public event CreateInsActivityCompletedEventHandler CreateInsActivityCompleted;

        /// <remarks/>
        public event UpdateInsActivityCompletedEventHandler UpdateInsActivityCompleted;

        /// <remarks/>
        public event UpdateInsActivitiesCompletedEventHandler UpdateInsActivitiesCompleted;

        /// <remarks/>
        public event DeleteInsActivityCompletedEventHandler DeleteInsActivityCompleted;

        /// <remarks/>
        public event DeleteInsActivitiesCompletedEventHandler DeleteInsActivitiesCompleted;

        /// <remarks/>
        public event ReadInsAreasCompletedEventHandler ReadInsAreasCompleted;

        /// <remarks/>
        public event ReadInsAreasPagedCompletedEventHandler ReadInsAreasPagedCompleted;

        /// <remarks/>
        public event ReadInsAreasFilteredCompletedEventHandler ReadInsAreasFilteredCompleted;

        /// <remarks/>
        public event ReadInsAreasPagedAndFilteredCompletedEventHandler ReadInsAreasPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsAreaCompletedEventHandler ReadInsAreaCompleted;

        /// <remarks/>
        public event InsAreasCountCompletedEventHandler InsAreasCountCompleted;

        /// <remarks/>
        public event InsAreasCountFilteredCompletedEventHandler InsAreasCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsAreaCompletedEventHandler CreateInsAreaCompleted;

        /// <remarks/>
        public event UpdateInsAreaCompletedEventHandler UpdateInsAreaCompleted;

        /// <remarks/>
        public event UpdateInsAreasCompletedEventHandler UpdateInsAreasCompleted;

        /// <remarks/>
        public event DeleteInsAreaCompletedEventHandler DeleteInsAreaCompleted;

        /// <remarks/>
        public event DeleteInsAreasCompletedEventHandler DeleteInsAreasCompleted;

        /// <remarks/>
        public event ReadInsItemsCompletedEventHandler ReadInsItemsCompleted;

        /// <remarks/>
        public event CIPPCCIItemsLocCountCompletedEventHandler CIPPCCIItemsLocCountCompleted;

        /// <remarks/>
        public event CIPPCCIItemsCountCompletedEventHandler CIPPCCIItemsCountCompleted;

        /// <remarks/>
        public event ReadInsItemsPagedCompletedEventHandler ReadInsItemsPagedCompleted;

        /// <remarks/>
        public event ReadInsItemsFilteredCompletedEventHandler ReadInsItemsFilteredCompleted;

        /// <remarks/>
        public event ReadInsItemsPagedAndFilteredCompletedEventHandler ReadInsItemsPagedAndFilteredCompleted;

        /// <remarks/>
        public event ReadInsItemCompletedEventHandler ReadInsItemCompleted;

        /// <remarks/>
        public event InsItemsCountCompletedEventHandler InsItemsCountCompleted;

        /// <remarks/>
        public event InsItemsCountFilteredCompletedEventHandler InsItemsCountFilteredCompleted;

        /// <remarks/>
        public event CreateInsItemCompletedEventHandler CreateInsItemCompleted;
    }
}

#pragma warning restore 1591
