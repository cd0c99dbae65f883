/*
 * Client-side SOAP proxy calls for two record kinds: InsProtoItem (read by key, count, filtered
 * count, create, update, delete, single or batch) and InsSeverity (read all, paged, filtered,
 * paged and filtered, by key, count, filtered count). Each operation has a blocking form that
 * calls Invoke and unpacks the reply array, and an Async form that calls InvokeAsync with a
 * callback. That callback is created once per operation and stored in a field on the partial
 * class. On completion a private handler wraps the base class's results in that operation's
 * Completed event, so handlers must be attached before the call finishes.
 */
namespace ZenteTra.EltezaService {
    public partial class EntitiesModelService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsProtoItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsProtoItemDto ReadInsProtoItem([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtoKey) {
            // Invoke wraps dtoKey in an element named for the operation, sends it with the
            // SOAPAction given in the attribute above, and blocks until the reply is parsed. A
            // SOAP fault comes back as an exception here, not as a null result. Because dtoKey is
            // marked nullable, a null key is sent as a nil element rather than left out.
            object[] results = this.Invoke("ReadInsProtoItem", new object[] {
                        dtoKey});
            // The reply array holds values in order, with the return value first. This read has no
            // out parameters, so only index 0 is used. A nil element in the reply becomes null,
            // and the reference cast lets that null through, so callers must handle a null DTO.
            return ((InsProtoItemDto)(results[0]));
        }
    
    /// <remarks/>
        public void ReadInsProtoItemAsync(string dtoKey) {
            // Passing null as userState means a completion handler gets no per-call state, so it
            // cannot tell overlapping reads of this operation apart. Use the two-argument overload
            // when several may be in flight.
            this.ReadInsProtoItemAsync(dtoKey, null);
        }
    
    /// <remarks/>
        public void ReadInsProtoItemAsync(string dtoKey, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse one instance. It only forwards to OnReadInsProtoItemOperationCompleted.
            if ((this.ReadInsProtoItemOperationCompleted == null)) {
                this.ReadInsProtoItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted through the synchronization context current at this call, such as a UI
            // thread. It carries userState so the handler can match the reply to its request.
            this.InvokeAsync("ReadInsProtoItem", new object[] {
                        dtoKey}, this.ReadInsProtoItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class and raises
        /// ReadInsProtoItemCompleted with a typed wrapper around the same results, error, cancel
        /// flag and state.
        /// </summary>
        private void OnReadInsProtoItemOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice. Attach
            // the handler before starting the call.
            if ((this.ReadInsProtoItemCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on unread. The typed args class exposes the DTO from it, so
                // handlers should check Error and Cancelled before reading the value.
                this.ReadInsProtoItemCompleted(this, new ReadInsProtoItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsProtoItemsCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsProtoItemsCount(out int InsProtoItemsCountResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsProtoItemsCountResultSpecified) {
            // An empty argument array still sends a wrapper element with no children. Because the
            // method returns void, the reply array holds only the two out values: the count, then
            // its presence flag.
            object[] results = this.Invoke("InsProtoItemsCount", new object[0]);
            // The unboxing cast needs a boxed int at index 0. The serializer leaves 0 there when
            // the reply has no count element.
            InsProtoItemsCountResult = ((int)(results[0]));
            // XmlSerializer sets this flag according to whether the count element was present.
            // XmlIgnore keeps the bool from being treated as an element of its own. A count of 0
            // with the flag false means the reply carried no count, not that there are zero items,
            // so check the flag before trusting the number.
            InsProtoItemsCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsProtoItemsCountAsync() {
            // Starts the count with no userState, so the handler receives null state.
            this.InsProtoItemsCountAsync(null);
        }
        
        /// <remarks/>
        public void InsProtoItemsCountAsync(object userState) {
            // Same lazy, single creation of the callback as for the other operations; each
            // operation has its own field, so callbacks never cross between operations.
            if ((this.InsProtoItemsCountOperationCompleted == null)) {
                this.InsProtoItemsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsProtoItemsCountOperationCompleted);
            }
            // The empty argument array matches the blocking form, so both send the same request
            // body.
            this.InvokeAsync("InsProtoItemsCount", new object[0], this.InsProtoItemsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsProtoItemsCountCompleted. The typed args receive the raw results array holding
        /// the count and its flag, in the order the blocking form reads them.
        /// </summary>
        private void OnInsProtoItemsCountOperationCompleted(object arg) {
            if ((this.InsProtoItemsCountCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsProtoItemsCountCompleted(this, new InsProtoItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsProtoItemsCountFiltered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsProtoItemsCountFiltered([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterExpression, out int InsProtoItemsCountFilteredResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsProtoItemsCountFilteredResultSpecified) {
            // filterExpression is passed through as plain text. Its syntax is decided by the
            // service, and nothing here checks it. A null filter is sent as a nil element rather
            // than omitted.
            object[] results = this.Invoke("InsProtoItemsCountFiltered", new object[] {
                        filterExpression});
            // Same out layout as InsProtoItemsCount: the filtered count at index 0 and its
            // presence flag at index 1. A count of 0 only means "no matches" when the flag is
            // true.
            InsProtoItemsCountFilteredResult = ((int)(results[0]));
            InsProtoItemsCountFilteredResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsProtoItemsCountFilteredAsync(string filterExpression) {
            this.InsProtoItemsCountFilteredAsync(filterExpression, null);
        }
        
        /// <remarks/>
        public void InsProtoItemsCountFilteredAsync(string filterExpression, object userState) {
            // The callback field for the filtered count is separate from the one for the plain
            // count, so both kinds of request can run at once.
            if ((this.InsProtoItemsCountFilteredOperationCompleted == null)) {
                this.InsProtoItemsCountFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsProtoItemsCountFilteredOperationCompleted);
            }
            this.InvokeAsync("InsProtoItemsCountFiltered", new object[] {
                        filterExpression}, this.InsProtoItemsCountFilteredOperationCompleted, userState);
        }
        
        private void OnInsProtoItemsCountFilteredOperationCompleted(object arg) {
            if ((this.InsProtoItemsCountFilteredCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the results array as received. Its two entries follow the
                // same order as in the blocking form.
                this.InsProtoItemsCountFilteredCompleted(this, new InsProtoItemsCountFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/CreateInsProtoItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreateInsProtoItem([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] InsProtoItemDto insprotoitem) {
            // The whole DTO is serialized as one nullable element; a null DTO is sent as nil.
            object[] results = this.Invoke("CreateInsProtoItem", new object[] {
                        insprotoitem});
            // The single reply value is a string and is null on a nil reply. Its meaning is set by
            // the service, and nothing here parses or checks it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateInsProtoItemAsync(InsProtoItemDto insprotoitem) {
            // Forwards with a null userState; the created value arrives through
            // CreateInsProtoItemCompleted.
            this.CreateInsProtoItemAsync(insprotoitem, null);
        }
        
        /// <remarks/>
        public void CreateInsProtoItemAsync(InsProtoItemDto insprotoitem, object userState) {
            if ((this.CreateInsProtoItemOperationCompleted == null)) {
                this.CreateInsProtoItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInsProtoItemOperationCompleted);
            }
            this.InvokeAsync("CreateInsProtoItem", new object[] {
                        insprotoitem}, this.CreateInsProtoItemOperationCompleted, userState);
        }
        
        private void OnCreateInsProtoItemOperationCompleted(object arg) {
            if ((this.CreateInsProtoItemCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw results so that the returned string can be read from
                // index 0, after Error is checked.
                this.CreateInsProtoItemCompleted(this, new CreateInsProtoItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdateInsProtoItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInsProtoItem([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] InsProtoItemDto insprotoitem) {
            // The reply is awaited, but its result array is discarded because the operation
            // returns nothing. Success shows only as the absence of an exception.
            this.Invoke("UpdateInsProtoItem", new object[] {
                        insprotoitem});
        }
        
        /// <remarks/>
        public void UpdateInsProtoItemAsync(InsProtoItemDto insprotoitem) {
            // Forwards with a null userState.
            this.UpdateInsProtoItemAsync(insprotoitem, null);
        }
        
        /// <remarks/>
        public void UpdateInsProtoItemAsync(InsProtoItemDto insprotoitem, object userState) {
            if ((this.UpdateInsProtoItemOperationCompleted == null)) {
                this.UpdateInsProtoItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoItemOperationCompleted);
            }
            this.InvokeAsync("UpdateInsProtoItem", new object[] {
                        insprotoitem}, this.UpdateInsProtoItemOperationCompleted, userState);
        }
        
        private void OnUpdateInsProtoItemOperationCompleted(object arg) {
            if ((this.UpdateInsProtoItemCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the plain AsyncCompletedEventArgs is enough. It carries
                // only the error, the cancel flag and the state, and Results is not passed on.
                this.UpdateInsProtoItemCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdateInsProtoItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInsProtoItems([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsProtoItemDto[] insprotoitems) {
            // The array travels as one wrapper element, with each item in the data contract
            // namespace set by XmlArrayItem. A null array is sent as nil, and an empty one as an
            // element with no children. All items go in one request, so the client sees one
            // success or one exception for the whole batch.
            this.Invoke("UpdateInsProtoItems", new object[] {
                        insprotoitems});
        }
        
        /// <remarks/>
        public void UpdateInsProtoItemsAsync(InsProtoItemDto[] insprotoitems) {
            // Forwards with a null userState to the overload below.
            this.UpdateInsProtoItemsAsync(insprotoitems, null);
        }
        
        /// <remarks/>
        public void UpdateInsProtoItemsAsync(InsProtoItemDto[] insprotoitems, object userState) {
            if ((this.UpdateInsProtoItemsOperationCompleted == null)) {
                this.UpdateInsProtoItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoItemsOperationCompleted);
            }
            this.InvokeAsync("UpdateInsProtoItems", new object[] {
                        insprotoitems}, this.UpdateInsProtoItemsOperationCompleted, userState);
        }
        
        private void OnUpdateInsProtoItemsOperationCompleted(object arg) {
            if ((this.UpdateInsProtoItemsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the single update, only the error, the cancel flag and the state reach
                // the handler.
                this.UpdateInsProtoItemsCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/DeleteInsProtoItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteInsProtoItem([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] InsProtoItemDto insprotoitem) {
            // Unlike ReadInsProtoItem, delete takes the full DTO rather than a key string, so the
            // caller must have a DTO in hand before deleting.
            this.Invoke("DeleteInsProtoItem", new object[] {
                        insprotoitem});
        }
        
        /// <remarks/>
        public void DeleteInsProtoItemAsync(InsProtoItemDto insprotoitem) {
            // Forwards with a null userState.
            this.DeleteInsProtoItemAsync(insprotoitem, null);
        }
        
        /// <remarks/>
        public void DeleteInsProtoItemAsync(InsProtoItemDto insprotoitem, object userState) {
            if ((this.DeleteInsProtoItemOperationCompleted == null)) {
                this.DeleteInsProtoItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoItemOperationCompleted);
            }
            this.InvokeAsync("DeleteInsProtoItem", new object[] {
                        insprotoitem}, this.DeleteInsProtoItemOperationCompleted, userState);
        }
        
        private void OnDeleteInsProtoItemOperationCompleted(object arg) {
            if ((this.DeleteInsProtoItemCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers learn of a failed delete only through Error; with no subscriber, a
                // failure is lost.
                this.DeleteInsProtoItemCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/DeleteInsProtoItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteInsProtoItems([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsProtoItemDto[] insprotoitems) {
            // Batch delete uses the same array encoding as UpdateInsProtoItems: one wrapper
            // element, items in the data contract namespace, and nil for a null array.
            this.Invoke("DeleteInsProtoItems", new object[] {
                        insprotoitems});
        }
        
        /// <remarks/>
        public void DeleteInsProtoItemsAsync(InsProtoItemDto[] insprotoitems) {
            // Forwards with a null userState.
            this.DeleteInsProtoItemsAsync(insprotoitems, null);
        }
        
        /// <remarks/>
        public void DeleteInsProtoItemsAsync(InsProtoItemDto[] insprotoitems, object userState) {
            if ((this.DeleteInsProtoItemsOperationCompleted == null)) {
                this.DeleteInsProtoItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoItemsOperationCompleted);
            }
            this.InvokeAsync("DeleteInsProtoItems", new object[] {
                        insprotoitems}, this.DeleteInsProtoItemsOperationCompleted, userState);
        }
        
        private void OnDeleteInsProtoItemsOperationCompleted(object arg) {
            if ((this.DeleteInsProtoItemsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are passed; Error and Cancelled are the only outcome.
                this.DeleteInsProtoItemsCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsSeverities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsSeverityDto[] ReadInsSeverities() {
            // No arguments: the request asks for every record. For large tables, the paged forms
            // below limit how many come back in one reply.
            object[] results = this.Invoke("ReadInsSeverities", new object[0]);
            // The array element is nullable, so a nil reply gives null rather than an empty array,
            // and callers should handle both.
            return ((InsSeverityDto[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesAsync() {
            // Forwards with a null userState; the array arrives through
            // ReadInsSeveritiesCompleted.
            this.ReadInsSeveritiesAsync(null);
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesAsync(object userState) {
            if ((this.ReadInsSeveritiesOperationCompleted == null)) {
                this.ReadInsSeveritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesOperationCompleted);
            }
            this.InvokeAsync("ReadInsSeverities", new object[0], this.ReadInsSeveritiesOperationCompleted, userState);
        }
        
        private void OnReadInsSeveritiesOperationCompleted(object arg) {
            if ((this.ReadInsSeveritiesCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results, whose index 0 holds the severity array or
                // null.
                this.ReadInsSeveritiesCompleted(this, new ReadInsSeveritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsSeverityDto[] ReadInsSeveritiesPaged(int startIndex, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startIndexSpecified, int pageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // Each Specified flag sits beside its value in the argument array and tells
            // XmlSerializer whether to write that element. With a flag false, the element is left
            // out of the request. Example: startIndex 40 and pageSize 20 with both flags true
            // writes both elements. With pageSizeSpecified false, only startIndex is written, and
            // 20 is not sent.
            object[] results = this.Invoke("ReadInsSeveritiesPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // As in the unpaged read, a nil reply gives null rather than an empty array.
            return ((InsSeverityDto[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesPagedAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified) {
            // The flags must be passed explicitly. Leaving them false omits the paging values even
            // when the numbers are set.
            this.ReadInsSeveritiesPagedAsync(startIndex, startIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesPagedAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.ReadInsSeveritiesPagedOperationCompleted == null)) {
                this.ReadInsSeveritiesPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesPagedOperationCompleted);
            }
            // The argument order must match the blocking call exactly, since the serializer pairs
            // values with parameters by position, each flag right after its value.
            this.InvokeAsync("ReadInsSeveritiesPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.ReadInsSeveritiesPagedOperationCompleted, userState);
        }
        
        private void OnReadInsSeveritiesPagedOperationCompleted(object arg) {
            if ((this.ReadInsSeveritiesPagedCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the page exactly as returned, with the same null case as
                // the blocking form.
                this.ReadInsSeveritiesPagedCompleted(this, new ReadInsSeveritiesPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesFiltered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsSeverityDto[] ReadInsSeveritiesFiltered([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortExpression, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterExpression) {
            // sortExpression comes before filterExpression in both the request and the argument
            // array. Both are free text read by the service, and each is sent as nil when null.
            object[] results = this.Invoke("ReadInsSeveritiesFiltered", new object[] {
                        sortExpression,
                        filterExpression});
            return ((InsSeverityDto[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesFilteredAsync(string sortExpression, string filterExpression) {
            // Forwards with a null userState; the argument order matches the blocking form.
            this.ReadInsSeveritiesFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.ReadInsSeveritiesFilteredOperationCompleted == null)) {
                this.ReadInsSeveritiesFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesFilteredOperationCompleted);
            }
            this.InvokeAsync("ReadInsSeveritiesFiltered", new object[] {
                        sortExpression,
                        filterExpression}, this.ReadInsSeveritiesFilteredOperationCompleted, userState);
        }
        
        private void OnReadInsSeveritiesFilteredOperationCompleted(object arg) {
            if ((this.ReadInsSeveritiesFilteredCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filtered array reaches handlers through the typed args, read from index 0 of
                // the raw results.
                this.ReadInsSeveritiesFilteredCompleted(this, new ReadInsSeveritiesFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesPagedAndFiltered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsSeverityDto[] ReadInsSeveritiesPagedAndFiltered(int startIndex, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startIndexSpecified, int pageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortExpression, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterExpression) {
            // Combines the paged and filtered forms. The two Specified flags govern only
            // startIndex and pageSize, while the two strings are always written, as nil elements
            // when null. Swapping sortExpression and filterExpression would still compile but send
            // each under the other's name.
            object[] results = this.Invoke("ReadInsSeveritiesPagedAndFiltered", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortExpression,
                        filterExpression});
            // Null on a nil reply, as with the other array reads.
            return ((InsSeverityDto[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesPagedAndFilteredAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified, string sortExpression, string filterExpression) {
            // Forwards all six values unchanged with a null userState.
            this.ReadInsSeveritiesPagedAndFilteredAsync(startIndex, startIndexSpecified, pageSize, pageSizeSpecified, sortExpression, filterExpression, null);
        }
        
        /// <remarks/>
        public void ReadInsSeveritiesPagedAndFilteredAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified, string sortExpression, string filterExpression, object userState) {
            if ((this.ReadInsSeveritiesPagedAndFilteredOperationCompleted == null)) {
                this.ReadInsSeveritiesPagedAndFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesPagedAndFilteredOperationCompleted);
            }
            // The six values follow the same positional order as the blocking call; a change to
            // one list must be made in both.
            this.InvokeAsync("ReadInsSeveritiesPagedAndFiltered", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortExpression,
                        filterExpression}, this.ReadInsSeveritiesPagedAndFilteredOperationCompleted, userState);
        }
        
        private void OnReadInsSeveritiesPagedAndFilteredOperationCompleted(object arg) {
            if ((this.ReadInsSeveritiesPagedAndFilteredCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadInsSeveritiesPagedAndFilteredCompleted(this, new ReadInsSeveritiesPagedAndFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsSeverity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InsSeverityDto ReadInsSeverity([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtoKey) {
            // Same pattern as ReadInsProtoItem: a nullable string key in, one nullable DTO out.
            object[] results = this.Invoke("ReadInsSeverity", new object[] {
                        dtoKey});
            // A nil reply gives null, which the reference cast passes through.
            return ((InsSeverityDto)(results[0]));
        }
        
        /// <remarks/>
        public void ReadInsSeverityAsync(string dtoKey) {
            // Forwards with a null userState.
            this.ReadInsSeverityAsync(dtoKey, null);
        }
        
        /// <remarks/>
        public void ReadInsSeverityAsync(string dtoKey, object userState) {
            if ((this.ReadInsSeverityOperationCompleted == null)) {
                this.ReadInsSeverityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsSeverityOperationCompleted);
            }
            this.InvokeAsync("ReadInsSeverity", new object[] {
                        dtoKey}, this.ReadInsSeverityOperationCompleted, userState);
        }
        
        private void OnReadInsSeverityOperationCompleted(object arg) {
            if ((this.ReadInsSeverityCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results; the single DTO sits at index 0.
                this.ReadInsSeverityCompleted(this, new ReadInsSeverityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsSeveritiesCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsSeveritiesCount(out int InsSeveritiesCountResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsSeveritiesCountResultSpecified) {
            // Same reply layout as InsProtoItemsCount: two out values, with no return value ahead
            // of them.
            object[] results = this.Invoke("InsSeveritiesCount", new object[0]);
            // 0 is left here when the count element is missing from the reply, so the flag set
            // below decides whether it is meaningful.
            InsSeveritiesCountResult = ((int)(results[0]));
            // The flag is true only if the reply carried a count element.
            InsSeveritiesCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsSeveritiesCountAsync() {
            // Forwards with a null userState.
            this.InsSeveritiesCountAsync(null);
        }
        
        /// <remarks/>
        public void InsSeveritiesCountAsync(object userState) {
            if ((this.InsSeveritiesCountOperationCompleted == null)) {
                this.InsSeveritiesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsSeveritiesCountOperationCompleted);
            }
            this.InvokeAsync("InsSeveritiesCount", new object[0], this.InsSeveritiesCountOperationCompleted, userState);
        }
        
        private void OnInsSeveritiesCountOperationCompleted(object arg) {
            if ((this.InsSeveritiesCountCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-entry results array in the order the blocking
                // form reads it.
                this.InsSeveritiesCountCompleted(this, new InsSeveritiesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsSeveritiesCountFiltered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsSeveritiesCountFiltered([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterExpression, out int InsSeveritiesCountFilteredResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsSeveritiesCountFilteredResultSpecified) {
            // The filter text is sent as given, or as nil when null. It counts the same records
            // that ReadInsSeveritiesFiltered would return for the same filter text only if the
            // service applies the filter the same way in both.
            object[] results = this.Invoke("InsSeveritiesCountFiltered", new object[] {
                        filterExpression});
            InsSeveritiesCountFilteredResult = ((int)(results[0]));
            // As with the other counts, check the flag before treating a 0 at index 0 as a real
            // count.
            InsSeveritiesCountFilteredResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsSeveritiesCountFilteredAsync(string filterExpression) {
            // Passes null as userState, so a completion handler gets no per-call state to tell
            // overlapping filtered-count requests apart.
            this.InsSeveritiesCountFilteredAsync(filterExpression, null);
        }
    }
}
