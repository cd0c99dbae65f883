/*
 * Extends the SOAP client for the entities service with completion callbacks for several
 * asynchronous operations and with synchronous calls. The synchronous calls download lookup tables
 * and per-user inspection data, and upload activities, notes and accommodation requests. Every
 * synchronous call packs its arguments into an object array in the operation's parameter order,
 * hands it to the base class's Invoke with the operation name, and casts the returned slots back.
 * Nothing here catches exceptions, so a failed call reaches the caller as an exception. The
 * asynchronous methods share one delegate-per-operation pattern, and every value-type argument
 * travels with a paired Specified flag that decides whether its element is written at all.
 */
namespace ZenteTra.EltezaService {
    public partial class EntitiesModelService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completes EntitiesModelService.3.cs, which ends with the overload that forwards here.
        /// </summary>
        public void InsSeveritiesCountFilteredAsync(string filterExpression, object userState) {
            // The delegate is built once per client instance and kept in the field, so later calls
            // reuse it and only the first call pays for creating it.
            if ((this.InsSeveritiesCountFilteredOperationCompleted == null)) {
                this.InsSeveritiesCountFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsSeveritiesCountFilteredOperationCompleted);
            }
            // The one-element array carries the filter as the operation's only parameter.
            // userState comes back unchanged in the completed event, which lets a caller match
            // each completion to the call that started it.
            this.InvokeAsync("InsSeveritiesCountFiltered", new object[] {
                        filterExpression}, this.InsSeveritiesCountFilteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs the base class builds when the call ends, so the
        /// direct cast below always matches what InvokeAsync passes to this delegate.
        /// </summary>
        private void OnInsSeveritiesCountFilteredOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently, although
            // the remote call itself has already run.
            if ((this.InsSeveritiesCountFilteredCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on even when Error is set or the call was cancelled, so
                // handlers should look at Error and Cancelled before reading the result.
                this.InsSeveritiesCountFilteredCompleted(this, new InsSeveritiesCountFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completes EntitiesModelService.4.cs, which ends with the overload that forwards here.
        /// </summary>
        public void GetInsActivitiesAsync(string UserName, int Days, bool DaysSpecified, object userState) {
            // The delegate is created lazily and cached, as for the severity count, so every call
            // of this overload shares one callback instance.
            if ((this.GetInsActivitiesOperationCompleted == null)) {
                this.GetInsActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInsActivitiesOperationCompleted);
            }
            // Days and DaysSpecified fill separate slots in parameter order. With DaysSpecified
            // false the serializer writes no Days element, so the server receives no value rather
            // than 0.
            this.InvokeAsync("GetInsActivities", new object[] {
                        UserName,
                        Days,
                        DaysSpecified}, this.GetInsActivitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetInsActivities finishes and follows the same sequence as the other
        /// callbacks: cast the completion arguments, wrap them, raise the event if anyone listens.
        /// </summary>
        private void OnGetInsActivitiesOperationCompleted(object arg) {
            if ((this.GetInsActivitiesCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array holds the response values in the order the operation
                // returns them. Error, Cancelled and UserState are copied over unchanged.
                this.GetInsActivitiesCompleted(this, new GetInsActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Callback of UpdateAmenitiesAsync (EntitiesModelService.5.cs). The operation returns
        /// nothing, so only the error, cancel flag and caller state are passed on.
        /// </summary>
        private void OnUpdateAmenitiesOperationCompleted(object arg) {
            // An unsubscribed event again means an error from the update goes unnoticed by the
            // application.
            if ((this.UpdateAmenitiesCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAmenitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Callback of ReadInsActivitiesFilteredAsync (EntitiesModelService.7.cs).
        /// </summary>
        private void OnReadInsActivitiesFilteredOperationCompleted(object arg) {
            // The guard keeps the cast and the allocation off the path when no handler is
            // attached.
            if ((this.ReadInsActivitiesFilteredCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and caller state travel together, so one handler can
                // tell a failed filtered read from an empty one.
                this.ReadInsActivitiesFilteredCompleted(this, new ReadInsActivitiesFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Used by the constructor and the Url setter (EntitiesModelService.cs): a URL on localhost
        /// with a port of 1024 or above counts as a local web service, for which the default
        /// credentials are used. An empty URL is not local; a URL that is not absolute throws.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and the empty string are rejected before parsing, since the Uri constructor
            // would throw on either of them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// All inspectors who may log in on a device, with their device credentials.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InspectorLoginSelect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InspectorDto[] InspectorLoginSelect() {
            // An operation without parameters still needs an empty argument array. Slot 0 of the
            // result holds the array the response carries.
            object[] results = this.Invoke("InspectorLoginSelect", new object[0]);
            // The return array is declared nillable, so a nil response yields null rather than an
            // empty array, and callers must handle both.
            return ((InspectorDto[])(results[0]));
        }
        
        /// <summary>
        /// Number of inspections GetInspectionsPaged returns in total for the same UserName and Days.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInspectionsCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetInspectionsCount([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified, out int GetInspectionsCountResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetInspectionsCountResultSpecified) {
            // The request holds three slots matching the parameter order. The two out parameters
            // are not sent; they are filled from the response.
            object[] results = this.Invoke("GetInspectionsCount", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            // The response values come back with the count first and its Specified flag second;
            // unboxing expects an int in slot 0.
            GetInspectionsCountResult = ((int)(results[0]));
            // False means the response had no count element, and the count then holds 0 only by
            // default. Check this flag before trusting the number, since a real 0 and a missing
            // count look alike otherwise.
            GetInspectionsCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Number of activities GetInsActivitiesPaged returns in total for the same UserName and Days.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsActivitiesCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetInsActivitiesCount([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified, out int GetInsActivitiesCountResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetInsActivitiesCountResultSpecified) {
            // Same request layout as GetInspectionsCount: user name, then Days with its flag, so
            // both counts filter the same way when given the same arguments.
            object[] results = this.Invoke("GetInsActivitiesCount", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            // As with the inspection count, the flag in slot 1 tells a returned 0 from an absent
            // value.
            GetInsActivitiesCountResult = ((int)(results[0]));
            GetInsActivitiesCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// One page of the user's activities. Index is a row offset, not a page number.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsActivitiesPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsActivityDto[] GetInsActivitiesPaged([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified, int Index, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IndexSpecified, int PageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified) {
            // Seven slots, each value followed by its flag. For example, Index 100 and PageSize 50
            // with both flags true ask for 50 rows starting at row 100. Stepping Index by PageSize
            // until it reaches GetInsActivitiesCountResult walks the whole set.
            object[] results = this.Invoke("GetInsActivitiesPaged", new object[] {
                        UserName,
                        Days,
                        DaysSpecified,
                        Index,
                        IndexSpecified,
                        PageSize,
                        PageSizeSpecified});
            // A nil array in the response comes back as null, so a paging loop should treat null
            // like an empty page.
            return ((InsActivityDto[])(results[0]));
        }
        
        /// <summary>
        /// All inspection protocols.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtocols", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtocolDto[] ReadInsProtocols() {
            // No arguments and no paging: the whole protocol table arrives in one response.
            object[] results = this.Invoke("ReadInsProtocols", new object[0]);
            return ((InsProtocolDto[])(results[0]));
        }
        
        /// <summary>
        /// Number of rows ReadInsStatusesPaged returns in total.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsStatusesCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsStatusesCount(out int InsStatusesCountResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsStatusesCountResultSpecified) {
            // Takes no filter, so the count covers the whole status table and suits the startIndex
            // stepping of ReadInsStatusesPaged.
            object[] results = this.Invoke("InsStatusesCount", new object[0]);
            // Slot 0 holds the count and slot 1 its Specified flag; a false flag leaves the count
            // at its default 0.
            InsStatusesCountResult = ((int)(results[0]));
            InsStatusesCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// One page of the status table. startIndex is a row offset.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsStatusesPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsStatusDto[] ReadInsStatusesPaged(int startIndex, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startIndexSpecified, int pageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // For example, startIndex 0, 50 and 100 with pageSize 50 fetch three consecutive
            // pages. With startIndexSpecified false the offset element is left out of the request
            // entirely.
            object[] results = this.Invoke("ReadInsStatusesPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // The items are read in the Dto namespace given in the attribute; items the server
            // writes under another namespace would not be read.
            return ((InsStatusDto[])(results[0]));
        }
        
        /// <summary>
        /// One page of the areas of the user's inspections.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsAreasPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsAreaDto[] GetInsAreasPaged([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Index, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IndexSpecified, int PageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified) {
            // Unlike the activity page, there is no Days argument, so the rows depend only on
            // UserName and the Index and PageSize window.
            object[] results = this.Invoke("GetInsAreasPaged", new object[] {
                        UserName,
                        Index,
                        IndexSpecified,
                        PageSize,
                        PageSizeSpecified});
            // Null as well as an empty array can come back here, because the array is declared
            // nillable.
            return ((InsAreaDto[])(results[0]));
        }
        
        /// <summary>
        /// All unit types.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadUnitTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public UnitTypeDto[] ReadUnitTypes() {
            // A parameterless lookup call; the full table comes back in one array.
            object[] results = this.Invoke("ReadUnitTypes", new object[0]);
            return ((UnitTypeDto[])(results[0]));
        }
        
        /// <summary>
        /// One page of the items of the user's inspections.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsItemsPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsItemDto[] GetInsItemsPaged([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Index, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IndexSpecified, int PageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified) {
            // Same five-slot layout as the area page. A null UserName is written as a nil element
            // because the parameter is nillable, not left out.
            object[] results = this.Invoke("GetInsItemsPaged", new object[] {
                        UserName,
                        Index,
                        IndexSpecified,
                        PageSize,
                        PageSizeSpecified});
            return ((InsItemDto[])(results[0]));
        }
        
        /// <summary>
        /// One page of the deficiencies of the user's inspections.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsItemDefsPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsItemDefDto[] GetInsItemDefsPaged([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Index, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IndexSpecified, int PageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified) {
            // Deficiencies are paged exactly like areas and items, so the same offset loop can
            // drive all three.
            object[] results = this.Invoke("GetInsItemDefsPaged", new object[] {
                        UserName,
                        Index,
                        IndexSpecified,
                        PageSize,
                        PageSizeSpecified});
            return ((InsItemDefDto[])(results[0]));
        }
        
        /// <summary>
        /// All notes of the user's inspections, in one response.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsNoteDto[] GetInsNotes([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // There is no paging, so the whole set comes back in one response and its size grows
            // with the number of the user's notes.
            object[] results = this.Invoke("GetInsNotes", new object[] {
                        UserName});
            return ((InsNoteDto[])(results[0]));
        }
        
        /// <summary>
        /// All area templates.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtoAreas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoAreaDto[] ReadInsProtoAreas() {
            // Area templates have no paging or filter, unlike the deficiency templates.
            object[] results = this.Invoke("ReadInsProtoAreas", new object[0]);
            return ((InsProtoAreaDto[])(results[0]));
        }
        
        /// <summary>
        /// One page of the deficiency templates. startIndex is a row offset.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoDefDto[] ReadInsProtoDefsPaged(int startIndex, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startIndexSpecified, int pageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // Like ReadInsStatusesPaged, this pages by row offset and not by user. Both Specified
            // flags must be true for the window to be sent.
            object[] results = this.Invoke("ReadInsProtoDefsPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            return ((InsProtoDefDto[])(results[0]));
        }
        
        /// <summary>
        /// Phone numbers and rent figures for the inspections passed in.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetUnitInfos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public UnitInfoDTO[] GetUnitInfos([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InspectionDto[] Inspections) {
            // The inspections go out whole as an array whose items are in the Dto namespace. The
            // result items are read in the service's root namespace, so the two attributes differ
            // on purpose and must match what the server writes.
            object[] results = this.Invoke("GetUnitInfos", new object[] {
                        Inspections});
            return ((UnitInfoDTO[])(results[0]));
        }
        
        /// <summary>
        /// Utilities of the units whose IDs are passed in.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetUnitUtilities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public UnitUtilityCompositionTypeDto[] GetUnitUtilities([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] long[] MASTUnitIDs) {
            // Each ID goes out as a long element in the serialization arrays namespace, the one
            // WCF uses for primitive arrays. The items are not nillable, which a long cannot be
            // anyway.
            object[] results = this.Invoke("GetUnitUtilities", new object[] {
                        MASTUnitIDs});
            return ((UnitUtilityCompositionTypeDto[])(results[0]));
        }
        
        /// <summary>
        /// Members of the households whose IDs are passed in.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetHouseholdMembers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public HouseholdMemberDto[] GetHouseholdMembers([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] long[] TMIDs) {
            // Uses the same ID-array encoding as GetUnitUtilities. Only the returned item type and
            // the operation name differ.
            object[] results = this.Invoke("GetHouseholdMembers", new object[] {
                        TMIDs});
            return ((HouseholdMemberDto[])(results[0]));
        }
        
        /// <summary>
        /// All reasonable accommodation types.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetReasonableAccommodationTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public ReasonableAccommodationTypeDto[] GetReasonableAccommodationTypes() {
            // Another parameterless lookup. Its items are read in the root namespace, not the Dto
            // one used by most other lookups here.
            object[] results = this.Invoke("GetReasonableAccommodationTypes", new object[0]);
            return ((ReasonableAccommodationTypeDto[])(results[0]));
        }
        
        /// <summary>
        /// Reasonable accommodation requests of the user's inspections.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetReasonableAccommodations", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public ReasonableAccommodationDTO[] GetReasonableAccommodations([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified) {
            // The returned type is the same one UpdateReasonableAccommodations sends back, so rows
            // read here can be uploaded again after editing.
            object[] results = this.Invoke("GetReasonableAccommodations", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            return ((ReasonableAccommodationDTO[])(results[0]));
        }
        
        /// <summary>
        /// Reasonable accommodation notes of the user's inspections.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsRANotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public NoteDTO[] GetInsRANotes([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified) {
            // Both note calls return NoteDTO; which kind of note comes back depends only on the
            // operation invoked.
            object[] results = this.Invoke("GetInsRANotes", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            return ((NoteDTO[])(results[0]));
        }
        
        /// <summary>
        /// Household notes of the user's inspections.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsHouseholdNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public NoteDTO[] GetInsHouseholdNotes([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified) {
            // Same arguments and encoding as GetInsRANotes, including the optional Days element
            // controlled by DaysSpecified.
            object[] results = this.Invoke("GetInsHouseholdNotes", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            return ((NoteDTO[])(results[0]));
        }
        
        /// <summary>
        /// Updates activities by InsActivityID.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdInsActivitys", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdInsActivitys([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsActivityDto[] InsActivities) {
            // The response carries no values, so Invoke's result is ignored and a failure shows up
            // only as an exception.
            this.Invoke("UpdInsActivitys", new object[] {
                        InsActivities});
        }
        
        /// <summary>
        /// Inserts notes created on the device; the server assigns InsNoteID.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsertInsNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInsNotes([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsNoteDto[] InsNotes) {
            // Any IDs the server assigns are not returned by this call; the only result is success
            // or an exception.
            this.Invoke("InsertInsNotes", new object[] {
                        InsNotes});
        }
        
        /// <summary>
        /// Inserts reasonable accommodation requests created on the device.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdateReasonableAccommodations", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateReasonableAccommodations([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")] ReasonableAccommodationDTO[] ReasonableAccommodationDTOs) {
            // The whole batch goes in one request, so a failure reports nothing about which
            // accommodation caused it.
            this.Invoke("UpdateReasonableAccommodations", new object[] {
                        ReasonableAccommodationDTOs});
        }
        
        /// <summary>
        /// Inserts or updates reasonable accommodation notes.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsertInsRANotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInsRANotes([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")] NoteDTO[] InsRANotes) {
            // The notes are serialized in the root namespace, matching the NoteDTO items that
            // GetInsRANotes reads back.
            this.Invoke("InsertInsRANotes", new object[] {
                        InsRANotes});
        }
    }
}
