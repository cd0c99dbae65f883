/*
 * Provides client-side event-based asynchronous wrappers for a WCF service contract. Each remote
 * operation has an ...Async method that hands the call to ClientBase.InvokeAsync and later raises
 * a matching ...Completed event. Every operation follows the same chain: the ...Async method packs
 * its arguments into an object array, OnBegin... unpacks them by position and starts the call
 * through the explicit IEntitiesModelService Begin... member, which forwards to base.Channel, and
 * OnEnd... finishes the call and packs any return value into an object array. OnXxxCompleted then
 * turns the InvokeAsyncCompletedEventArgs it receives into the event's own argument type. The
 * three delegates for each operation are created on first use, kept in instance fields and shared
 * by all later calls to that operation. The Get operations return DTO arrays for a user name, and
 * GetInsActivities also takes a day count; the Insert and Upd operations send DTO arrays and
 * return nothing.
 */
namespace IxreVio {
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        
        /// <summary>
        /// Completion callback for GetInspections, run by ClientBase after the end step has
        /// finished; the state ClientBase posts here is the InvokeAsyncCompletedEventArgs it built
        /// for the call, so the cast below matches that use.
        /// </summary>
        private void OnGetInspectionsCompleted(object state) {
            // With no subscriber the outcome of the call, including any Error captured from it, is
            // dropped without notice.
            if ((this.GetInspectionsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // sees exactly what the end step produced, or the exception it raised, together
                // with the caller's state object.
                this.GetInspectionsCompleted(this, new GetInspectionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// GetInspections calls apart by UserState.
        /// </summary>
        public void GetInspectionsAsync(string UserName, int Days) {
            this.GetInspectionsAsync(UserName, Days, null);
        }
        
        /// <summary>
        /// Starts GetInspections without blocking the caller; the result arrives later through
        /// GetInspectionsCompleted, which ClientBase posts through the synchronization context that
        /// was current when this method was called.
        /// </summary>
        public void GetInspectionsAsync(string UserName, int Days, object userState) {
            // Each of the three delegates is built only when its field is still null and is then
            // reused by every later call, so no new delegate is allocated per request.
            if ((this.onBeginGetInspectionsDelegate == null)) {
                this.onBeginGetInspectionsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginGetInspections);
            }
            if ((this.onEndGetInspectionsDelegate == null)) {
                this.onEndGetInspectionsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndGetInspections);
            }
            if ((this.onGetInspectionsCompletedDelegate == null)) {
                this.onGetInspectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInspectionsCompleted);
            }
            // The order UserName, Days in this array must match the begin delegate's setup,
            // because that delegate reads the values back by index.
            base.InvokeAsync(this.onBeginGetInspectionsDelegate, new object[] {
                        UserName,
                        Days}, this.onEndGetInspectionsDelegate, this.onGetInspectionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this member out of the default IntelliSense lists, and as
        /// an explicit interface implementation it can only be reached through an
        /// IEntitiesModelService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginGetInsActivities(string UserName, int Days, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy; callback and asyncState pass through
            // untouched so ClientBase can pair this begin call with its end call.
            return base.Channel.BeginGetInsActivities(UserName, Days, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsActivityDto[] IEntitiesModelService.EndGetInsActivities(System.IAsyncResult result) {
            // Returns the DTO array the channel received; a fault or communication error thrown
            // here is caught by ClientBase and reported through e.Error rather than thrown to the
            // code that called GetInsActivitiesAsync.
            return base.Channel.EndGetInsActivities(result);
        }
        
        /// <summary>
        /// Begin step handed to InvokeAsync. It reads the positional array built in
        /// GetInsActivitiesAsync, with UserName at index 0 and Days at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsActivities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = ((string)(inValues[0]));
            // Unboxing cast that needs a boxed int at this index; GetInsActivitiesAsync places its
            // int Days here, so a reordered array would fail with an InvalidCastException.
            int Days = ((int)(inValues[1]));
            // The cast to the interface is required because BeginGetInsActivities is an explicit
            // implementation and cannot be called through this alone.
            return ((IEntitiesModelService)(this)).BeginGetInsActivities(UserName, Days, callback, asyncState);
        }
        
        /// <summary>
        /// End step. It finishes the call and wraps the returned DTO array as the single element of
        /// a new array, which ClientBase then exposes as e.Results.
        /// </summary>
        private object[] OnEndGetInsActivities(System.IAsyncResult result) {
            IxreVio.Dto.InsActivityDto[] retVal = ((IEntitiesModelService)(this)).EndGetInsActivities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetInsActivities, posted by ClientBase once
        /// OnEndGetInsActivities has returned or thrown.
        /// </summary>
        private void OnGetInsActivitiesCompleted(object state) {
            if ((this.GetInsActivitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from OnEndGetInsActivities, so the returned
                // DTO array sits at index 0; if the end step threw, e.Error is set instead.
                this.GetInsActivitiesCompleted(this, new GetInsActivitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetInsActivitiesAsync(string UserName, int Days) {
            this.GetInsActivitiesAsync(UserName, Days, null);
        }
        
        /// <summary>
        /// Days is not checked here, so zero, negative or very large values are sent to the service
        /// unchanged.
        /// </summary>
        public void GetInsActivitiesAsync(string UserName, int Days, object userState) {
            // Lazily creates and caches the begin, end and completion delegates, as every ...Async
            // method in this class does.
            if ((this.onBeginGetInsActivitiesDelegate == null)) {
                this.onBeginGetInsActivitiesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginGetInsActivities);
            }
            if ((this.onEndGetInsActivitiesDelegate == null)) {
                this.onEndGetInsActivitiesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndGetInsActivities);
            }
            if ((this.onGetInsActivitiesCompletedDelegate == null)) {
                this.onGetInsActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsActivitiesCompleted);
            }
            // UserName goes to index 0 and Days to index 1, which is the layout
            // OnBeginGetInsActivities expects.
            base.InvokeAsync(this.onBeginGetInsActivitiesDelegate, new object[] {
                        UserName,
                        Days}, this.onEndGetInsActivitiesDelegate, this.onGetInsActivitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a user name, so unlike GetInsActivities there is no day count to pass or
        /// unpack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginGetInsAreas(string UserName, System.AsyncCallback callback, object asyncState) {
            // Pure pass-through to the channel, with no local checking of UserName.
            return base.Channel.BeginGetInsAreas(UserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsAreaDto[] IEntitiesModelService.EndGetInsAreas(System.IAsyncResult result) {
            // Exceptions raised while ending the call reach ClientBase, which stores them in
            // e.Error for the GetInsAreasCompleted handler.
            return base.Channel.EndGetInsAreas(result);
        }
        
        /// <summary>
        /// The array holds a single element, UserName at index 0. A null UserName passes the string
        /// cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginGetInsAreas(UserName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InsAreaDto array as element 0 of the result array that becomes e.Results.
        /// </summary>
        private object[] OnEndGetInsAreas(System.IAsyncResult result) {
            IxreVio.Dto.InsAreaDto[] retVal = ((IEntitiesModelService)(this)).EndGetInsAreas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetInsAreas; a handler must check e.Error before using the
        /// results, because after a failure the results come from no completed call.
        /// </summary>
        private void OnGetInsAreasCompleted(object state) {
            if ((this.GetInsAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed event arguments from the generic ClientBase arguments without
                // changing any field.
                this.GetInsAreasCompleted(this, new GetInsAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetInsAreasAsync(string UserName) {
            this.GetInsAreasAsync(UserName, null);
        }
        
        /// <summary>
        /// Follows the same begin, end and completion wiring as GetInsActivitiesAsync, with a
        /// single argument.
        /// </summary>
        public void GetInsAreasAsync(string UserName, object userState) {
            if ((this.onBeginGetInsAreasDelegate == null)) {
                this.onBeginGetInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginGetInsAreas);
            }
            if ((this.onEndGetInsAreasDelegate == null)) {
                this.onEndGetInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndGetInsAreas);
            }
            if ((this.onGetInsAreasCompletedDelegate == null)) {
                this.onGetInsAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsAreasCompleted);
            }
            // This one-element array is the inValues that OnBeginGetInsAreas reads at index 0.
            base.InvokeAsync(this.onBeginGetInsAreasDelegate, new object[] {
                        UserName}, this.onEndGetInsAreasDelegate, this.onGetInsAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forwarding for GetInsItems, with the same shape as GetInsAreas: the user name
        /// goes in and an array of InsItemDto comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginGetInsItems(string UserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInsItems(UserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDto[] IEntitiesModelService.EndGetInsItems(System.IAsyncResult result) {
            // Any deserialization or transport error raised here ends up in e.Error of
            // GetInsItemsCompleted.
            return base.Channel.EndGetInsItems(result);
        }
        
        /// <summary>
        /// Unpacks the single UserName argument placed at index 0 by GetInsItemsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginGetInsItems(UserName, callback, asyncState);
        }
        
        private object[] OnEndGetInsItems(System.IAsyncResult result) {
            // The typed array is boxed into an object array because EndOperationDelegate must
            // return object[].
            IxreVio.Dto.InsItemDto[] retVal = ((IEntitiesModelService)(this)).EndGetInsItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetInsItems; without a subscriber the fetched items are
        /// discarded.
        /// </summary>
        private void OnGetInsItemsCompleted(object state) {
            if ((this.GetInsItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState come from ClientBase, and UserState is the object given
                // to GetInsItemsAsync, or null from the shorter overload.
                this.GetInsItemsCompleted(this, new GetInsItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetInsItemsAsync(string UserName) {
            this.GetInsItemsAsync(UserName, null);
        }
        
        /// <summary>
        /// Creates the three GetInsItems delegates the first time they are needed, then queues the
        /// call through ClientBase.
        /// </summary>
        public void GetInsItemsAsync(string UserName, object userState) {
            if ((this.onBeginGetInsItemsDelegate == null)) {
                this.onBeginGetInsItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginGetInsItems);
            }
            if ((this.onEndGetInsItemsDelegate == null)) {
                this.onEndGetInsItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndGetInsItems);
            }
            if ((this.onGetInsItemsCompletedDelegate == null)) {
                this.onGetInsItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsItemsCompleted);
            }
            // The argument array and the three delegates are handed together to ClientBase, which
            // calls begin now, end on completion, and then posts the completion callback.
            base.InvokeAsync(this.onBeginGetInsItemsDelegate, new object[] {
                        UserName}, this.onEndGetInsItemsDelegate, this.onGetInsItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forwarding for GetInsItemDefs, returning InsItemDefDto objects, the same type
        /// InsertInsItemDefs accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginGetInsItemDefs(string UserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInsItemDefs(UserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefDto[] IEntitiesModelService.EndGetInsItemDefs(System.IAsyncResult result) {
            // Errors raised while ending the call are captured by ClientBase into e.Error.
            return base.Channel.EndGetInsItemDefs(result);
        }
        
        /// <summary>
        /// Reads UserName from index 0 of the array built in GetInsItemDefsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsItemDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginGetInsItemDefs(UserName, callback, asyncState);
        }
        
        private object[] OnEndGetInsItemDefs(System.IAsyncResult result) {
            // Packs the definitions array as element 0 of e.Results.
            IxreVio.Dto.InsItemDefDto[] retVal = ((IEntitiesModelService)(this)).EndGetInsItemDefs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetInsItemDefs, posted through the synchronization context
        /// captured when the call started.
        /// </summary>
        private void OnGetInsItemDefsCompleted(object state) {
            if ((this.GetInsItemDefsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // The returned definitions travel inside e.Results to
                // GetInsItemDefsCompletedEventArgs.
                this.GetInsItemDefsCompleted(this, new GetInsItemDefsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetInsItemDefsAsync(string UserName) {
            this.GetInsItemDefsAsync(UserName, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching and InvokeAsync handoff as the other Get operations.
        /// </summary>
        public void GetInsItemDefsAsync(string UserName, object userState) {
            if ((this.onBeginGetInsItemDefsDelegate == null)) {
                this.onBeginGetInsItemDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginGetInsItemDefs);
            }
            if ((this.onEndGetInsItemDefsDelegate == null)) {
                this.onEndGetInsItemDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndGetInsItemDefs);
            }
            if ((this.onGetInsItemDefsCompletedDelegate == null)) {
                this.onGetInsItemDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsItemDefsCompleted);
            }
            // This single-element array must stay in step with the index 0 read in
            // OnBeginGetInsItemDefs.
            base.InvokeAsync(this.onBeginGetInsItemDefsDelegate, new object[] {
                        UserName}, this.onEndGetInsItemDefsDelegate, this.onGetInsItemDefsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forwarding for GetInsNotes, returning InsNoteDto objects, the same type
        /// InsertInsNotes sends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginGetInsNotes(string UserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInsNotes(UserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsNoteDto[] IEntitiesModelService.EndGetInsNotes(System.IAsyncResult result) {
            // A failure here is reported to the GetInsNotesCompleted handler through e.Error.
            return base.Channel.EndGetInsNotes(result);
        }
        
        /// <summary>
        /// Takes UserName from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginGetInsNotes(UserName, callback, asyncState);
        }
        
        private object[] OnEndGetInsNotes(System.IAsyncResult result) {
            // The notes array becomes element 0 of the result array.
            IxreVio.Dto.InsNoteDto[] retVal = ((IEntitiesModelService)(this)).EndGetInsNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetInsNotes, raised only when a handler is attached.
        /// </summary>
        private void OnGetInsNotesCompleted(object state) {
            if ((this.GetInsNotesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are forwarded unchanged into GetInsNotesCompletedEventArgs.
                this.GetInsNotesCompleted(this, new GetInsNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetInsNotesAsync(string UserName) {
            this.GetInsNotesAsync(UserName, null);
        }
        
        /// <summary>
        /// Caches the GetInsNotes delegates on first use, then starts the call.
        /// </summary>
        public void GetInsNotesAsync(string UserName, object userState) {
            if ((this.onBeginGetInsNotesDelegate == null)) {
                this.onBeginGetInsNotesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginGetInsNotes);
            }
            if ((this.onEndGetInsNotesDelegate == null)) {
                this.onEndGetInsNotesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndGetInsNotes);
            }
            if ((this.onGetInsNotesCompletedDelegate == null)) {
                this.onGetInsNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsNotesCompleted);
            }
            // The user name is the only element, at the index OnBeginGetInsNotes reads.
            base.InvokeAsync(this.onBeginGetInsNotesDelegate, new object[] {
                        UserName}, this.onEndGetInsNotesDelegate, this.onGetInsNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// First of the write operations: it sends an InsAreaDto array and returns no data, so the
        /// whole chain carries no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsertInsAreas(IxreVio.Dto.InsAreaDto[] InsAreas, System.AsyncCallback callback, object asyncState) {
            // The caller's array reference is forwarded as given; a null or empty array is not
            // checked on this side.
            return base.Channel.BeginInsertInsAreas(InsAreas, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndInsertInsAreas(System.IAsyncResult result) {
            // Returns nothing, but it still throws any fault from the service, which ClientBase
            // reports through e.Error.
            base.Channel.EndInsertInsAreas(result);
        }
        
        private System.IAsyncResult OnBeginInsertInsAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to InsAreaDto[] needs the array placed at index 0 by InsertInsAreasAsync.
            IxreVio.Dto.InsAreaDto[] InsAreas = ((IxreVio.Dto.InsAreaDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsertInsAreas(InsAreas, callback, asyncState);
        }
        
        /// <summary>
        /// The end step returns null because there is no return value, so e.Results is null in the
        /// completion callback.
        /// </summary>
        private object[] OnEndInsertInsAreas(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndInsertInsAreas(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for InsertInsAreas; since nothing is returned, the plain
        /// AsyncCompletedEventArgs is enough.
        /// </summary>
        private void OnInsertInsAreasCompleted(object state) {
            if ((this.InsertInsAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // A handler can learn that an insert failed only by checking Error, because
                // nothing else in these arguments signals it.
                this.InsertInsAreasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InsertInsAreasAsync(IxreVio.Dto.InsAreaDto[] InsAreas) {
            this.InsertInsAreasAsync(InsAreas, null);
        }
        
        /// <summary>
        /// Queues the insert through ClientBase using the cached begin, end and completion
        /// delegates, built here on first use.
        /// </summary>
        public void InsertInsAreasAsync(IxreVio.Dto.InsAreaDto[] InsAreas, object userState) {
            if ((this.onBeginInsertInsAreasDelegate == null)) {
                this.onBeginInsertInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsertInsAreas);
            }
            if ((this.onEndInsertInsAreasDelegate == null)) {
                this.onEndInsertInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsertInsAreas);
            }
            if ((this.onInsertInsAreasCompletedDelegate == null)) {
                this.onInsertInsAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertInsAreasCompleted);
            }
            // The whole DTO array is the single element of the argument array.
            base.InvokeAsync(this.onBeginInsertInsAreasDelegate, new object[] {
                        InsAreas}, this.onEndInsertInsAreasDelegate, this.onInsertInsAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends InsItemDefDto objects, the type GetInsItemDefs returns, so definitions read there
        /// can be sent back here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsertInsItemDefs(IxreVio.Dto.InsItemDefDto[] InsItemDefs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertInsItemDefs(InsItemDefs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndInsertInsItemDefs(System.IAsyncResult result) {
            // Any service or transport error raised here ends up in e.Error.
            base.Channel.EndInsertInsItemDefs(result);
        }
        
        private System.IAsyncResult OnBeginInsertInsItemDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the definitions array from index 0.
            IxreVio.Dto.InsItemDefDto[] InsItemDefs = ((IxreVio.Dto.InsItemDefDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsertInsItemDefs(InsItemDefs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result.
        /// </summary>
        private object[] OnEndInsertInsItemDefs(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndInsertInsItemDefs(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for InsertInsItemDefs; only Error, Cancelled and UserState are
        /// meaningful.
        /// </summary>
        private void OnInsertInsItemDefsCompleted(object state) {
            if ((this.InsertInsItemDefsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the base AsyncCompletedEventArgs because there are no results to expose.
                this.InsertInsItemDefsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InsertInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] InsItemDefs) {
            this.InsertInsItemDefsAsync(InsItemDefs, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync handoff as InsertInsAreasAsync.
        /// </summary>
        public void InsertInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] InsItemDefs, object userState) {
            if ((this.onBeginInsertInsItemDefsDelegate == null)) {
                this.onBeginInsertInsItemDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsertInsItemDefs);
            }
            if ((this.onEndInsertInsItemDefsDelegate == null)) {
                this.onEndInsertInsItemDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsertInsItemDefs);
            }
            if ((this.onInsertInsItemDefsCompletedDelegate == null)) {
                this.onInsertInsItemDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertInsItemDefsCompleted);
            }
            // The definitions array goes to index 0, where OnBeginInsertInsItemDefs reads it.
            base.InvokeAsync(this.onBeginInsertInsItemDefsDelegate, new object[] {
                        InsItemDefs}, this.onEndInsertInsItemDefsDelegate, this.onInsertInsItemDefsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends InsItemDto objects and receives nothing back; the array is not checked on this
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsertInsItems(IxreVio.Dto.InsItemDto[] InsItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertInsItems(InsItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndInsertInsItems(System.IAsyncResult result) {
            // Completes the call; a fault thrown here is captured by ClientBase into e.Error.
            base.Channel.EndInsertInsItems(result);
        }
        
        private System.IAsyncResult OnBeginInsertInsItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the items array from index 0.
            IxreVio.Dto.InsItemDto[] InsItems = ((IxreVio.Dto.InsItemDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsertInsItems(InsItems, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, so e.Results stays null for this operation.
        /// </summary>
        private object[] OnEndInsertInsItems(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndInsertInsItems(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for InsertInsItems, raised only when a handler is attached.
        /// </summary>
        private void OnInsertInsItemsCompleted(object state) {
            if ((this.InsertInsItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes on Error, Cancelled and the caller's UserState without any result.
                this.InsertInsItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InsertInsItemsAsync(IxreVio.Dto.InsItemDto[] InsItems) {
            this.InsertInsItemsAsync(InsItems, null);
        }
        
        /// <summary>
        /// Builds the InsertInsItems delegates once, then starts the call.
        /// </summary>
        public void InsertInsItemsAsync(IxreVio.Dto.InsItemDto[] InsItems, object userState) {
            if ((this.onBeginInsertInsItemsDelegate == null)) {
                this.onBeginInsertInsItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsertInsItems);
            }
            if ((this.onEndInsertInsItemsDelegate == null)) {
                this.onEndInsertInsItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsertInsItems);
            }
            if ((this.onInsertInsItemsCompletedDelegate == null)) {
                this.onInsertInsItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertInsItemsCompleted);
            }
            // The items array is the single positional argument.
            base.InvokeAsync(this.onBeginInsertInsItemsDelegate, new object[] {
                        InsItems}, this.onEndInsertInsItemsDelegate, this.onInsertInsItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends InsNoteDto objects, the type GetInsNotes returns, with no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsertInsNotes(IxreVio.Dto.InsNoteDto[] InsNotes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertInsNotes(InsNotes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndInsertInsNotes(System.IAsyncResult result) {
            // A fault thrown here surfaces through e.Error of InsertInsNotesCompleted.
            base.Channel.EndInsertInsNotes(result);
        }
        
        private System.IAsyncResult OnBeginInsertInsNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the notes array from index 0.
            IxreVio.Dto.InsNoteDto[] InsNotes = ((IxreVio.Dto.InsNoteDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsertInsNotes(InsNotes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because this operation returns nothing.
        /// </summary>
        private object[] OnEndInsertInsNotes(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndInsertInsNotes(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for InsertInsNotes; without a subscriber, success or failure goes
        /// unreported.
        /// </summary>
        private void OnInsertInsNotesCompleted(object state) {
            if ((this.InsertInsNotesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // The caller's UserState is handed back so overlapping inserts can be told apart.
                this.InsertInsNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InsertInsNotesAsync(IxreVio.Dto.InsNoteDto[] InsNotes) {
            this.InsertInsNotesAsync(InsNotes, null);
        }
        
        /// <summary>
        /// Same delegate caching and handoff as the other write operations.
        /// </summary>
        public void InsertInsNotesAsync(IxreVio.Dto.InsNoteDto[] InsNotes, object userState) {
            if ((this.onBeginInsertInsNotesDelegate == null)) {
                this.onBeginInsertInsNotesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsertInsNotes);
            }
            if ((this.onEndInsertInsNotesDelegate == null)) {
                this.onEndInsertInsNotesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsertInsNotes);
            }
            if ((this.onInsertInsNotesCompletedDelegate == null)) {
                this.onInsertInsNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertInsNotesCompleted);
            }
            // The notes array sits at index 0 of the argument array.
            base.InvokeAsync(this.onBeginInsertInsNotesDelegate, new object[] {
                        InsNotes}, this.onEndInsertInsNotesDelegate, this.onInsertInsNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends InsActivityDto objects, the same type GetInsActivities returns, so activities read
        /// there can be sent back through this operation; there is no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdInsActivitys(IxreVio.Dto.InsActivityDto[] InsActivities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdInsActivitys(InsActivities, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdInsActivitys(System.IAsyncResult result) {
            // Completes the call; any fault goes to ClientBase, which reports it as e.Error.
            base.Channel.EndUpdInsActivitys(result);
        }
        
        private System.IAsyncResult OnBeginUpdInsActivitys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the activities array from index 0.
            IxreVio.Dto.InsActivityDto[] InsActivities = ((IxreVio.Dto.InsActivityDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdInsActivitys(InsActivities, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, so there are no results for the completion callback.
        /// </summary>
        private object[] OnEndUpdInsActivitys(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdInsActivitys(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for UpdInsActivitys, raised only when a handler is attached.
        /// </summary>
        private void OnUpdInsActivitysCompleted(object state) {
            if ((this.UpdInsActivitysCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are available, because the operation returns
                // nothing.
                this.UpdInsActivitysCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdInsActivitysAsync(IxreVio.Dto.InsActivityDto[] InsActivities) {
            this.UpdInsActivitysAsync(InsActivities, null);
        }
        
        /// <summary>
        /// Caches the UpdInsActivitys delegates on first use and queues the call through
        /// ClientBase.
        /// </summary>
        public void UpdInsActivitysAsync(IxreVio.Dto.InsActivityDto[] InsActivities, object userState) {
            if ((this.onBeginUpdInsActivitysDelegate == null)) {
                this.onBeginUpdInsActivitysDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdInsActivitys);
            }
            if ((this.onEndUpdInsActivitysDelegate == null)) {
                this.onEndUpdInsActivitysDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdInsActivitys);
            }
            if ((this.onUpdInsActivitysCompletedDelegate == null)) {
                this.onUpdInsActivitysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdInsActivitysCompleted);
            }
            // The activities array is the single element, at the index OnBeginUpdInsActivitys
            // reads.
            base.InvokeAsync(this.onBeginUpdInsActivitysDelegate, new object[] {
                        InsActivities}, this.onEndUpdInsActivitysDelegate, this.onUpdInsActivitysCompletedDelegate, userState);
        }
    }
}
