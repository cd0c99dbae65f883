namespace IxreVio
{
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService
    {
        /// <summary>
        /// Binding and address come from the application's configuration entry for this contract.
        /// </summary>
        public EntitiesModelServiceClient() {
        }
        
        /// <summary>
        /// endpointConfigurationName selects a named client endpoint in configuration, which
        /// supplies both the binding and the address.
        /// </summary>
        public EntitiesModelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The string address replaces the configured address, while the binding still comes from
        /// the named configuration entry.
        /// </summary>
        public EntitiesModelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the address is given as an EndpointAddress, so the
        /// string need not be parsed here.
        /// </summary>
        public EntitiesModelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// No configuration is read with this constructor. The binding passed in decides whether
        /// CookieContainer can be set; if it provides no HTTP cookie container manager, the setter
        /// throws.
        /// </summary>
        public EntitiesModelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cached CookieContainer object for use.
        /// </summary>
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                // The cookie manager is looked up on every get instead of being stored in a field,
                // so the value comes from the manager of the channel this client currently
                // exposes.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // A binding without cookie support yields no manager. The getter then returns null
                // rather than throwing, so code that reads cookies must handle null even though
                // the setter below throws in the same situation.
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            // Assigning hands the manager the given container in place of the one it held. Nothing
            // here merges cookies from the previous container into the new one.
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    // Unlike the getter, a missing manager is an error here. A container the
                    // caller meant to use surfaces as an exception instead of being dropped
                    // without notice.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each event reports the outcome of the matching asynchronous call, one event per
        /// operation. Typed argument classes carry the returned value, so handlers should check
        /// Error and Cancelled before using it.
        /// </summary>
        public event System.EventHandler<ReadInsPicturesPagedCompletedEventArgs> ReadInsPicturesPagedCompleted;
        
        public event System.EventHandler<ReadInsPicturesFilteredCompletedEventArgs> ReadInsPicturesFilteredCompleted;
        
        public event System.EventHandler<ReadInsPicturesPagedAndFilteredCompletedEventArgs> ReadInsPicturesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsPictureCompletedEventArgs> ReadInsPictureCompleted;
        
        public event System.EventHandler<InsPicturesCountCompletedEventArgs> InsPicturesCountCompleted;
        
        public event System.EventHandler<InsPicturesCountFilteredCompletedEventArgs> InsPicturesCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsPictureCompletedEventArgs> CreateInsPictureCompleted;
        
        /// <summary>
        /// Update and delete operations return no value, so their events use plain
        /// AsyncCompletedEventArgs. These only report Error, Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsPictureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsPicturesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsPictureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsPicturesCompleted;
        
        public event System.EventHandler<ReadInsProtoAreasCompletedEventArgs> ReadInsProtoAreasCompleted;
        
        public event System.EventHandler<ReadInsProtoAreasPagedCompletedEventArgs> ReadInsProtoAreasPagedCompleted;
        
        public event System.EventHandler<ReadInsProtoAreasFilteredCompletedEventArgs> ReadInsProtoAreasFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtoAreasPagedAndFilteredCompletedEventArgs> ReadInsProtoAreasPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtoAreaCompletedEventArgs> ReadInsProtoAreaCompleted;
        
        public event System.EventHandler<InsProtoAreasCountCompletedEventArgs> InsProtoAreasCountCompleted;
        
        public event System.EventHandler<InsProtoAreasCountFilteredCompletedEventArgs> InsProtoAreasCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsProtoAreaCompletedEventArgs> CreateInsProtoAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtoAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtoAreasCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtoAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtoAreasCompleted;
        
        public event System.EventHandler<ReadInsProtocolsCompletedEventArgs> ReadInsProtocolsCompleted;
        
        public event System.EventHandler<ReadInsProtocolsPagedCompletedEventArgs> ReadInsProtocolsPagedCompleted;
        
        public event System.EventHandler<ReadInsProtocolsFilteredCompletedEventArgs> ReadInsProtocolsFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtocolsPagedAndFilteredCompletedEventArgs> ReadInsProtocolsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtocolCompletedEventArgs> ReadInsProtocolCompleted;
        
        public event System.EventHandler<InsProtocolsCountCompletedEventArgs> InsProtocolsCountCompleted;
        
        public event System.EventHandler<InsProtocolsCountFilteredCompletedEventArgs> InsProtocolsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsProtocolCompletedEventArgs> CreateInsProtocolCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtocolCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtocolsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtocolCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtocolsCompleted;
        
        public event System.EventHandler<ReadInsProtoDefsCompletedEventArgs> ReadInsProtoDefsCompleted;
        
        public event System.EventHandler<ReadInsProtoDefsPagedCompletedEventArgs> ReadInsProtoDefsPagedCompleted;
        
        public event System.EventHandler<ReadInsProtoDefsFilteredCompletedEventArgs> ReadInsProtoDefsFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtoDefsPagedAndFilteredCompletedEventArgs> ReadInsProtoDefsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtoDefCompletedEventArgs> ReadInsProtoDefCompleted;
        
        public event System.EventHandler<InsProtoDefsCountCompletedEventArgs> InsProtoDefsCountCompleted;
        
        public event System.EventHandler<InsProtoDefsCountFilteredCompletedEventArgs> InsProtoDefsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsProtoDefCompletedEventArgs> CreateInsProtoDefCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtoDefCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtoDefsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtoDefCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtoDefsCompleted;
        
        public event System.EventHandler<ReadInsProtoItemsCompletedEventArgs> ReadInsProtoItemsCompleted;
        
        public event System.EventHandler<ReadInsProtoItemsPagedCompletedEventArgs> ReadInsProtoItemsPagedCompleted;
        
        public event System.EventHandler<ReadInsProtoItemsFilteredCompletedEventArgs> ReadInsProtoItemsFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtoItemsPagedAndFilteredCompletedEventArgs> ReadInsProtoItemsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsProtoItemCompletedEventArgs> ReadInsProtoItemCompleted;
        
        public event System.EventHandler<InsProtoItemsCountCompletedEventArgs> InsProtoItemsCountCompleted;
        
        public event System.EventHandler<InsProtoItemsCountFilteredCompletedEventArgs> InsProtoItemsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsProtoItemCompletedEventArgs> CreateInsProtoItemCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtoItemCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsProtoItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtoItemCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsProtoItemsCompleted;
        
        public event System.EventHandler<ReadInsSeveritiesCompletedEventArgs> ReadInsSeveritiesCompleted;
        
        public event System.EventHandler<ReadInsSeveritiesPagedCompletedEventArgs> ReadInsSeveritiesPagedCompleted;
        
        public event System.EventHandler<ReadInsSeveritiesFilteredCompletedEventArgs> ReadInsSeveritiesFilteredCompleted;
        
        public event System.EventHandler<ReadInsSeveritiesPagedAndFilteredCompletedEventArgs> ReadInsSeveritiesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsSeverityCompletedEventArgs> ReadInsSeverityCompleted;
        
        public event System.EventHandler<InsSeveritiesCountCompletedEventArgs> InsSeveritiesCountCompleted;
        
        public event System.EventHandler<InsSeveritiesCountFilteredCompletedEventArgs> InsSeveritiesCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsSeverityCompletedEventArgs> CreateInsSeverityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsSeverityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsSeveritiesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsSeverityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsSeveritiesCompleted;
        
        public event System.EventHandler<ReadInsSignaturesCompletedEventArgs> ReadInsSignaturesCompleted;
        
        public event System.EventHandler<ReadInsSignaturesPagedCompletedEventArgs> ReadInsSignaturesPagedCompleted;
        
        public event System.EventHandler<ReadInsSignaturesFilteredCompletedEventArgs> ReadInsSignaturesFilteredCompleted;
        
        public event System.EventHandler<ReadInsSignaturesPagedAndFilteredCompletedEventArgs> ReadInsSignaturesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsSignatureCompletedEventArgs> ReadInsSignatureCompleted;
        
        public event System.EventHandler<InsSignaturesCountCompletedEventArgs> InsSignaturesCountCompleted;
        
        public event System.EventHandler<InsSignaturesCountFilteredCompletedEventArgs> InsSignaturesCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsSignatureCompletedEventArgs> CreateInsSignatureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsSignatureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsSignaturesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsSignatureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsSignaturesCompleted;
        
        public event System.EventHandler<ReadInsStatusesCompletedEventArgs> ReadInsStatusesCompleted;
        
        public event System.EventHandler<ReadInsStatusesPagedCompletedEventArgs> ReadInsStatusesPagedCompleted;
        
        public event System.EventHandler<ReadInsStatusesFilteredCompletedEventArgs> ReadInsStatusesFilteredCompleted;
        
        public event System.EventHandler<ReadInsStatusesPagedAndFilteredCompletedEventArgs> ReadInsStatusesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsStatusCompletedEventArgs> ReadInsStatusCompleted;
        
        public event System.EventHandler<InsStatusesCountCompletedEventArgs> InsStatusesCountCompleted;
        
        public event System.EventHandler<InsStatusesCountFilteredCompletedEventArgs> InsStatusesCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsStatusCompletedEventArgs> CreateInsStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsStatusesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsStatusesCompleted;
        
        public event System.EventHandler<ReadUnitTypesCompletedEventArgs> ReadUnitTypesCompleted;
        
        public event System.EventHandler<ReadUnitTypesPagedCompletedEventArgs> ReadUnitTypesPagedCompleted;
        
        public event System.EventHandler<ReadUnitTypesFilteredCompletedEventArgs> ReadUnitTypesFilteredCompleted;
        
        public event System.EventHandler<ReadUnitTypesPagedAndFilteredCompletedEventArgs> ReadUnitTypesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadUnitTypeCompletedEventArgs> ReadUnitTypeCompleted;
        
        public event System.EventHandler<UnitTypesCountCompletedEventArgs> UnitTypesCountCompleted;
        
        public event System.EventHandler<UnitTypesCountFilteredCompletedEventArgs> UnitTypesCountFilteredCompleted;
        
        public event System.EventHandler<CreateUnitTypeCompletedEventArgs> CreateUnitTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUnitTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUnitTypesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteUnitTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteUnitTypesCompleted;
        
        /// <summary>
        /// The Get*, Insert* and Upd* events belong to operations separate from the similarly named
        /// Read*, Create* and Update* families. A handler attached to one of them does not observe
        /// calls made through the other.
        /// </summary>
        public event System.EventHandler<GetInsProtoDefsCompletedEventArgs> GetInsProtoDefsCompleted;
        
        public event System.EventHandler<GetInspectionsCompletedEventArgs> GetInspectionsCompleted;
        
        public event System.EventHandler<GetInsActivitiesCompletedEventArgs> GetInsActivitiesCompleted;
        
        public event System.EventHandler<GetInsAreasCompletedEventArgs> GetInsAreasCompleted;
        
        public event System.EventHandler<GetInsItemsCompletedEventArgs> GetInsItemsCompleted;
        
        public event System.EventHandler<GetInsItemDefsCompletedEventArgs> GetInsItemDefsCompleted;
        
        public event System.EventHandler<GetInsNotesCompletedEventArgs> GetInsNotesCompleted;
        
        /// <summary>
        /// The Insert* operations return no value, so, unlike the Create* events, these events
        /// carry no result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertInsAreasCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertInsItemDefsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertInsItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertInsNotesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdInsActivitysCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdInsAreasCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdInsItemDefsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdInsItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdInsNotesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdInspectionsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemDefDtoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemDefDtosCompleted;
        
        public event System.EventHandler<ReadInsActivitiesCompletedEventArgs> ReadInsActivitiesCompleted;
        
        public event System.EventHandler<ReadInsActivitiesPagedCompletedEventArgs> ReadInsActivitiesPagedCompleted;
        
        public event System.EventHandler<ReadInsActivitiesFilteredCompletedEventArgs> ReadInsActivitiesFilteredCompleted;
        
        public event System.EventHandler<ReadInsActivitiesPagedAndFilteredCompletedEventArgs> ReadInsActivitiesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsActivityCompletedEventArgs> ReadInsActivityCompleted;
        
        public event System.EventHandler<InsActivitiesCountCompletedEventArgs> InsActivitiesCountCompleted;
        
        public event System.EventHandler<InsActivitiesCountFilteredCompletedEventArgs> InsActivitiesCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsActivityCompletedEventArgs> CreateInsActivityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsActivityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsActivitiesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsActivityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsActivitiesCompleted;
        
        public event System.EventHandler<ReadInsAreasCompletedEventArgs> ReadInsAreasCompleted;
        
        public event System.EventHandler<ReadInsAreasPagedCompletedEventArgs> ReadInsAreasPagedCompleted;
        
        public event System.EventHandler<ReadInsAreasFilteredCompletedEventArgs> ReadInsAreasFilteredCompleted;
        
        public event System.EventHandler<ReadInsAreasPagedAndFilteredCompletedEventArgs> ReadInsAreasPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsAreaCompletedEventArgs> ReadInsAreaCompleted;
        
        public event System.EventHandler<InsAreasCountCompletedEventArgs> InsAreasCountCompleted;
        
        public event System.EventHandler<InsAreasCountFilteredCompletedEventArgs> InsAreasCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsAreaCompletedEventArgs> CreateInsAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsAreasCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsAreasCompleted;
        
        public event System.EventHandler<ReadInsItemsCompletedEventArgs> ReadInsItemsCompleted;
        
        public event System.EventHandler<ReadInsItemsPagedCompletedEventArgs> ReadInsItemsPagedCompleted;
        
        public event System.EventHandler<ReadInsItemsFilteredCompletedEventArgs> ReadInsItemsFilteredCompleted;
        
        public event System.EventHandler<ReadInsItemsPagedAndFilteredCompletedEventArgs> ReadInsItemsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsItemCompletedEventArgs> ReadInsItemCompleted;
        
        public event System.EventHandler<InsItemsCountCompletedEventArgs> InsItemsCountCompleted;
        
        public event System.EventHandler<InsItemsCountFilteredCompletedEventArgs> InsItemsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsItemCompletedEventArgs> CreateInsItemCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsItemCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsItemsCompleted;
        
        public event System.EventHandler<ReadInsItemDefsCompletedEventArgs> ReadInsItemDefsCompleted;
        
        public event System.EventHandler<ReadInsItemDefsPagedCompletedEventArgs> ReadInsItemDefsPagedCompleted;
        
        public event System.EventHandler<ReadInsItemDefsFilteredCompletedEventArgs> ReadInsItemDefsFilteredCompleted;
        
        public event System.EventHandler<ReadInsItemDefsPagedAndFilteredCompletedEventArgs> ReadInsItemDefsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsItemDefCompletedEventArgs> ReadInsItemDefCompleted;
        
        public event System.EventHandler<InsItemDefsCountCompletedEventArgs> InsItemDefsCountCompleted;
        
        public event System.EventHandler<InsItemDefsCountFilteredCompletedEventArgs> InsItemDefsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsItemDefCompletedEventArgs> CreateInsItemDefCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemDefCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemDefsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsItemDefCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsItemDefsCompleted;
        
        public event System.EventHandler<ReadInsItemDefPicturesCompletedEventArgs> ReadInsItemDefPicturesCompleted;
        
        public event System.EventHandler<ReadInsItemDefPicturesPagedCompletedEventArgs> ReadInsItemDefPicturesPagedCompleted;
        
        public event System.EventHandler<ReadInsItemDefPicturesFilteredCompletedEventArgs> ReadInsItemDefPicturesFilteredCompleted;
        
        public event System.EventHandler<ReadInsItemDefPicturesPagedAndFilteredCompletedEventArgs> ReadInsItemDefPicturesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsItemDefPictureCompletedEventArgs> ReadInsItemDefPictureCompleted;
        
        public event System.EventHandler<InsItemDefPicturesCountCompletedEventArgs> InsItemDefPicturesCountCompleted;
        
        public event System.EventHandler<InsItemDefPicturesCountFilteredCompletedEventArgs> InsItemDefPicturesCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsItemDefPictureCompletedEventArgs> CreateInsItemDefPictureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemDefPictureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsItemDefPicturesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsItemDefPictureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsItemDefPicturesCompleted;
        
        public event System.EventHandler<ReadInsLocationsCompletedEventArgs> ReadInsLocationsCompleted;
        
        public event System.EventHandler<ReadInsLocationsPagedCompletedEventArgs> ReadInsLocationsPagedCompleted;
        
        public event System.EventHandler<ReadInsLocationsFilteredCompletedEventArgs> ReadInsLocationsFilteredCompleted;
        
        public event System.EventHandler<ReadInsLocationsPagedAndFilteredCompletedEventArgs> ReadInsLocationsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsLocationCompletedEventArgs> ReadInsLocationCompleted;
        
        public event System.EventHandler<InsLocationsCountCompletedEventArgs> InsLocationsCountCompleted;
        
        public event System.EventHandler<InsLocationsCountFilteredCompletedEventArgs> InsLocationsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsLocationCompletedEventArgs> CreateInsLocationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsLocationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsLocationsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsLocationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsLocationsCompleted;
        
        public event System.EventHandler<ReadInsNotesCompletedEventArgs> ReadInsNotesCompleted;
        
        public event System.EventHandler<ReadInsNotesPagedCompletedEventArgs> ReadInsNotesPagedCompleted;
        
        public event System.EventHandler<ReadInsNotesFilteredCompletedEventArgs> ReadInsNotesFilteredCompleted;
        
        public event System.EventHandler<ReadInsNotesPagedAndFilteredCompletedEventArgs> ReadInsNotesPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInsNoteCompletedEventArgs> ReadInsNoteCompleted;
        
        public event System.EventHandler<InsNotesCountCompletedEventArgs> InsNotesCountCompleted;
        
        public event System.EventHandler<InsNotesCountFilteredCompletedEventArgs> InsNotesCountFilteredCompleted;
        
        public event System.EventHandler<CreateInsNoteCompletedEventArgs> CreateInsNoteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsNoteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInsNotesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsNoteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInsNotesCompleted;
        
        public event System.EventHandler<ReadInspectionsCompletedEventArgs> ReadInspectionsCompleted;
        
        public event System.EventHandler<ReadInspectionsPagedCompletedEventArgs> ReadInspectionsPagedCompleted;
        
        public event System.EventHandler<ReadInspectionsFilteredCompletedEventArgs> ReadInspectionsFilteredCompleted;
        
        public event System.EventHandler<ReadInspectionsPagedAndFilteredCompletedEventArgs> ReadInspectionsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInspectionCompletedEventArgs> ReadInspectionCompleted;
        
        public event System.EventHandler<InspectionsCountCompletedEventArgs> InspectionsCountCompleted;
        
        public event System.EventHandler<InspectionsCountFilteredCompletedEventArgs> InspectionsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInspectionCompletedEventArgs> CreateInspectionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInspectionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInspectionsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInspectionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInspectionsCompleted;
        
        public event System.EventHandler<ReadInspectorsCompletedEventArgs> ReadInspectorsCompleted;
        
        public event System.EventHandler<ReadInspectorsPagedCompletedEventArgs> ReadInspectorsPagedCompleted;
        
        public event System.EventHandler<ReadInspectorsFilteredCompletedEventArgs> ReadInspectorsFilteredCompleted;
        
        public event System.EventHandler<ReadInspectorsPagedAndFilteredCompletedEventArgs> ReadInspectorsPagedAndFilteredCompleted;
        
        public event System.EventHandler<ReadInspectorCompletedEventArgs> ReadInspectorCompleted;
        
        public event System.EventHandler<InspectorsCountCompletedEventArgs> InspectorsCountCompleted;
        
        public event System.EventHandler<InspectorsCountFilteredCompletedEventArgs> InspectorsCountFilteredCompleted;
        
        public event System.EventHandler<CreateInspectorCompletedEventArgs> CreateInspectorCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInspectorCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInspectorsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInspectorCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteInspectorsCompleted;
        
        /// <summary>
        /// This event is declared apart from the other picture events but belongs to the unpaged,
        /// unfiltered read. Subscribe here, not to ReadInsPicturesPagedCompleted, to receive those
        /// results.
        /// </summary>
        public event System.EventHandler<ReadInsPicturesCompletedEventArgs> ReadInsPicturesCompleted;
        
        /// <summary>
        /// OpenCompleted and CloseCompleted report the opening and closing of the client's channel,
        /// not any service operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// The explicit implementation keeps the Begin/End pair off the class's own public members,
        /// so it can only be reached through an IEntitiesModelService reference. EditorBrowsable
        /// Advanced only hides it from code completion and does not restrict access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsPicturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState)
        {
            // Forwards directly to the channel proxy. The callback runs when the call finishes,
            // and asyncState is handed back unchanged as result.AsyncState, which is how a caller
            // matches a completion to its request.
            return base.Channel.BeginReadInsPicturesPaged(startIndex, pageSize, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsPictureDto[] IEntitiesModelService.EndReadInsPicturesPaged(System.IAsyncResult result)
        {
            // Must receive the IAsyncResult returned by the matching BeginReadInsPicturesPaged
            // call. Errors from the call itself, such as service faults or communication failures,
            // are thrown from here.
            return base.Channel.EndReadInsPicturesPaged(result);
        }
        
        /// <summary>
        /// Adapter that takes the call's arguments as an object array. Positions are fixed: index 0
        /// is startIndex and index 1 is pageSize, so whoever fills inValues must pack them in that
        /// order. For example, {40, 20} gives startIndex 40 and pageSize 20, while packing them the
        /// other way round asks for start 20 with page size 40.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsPicturesPaged(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast unboxes, so each element must be a boxed int. A boxed long throws
            // InvalidCastException, a null element throws NullReferenceException, and an array
            // shorter than two throws IndexOutOfRangeException.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            // The call goes through the interface cast because the Begin method exists only as an
            // explicit interface implementation and is not visible on the class itself.
            return ((IEntitiesModelService)(this)).BeginReadInsPicturesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// The typed result travels back as a one-element array. Readers take element 0 and cast it
        /// to InsPictureDto[].
        /// </summary>
        private object[] OnEndReadInsPicturesPaged(System.IAsyncResult result)
        {
            // Exceptions thrown by the End call propagate out of this method unchanged, so a
            // failed call never produces the wrapper array.
            IxreVio.Dto.InsPictureDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsPicturesPaged(result);
            // The wrapper always has length 1, even when the service returned null. A null list
            // therefore shows up as element 0 being null, not as an empty or missing array.
            return new object[] {
                    retVal};
        }
    }
}
