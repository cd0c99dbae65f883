/*
 * Exposes part of a WCF service proxy that saves inspection-related DTO arrays and reads activity
 * DTOs. Each operation comes both as an explicit Begin/End pair forwarded to the channel and as an
 * event-based XxxAsync method. The XxxAsync method caches three delegates, packs its arguments
 * into an object array by position, and hands everything to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin method, which unpacks the array and calls the explicit Begin implementation;
 * when the call finishes it calls OnEnd to collect results and then posts OnCompleted, which
 * raises the matching Completed event. The cached delegate fields and the Completed events belong
 * to the client instance and are shared by all calls of one operation.
 */
#pragma warning disable 1591

namespace IxreVio {
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        
        /// <summary>
        /// This explicit interface implementation can be reached only through an
        /// IEntitiesModelService reference. EditorBrowsable Advanced hides it from default
        /// IntelliSense listings, which leaves UpdInsAreasAsync as the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdInsAreas(IxreVio.Dto.InsAreaDto[] InsAreas, System.AsyncCallback callback, object asyncState) {
            // Passes the array, callback and state to the channel unchanged; the IAsyncResult
            // returned here is the token that EndUpdInsAreas must later receive.
            return base.Channel.BeginUpdInsAreas(InsAreas, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginUpdInsAreas and must be given that same IAsyncResult.
        /// It returns nothing, so its only visible outcome is whether the channel throws, for
        /// example on a service fault or a communication error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdInsAreas(System.IAsyncResult result) {
            base.Channel.EndUpdInsAreas(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the object array built in UpdInsAreasAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdInsAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold an InsAreaDto array or null; anything else makes this cast throw
            // InvalidCastException.
            IxreVio.Dto.InsAreaDto[] InsAreas = ((IxreVio.Dto.InsAreaDto[])(inValues[0]));
            // The cast to the interface is needed because BeginUpdInsAreas is an explicit
            // implementation and cannot be called by name on the class itself.
            return ((IEntitiesModelService)(this)).BeginUpdInsAreas(InsAreas, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome for InvokeAsync. If EndUpdInsAreas throws, InvokeAsync catches the
        /// exception and reports it through the completed event's Error rather than letting it
        /// escape to the caller.
        /// </summary>
        private object[] OnEndUpdInsAreas(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdInsAreas(result);
            // The operation yields no data, so null stands for "no result values".
            return null;
        }
        
        /// <summary>
        /// Runs as the posted completion callback on the synchronization context captured when
        /// UpdInsAreasAsync was called, for example the UI thread.
        /// </summary>
        private void OnUpdInsAreasCompleted(object state) {
            // With no subscriber to UpdInsAreasCompleted, the outcome, including any error, is
            // dropped without notice.
            if ((this.UpdInsAreasCompleted != null)) {
                // InvokeAsync supplies its own InvokeAsyncCompletedEventArgs as the state object,
                // and this cast relies on that.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied because the void operation has no
                // results. Handlers should check Error before treating the save as done.
                this.UpdInsAreasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the save with a null user state, so handlers cannot tell overlapping calls apart
        /// by UserState.
        /// </summary>
        public void UpdInsAreasAsync(IxreVio.Dto.InsAreaDto[] InsAreas) {
            this.UpdInsAreasAsync(InsAreas, null);
        }
        
        /// <summary>
        /// Starts the save without blocking; the outcome arrives later through
        /// UpdInsAreasCompleted.
        /// </summary>
        public void UpdInsAreasAsync(IxreVio.Dto.InsAreaDto[] InsAreas, object userState) {
            // Each of the three delegates is created on the first call and then reused by every
            // later call on this client, so repeated saves allocate only the argument array.
            if ((this.onBeginUpdInsAreasDelegate == null)) {
                this.onBeginUpdInsAreasDelegate = new BeginOperationDelegate(this.OnBeginUpdInsAreas);
            }
            if ((this.onEndUpdInsAreasDelegate == null)) {
                this.onEndUpdInsAreasDelegate = new EndOperationDelegate(this.OnEndUpdInsAreas);
            }
            if ((this.onUpdInsAreasCompletedDelegate == null)) {
                this.onUpdInsAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdInsAreasCompleted);
            }
            // The argument order in this array is the contract with OnBeginUpdInsAreas, which
            // reads slot 0. userState travels separately and comes back as e.UserState.
            base.InvokeAsync(this.onBeginUpdInsAreasDelegate, new object[] {
                        InsAreas}, this.onEndUpdInsAreasDelegate, this.onUpdInsAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Follows the same forwarding pattern as BeginUpdInsAreas, here for an InsItemDefDto
        /// array; the returned IAsyncResult is the token EndUpdInsItemDefs needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdInsItemDefs(IxreVio.Dto.InsItemDefDto[] InsItemDefs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdInsItemDefs(InsItemDefs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdInsItemDefs(System.IAsyncResult result) {
            base.Channel.EndUpdInsItemDefs(result);
        }
        
        /// <summary>
        /// Unpacks the single argument that UpdInsItemDefsAsync placed in slot 0. A change to the
        /// packing in one of these methods must be matched in the other.
        /// </summary>
        private System.IAsyncResult OnBeginUpdInsItemDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDefDto[] InsItemDefs = ((IxreVio.Dto.InsItemDefDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdInsItemDefs(InsItemDefs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns no results for this void operation. If the service call fails, the exception
        /// thrown here reaches the handler as e.Error.
        /// </summary>
        private object[] OnEndUpdInsItemDefs(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdInsItemDefs(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdInsItemDefsCompleted only when a handler is attached, passing just error,
        /// cancellation and user state.
        /// </summary>
        private void OnUpdInsItemDefsCompleted(object state) {
            if ((this.UpdInsItemDefsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdInsItemDefsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null user state.
        /// </summary>
        public void UpdInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] InsItemDefs) {
            this.UpdInsItemDefsAsync(InsItemDefs, null);
        }
        
        /// <summary>
        /// Because the delegates are created lazily, the first call on a client does slightly more
        /// work than later calls. The delegates point at instance methods, so they stay bound to
        /// this client.
        /// </summary>
        public void UpdInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] InsItemDefs, object userState) {
            if ((this.onBeginUpdInsItemDefsDelegate == null)) {
                this.onBeginUpdInsItemDefsDelegate = new BeginOperationDelegate(this.OnBeginUpdInsItemDefs);
            }
            if ((this.onEndUpdInsItemDefsDelegate == null)) {
                this.onEndUpdInsItemDefsDelegate = new EndOperationDelegate(this.OnEndUpdInsItemDefs);
            }
            if ((this.onUpdInsItemDefsCompletedDelegate == null)) {
                this.onUpdInsItemDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdInsItemDefsCompleted);
            }
            // Slot 0 carries the InsItemDefDto array that OnBeginUpdInsItemDefs casts back.
            base.InvokeAsync(this.onBeginUpdInsItemDefsDelegate, new object[] {
                        InsItemDefs}, this.onEndUpdInsItemDefsDelegate, this.onUpdInsItemDefsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the InsItemDto array to the channel with the callback and state supplied by
        /// InvokeAsync or by a direct caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdInsItems(IxreVio.Dto.InsItemDto[] InsItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdInsItems(InsItems, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called exactly once with the IAsyncResult from BeginUpdInsItems to finish the
        /// exchange and surface any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdInsItems(System.IAsyncResult result) {
            base.Channel.EndUpdInsItems(result);
        }
        
        /// <summary>
        /// The cast succeeds only if UpdInsItemsAsync put an InsItemDto array, or null, in slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdInsItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDto[] InsItems = ((IxreVio.Dto.InsItemDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdInsItems(InsItems, callback, asyncState);
        }
        
        /// <summary>
        /// The null return signals that no output values exist. The call above is still needed,
        /// because it is where a failed save throws.
        /// </summary>
        private object[] OnEndUpdInsItems(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdInsItems(result);
            return null;
        }
        
        /// <summary>
        /// The event receives a plain AsyncCompletedEventArgs because the save has no result values
        /// to expose.
        /// </summary>
        private void OnUpdInsItemsCompleted(object state) {
            if ((this.UpdInsItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdInsItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdInsItemsAsync(IxreVio.Dto.InsItemDto[] InsItems) {
            this.UpdInsItemsAsync(InsItems, null);
        }
        
        /// <summary>
        /// Starts the InsItems save asynchronously; UpdInsItemsCompleted reports the outcome.
        /// </summary>
        public void UpdInsItemsAsync(IxreVio.Dto.InsItemDto[] InsItems, object userState) {
            if ((this.onBeginUpdInsItemsDelegate == null)) {
                this.onBeginUpdInsItemsDelegate = new BeginOperationDelegate(this.OnBeginUpdInsItems);
            }
            if ((this.onEndUpdInsItemsDelegate == null)) {
                this.onEndUpdInsItemsDelegate = new EndOperationDelegate(this.OnEndUpdInsItems);
            }
            if ((this.onUpdInsItemsCompletedDelegate == null)) {
                this.onUpdInsItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdInsItemsCompleted);
            }
            // Packs the one argument by position for OnBeginUpdInsItems.
            base.InvokeAsync(this.onBeginUpdInsItemsDelegate, new object[] {
                        InsItems}, this.onEndUpdInsItemsDelegate, this.onUpdInsItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts sending the InsNoteDto array through the channel and returns the token for
        /// EndUpdInsNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdInsNotes(IxreVio.Dto.InsNoteDto[] InsNotes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdInsNotes(InsNotes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdInsNotes(System.IAsyncResult result) {
            base.Channel.EndUpdInsNotes(result);
        }
        
        /// <summary>
        /// Reads slot 0 as the notes array built by UpdInsNotesAsync and restarts the call through
        /// the explicit interface method.
        /// </summary>
        private System.IAsyncResult OnBeginUpdInsNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsNoteDto[] InsNotes = ((IxreVio.Dto.InsNoteDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdInsNotes(InsNotes, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the notes save; the exception thrown here on failure is what becomes e.Error.
        /// </summary>
        private object[] OnEndUpdInsNotes(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdInsNotes(result);
            return null;
        }
        
        /// <summary>
        /// A save whose handler is not attached still runs, but its completion and any error go
        /// unseen.
        /// </summary>
        private void OnUpdInsNotesCompleted(object state) {
            if ((this.UpdInsNotesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdInsNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdInsNotesAsync(IxreVio.Dto.InsNoteDto[] InsNotes) {
            this.UpdInsNotesAsync(InsNotes, null);
        }
        
        /// <summary>
        /// Each call starts a separate operation; userState lets a handler match a completion to
        /// the call that caused it.
        /// </summary>
        public void UpdInsNotesAsync(IxreVio.Dto.InsNoteDto[] InsNotes, object userState) {
            if ((this.onBeginUpdInsNotesDelegate == null)) {
                this.onBeginUpdInsNotesDelegate = new BeginOperationDelegate(this.OnBeginUpdInsNotes);
            }
            if ((this.onEndUpdInsNotesDelegate == null)) {
                this.onEndUpdInsNotesDelegate = new EndOperationDelegate(this.OnEndUpdInsNotes);
            }
            if ((this.onUpdInsNotesCompletedDelegate == null)) {
                this.onUpdInsNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdInsNotesCompleted);
            }
            // The array order here must stay aligned with OnBeginUpdInsNotes.
            base.InvokeAsync(this.onBeginUpdInsNotesDelegate, new object[] {
                        InsNotes}, this.onEndUpdInsNotesDelegate, this.onUpdInsNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern for an InspectionDto array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdInspections(IxreVio.Dto.InspectionDto[] Inspections, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdInspections(Inspections, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdInspections(System.IAsyncResult result) {
            base.Channel.EndUpdInspections(result);
        }
        
        /// <summary>
        /// Slot 0 must hold the InspectionDto array; the cast fails for any other array type.
        /// </summary>
        private System.IAsyncResult OnBeginUpdInspections(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InspectionDto[] Inspections = ((IxreVio.Dto.InspectionDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdInspections(Inspections, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because nothing is read back from this operation.
        /// </summary>
        private object[] OnEndUpdInspections(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdInspections(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion of the inspections save to UpdInspectionsCompleted subscribers, if
        /// any.
        /// </summary>
        private void OnUpdInspectionsCompleted(object state) {
            if ((this.UpdInspectionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdInspectionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdInspectionsAsync(IxreVio.Dto.InspectionDto[] Inspections) {
            this.UpdInspectionsAsync(Inspections, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then queues the inspections
        /// save through InvokeAsync.
        /// </summary>
        public void UpdInspectionsAsync(IxreVio.Dto.InspectionDto[] Inspections, object userState) {
            if ((this.onBeginUpdInspectionsDelegate == null)) {
                this.onBeginUpdInspectionsDelegate = new BeginOperationDelegate(this.OnBeginUpdInspections);
            }
            if ((this.onEndUpdInspectionsDelegate == null)) {
                this.onEndUpdInspectionsDelegate = new EndOperationDelegate(this.OnEndUpdInspections);
            }
            if ((this.onUpdInspectionsCompletedDelegate == null)) {
                this.onUpdInspectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdInspectionsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdInspectionsDelegate, new object[] {
                        Inspections}, this.onEndUpdInspectionsDelegate, this.onUpdInspectionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the Upd array operations, this one sends a single InsItemDefDto together with a
        /// user name string, and passes both to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsItemDefDto(IxreVio.Dto.InsItemDefDto InsItemDefDto, string UserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItemDefDto(InsItemDefDto, UserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsItemDefDto(System.IAsyncResult result) {
            base.Channel.EndUpdateInsItemDefDto(result);
        }
        
        /// <summary>
        /// Reads two slots: slot 0 holds the DTO and slot 1 the user name, matching the order used
        /// in UpdateInsItemDefDtoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsItemDefDto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDefDto InsItemDefDto = ((IxreVio.Dto.InsItemDefDto)(inValues[0]));
            // A null user name casts to a null string without error. If the two slots were
            // swapped, the DTO cast above would throw.
            string UserName = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsItemDefDto(InsItemDefDto, UserName, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns nothing, so only a thrown exception carries information back.
        /// </summary>
        private object[] OnEndUpdateInsItemDefDto(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsItemDefDto(result);
            return null;
        }
        
        /// <summary>
        /// The handler sees error, cancellation and user state only; there is no result payload for
        /// this update.
        /// </summary>
        private void OnUpdateInsItemDefDtoCompleted(object state) {
            if ((this.UpdateInsItemDefDtoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsItemDefDtoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void UpdateInsItemDefDtoAsync(IxreVio.Dto.InsItemDefDto InsItemDefDto, string UserName) {
            this.UpdateInsItemDefDtoAsync(InsItemDefDto, UserName, null);
        }
        
        public void UpdateInsItemDefDtoAsync(IxreVio.Dto.InsItemDefDto InsItemDefDto, string UserName, object userState) {
            if ((this.onBeginUpdateInsItemDefDtoDelegate == null)) {
                this.onBeginUpdateInsItemDefDtoDelegate = new BeginOperationDelegate(this.OnBeginUpdateInsItemDefDto);
            }
            if ((this.onEndUpdateInsItemDefDtoDelegate == null)) {
                this.onEndUpdateInsItemDefDtoDelegate = new EndOperationDelegate(this.OnEndUpdateInsItemDefDto);
            }
            if ((this.onUpdateInsItemDefDtoCompletedDelegate == null)) {
                this.onUpdateInsItemDefDtoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefDtoCompleted);
            }
            // For example, a call with DTO d and user name u builds the array { d, u }, which
            // OnBeginUpdateInsItemDefDto reads back as slot 0 = d and slot 1 = u.
            base.InvokeAsync(this.onBeginUpdateInsItemDefDtoDelegate, new object[] {
                        InsItemDefDto,
                        UserName}, this.onEndUpdateInsItemDefDtoDelegate, this.onUpdateInsItemDefDtoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The array counterpart of BeginUpdateInsItemDefDto: an InsItemDefDto array plus one user
        /// name for the whole batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsItemDefDtos(IxreVio.Dto.InsItemDefDto[] InsItemDefDtos, string UserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItemDefDtos(InsItemDefDtos, UserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsItemDefDtos(System.IAsyncResult result) {
            base.Channel.EndUpdateInsItemDefDtos(result);
        }
        
        /// <summary>
        /// Slot 0 is the DTO array and slot 1 the user name. The two casts differ in type, so a
        /// mismatched packing fails here rather than at the service.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsItemDefDtos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDefDto[] InsItemDefDtos = ((IxreVio.Dto.InsItemDefDto[])(inValues[0]));
            string UserName = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsItemDefDtos(InsItemDefDtos, UserName, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the batch update and returns no results.
        /// </summary>
        private object[] OnEndUpdateInsItemDefDtos(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsItemDefDtos(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateInsItemDefDtosCompleted with the shared error, cancellation and state
        /// values when a handler is attached.
        /// </summary>
        private void OnUpdateInsItemDefDtosCompleted(object state) {
            if ((this.UpdateInsItemDefDtosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsItemDefDtosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsItemDefDtosAsync(IxreVio.Dto.InsItemDefDto[] InsItemDefDtos, string UserName) {
            this.UpdateInsItemDefDtosAsync(InsItemDefDtos, UserName, null);
        }
        
        /// <summary>
        /// Starts the batch update asynchronously after making sure its three delegates exist.
        /// </summary>
        public void UpdateInsItemDefDtosAsync(IxreVio.Dto.InsItemDefDto[] InsItemDefDtos, string UserName, object userState) {
            if ((this.onBeginUpdateInsItemDefDtosDelegate == null)) {
                this.onBeginUpdateInsItemDefDtosDelegate = new BeginOperationDelegate(this.OnBeginUpdateInsItemDefDtos);
            }
            if ((this.onEndUpdateInsItemDefDtosDelegate == null)) {
                this.onEndUpdateInsItemDefDtosDelegate = new EndOperationDelegate(this.OnEndUpdateInsItemDefDtos);
            }
            if ((this.onUpdateInsItemDefDtosCompletedDelegate == null)) {
                this.onUpdateInsItemDefDtosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefDtosCompleted);
            }
            // The user name follows the array, in the order OnBeginUpdateInsItemDefDtos expects.
            base.InvokeAsync(this.onBeginUpdateInsItemDefDtosDelegate, new object[] {
                        InsItemDefDtos,
                        UserName}, this.onEndUpdateInsItemDefDtosDelegate, this.onUpdateInsItemDefDtosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no data arguments, only the callback and state of the asynchronous pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsActivities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsActivities(callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the update operations, End here returns the InsActivityDto array read from the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsActivityDto[] IEntitiesModelService.EndReadInsActivities(System.IAsyncResult result) {
            return base.Channel.EndReadInsActivities(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why ReadInsActivitiesAsync can pass null instead
        /// of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsActivities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginReadInsActivities(callback, asyncState);
        }
        
        private object[] OnEndReadInsActivities(System.IAsyncResult result) {
            // If the read fails, this call throws and the return below is never reached, so the
            // error reaches the handler through e.Error with no results array from this method.
            IxreVio.Dto.InsActivityDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsActivities(result);
            // Wraps the returned DTO array as the single element of the results array, so
            // InvokeAsync carries it in e.Results at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the read; it uses a dedicated event-args type so that handlers
        /// can get at the returned data.
        /// </summary>
        private void OnReadInsActivitiesCompleted(object state) {
            if ((this.ReadInsActivitiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes the whole results array to ReadInsActivitiesCompletedEventArgs together
                // with error, cancellation and user state.
                this.ReadInsActivitiesCompleted(this, new ReadInsActivitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the read with a null user state.
        /// </summary>
        public void ReadInsActivitiesAsync() {
            this.ReadInsActivitiesAsync(null);
        }
        
        /// <summary>
        /// Starts the unfiltered read of all activities; the returned array arrives through
        /// ReadInsActivitiesCompleted.
        /// </summary>
        public void ReadInsActivitiesAsync(object userState) {
            if ((this.onBeginReadInsActivitiesDelegate == null)) {
                this.onBeginReadInsActivitiesDelegate = new BeginOperationDelegate(this.OnBeginReadInsActivities);
            }
            if ((this.onEndReadInsActivitiesDelegate == null)) {
                this.onEndReadInsActivitiesDelegate = new EndOperationDelegate(this.OnEndReadInsActivities);
            }
            if ((this.onReadInsActivitiesCompletedDelegate == null)) {
                this.onReadInsActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsActivitiesCompleted);
            }
            // A null inValues is acceptable here because OnBeginReadInsActivities ignores its
            // arguments array.
            base.InvokeAsync(this.onBeginReadInsActivitiesDelegate, null, this.onEndReadInsActivitiesDelegate, this.onReadInsActivitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a start index and page size to the channel; neither value is checked on the client
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsActivitiesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsActivitiesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsActivityDto[] IEntitiesModelService.EndReadInsActivitiesPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsActivitiesPaged(result);
        }
        
        /// <summary>
        /// Both values come back by unboxing, so the slots must hold boxed int values, which the
        /// int parameters of ReadInsActivitiesPagedAsync ensure.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsActivitiesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            // For example, ReadInsActivitiesPagedAsync(20, 10) packs { 20, 10 }, and this call
            // passes startIndex 20 and pageSize 10 to the channel. Negative or zero values are
            // sent as given.
            return ((IEntitiesModelService)(this)).BeginReadInsActivitiesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the page of DTOs as result slot 0 for the completed event.
        /// </summary>
        private object[] OnEndReadInsActivitiesPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsActivityDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsActivitiesPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Each page request raises its own event, so with several pages in flight, userState is
        /// the way to tell them apart.
        /// </summary>
        private void OnReadInsActivitiesPagedCompleted(object state) {
            if ((this.ReadInsActivitiesPagedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Hands e.Results to ReadInsActivitiesPagedCompletedEventArgs along with error,
                // cancellation and user state.
                this.ReadInsActivitiesPagedCompleted(this, new ReadInsActivitiesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsActivitiesPagedAsync(int startIndex, int pageSize) {
            this.ReadInsActivitiesPagedAsync(startIndex, pageSize, null);
        }
        
        /// <summary>
        /// Lazily builds the paged read's delegates and queues the request through InvokeAsync.
        /// </summary>
        public void ReadInsActivitiesPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsActivitiesPagedDelegate == null)) {
                this.onBeginReadInsActivitiesPagedDelegate = new BeginOperationDelegate(this.OnBeginReadInsActivitiesPaged);
            }
            if ((this.onEndReadInsActivitiesPagedDelegate == null)) {
                this.onEndReadInsActivitiesPagedDelegate = new EndOperationDelegate(this.OnEndReadInsActivitiesPaged);
            }
            if ((this.onReadInsActivitiesPagedCompletedDelegate == null)) {
                this.onReadInsActivitiesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsActivitiesPagedCompleted);
            }
            // startIndex must stay in slot 0 and pageSize in slot 1. Both are ints, so a swap
            // would not fail a cast but would send the values in the wrong roles.
            base.InvokeAsync(this.onBeginReadInsActivitiesPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsActivitiesPagedDelegate, this.onReadInsActivitiesPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both expression strings go to the service unchanged; their syntax is not checked on this
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsActivitiesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsActivitiesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsActivityDto[] IEntitiesModelService.EndReadInsActivitiesFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsActivitiesFiltered(result);
        }
        
        /// <summary>
        /// Slot 0 is the sort expression and slot 1 the filter. Since both are strings, a swapped
        /// packing would not throw; it would send each expression in the other's role.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsActivitiesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsActivitiesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the filtered DTO array in result slot 0, or throws before returning if the read
        /// failed.
        /// </summary>
        private object[] OnEndReadInsActivitiesFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsActivityDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsActivitiesFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsActivitiesFilteredCompleted with the results array when a handler is
        /// attached, passing the array to ReadInsActivitiesFilteredCompletedEventArgs.
        /// </summary>
        private void OnReadInsActivitiesFilteredCompleted(object state) {
            if ((this.ReadInsActivitiesFilteredCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsActivitiesFilteredCompleted(this, new ReadInsActivitiesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the filtered read with a null user state by calling the three-argument overload
        /// of the same name.
        /// </summary>
        public void ReadInsActivitiesFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsActivitiesFilteredAsync(sortExpression, filterExpression, null);
        }
    }
}
#pragma warning restore 1591
