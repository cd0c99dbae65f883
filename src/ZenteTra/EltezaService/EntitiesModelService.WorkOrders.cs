/*
 * Wraps remote SOAP operations for work-order data on a SoapHttpClientProtocol client: downloads
 * of lookup lists returned as typed arrays, and uploads of work orders, consumed inventory and
 * work codes that return an integer plus a flag telling whether the server sent one. Each
 * operation follows one pattern: a synchronous method passes its arguments by position to Invoke
 * and casts the result slots. Async overloads pass a lazily cached SendOrPostCallback to
 * InvokeAsync, and a private handler rewraps InvokeCompletedEventArgs into operation-specific
 * event args and raises the matching Completed event. Value-type arguments travel with a companion
 * Specified bool, and XmlSerializer leaves the element out of the request when that bool is false.
 */
namespace ZenteTra.EltezaService {
    public partial class EntitiesModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts a paged download without blocking. This overload passes a null userState, so the
        /// completion event cannot tell concurrent calls apart; use the five-argument overload when
        /// several pages are requested at once.
        /// </summary>
        public void WOPPCDownloadPagedWOServiceToCEAsync(int Index, bool IndexSpecified, int PageSize, bool PageSizeSpecified) {
            this.WOPPCDownloadPagedWOServiceToCEAsync(Index, IndexSpecified, PageSize, PageSizeSpecified, null);
        }
        
