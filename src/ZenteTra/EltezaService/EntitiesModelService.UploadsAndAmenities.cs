/*
 * A SOAP client for a remote inspection and amenity service, built on SoapHttpClientProtocol. Each
 * remote operation gets a blocking method that calls Invoke and two Async overloads that call
 * InvokeAsync, plus a private callback that turns the finished call into a public Completed event.
 * Arguments go into an object[] in parameter order and are serialized into a document/literal
 * wrapped request. Any response values come back as an object[] that is unpacked by position. The
 * per-operation callback fields and events are shared state on the client instance, and a
 * Completed handler must be attached before the call finishes or its outcome is not reported.
 */
#pragma warning disable 1591

namespace ZenteTra.EltezaService {
    public partial class EntitiesModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute maps this method to a document/literal wrapped SOAP call. The first string
        /// is sent as the SOAPAction header, and the arguments become children of a wrapper element
        /// named after the operation in the request namespace, so these strings must match the
        /// service contract exactly. With IsNullable=true on the array, a null array is written as
        /// a nil wrapper element rather than left out, and an empty array becomes an empty wrapper.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdInsAreas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdInsAreas([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsAreaDto[] InsAreas) {
            // Invoke blocks until the response arrives or the client's Timeout elapses. A SOAP
            // fault is thrown as SoapException and a transport failure as WebException, so callers
            // of this void method only learn of failure through an exception.
            this.Invoke("UpdInsAreas", new object[] {
                        InsAreas});
        }
        
        /// <summary>
        /// Passes null as userState, so the UserState seen by the UpdInsAreasCompleted handler is
        /// null and cannot tell concurrent calls apart.
        /// </summary>
        public void UpdInsAreasAsync(InsAreaDto[] InsAreas) {
            this.UpdInsAreasAsync(InsAreas, null);
        }
        
        public void UpdInsAreasAsync(InsAreaDto[] InsAreas, object userState) {
            // The callback delegate is built on first use and cached in the field, so later async
            // calls on this client reuse the same delegate instead of allocating a new one.
            if ((this.UpdInsAreasOperationCompleted == null)) {
                this.UpdInsAreasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdInsAreasOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. When it
            // finishes, the callback is posted through the synchronization context that was
            // current when this method ran, so in a UI application OnUpdInsAreasOperationCompleted
            // runs on the UI thread. userState is handed back unchanged in the event args.
            this.InvokeAsync("UpdInsAreas", new object[] {
                        InsAreas}, this.UpdInsAreasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished UpdInsAreas async call. The event is read at completion
        /// time, so a handler attached after the call starts but before it ends still fires. With
        /// no handler attached, the outcome, including any Error, goes nowhere.
        /// </summary>
        private void OnUpdInsAreasOperationCompleted(object arg) {
            if ((this.UpdInsAreasCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // the completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded. A failed async call arrives here as a non-null Error rather than as a
                // thrown exception, so handlers must check Error first.
                this.UpdInsAreasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped shape as UpdInsAreas. The C# parameter name InsItemDefs is also the element
        /// name written on the wire, so renaming the parameter changes the request the server
        /// receives.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdInsItemDefs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdInsItemDefs([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsItemDefDto[] InsItemDefs) {
            // The whole array occupies a single slot of the object[] because it maps to the
            // operation's single parameter. Each InsItemDefDto is written as an item element in
            // the data-contract namespace from XmlArrayItem.
            this.Invoke("UpdInsItemDefs", new object[] {
                        InsItemDefs});
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void UpdInsItemDefsAsync(InsItemDefDto[] InsItemDefs) {
            this.UpdInsItemDefsAsync(InsItemDefs, null);
        }
        
        public void UpdInsItemDefsAsync(InsItemDefDto[] InsItemDefs, object userState) {
            // Creates the cached callback only once, the first time any UpdInsItemDefs async call
            // is made on this client.
            if ((this.UpdInsItemDefsOperationCompleted == null)) {
                this.UpdInsItemDefsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdInsItemDefsOperationCompleted);
            }
            // The operation name passed here must equal the one used by the synchronous method,
            // because both look up the same method metadata from the attribute.
            this.InvokeAsync("UpdInsItemDefs", new object[] {
                        InsItemDefs}, this.UpdInsItemDefsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached UpdInsItemDefsOperationCompleted delegate after the
        /// background call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnUpdInsItemDefsOperationCompleted(object arg) {
            if ((this.UpdInsItemDefsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds plain AsyncCompletedEventArgs because there is no result value to carry.
                this.UpdInsItemDefsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of InsItemDto under the element name InsItems. A null argument is sent as
        /// a nil element, so the request still carries the element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdInsItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdInsItems([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsItemDto[] InsItems) {
            // The response is ignored after Invoke returns; success means only that no fault or
            // transport error was thrown.
            this.Invoke("UpdInsItems", new object[] {
                        InsItems});
        }
        
        /// <summary>
        /// userState defaults to null here.
        /// </summary>
        public void UpdInsItemsAsync(InsItemDto[] InsItems) {
            this.UpdInsItemsAsync(InsItems, null);
        }
        
        /// <summary>
        /// Uses the same pattern as the other operations: lazily create the callback, then start
        /// InvokeAsync with it.
        /// </summary>
        public void UpdInsItemsAsync(InsItemDto[] InsItems, object userState) {
            if ((this.UpdInsItemsOperationCompleted == null)) {
                this.UpdInsItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdInsItemsOperationCompleted);
            }
            this.InvokeAsync("UpdInsItems", new object[] {
                        InsItems}, this.UpdInsItemsOperationCompleted, userState);
        }
        
        private void OnUpdInsItemsOperationCompleted(object arg) {
            // The event is checked for null before the cast, so with no subscriber the argument
            // object is never examined.
            if ((this.UpdInsItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdInsItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each InsNoteDto in the array is serialized with the data-contract namespace. An item in
        /// another namespace would not match the element name the server expects.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdInsNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdInsNotes([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsNoteDto[] InsNotes) {
            // Blocks the caller; use UpdInsNotesAsync to keep a UI thread responsive.
            this.Invoke("UpdInsNotes", new object[] {
                        InsNotes});
        }
        
        public void UpdInsNotesAsync(InsNoteDto[] InsNotes) {
            this.UpdInsNotesAsync(InsNotes, null);
        }
        
        /// <summary>
        /// Pass a distinct userState per call when several UpdInsNotes requests run at once, so the
        /// Completed handler can match each completion to its request.
        /// </summary>
        public void UpdInsNotesAsync(InsNoteDto[] InsNotes, object userState) {
            if ((this.UpdInsNotesOperationCompleted == null)) {
                this.UpdInsNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdInsNotesOperationCompleted);
            }
            this.InvokeAsync("UpdInsNotes", new object[] {
                        InsNotes}, this.UpdInsNotesOperationCompleted, userState);
        }
        
        private void OnUpdInsNotesOperationCompleted(object arg) {
            // The event is raised synchronously inside this callback, so a slow handler delays the
            // thread the completion was posted to.
            if ((this.UpdInsNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdInsNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InspectionIDSpecified carries XmlIgnore, so it is not sent itself. The serializer reads
        /// it to decide whether the InspectionID element is written at all; when it is false, the
        /// ID is left out of the request whatever its value.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdateInspDates", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInspDates(long InspectionID, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool InspectionIDSpecified) {
            // For example, UpdateInspDates(42, true) sends InspectionID 42, while
            // UpdateInspDates(42, false) sends a request with no InspectionID element. Both values
            // still occupy slots in the array so the positions line up with the parameter list.
            this.Invoke("UpdateInspDates", new object[] {
                        InspectionID,
                        InspectionIDSpecified});
        }
        
        /// <summary>
        /// Forwards both the ID and its Specified flag. Forgetting to pass true here leaves the ID
        /// out of the request.
        /// </summary>
        public void UpdateInspDatesAsync(long InspectionID, bool InspectionIDSpecified) {
            this.UpdateInspDatesAsync(InspectionID, InspectionIDSpecified, null);
        }
        
        /// <summary>
        /// The two arguments keep the same order as in the synchronous method, since they are
        /// mapped to elements by position.
        /// </summary>
        public void UpdateInspDatesAsync(long InspectionID, bool InspectionIDSpecified, object userState) {
            if ((this.UpdateInspDatesOperationCompleted == null)) {
                this.UpdateInspDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInspDatesOperationCompleted);
            }
            this.InvokeAsync("UpdateInspDates", new object[] {
                        InspectionID,
                        InspectionIDSpecified}, this.UpdateInspDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInspDatesCompleted with no result, only the error, cancel flag and user
        /// state.
        /// </summary>
        private void OnUpdateInspDatesOperationCompleted(object arg) {
            if ((this.UpdateInspDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInspDatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of InspectionDto under the element name Inspections, wrapped in the
        /// UpdInspections request element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdInspections", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdInspections([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InspectionDto[] Inspections) {
            // A single-slot argument array holding the whole InspectionDto array.
            this.Invoke("UpdInspections", new object[] {
                        Inspections});
        }
        
        public void UpdInspectionsAsync(InspectionDto[] Inspections) {
            this.UpdInspectionsAsync(Inspections, null);
        }
        
        /// <summary>
        /// The cached UpdInspectionsOperationCompleted delegate is created on first use.
        /// </summary>
        public void UpdInspectionsAsync(InspectionDto[] Inspections, object userState) {
            if ((this.UpdInspectionsOperationCompleted == null)) {
                this.UpdInspectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdInspectionsOperationCompleted);
            }
            this.InvokeAsync("UpdInspections", new object[] {
                        Inspections}, this.UpdInspectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped callback argument into the UpdInspectionsCompleted event for
        /// subscribers.
        /// </summary>
        private void OnUpdInspectionsOperationCompleted(object arg) {
            if ((this.UpdInspectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdInspectionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The IDs are serialized as long items in the serialization Arrays namespace, not the DTO
        /// namespace. For example, {5, 9} becomes two long elements under InspectionIDs. An empty
        /// array sends an empty wrapper, and null sends a nil wrapper.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GenerateWorkOrders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GenerateWorkOrders([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] long[] InspectionIDs) {
            // Passes the ID array as the only argument and discards the empty response.
            this.Invoke("GenerateWorkOrders", new object[] {
                        InspectionIDs});
        }
        
        public void GenerateWorkOrdersAsync(long[] InspectionIDs) {
            this.GenerateWorkOrdersAsync(InspectionIDs, null);
        }
        
        /// <summary>
        /// Runs the same request on a background call; completion is reported through
        /// GenerateWorkOrdersCompleted.
        /// </summary>
        public void GenerateWorkOrdersAsync(long[] InspectionIDs, object userState) {
            if ((this.GenerateWorkOrdersOperationCompleted == null)) {
                this.GenerateWorkOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateWorkOrdersOperationCompleted);
            }
            this.InvokeAsync("GenerateWorkOrders", new object[] {
                        InspectionIDs}, this.GenerateWorkOrdersOperationCompleted, userState);
        }
        
        private void OnGenerateWorkOrdersOperationCompleted(object arg) {
            // Raises GenerateWorkOrdersCompleted only when a handler is attached. Otherwise any
            // error from the call is not reported.
            if ((this.GenerateWorkOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateWorkOrdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one InsItemDefDto plus a user name. Both are nillable elements, so a null DTO or a
        /// null UserName is written with xsi:nil rather than left out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdateInsItemDefDto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInsItemDefDto([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] InsItemDefDto InsItemDefDto, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // The DTO comes first and UserName second, matching the parameter order the serializer
            // expects.
            this.Invoke("UpdateInsItemDefDto", new object[] {
                        InsItemDefDto,
                        UserName});
        }
        
        public void UpdateInsItemDefDtoAsync(InsItemDefDto InsItemDefDto, string UserName) {
            this.UpdateInsItemDefDtoAsync(InsItemDefDto, UserName, null);
        }
        
        /// <summary>
        /// The user name travels with the DTO on each call. The client keeps no user identity of
        /// its own in this method.
        /// </summary>
        public void UpdateInsItemDefDtoAsync(InsItemDefDto InsItemDefDto, string UserName, object userState) {
            if ((this.UpdateInsItemDefDtoOperationCompleted == null)) {
                this.UpdateInsItemDefDtoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefDtoOperationCompleted);
            }
            this.InvokeAsync("UpdateInsItemDefDto", new object[] {
                        InsItemDefDto,
                        UserName}, this.UpdateInsItemDefDtoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInsItemDefDtoCompleted with the call's error, cancel flag and user state.
        /// </summary>
        private void OnUpdateInsItemDefDtoOperationCompleted(object arg) {
            if ((this.UpdateInsItemDefDtoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInsItemDefDtoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines an array parameter with a nillable string. The array items use the
        /// data-contract namespace, while UserName is a plain element in the request namespace.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdateInsItemDefDtos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInsItemDefDtos([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsItemDefDto[] InsItemDefDtos, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName) {
            // Two slots: the whole InsItemDefDto array, then the user name.
            this.Invoke("UpdateInsItemDefDtos", new object[] {
                        InsItemDefDtos,
                        UserName});
        }
        
        public void UpdateInsItemDefDtosAsync(InsItemDefDto[] InsItemDefDtos, string UserName) {
            this.UpdateInsItemDefDtosAsync(InsItemDefDtos, UserName, null);
        }
        
        /// <summary>
        /// Both arguments go into the async request in the same order as the blocking version.
        /// </summary>
        public void UpdateInsItemDefDtosAsync(InsItemDefDto[] InsItemDefDtos, string UserName, object userState) {
            if ((this.UpdateInsItemDefDtosOperationCompleted == null)) {
                this.UpdateInsItemDefDtosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefDtosOperationCompleted);
            }
            this.InvokeAsync("UpdateInsItemDefDtos", new object[] {
                        InsItemDefDtos,
                        UserName}, this.UpdateInsItemDefDtosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInsItemDefDtosCompleted without any result, since the operation returns
        /// nothing.
        /// </summary>
        private void OnUpdateInsItemDefDtosOperationCompleted(object arg) {
            if ((this.UpdateInsItemDefDtosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInsItemDefDtosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns its outcome through two out parameters rather than a return value.
        /// ProcessExceptionLogResultSpecified is not sent; it reports whether the response
        /// contained the result element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ProcessExceptionLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProcessExceptionLog([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Log, out bool ProcessExceptionLogResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool ProcessExceptionLogResultSpecified) {
            // Invoke returns the response values in parameter order, so the result and its
            // Specified flag come back as two entries.
            object[] results = this.Invoke("ProcessExceptionLog", new object[] {
                        Log});
            // Unboxes the reply bool. If the response left the element out, this holds false,
            // which cannot be told apart from a real false without the flag below.
            ProcessExceptionLogResult = ((bool)(results[0]));
            // For example, a reply carrying true gives (true, true), while a reply without the
            // element gives (false, false). Callers should test this flag before trusting the
            // result.
            ProcessExceptionLogResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Sends the log text with a null userState.
        /// </summary>
        public void ProcessExceptionLogAsync(string Log) {
            this.ProcessExceptionLogAsync(Log, null);
        }
        
        /// <summary>
        /// The log string is the only request argument; the bool result arrives later through
        /// ProcessExceptionLogCompleted.
        /// </summary>
        public void ProcessExceptionLogAsync(string Log, object userState) {
            if ((this.ProcessExceptionLogOperationCompleted == null)) {
                this.ProcessExceptionLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessExceptionLogOperationCompleted);
            }
            this.InvokeAsync("ProcessExceptionLog", new object[] {
                        Log}, this.ProcessExceptionLogOperationCompleted, userState);
        }
        
        private void OnProcessExceptionLogOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.ProcessExceptionLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results into
                // ProcessExceptionLogCompletedEventArgs, so the handler can read the returned
                // values.
                this.ProcessExceptionLogCompleted(this, new ProcessExceptionLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends InsPictureDto items in the data-contract namespace. Their size, and so the request
        /// size and Invoke time, depends on what each DTO holds.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsertInsPictures", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInsPictures([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsPictureDto[] InsPictures) {
            // A blocking upload; it can run into the client's Timeout for large arrays.
            this.Invoke("InsertInsPictures", new object[] {
                        InsPictures});
        }
        
        public void InsertInsPicturesAsync(InsPictureDto[] InsPictures) {
            this.InsertInsPicturesAsync(InsPictures, null);
        }
        
        /// <summary>
        /// The cached InsertInsPicturesOperationCompleted delegate routes the completion back to
        /// the caller's context.
        /// </summary>
        public void InsertInsPicturesAsync(InsPictureDto[] InsPictures, object userState) {
            if ((this.InsertInsPicturesOperationCompleted == null)) {
                this.InsertInsPicturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInsPicturesOperationCompleted);
            }
            this.InvokeAsync("InsertInsPictures", new object[] {
                        InsPictures}, this.InsertInsPicturesOperationCompleted, userState);
        }
        
        private void OnInsertInsPicturesOperationCompleted(object arg) {
            // With no InsertInsPicturesCompleted subscriber, the outcome of the upload is not
            // passed on.
            if ((this.InsertInsPicturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertInsPicturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends InsSignatureDto items as a wrapped array, with the same null and empty handling as
        /// the other array uploads.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/InsertInsSignatures", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInsSignatures([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")] InsSignatureDto[] InsSignatures) {
            // Blocks until the server replies or a fault or transport error is thrown.
            this.Invoke("InsertInsSignatures", new object[] {
                        InsSignatures});
        }
        
        public void InsertInsSignaturesAsync(InsSignatureDto[] InsSignatures) {
            this.InsertInsSignaturesAsync(InsSignatures, null);
        }
        
        /// <summary>
        /// Creates the signature callback lazily, then starts the background call.
        /// </summary>
        public void InsertInsSignaturesAsync(InsSignatureDto[] InsSignatures, object userState) {
            if ((this.InsertInsSignaturesOperationCompleted == null)) {
                this.InsertInsSignaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInsSignaturesOperationCompleted);
            }
            this.InvokeAsync("InsertInsSignatures", new object[] {
                        InsSignatures}, this.InsertInsSignaturesOperationCompleted, userState);
        }
        
        private void OnInsertInsSignaturesOperationCompleted(object arg) {
            if ((this.InsertInsSignaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error so a handler can see a failed signature upload.
                this.InsertInsSignaturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bytes is sent as base64Binary text inside the XML body. This grows the payload by about
        /// a third: 3,000 bytes become 4,000 characters. The whole buffer must be in memory before
        /// the call.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UploadBytes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadBytes([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FileName, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Folder, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Bytes) {
            // FileName, Folder and Bytes are sent in that order, and a null for any of them is
            // written as a nil element.
            this.Invoke("UploadBytes", new object[] {
                        FileName,
                        Folder,
                        Bytes});
        }
        
        public void UploadBytesAsync(string FileName, string Folder, byte[] Bytes) {
            this.UploadBytesAsync(FileName, Folder, Bytes, null);
        }
        
        /// <summary>
        /// The byte array is referenced by the pending request until it is serialized, so changing
        /// its contents after this call returns can change what is sent.
        /// </summary>
        public void UploadBytesAsync(string FileName, string Folder, byte[] Bytes, object userState) {
            if ((this.UploadBytesOperationCompleted == null)) {
                this.UploadBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadBytesOperationCompleted);
            }
            this.InvokeAsync("UploadBytes", new object[] {
                        FileName,
                        Folder,
                        Bytes}, this.UploadBytesOperationCompleted, userState);
        }
        
        private void OnUploadBytesOperationCompleted(object arg) {
            // Raises UploadBytesCompleted; check Error there, since a failed upload does not throw
            // on the calling thread.
            if ((this.UploadBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadBytesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes say the response array may be nil, in which case GetAmenityTypes
        /// returns null rather than an empty array, so callers must check for null before
        /// iterating.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetAmenityTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public AmenityTypeDto[] GetAmenityTypes() {
            // The operation takes no parameters, so an empty argument array is sent. The
            // deserialized array is the first entry of the response values.
            object[] results = this.Invoke("GetAmenityTypes", new object[0]);
            // The cast succeeds for null as well as for a filled array.
            return ((AmenityTypeDto[])(results[0]));
        }
        
        public void GetAmenityTypesAsync() {
            this.GetAmenityTypesAsync(null);
        }
        
        /// <summary>
        /// Callbacks are posted back with the supplied userState; the result itself is read from
        /// GetAmenityTypesCompletedEventArgs.
        /// </summary>
        public void GetAmenityTypesAsync(object userState) {
            if ((this.GetAmenityTypesOperationCompleted == null)) {
                this.GetAmenityTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmenityTypesOperationCompleted);
            }
            // Uses the same empty argument array as the synchronous call.
            this.InvokeAsync("GetAmenityTypes", new object[0], this.GetAmenityTypesOperationCompleted, userState);
        }
        
        private void OnGetAmenityTypesOperationCompleted(object arg) {
            if ((this.GetAmenityTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes invokeArgs.Results into the typed event args, which is how the amenity
                // type array reaches the handler.
                this.GetAmenityTypesCompleted(this, new GetAmenityTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returned items are read in a namespace without the .Dto suffix that the other operations
        /// use. An item element is only read as AmenityDto when its namespace matches the one given
        /// here.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetAmenities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public AmenityDto[] GetAmenities([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserName, int Days, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool DaysSpecified) {
            // Days is sent only when DaysSpecified is true. For example, GetAmenities(name, 30,
            // false) omits Days, while passing true sends 30.
            object[] results = this.Invoke("GetAmenities", new object[] {
                        UserName,
                        Days,
                        DaysSpecified});
            // Returns the first response entry as an AmenityDto array, which can be null when the
            // service answers with a nil array.
            return ((AmenityDto[])(results[0]));
        }
        
        public void GetAmenitiesAsync(string UserName, int Days, bool DaysSpecified) {
            this.GetAmenitiesAsync(UserName, Days, DaysSpecified, null);
        }
        
        /// <summary>
        /// Forwards UserName, Days and DaysSpecified in the same order as the blocking method.
        /// </summary>
        public void GetAmenitiesAsync(string UserName, int Days, bool DaysSpecified, object userState) {
            if ((this.GetAmenitiesOperationCompleted == null)) {
                this.GetAmenitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmenitiesOperationCompleted);
            }
            this.InvokeAsync("GetAmenities", new object[] {
                        UserName,
                        Days,
                        DaysSpecified}, this.GetAmenitiesOperationCompleted, userState);
        }
        
        private void OnGetAmenitiesOperationCompleted(object arg) {
            if ((this.GetAmenitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the response values into GetAmenitiesCompletedEventArgs so the handler
                // can read the returned array.
                this.GetAmenitiesCompleted(this, new GetAmenitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same AmenityDto type and item namespace that GetAmenities returns, so an array
        /// read from it can be changed and sent back in the same shape.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/UpdateAmenities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAmenities([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")] AmenityDto[] AmenityDtos) {
            // Sends the whole array as the only argument and ignores the response.
            this.Invoke("UpdateAmenities", new object[] {
                        AmenityDtos});
        }
        
        public void UpdateAmenitiesAsync(AmenityDto[] AmenityDtos) {
            this.UpdateAmenitiesAsync(AmenityDtos, null);
        }
        
        /// <summary>
        /// Completion is routed through UpdateAmenitiesOperationCompleted, which is created on
        /// first use like the other callbacks.
        /// </summary>
        public void UpdateAmenitiesAsync(AmenityDto[] AmenityDtos, object userState) {
            if ((this.UpdateAmenitiesOperationCompleted == null)) {
                this.UpdateAmenitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAmenitiesOperationCompleted);
            }
            // Returns immediately; completion is reported later through the callback held in
            // UpdateAmenitiesOperationCompleted.
            this.InvokeAsync("UpdateAmenities", new object[] {
                        AmenityDtos}, this.UpdateAmenitiesOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
