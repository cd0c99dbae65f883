/*
 * Client-side SOAP calls to a remote entities service, one group per remote operation. Each group
 * has a blocking method that packs its arguments into an object array, calls Invoke and casts the
 * entries of the returned array. Beside it sit two Async overloads that start the same request
 * through InvokeAsync, and a private handler that turns the library's InvokeCompletedEventArgs
 * into an operation-specific Completed event. The order of values in each argument array must
 * match the method's parameter list, because the serializer maps them by position. Int parameters
 * travel with bool Specified companions that decide whether the value is written to the request at
 * all.
 */
namespace ZenteTra.EltezaService {
        public partial class EntitiesModelService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtoItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoItemDto[] ReadInsProtoItems() {
            // Invoke writes the empty argument array as a wrapped document/literal request named
            // after the operation and blocks until the reply arrives. It returns the return value
            // followed by any out values, in that order. A SOAP fault or transport failure is
            // thrown from this call, not returned.
            object[] results = this.Invoke("ReadInsProtoItems", new object[0]);
            // The return value always sits at index 0. The array attribute allows nil, so a nil
            // reply element comes back as null while an empty list comes back as a zero-length
            // array; callers must handle both.
            return ((InsProtoItemDto[])(results[0]));
        }
        /// <summary>
        /// Passes a null userState, so every completion started through this overload reports null
        /// in UserState and cannot be told apart by its state.
        /// </summary>
        public void ReadInsProtoItemsAsync() {
            this.ReadInsProtoItemsAsync(null);
        }
        /// <summary>
        /// userState is never sent to the service; it only rides along and is handed back in the
        /// completed event args, so a caller with several reads in flight can match each completion
        /// to its request.
        /// </summary>
        public void ReadInsProtoItemsAsync(object userState) {
            // The callback is created on the first async call and then reused from this field, so
            // later calls do not allocate another delegate. It always targets the private handler
            // below.
            if ((this.ReadInsProtoItemsOperationCompleted == null)) {
                this.ReadInsProtoItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsOperationCompleted);
            }
            // Returns at once. When the exchange finishes, the library calls the stored callback
            // through the synchronization context captured when the call started, so in a UI app
            // the handler runs on the starting thread.
            this.InvokeAsync("ReadInsProtoItems", new object[0], this.ReadInsProtoItemsOperationCompleted, userState);
        }
        /// <summary>
        /// The argument is the InvokeCompletedEventArgs that InvokeAsync builds, which is why it is
        /// cast without a type check.
        /// </summary>
        private void OnReadInsProtoItemsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped silently, so a
            // handler must be attached before the call completes.
            if ((this.ReadInsProtoItemsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries the fault or transport exception that the blocking form would have
                // thrown, and Cancelled and UserState are passed through unchanged. The raw
                // Results array goes to the args constructor as is.
                this.ReadInsProtoItemsCompleted(this, new ReadInsProtoItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoItemDto[] ReadInsProtoItemsPaged(int startIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // The Specified flags are marked XmlIgnore, so they are not written as elements;
            // XmlSerializer pairs each with its value and writes the value only when the flag is
            // true. For example, (20, true, 10, true) sends startIndex 20 and pageSize 10, while
            // (20, false, 10, true) leaves startIndex out, so the 20 never reaches the service.
            object[] results = this.Invoke("ReadInsProtoItemsPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // No range checks are made here: zero or negative indexes and sizes go out as written,
            // and the reply goes through the same cast as the unpaged read.
            return ((InsProtoItemDto[])(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState; the flags keep the same meaning as in the blocking call.
        /// </summary>
        public void ReadInsProtoItemsPagedAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.ReadInsProtoItemsPagedAsync(startIndex, startIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        public void ReadInsProtoItemsPagedAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            // This field is separate from the unpaged read's, so each operation raises only its
            // own Completed event.
            if ((this.ReadInsProtoItemsPagedOperationCompleted == null)) {
                this.ReadInsProtoItemsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsPagedOperationCompleted);
            }
            // The argument order here must stay identical to the blocking call's array, value
            // before flag, or the serializer would pair values with the wrong elements.
            this.InvokeAsync("ReadInsProtoItemsPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.ReadInsProtoItemsPagedOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once per finished paged request; a request whose flags were false still completes
        /// through this path.
        /// </summary>
        private void OnReadInsProtoItemsPagedOperationCompleted(object arg) {
            // Without a subscriber the page, or the error that replaced it, is discarded.
            if ((this.ReadInsProtoItemsPagedCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index, size and flags are not echoed back, so a caller paging through results
                // must keep them itself, for example in userState.
                this.ReadInsProtoItemsPagedCompleted(this, new ReadInsProtoItemsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsFiltered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoItemDto[] ReadInsProtoItemsFiltered([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortExpression, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterExpression) {
            // Both strings are nullable elements, so a null is written as a nil element rather
            // than left out. The sort and filter text is passed through untouched; nothing on this
            // side parses or checks it.
            object[] results = this.Invoke("ReadInsProtoItemsFiltered", new object[] {
                        sortExpression,
                        filterExpression});
            // A filter that matches nothing can come back as an empty array or as null, depending
            // on what the service writes.
            return ((InsProtoItemDto[])(results[0]));
        }
        /// <summary>
        /// Forwards both expressions unchanged with a null userState.
        /// </summary>
        public void ReadInsProtoItemsFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsProtoItemsFilteredAsync(sortExpression, filterExpression, null);
        }
        public void ReadInsProtoItemsFilteredAsync(string sortExpression, string filterExpression, object userState) {
            // The delegate is created once per client instance and shared by every filtered
            // request made through it.
            if ((this.ReadInsProtoItemsFilteredOperationCompleted == null)) {
                this.ReadInsProtoItemsFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsFilteredOperationCompleted);
            }
            // Same two-element array as the blocking call, sort expression first.
            this.InvokeAsync("ReadInsProtoItemsFiltered", new object[] {
                        sortExpression,
                        filterExpression}, this.ReadInsProtoItemsFilteredOperationCompleted, userState);
        }
        /// <summary>
        /// Posted by the library when a filtered request ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnReadInsProtoItemsFilteredOperationCompleted(object arg) {
            // No subscriber means the outcome is ignored without notice.
            if ((this.ReadInsProtoItemsFilteredCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the service rejects an expression; the exception reaches the
                // caller only through these args.
                this.ReadInsProtoItemsFilteredCompleted(this, new ReadInsProtoItemsFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsPagedAndFiltered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoItemDto[] ReadInsProtoItemsPagedAndFiltered(int startIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortExpression, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterExpression) {
            // Six positions: two value/flag pairs, then the two nullable strings. For example, (0,
            // true, 50, true, null, null) asks for 50 items from index 0 and sends nil for both
            // expressions, while (0, false, 50, false, null, null) sends only the two nil strings.
            object[] results = this.Invoke("ReadInsProtoItemsPagedAndFiltered", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortExpression,
                        filterExpression});
            // The result is cast like the other item reads, so null and empty both have to be
            // handled.
            return ((InsProtoItemDto[])(results[0]));
        }
        /// <summary>
        /// Forwards all six arguments in order with a null userState.
        /// </summary>
        public void ReadInsProtoItemsPagedAndFilteredAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified, string sortExpression, string filterExpression) {
            this.ReadInsProtoItemsPagedAndFilteredAsync(startIndex, startIndexSpecified, pageSize, pageSizeSpecified, sortExpression, filterExpression, null);
        }
        public void ReadInsProtoItemsPagedAndFilteredAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified, string sortExpression, string filterExpression, object userState) {
            // Each operation keeps its own cached callback, so completions of different operations
            // never cross.
            if ((this.ReadInsProtoItemsPagedAndFilteredOperationCompleted == null)) {
                this.ReadInsProtoItemsPagedAndFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsPagedAndFilteredOperationCompleted);
            }
            // The array must list the same six values in the same order as the blocking call.
            this.InvokeAsync("ReadInsProtoItemsPagedAndFiltered", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortExpression,
                        filterExpression}, this.ReadInsProtoItemsPagedAndFilteredOperationCompleted, userState);
        }
        /// <summary>
        /// Fires once for each combined paged-and-filtered request.
        /// </summary>
        private void OnReadInsProtoItemsPagedAndFilteredOperationCompleted(object arg) {
            if ((this.ReadInsProtoItemsPagedAndFilteredCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded raw; the page and the error are both read through the
                // specific args type.
                this.ReadInsProtoItemsPagedAndFilteredCompleted(this, new ReadInsProtoItemsPagedAndFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/AllowMobileInspectionEnhancements", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AllowMobileInspectionEnhancements(out bool AllowMobileInspectionEnhancementsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AllowMobileInspectionEnhancementsResultSpecified) {
            // The reply value is optional in the schema, so it comes back as two outputs:
            // results[0] is the bool and results[1] says whether the element was present.
            object[] results = this.Invoke("AllowMobileInspectionEnhancements", new object[0]);
            // If the reply omits the element, this is false and the flag below is also false. A
            // false result therefore means a real answer only when the Specified flag is true.
            AllowMobileInspectionEnhancementsResult = ((bool)(results[0]));
            // Both out parameters are assigned before return, as C# requires, even when the
            // element was missing.
            AllowMobileInspectionEnhancementsResultSpecified = ((bool)(results[1]));
        }
        /// <summary>
        /// Forwards with a null userState; the two outputs arrive only in the event args.
        /// </summary>
        public void AllowMobileInspectionEnhancementsAsync() {
            this.AllowMobileInspectionEnhancementsAsync(null);
        }
        public void AllowMobileInspectionEnhancementsAsync(object userState) {
            // The delegate is cached after the first async check and reused afterwards.
            if ((this.AllowMobileInspectionEnhancementsOperationCompleted == null)) {
                this.AllowMobileInspectionEnhancementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowMobileInspectionEnhancementsOperationCompleted);
            }
            // Takes no arguments, so the empty array is sent, matching the blocking form.
            this.InvokeAsync("AllowMobileInspectionEnhancements", new object[0], this.AllowMobileInspectionEnhancementsOperationCompleted, userState);
        }
        /// <summary>
        /// Both the value and its presence flag arrive together inside Results.
        /// </summary>
        private void OnAllowMobileInspectionEnhancementsOperationCompleted(object arg) {
            // Unsubscribed completions, including failures, are dropped.
            if ((this.AllowMobileInspectionEnhancementsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args receive the whole Results array, so both entries, value and presence
                // flag, are available to them.
                this.AllowMobileInspectionEnhancementsCompleted(this, new AllowMobileInspectionEnhancementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetUserAccountList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public EntitiesModelServiceUserAccount[] GetUserAccountList() {
            // The account items use a different XML namespace from the Dto types returned
            // elsewhere, as set on the item attribute above. The namespace must match the reply
            // exactly or the items will not map to this type.
            object[] results = this.Invoke("GetUserAccountList", new object[0]);
            // Null when the service writes a nil list, empty when it has no accounts.
            return ((EntitiesModelServiceUserAccount[])(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserAccountListAsync() {
            this.GetUserAccountListAsync(null);
        }
        public void GetUserAccountListAsync(object userState) {
            // The callback is created lazily on first use.
            if ((this.GetUserAccountListOperationCompleted == null)) {
                this.GetUserAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAccountListOperationCompleted);
            }
            // Carries no arguments; the list comes back only through the Completed event.
            this.InvokeAsync("GetUserAccountList", new object[0], this.GetUserAccountListOperationCompleted, userState);
        }
        /// <summary>
        /// Runs after each asynchronous account-list request ends.
        /// </summary>
        private void OnGetUserAccountListOperationCompleted(object arg) {
            // If nothing is subscribed the list is lost, so attach a handler before the reply
            // arrives.
            if ((this.GetUserAccountListCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and UserState are copied unchanged for the subscriber.
                this.GetUserAccountListCompleted(this, new GetUserAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsProtoDefs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoDefDto[] GetInsProtoDefs() {
            // The service decides which definitions to return, because no filter, paging or user
            // value is sent.
            object[] results = this.Invoke("GetInsProtoDefs", new object[0]);
            // Same null-versus-empty rule as the other array results.
            return ((InsProtoDefDto[])(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInsProtoDefsAsync() {
            this.GetInsProtoDefsAsync(null);
        }
        public void GetInsProtoDefsAsync(object userState) {
            // Cached separately from the GetProtoDefs callback, even though both return the same
            // item type.
            if ((this.GetInsProtoDefsOperationCompleted == null)) {
                this.GetInsProtoDefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInsProtoDefsOperationCompleted);
            }
            // Sends the empty argument list.
            this.InvokeAsync("GetInsProtoDefs", new object[0], this.GetInsProtoDefsOperationCompleted, userState);
        }
        /// <summary>
        /// Bridges the library's completion to GetInsProtoDefsCompleted.
        /// </summary>
        private void OnGetInsProtoDefsOperationCompleted(object arg) {
            if ((this.GetInsProtoDefsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Faults arrive as Error on the event args instead of being thrown.
                this.GetInsProtoDefsCompleted(this, new GetInsProtoDefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInspections", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InspectionDto[] GetInspections([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified) {
            // UserName is nullable, so null is sent as nil. Days is written only when
            // DaysSpecified is true: ("u", 7, true) sends Days 7, while ("u", 7, false) leaves
            // Days out, and the service uses whatever it applies when no value is given.
            object[] results = this.Invoke("GetInspections", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            // The inspections come back in the Dto namespace and are cast to InspectionDto; a nil
            // list gives null.
            return ((InspectionDto[])(results[0]));
        }
        /// <summary>
        /// Keeps the same three-argument shape as the blocking call and adds a null userState.
        /// </summary>
        public void GetInspectionsAsync(string UserName, int Days, bool DaysSpecified) {
            this.GetInspectionsAsync(UserName, Days, DaysSpecified, null);
        }
        public void GetInspectionsAsync(string UserName, int Days, bool DaysSpecified, object userState) {
            // The delegate is created on first use and reused for every later inspection request.
            if ((this.GetInspectionsOperationCompleted == null)) {
                this.GetInspectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInspectionsOperationCompleted);
            }
            // UserName, Days and DaysSpecified must stay in this order to line up with the
            // blocking signature.
            this.InvokeAsync("GetInspections", new object[] {
                        UserName,
                        Days,
                        DaysSpecified}, this.GetInspectionsOperationCompleted, userState);
        }
        /// <summary>
        /// Called when an asynchronous inspection request ends.
        /// </summary>
        private void OnGetInspectionsOperationCompleted(object arg) {
            // Without a subscriber the inspections are thrown away.
            if ((this.GetInspectionsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user name and day count are not echoed back; use userState to tie a reply to
                // its request.
                this.GetInspectionsCompleted(this, new GetInspectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInspectionsPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InspectionDto[] GetInspectionsPaged([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified, int Index, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IndexSpecified, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified) {
            // Seven positions: the nullable user name, then three value/flag pairs for Days, Index
            // and PageSize. Any pair whose flag is false is left out of the request, so for
            // example Index 40 with IndexSpecified false sends no index at all.
            object[] results = this.Invoke("GetInspectionsPaged", new object[] {
                        UserName,
                        Days,
                        DaysSpecified,
                        Index,
                        IndexSpecified,
                        PageSize,
                        PageSizeSpecified});
            // Index and page size are not checked here; the service decides what a zero or
            // out-of-range page returns.
            return ((InspectionDto[])(results[0]));
        }
        /// <summary>
        /// Forwards all seven arguments with a null userState.
        /// </summary>
        public void GetInspectionsPagedAsync(string UserName, int Days, bool DaysSpecified, int Index, bool IndexSpecified, int PageSize, bool PageSizeSpecified) {
            this.GetInspectionsPagedAsync(UserName, Days, DaysSpecified, Index, IndexSpecified, PageSize, PageSizeSpecified, null);
        }
        public void GetInspectionsPagedAsync(string UserName, int Days, bool DaysSpecified, int Index, bool IndexSpecified, int PageSize, bool PageSizeSpecified, object userState) {
            // Separate cache from GetInspections, so paged and unpaged completions raise different
            // events.
            if ((this.GetInspectionsPagedOperationCompleted == null)) {
                this.GetInspectionsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInspectionsPagedOperationCompleted);
            }
            // The seven values must keep the blocking call's order, each flag right after its
            // value.
            this.InvokeAsync("GetInspectionsPaged", new object[] {
                        UserName,
                        Days,
                        DaysSpecified,
                        Index,
                        IndexSpecified,
                        PageSize,
                        PageSizeSpecified}, this.GetInspectionsPagedOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when a paged inspection request ends.
        /// </summary>
        private void OnGetInspectionsPagedOperationCompleted(object arg) {
            // Unsubscribed completions, including errors, vanish silently.
            if ((this.GetInspectionsPagedCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the paged event with the raw Results, Error, Cancelled state and caller's
                // userState.
                this.GetInspectionsPagedCompleted(this, new GetInspectionsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetProtoDefs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoDefDto[] GetProtoDefs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified) {
            // Takes the same user, day and flag arguments as GetInspections but returns definition
            // Dtos, so Days follows the same written-only-when-specified rule.
            object[] results = this.Invoke("GetProtoDefs", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            // Cast to the same array type that GetInsProtoDefs returns.
            return ((InsProtoDefDto[])(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProtoDefsAsync(string UserName, int Days, bool DaysSpecified) {
            this.GetProtoDefsAsync(UserName, Days, DaysSpecified, null);
        }
        public void GetProtoDefsAsync(string UserName, int Days, bool DaysSpecified, object userState) {
            // Lazily creates and caches this operation's callback.
            if ((this.GetProtoDefsOperationCompleted == null)) {
                this.GetProtoDefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProtoDefsOperationCompleted);
            }
            // UserName, Days and DaysSpecified are sent in signature order.
            this.InvokeAsync("GetProtoDefs", new object[] {
                        UserName,
                        Days,
                        DaysSpecified}, this.GetProtoDefsOperationCompleted, userState);
        }
        /// <summary>
        /// Invoked when the asynchronous definitions request ends.
        /// </summary>
        private void OnGetProtoDefsOperationCompleted(object arg) {
            if ((this.GetProtoDefsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The definitions, or the error that replaced them, reach the subscriber through
                // these args.
                this.GetProtoDefsCompleted(this, new GetProtoDefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetNewInsProtoDefs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsProtoDefDto[] GetNewInsProtoDefs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string InsProtoDefIDs) {
            // The ids are passed as one nullable string, so the caller must build it in whatever
            // form the service expects; nothing here splits or checks it. A null string is sent as
            // nil.
            object[] results = this.Invoke("GetNewInsProtoDefs", new object[] {
                        InsProtoDefIDs});
            // Definitions come back as an array, which may be null or empty.
            return ((InsProtoDefDto[])(results[0]));
        }
        /// <summary>
        /// Forwards the id string unchanged with a null userState.
        /// </summary>
        public void GetNewInsProtoDefsAsync(string InsProtoDefIDs) {
            this.GetNewInsProtoDefsAsync(InsProtoDefIDs, null);
        }
        public void GetNewInsProtoDefsAsync(string InsProtoDefIDs, object userState) {
            // Callback cached after the first asynchronous call.
            if ((this.GetNewInsProtoDefsOperationCompleted == null)) {
                this.GetNewInsProtoDefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewInsProtoDefsOperationCompleted);
            }
            // One-element array holding the id string.
            this.InvokeAsync("GetNewInsProtoDefs", new object[] {
                        InsProtoDefIDs}, this.GetNewInsProtoDefsOperationCompleted, userState);
        }
        /// <summary>
        /// Reached when the asynchronous request for new definitions ends.
        /// </summary>
        private void OnGetNewInsProtoDefsOperationCompleted(object arg) {
            if ((this.GetNewInsProtoDefsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the operation-specific event args.
                this.GetNewInsProtoDefsCompleted(this, new GetNewInsProtoDefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetDeletedInsProtoDefs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetDeletedInsProtoDefs([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] long[] InsProtoDefIDs) {
            // The id array may itself be nil, so a null array is sent as a nil element. Its items
            // are not nullable and are written as longs in the serialization-arrays namespace set
            // on the item attribute above. An empty array is sent as an element with no items.
            object[] results = this.Invoke("GetDeletedInsProtoDefs", new object[] {
                        InsProtoDefIDs});
            // The reply is a single nullable string, so this can return null. Its content is
            // passed back untouched.
            return ((string)(results[0]));
        }
        /// <summary>
        /// Forwards the id array with a null userState.
        /// </summary>
        public void GetDeletedInsProtoDefsAsync(long[] InsProtoDefIDs) {
            this.GetDeletedInsProtoDefsAsync(InsProtoDefIDs, null);
        }
        public void GetDeletedInsProtoDefsAsync(long[] InsProtoDefIDs, object userState) {
            // Caches the callback for deleted-definition lookups.
            if ((this.GetDeletedInsProtoDefsOperationCompleted == null)) {
                this.GetDeletedInsProtoDefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedInsProtoDefsOperationCompleted);
            }
            // The same array reference is handed to the serializer; the caller should not change
            // it before the request is written.
            this.InvokeAsync("GetDeletedInsProtoDefs", new object[] {
                        InsProtoDefIDs}, this.GetDeletedInsProtoDefsOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the deleted-definition lookup ends.
        /// </summary>
        private void OnGetDeletedInsProtoDefsOperationCompleted(object arg) {
            if ((this.GetDeletedInsProtoDefsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result, or the error, goes to subscribers through these args.
                this.GetDeletedInsProtoDefsCompleted(this, new GetDeletedInsProtoDefsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/SetInpectionActivityDates", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetInpectionActivityDates(out int SetInpectionActivityDatesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetInpectionActivityDatesResultSpecified) {
            // Sends no arguments and gets back an optional int as two outputs, the value at index
            // 0 and its presence flag at index 1.
            object[] results = this.Invoke("SetInpectionActivityDates", new object[0]);
            // Reads as 0 when the reply leaves the value out, so check the Specified output before
            // trusting a zero.
            SetInpectionActivityDatesResult = ((int)(results[0]));
            SetInpectionActivityDatesResultSpecified = ((bool)(results[1]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetInpectionActivityDatesAsync() {
            this.SetInpectionActivityDatesAsync(null);
        }
        public void SetInpectionActivityDatesAsync(object userState) {
            // Caches the callback on first use.
            if ((this.SetInpectionActivityDatesOperationCompleted == null)) {
                this.SetInpectionActivityDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetInpectionActivityDatesOperationCompleted);
            }
            // The empty argument list matches the blocking call.
            this.InvokeAsync("SetInpectionActivityDates", new object[0], this.SetInpectionActivityDatesOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the asynchronous request ends and passes on both the int and its presence
        /// flag.
        /// </summary>
        private void OnSetInpectionActivityDatesOperationCompleted(object arg) {
            if ((this.SetInpectionActivityDatesCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds both outputs; Error is set instead when the call fails.
                this.SetInpectionActivityDatesCompleted(this, new SetInpectionActivityDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetInsActivities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsActivityDto[] GetInsActivities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified) {
            // Same user, day and flag shape as GetInspections: ("u", 30, true) sends Days 30,
            // while ("u", 30, false) leaves Days out. A null user name is sent as nil.
            object[] results = this.Invoke("GetInsActivities", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            // The activities are cast to InsActivityDto, and a nil list gives null.
            return ((InsActivityDto[])(results[0]));
        }
        public void GetInsActivitiesAsync(string UserName, int Days, bool DaysSpecified) {
            // Forwards with a null userState to the overload that takes one.
            this.GetInsActivitiesAsync(UserName, Days, DaysSpecified, null);
        }
    }
}