        /// <remarks/>
        public void WOPPCDownloadPagedWOServiceToCEAsync(int Index, bool IndexSpecified, int PageSize, bool PageSizeSpecified, object userState) {
            // The callback delegate is built on the first async call only and cached in the field,
            // so every later call to this operation hands InvokeAsync the same instance.
            if ((this.WOPPCDownloadPagedWOServiceToCEOperationCompleted == null)) {
                this.WOPPCDownloadPagedWOServiceToCEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCDownloadPagedWOServiceToCEOperationCompleted);
            }
            // InvokeAsync finds the operation by this name string and matches the array to its
            // parameters by position, so the order Index, IndexSpecified, PageSize,
            // PageSizeSpecified must stay as it is. For example, Index 3 with IndexSpecified true
            // and PageSize 25 with PageSizeSpecified false sends an Index element of 3 and no
            // PageSize element at all, because the 25 is never written. The call returns at once,
            // and the outcome arrives through the cached callback.
            this.InvokeAsync("WOPPCDownloadPagedWOServiceToCE", new object[] {
                        Index,
                        IndexSpecified,
                        PageSize,
                        PageSizeSpecified}, this.WOPPCDownloadPagedWOServiceToCEOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this through the cached callback when the request finishes, whether
        /// it succeeded, failed or was cancelled.
        /// </summary>
        private void OnWOPPCDownloadPagedWOServiceToCEOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // handlers must be attached before the async call is made.
            if ((this.WOPPCDownloadPagedWOServiceToCECompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs typed as object, so the cast
                // recovers the result slots, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied across unchanged into the operation's own event args,
                // and this client is passed as the sender.
                this.WOPPCDownloadPagedWOServiceToCECompleted(this, new WOPPCDownloadPagedWOServiceToCECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCDownloadWOServiceWorkCodes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public WOPPCDownloadWOServiceWorkCodesResultSet0[] WOPPCDownloadWOServiceWorkCodes() {
            // The operation takes no inputs, so the parameter array is empty. Invoke blocks the
            // calling thread until the response is read, and a SOAP fault from the server surfaces
            // here as an exception rather than as a return value.
            object[] results = this.Invoke("WOPPCDownloadWOServiceWorkCodes", new object[0]);
            // Slot 0 holds the deserialized return value. Because the return is marked XmlArray
            // IsNullable=true, a nil response element comes back as null, not as an empty array,
            // so callers must handle both cases.
            return ((WOPPCDownloadWOServiceWorkCodesResultSet0[])(results[0]));
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOServiceWorkCodesAsync() {
            // Forwards a null userState, so the completion event's UserState is null.
            this.WOPPCDownloadWOServiceWorkCodesAsync(null);
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOServiceWorkCodesAsync(object userState) {
            // This callback is lazily created once and reused, in the same way as the other
            // operations.
            if ((this.WOPPCDownloadWOServiceWorkCodesOperationCompleted == null)) {
                this.WOPPCDownloadWOServiceWorkCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCDownloadWOServiceWorkCodesOperationCompleted);
            }
            // The empty array must match the zero parameters of the synchronous operation with the
            // same name, because InvokeAsync reads the SOAP metadata from that method.
            this.InvokeAsync("WOPPCDownloadWOServiceWorkCodes", new object[0], this.WOPPCDownloadWOServiceWorkCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless WOPPCDownloadWOServiceWorkCodesCompleted has a subscriber, so a
        /// failed call with no listener goes unnoticed.
        /// </summary>
        private void OnWOPPCDownloadWOServiceWorkCodesOperationCompleted(object arg) {
            if ((this.WOPPCDownloadWOServiceWorkCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCDownloadWOServiceWorkCodesCompleted(this, new WOPPCDownloadWOServiceWorkCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCDownloadWOSource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public WOPPCDownloadWOSourceResultSet0[] WOPPCDownloadWOSource() {
            // Sends an empty wrapped request to the source-list operation and waits for the reply.
            object[] results = this.Invoke("WOPPCDownloadWOSource", new object[0]);
            // Like the other downloads, a nil array in the response yields null here, while an
            // empty list yields a zero-length array.
            return ((WOPPCDownloadWOSourceResultSet0[])(results[0]));
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOSourceAsync() {
            // The short overload leaves userState null.
            this.WOPPCDownloadWOSourceAsync(null);
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOSourceAsync(object userState) {
            if ((this.WOPPCDownloadWOSourceOperationCompleted == null)) {
                this.WOPPCDownloadWOSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCDownloadWOSourceOperationCompleted);
            }
            // Queued under the operation name, so renaming the synchronous method without changing
            // this string breaks the lookup.
            this.InvokeAsync("WOPPCDownloadWOSource", new object[0], this.WOPPCDownloadWOSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the status-source result to subscribers of WOPPCDownloadWOSourceCompleted, if
        /// there are any.
        /// </summary>
        private void OnWOPPCDownloadWOSourceOperationCompleted(object arg) {
            if ((this.WOPPCDownloadWOSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCDownloadWOSourceCompleted(this, new WOPPCDownloadWOSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCDownloadWOStatusToCE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public WOPPCDownloadWOStatusToCEResultSet0[] WOPPCDownloadWOStatusToCE() {
            // Blocking call for the status list, made with no parameters.
            object[] results = this.Invoke("WOPPCDownloadWOStatusToCE", new object[0]);
            // The cast to the typed array matches the XmlArrayItem mapping on the return, and a
            // nil response leaves the result null.
            return ((WOPPCDownloadWOStatusToCEResultSet0[])(results[0]));
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOStatusToCEAsync() {
            // Delegates with a null userState.
            this.WOPPCDownloadWOStatusToCEAsync(null);
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOStatusToCEAsync(object userState) {
            if ((this.WOPPCDownloadWOStatusToCEOperationCompleted == null)) {
                this.WOPPCDownloadWOStatusToCEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCDownloadWOStatusToCEOperationCompleted);
            }
            // The result reaches WOPPCDownloadWOStatusToCECompleted through the cached callback,
            // not through a return value.
            this.InvokeAsync("WOPPCDownloadWOStatusToCE", new object[0], this.WOPPCDownloadWOStatusToCEOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs once per completed async status download.
        /// </summary>
        private void OnWOPPCDownloadWOStatusToCEOperationCompleted(object arg) {
            if ((this.WOPPCDownloadWOStatusToCECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCDownloadWOStatusToCECompleted(this, new WOPPCDownloadWOStatusToCECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCDownloadWOWorkCodeToCE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public WOPPCDownloadWOWorkCodeToCEResultSet0[] WOPPCDownloadWOWorkCodeToCE() {
            // Blocking download of the work-code list, with no inputs.
            object[] results = this.Invoke("WOPPCDownloadWOWorkCodeToCE", new object[0]);
            // Slot 0 is the only result slot for this operation, and it may be null when the
            // server returns nil.
            return ((WOPPCDownloadWOWorkCodeToCEResultSet0[])(results[0]));
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOWorkCodeToCEAsync() {
            // Delegates with a null userState.
            this.WOPPCDownloadWOWorkCodeToCEAsync(null);
        }
        
        /// <remarks/>
        public void WOPPCDownloadWOWorkCodeToCEAsync(object userState) {
            if ((this.WOPPCDownloadWOWorkCodeToCEOperationCompleted == null)) {
                this.WOPPCDownloadWOWorkCodeToCEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCDownloadWOWorkCodeToCEOperationCompleted);
            }
            // Starts the work-code download, and the method returns before any data arrives.
            this.InvokeAsync("WOPPCDownloadWOWorkCodeToCE", new object[0], this.WOPPCDownloadWOWorkCodeToCEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WOPPCDownloadWOWorkCodeToCECompleted only when it has a subscriber.
        /// </summary>
        private void OnWOPPCDownloadWOWorkCodeToCEOperationCompleted(object arg) {
            if ((this.WOPPCDownloadWOWorkCodeToCECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCDownloadWOWorkCodeToCECompleted(this, new WOPPCDownloadWOWorkCodeToCECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCFinalizeUpload", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WOPPCFinalizeUpload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pDeviceID, out int WOPPCFinalizeUploadResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WOPPCFinalizeUploadResultSpecified) {
            // The device ID is the only input. Because it is marked XmlElement IsNullable=true, a
            // null string is sent as a nil element instead of being left out.
            object[] results = this.Invoke("WOPPCFinalizeUpload", new object[] {
                        pDeviceID});
            // Invoke returns the method's return value first and its out values after it, so slot
            // 0 is the integer result.
            WOPPCFinalizeUploadResult = ((int)(results[0]));
            // Slot 1 is the Specified flag for that integer. When it is false, the server sent no
            // result element, so the integer in slot 0 holds the default 0 and carries no meaning.
            WOPPCFinalizeUploadResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WOPPCFinalizeUploadAsync(string pDeviceID) {
            // Forwards pDeviceID with a null userState.
            this.WOPPCFinalizeUploadAsync(pDeviceID, null);
        }
        
        /// <remarks/>
        public void WOPPCFinalizeUploadAsync(string pDeviceID, object userState) {
            // The callback is created once per client instance and then reused.
            if ((this.WOPPCFinalizeUploadOperationCompleted == null)) {
                this.WOPPCFinalizeUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCFinalizeUploadOperationCompleted);
            }
            // The single-element array must match the pDeviceID parameter of the synchronous
            // WOPPCFinalizeUpload.
            this.InvokeAsync("WOPPCFinalizeUpload", new object[] {
                        pDeviceID}, this.WOPPCFinalizeUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finalize outcome, whose Results carry the integer and its Specified flag, to
        /// WOPPCFinalizeUploadCompleted subscribers.
        /// </summary>
        private void OnWOPPCFinalizeUploadOperationCompleted(object arg) {
            if ((this.WOPPCFinalizeUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCFinalizeUploadCompleted(this, new WOPPCFinalizeUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCUploadWorkOrderConsumedInventory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WOPPCUploadWorkOrderConsumedInventory(long pTenUserID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pTenUserIDSpecified, long pWoEmployeeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWoEmployeeIDSpecified, long pRecDevelopmentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pRecDevelopmentIDSpecified, long pWoHeaderID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWoHeaderIDSpecified, long pWOJobCodeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOJobCodeIDSpecified, long pCIItemLocID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pCIItemLocIDSpecified, decimal pUsedQty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pUsedQtySpecified, long pWOServiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOServiceIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pDeviceID, out int WOPPCUploadWorkOrderConsumedInventoryResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WOPPCUploadWorkOrderConsumedInventoryResultSpecified) {
            // Seventeen values go out in signature order: eight pairs of a value and its Specified
            // flag, then pDeviceID. Each flag only decides whether its partner is written. For
            // example, pUsedQty 2.5 with pUsedQtySpecified false sends no quantity element, while
            // pUsedQty 0 with the flag true sends an explicit 0.
            object[] results = this.Invoke("WOPPCUploadWorkOrderConsumedInventory", new object[] {
                        pTenUserID,
                        pTenUserIDSpecified,
                        pWoEmployeeID,
                        pWoEmployeeIDSpecified,
                        pRecDevelopmentID,
                        pRecDevelopmentIDSpecified,
                        pWoHeaderID,
                        pWoHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pCIItemLocID,
                        pCIItemLocIDSpecified,
                        pUsedQty,
                        pUsedQtySpecified,
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pDeviceID});
            // This is the integer return value, valid only when the next slot is true.
            WOPPCUploadWorkOrderConsumedInventoryResult = ((int)(results[0]));
            // A false flag means the response had no result element, so callers must not treat the
            // 0 in the result as a server answer.
            WOPPCUploadWorkOrderConsumedInventoryResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WOPPCUploadWorkOrderConsumedInventoryAsync(long pTenUserID, bool pTenUserIDSpecified, long pWoEmployeeID, bool pWoEmployeeIDSpecified, long pRecDevelopmentID, bool pRecDevelopmentIDSpecified, long pWoHeaderID, bool pWoHeaderIDSpecified, long pWOJobCodeID, bool pWOJobCodeIDSpecified, long pCIItemLocID, bool pCIItemLocIDSpecified, decimal pUsedQty, bool pUsedQtySpecified, long pWOServiceID, bool pWOServiceIDSpecified, string pDeviceID) {
            // Forwards all sixteen value and flag arguments plus pDeviceID, in unchanged order,
            // with a null userState.
            this.WOPPCUploadWorkOrderConsumedInventoryAsync(pTenUserID, pTenUserIDSpecified, pWoEmployeeID, pWoEmployeeIDSpecified, pRecDevelopmentID, pRecDevelopmentIDSpecified, pWoHeaderID, pWoHeaderIDSpecified, pWOJobCodeID, pWOJobCodeIDSpecified, pCIItemLocID, pCIItemLocIDSpecified, pUsedQty, pUsedQtySpecified, pWOServiceID, pWOServiceIDSpecified, pDeviceID, null);
        }
        
        /// <remarks/>
        public void WOPPCUploadWorkOrderConsumedInventoryAsync(long pTenUserID, bool pTenUserIDSpecified, long pWoEmployeeID, bool pWoEmployeeIDSpecified, long pRecDevelopmentID, bool pRecDevelopmentIDSpecified, long pWoHeaderID, bool pWoHeaderIDSpecified, long pWOJobCodeID, bool pWOJobCodeIDSpecified, long pCIItemLocID, bool pCIItemLocIDSpecified, decimal pUsedQty, bool pUsedQtySpecified, long pWOServiceID, bool pWOServiceIDSpecified, string pDeviceID, object userState) {
            // The callback is cached in the same way as the other async operations.
            if ((this.WOPPCUploadWorkOrderConsumedInventoryOperationCompleted == null)) {
                this.WOPPCUploadWorkOrderConsumedInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCUploadWorkOrderConsumedInventoryOperationCompleted);
            }
            // This array must list the same seventeen values in the same order as the synchronous
            // method's Invoke call, because InvokeAsync maps them by position onto that method's
            // parameters. Adding or moving a parameter means changing the signature, both Invoke
            // arrays and both async overloads together.
            this.InvokeAsync("WOPPCUploadWorkOrderConsumedInventory", new object[] {
                        pTenUserID,
                        pTenUserIDSpecified,
                        pWoEmployeeID,
                        pWoEmployeeIDSpecified,
                        pRecDevelopmentID,
                        pRecDevelopmentIDSpecified,
                        pWoHeaderID,
                        pWoHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pCIItemLocID,
                        pCIItemLocIDSpecified,
                        pUsedQty,
                        pUsedQtySpecified,
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pDeviceID}, this.WOPPCUploadWorkOrderConsumedInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WOPPCUploadWorkOrderConsumedInventoryCompleted with the result slots. Any error
        /// reaches only subscribers of that event.
        /// </summary>
        private void OnWOPPCUploadWorkOrderConsumedInventoryOperationCompleted(object arg) {
            if ((this.WOPPCUploadWorkOrderConsumedInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCUploadWorkOrderConsumedInventoryCompleted(this, new WOPPCUploadWorkOrderConsumedInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCUploadWorkOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WOPPCUploadWorkOrder(int pTenUserID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pTenUserIDSpecified, int pWoEmployeeID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pWoEmployeeIDSpecified, int pRecDevelopmentID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pRecDevelopmentIDSpecified, int pWoHeaderID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pWoHeaderIDSpecified, int pWOJobCodeID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pWOJobCodeIDSpecified, int pWoJobClassID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pWoJobClassIDSpecified, int pWOPriorityID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pWOPriorityIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pWONumber, int pBuildingID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pBuildingIDSpecified, int pUnitId, [System.Xml.Serialization.XmlIgnoreAttribute] bool pUnitIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pReporter, int pWOSourceID, [System.Xml.Serialization.XmlIgnoreAttribute] bool pWOSourceIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pServiceRequested, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pScanBarCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pPermissionToEnter, System.DateTime pCreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pCreateDateSpecified, int pWOServiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOServiceIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pOperator, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pDeviceID, out int WOPPCUploadWorkOrderResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WOPPCUploadWorkOrderResultSpecified) {
            // Thirty-one values, mixing int and flag pairs with strings that have no flag, because
            // null already marks an absent string and IsNullable=true sends it as nil. The
            // DateTime pCreateDate is a value type, so pCreateDateSpecified false is the only way
            // to leave the creation date out. With wrapped literal style each parameter name
            // becomes the element name on the wire, so renaming a parameter changes the request
            // the server receives.
            object[] results = this.Invoke("WOPPCUploadWorkOrder", new object[] {
                        pTenUserID,
                        pTenUserIDSpecified,
                        pWoEmployeeID,
                        pWoEmployeeIDSpecified,
                        pRecDevelopmentID,
                        pRecDevelopmentIDSpecified,
                        pWoHeaderID,
                        pWoHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pWoJobClassID,
                        pWoJobClassIDSpecified,
                        pWOPriorityID,
                        pWOPriorityIDSpecified,
                        pWONumber,
                        pBuildingID,
                        pBuildingIDSpecified,
                        pUnitId,
                        pUnitIdSpecified,
                        pReporter,
                        pWOSourceID,
                        pWOSourceIDSpecified,
                        pServiceRequested,
                        pScanBarCode,
                        pPermissionToEnter,
                        pCreateDate,
                        pCreateDateSpecified,
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pOperator,
                        pDeviceID});
            // The integer return value comes from slot 0.
            WOPPCUploadWorkOrderResult = ((int)(results[0]));
            // If this flag is false the server omitted the result, and the integer above is just
            // the default 0.
            WOPPCUploadWorkOrderResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WOPPCUploadWorkOrderAsync(int pTenUserID, bool pTenUserIDSpecified, int pWoEmployeeID, bool pWoEmployeeIDSpecified, int pRecDevelopmentID, bool pRecDevelopmentIDSpecified, int pWoHeaderID, bool pWoHeaderIDSpecified, int pWOJobCodeID, bool pWOJobCodeIDSpecified, int pWoJobClassID, bool pWoJobClassIDSpecified, int pWOPriorityID, bool pWOPriorityIDSpecified, string pWONumber, int pBuildingID, bool pBuildingIDSpecified, int pUnitId, bool pUnitIdSpecified, string pReporter, int pWOSourceID, bool pWOSourceIDSpecified, string pServiceRequested, string pScanBarCode, string pPermissionToEnter, System.DateTime pCreateDate, bool pCreateDateSpecified, int pWOServiceID, bool pWOServiceIDSpecified, string pOperator, string pDeviceID) {
            // Forwards all thirty-one work-order arguments unchanged, with a null userState. Their
            // positions must match the synchronous WOPPCUploadWorkOrder exactly.
            this.WOPPCUploadWorkOrderAsync(pTenUserID, pTenUserIDSpecified, pWoEmployeeID, pWoEmployeeIDSpecified, pRecDevelopmentID, pRecDevelopmentIDSpecified, pWoHeaderID, pWoHeaderIDSpecified, pWOJobCodeID, pWOJobCodeIDSpecified, pWoJobClassID, pWoJobClassIDSpecified, pWOPriorityID, pWOPriorityIDSpecified, pWONumber, pBuildingID, pBuildingIDSpecified, pUnitId, pUnitIdSpecified, pReporter, pWOSourceID, pWOSourceIDSpecified, pServiceRequested, pScanBarCode, pPermissionToEnter, pCreateDate, pCreateDateSpecified, pWOServiceID, pWOServiceIDSpecified, pOperator, pDeviceID, null);
        }
        
        /// <remarks/>
        public void WOPPCUploadWorkOrderAsync(int pTenUserID, bool pTenUserIDSpecified, int pWoEmployeeID, bool pWoEmployeeIDSpecified, int pRecDevelopmentID, bool pRecDevelopmentIDSpecified, int pWoHeaderID, bool pWoHeaderIDSpecified, int pWOJobCodeID, bool pWOJobCodeIDSpecified, int pWoJobClassID, bool pWoJobClassIDSpecified, int pWOPriorityID, bool pWOPriorityIDSpecified, string pWONumber, int pBuildingID, bool pBuildingIDSpecified, int pUnitId, bool pUnitIdSpecified, string pReporter, int pWOSourceID, bool pWOSourceIDSpecified, string pServiceRequested, string pScanBarCode, string pPermissionToEnter, System.DateTime pCreateDate, bool pCreateDateSpecified, int pWOServiceID, bool pWOServiceIDSpecified, string pOperator, string pDeviceID, object userState) {
            // The callback is created on first use and reused for every later async upload.
            if ((this.WOPPCUploadWorkOrderOperationCompleted == null)) {
                this.WOPPCUploadWorkOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCUploadWorkOrderOperationCompleted);
            }
            // Same positional array as the synchronous call. A value shifted by one slot would be
            // serialized under the wrong element name or fail the type conversion, for example a
            // string landing where an int is expected.
            this.InvokeAsync("WOPPCUploadWorkOrder", new object[] {
                        pTenUserID,
                        pTenUserIDSpecified,
                        pWoEmployeeID,
                        pWoEmployeeIDSpecified,
                        pRecDevelopmentID,
                        pRecDevelopmentIDSpecified,
                        pWoHeaderID,
                        pWoHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pWoJobClassID,
                        pWoJobClassIDSpecified,
                        pWOPriorityID,
                        pWOPriorityIDSpecified,
                        pWONumber,
                        pBuildingID,
                        pBuildingIDSpecified,
                        pUnitId,
                        pUnitIdSpecified,
                        pReporter,
                        pWOSourceID,
                        pWOSourceIDSpecified,
                        pServiceRequested,
                        pScanBarCode,
                        pPermissionToEnter,
                        pCreateDate,
                        pCreateDateSpecified,
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pOperator,
                        pDeviceID}, this.WOPPCUploadWorkOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WOPPCUploadWorkOrderCompleted only when it has subscribers, and an unobserved
        /// failure is lost.
        /// </summary>
        private void OnWOPPCUploadWorkOrderOperationCompleted(object arg) {
            if ((this.WOPPCUploadWorkOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCUploadWorkOrderCompleted(this, new WOPPCUploadWorkOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCUploadWorkOrderServiceWorkCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WOPPCUploadWorkOrderServiceWorkCode(long wOServiceWorkCodeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool wOServiceWorkCodeIDSpecified, long tenUserID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tenUserIDSpecified, long wOEmployeeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool wOEmployeeIDSpecified, long recDevelopmentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool recDevelopmentIDSpecified, long wOHeaderID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool wOHeaderIDSpecified, long wOJobCodeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool wOJobCodeIDSpecified, long wOJobCodeWorkCodeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool wOJobCodeWorkCodeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workCodeDesc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workCodeComment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deviceID, long wOServiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool wOServiceIDSpecified, bool deleteFlag, [System.Xml.Serialization.XmlIgnoreAttribute()] bool deleteFlagSpecified, long userAccountID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userAccountIDSpecified, out int WOPPCUploadWorkOrderServiceWorkCodeResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WOPPCUploadWorkOrderServiceWorkCodeResultSpecified) {
            // Twenty-three values: ten value and flag pairs around three strings. deleteFlag is
            // itself a bool with its own deleteFlagSpecified, so a false deleteFlagSpecified sends
            // no delete element at all, which is not the same as sending false. These parameter
            // names start in lower case, and the element names sent to the server keep that case.
            object[] results = this.Invoke("WOPPCUploadWorkOrderServiceWorkCode", new object[] {
                        wOServiceWorkCodeID,
                        wOServiceWorkCodeIDSpecified,
                        tenUserID,
                        tenUserIDSpecified,
                        wOEmployeeID,
                        wOEmployeeIDSpecified,
                        recDevelopmentID,
                        recDevelopmentIDSpecified,
                        wOHeaderID,
                        wOHeaderIDSpecified,
                        wOJobCodeID,
                        wOJobCodeIDSpecified,
                        wOJobCodeWorkCodeID,
                        wOJobCodeWorkCodeIDSpecified,
                        workCodeDesc,
                        workCodeComment,
                        deviceID,
                        wOServiceID,
                        wOServiceIDSpecified,
                        deleteFlag,
                        deleteFlagSpecified,
                        userAccountID,
                        userAccountIDSpecified});
            // Slot 0 is the integer return value of the work-code upload.
            WOPPCUploadWorkOrderServiceWorkCodeResult = ((int)(results[0]));
            // Slot 1 tells whether the server actually returned that integer, and when it is false
            // the result reads as 0.
            WOPPCUploadWorkOrderServiceWorkCodeResultSpecified = ((bool)(results[1]));
        }
    }
}
