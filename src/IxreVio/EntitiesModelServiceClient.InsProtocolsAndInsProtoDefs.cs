/*
 * Provides the event-based asynchronous client calls for IEntitiesModelService on top of WCF's
 * ClientBase, covering the InsProtocol create, update and delete operations (single and array
 * forms) and the InsProtoDef read operations. Each operation uses the same chain. A public
 * XxxAsync method packs its arguments into an object array and passes three cached delegates to
 * ClientBase.InvokeAsync. OnBeginXxx unpacks the array by position and calls the explicit
 * BeginXxx, which forwards to the channel. OnEndXxx calls EndXxx and wraps any result, and
 * OnXxxCompleted raises the XxxCompleted event.
 */
namespace IxreVio {
    using System;
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {
        
        /// <summary>
        /// Starts the filtered count without blocking the caller. The filter string is the only
        /// element of the argument array, so the begin delegate must read it from index 0.
        /// userState is carried unchanged to the completion event, so a caller can tell overlapping
        /// calls apart.
        /// </summary>
        public void InsProtocolsCountFilteredAsync(string filterExpression, object userState) {
            // Each delegate field is filled only while it is still null. The first call builds the
            // three delegates and every later call on this client reuses the same instances
            // instead of allocating new ones.
            if ((this.onBeginInsProtocolsCountFilteredDelegate == null)) {
                this.onBeginInsProtocolsCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtocolsCountFiltered);
            }
            if ((this.onEndInsProtocolsCountFilteredDelegate == null)) {
                this.onEndInsProtocolsCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtocolsCountFiltered);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // an AsyncOperation rather than calling it directly on the channel's thread.
            if ((this.onInsProtocolsCountFilteredCompletedDelegate == null)) {
                this.onInsProtocolsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtocolsCountFilteredCompleted);
            }
            // ClientBase.InvokeAsync runs the begin delegate, calls the end delegate when the
            // channel completes, and posts the completion callback to the synchronization context
            // captured at the start of the call. As a result, handlers usually run on the caller's
            // context, such as a UI thread.
            base.InvokeAsync(this.onBeginInsProtocolsCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsProtocolsCountFilteredDelegate, this.onInsProtocolsCountFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member. The Advanced attribute hides it from the default IntelliSense
        /// list. It passes the DTO, callback and state unchanged to the WCF channel, which sends
        /// the create request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginCreateInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState) {
            // Because the member is explicit, code in this class can reach it only through a cast
            // to IEntitiesModelService, as OnBeginCreateInsProtocol does.
            return base.Channel.BeginCreateInsProtocol(insprotocol, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create and returns the string the service sends back. The IAsyncResult
        /// passed in must be the one returned by the matching BeginCreateInsProtocol call. A
        /// service fault surfaces here as an exception from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IxreVio.IEntitiesModelService.EndCreateInsProtocol(System.IAsyncResult result) {
            return base.Channel.EndCreateInsProtocol(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync. inValues is the array built in CreateInsProtocolAsync, so
        /// index 0 holds the DTO.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInsProtocol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null element casts without error and is sent as null. An element of any other type
            // throws InvalidCastException here, before anything reaches the channel.
            IxreVio.Dto.InsProtocolDto insprotocol = ((IxreVio.Dto.InsProtocolDto)(inValues[0]));
            // The interface cast is required because BeginCreateInsProtocol is implemented
            // explicitly and cannot be called on this directly.
            return ((IxreVio.IEntitiesModelService)(this)).BeginCreateInsProtocol(insprotocol, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for InvokeAsync. If EndCreateInsProtocol throws, ClientBase records the
        /// exception as the completion Error instead of letting it escape to the caller.
        /// </summary>
        private object[] OnEndCreateInsProtocol(System.IAsyncResult result) {
            // The string result returned by the service is held here before being wrapped.
            string retVal = ((IxreVio.IEntitiesModelService)(this)).EndCreateInsProtocol(result);
            // The one-element array becomes e.Results in OnCreateInsProtocolCompleted, which hands
            // it to CreateInsProtocolCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context once the call has finished. state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the end adapter's outcome.
        /// </summary>
        private void OnCreateInsProtocolCompleted(object state) {
            // With no subscriber attached, no event is raised and the returned string is
            // discarded.
            if ((this.CreateInsProtocolCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. Subscribers
                // should check Error and Cancelled before reading the returned value.
                this.CreateInsProtocolCompleted(this, new CreateInsProtocolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so UserState in the completion event is null and
        /// cannot be used to tell overlapping creates apart.
        /// </summary>
        public void CreateInsProtocolAsync(IxreVio.Dto.InsProtocolDto insprotocol) {
            this.CreateInsProtocolAsync(insprotocol, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as the count call, with the DTO as the only
        /// argument at index 0.
        /// </summary>
        public void CreateInsProtocolAsync(IxreVio.Dto.InsProtocolDto insprotocol, object userState) {
            if ((this.onBeginCreateInsProtocolDelegate == null)) {
                this.onBeginCreateInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsProtocol);
            }
            if ((this.onEndCreateInsProtocolDelegate == null)) {
                this.onEndCreateInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsProtocol);
            }
            if ((this.onCreateInsProtocolCompletedDelegate == null)) {
                this.onCreateInsProtocolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsProtocolCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsProtocolDelegate, new object[] {
                        insprotocol}, this.onEndCreateInsProtocolDelegate, this.onCreateInsProtocolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update of one DTO to the channel. Unlike create, the matching end method
        /// returns no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsProtocol(insprotocol, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsProtocol(System.IAsyncResult result) {
            // Completes the update and has no result. Any exception thrown here is the only sign
            // of failure that reaches the end adapter.
            base.Channel.EndUpdateInsProtocol(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsProtocol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the DTO from index 0, where UpdateInsProtocolAsync placed it.
            IxreVio.Dto.InsProtocolDto insprotocol = ((IxreVio.Dto.InsProtocolDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsProtocol(insprotocol, callback, asyncState);
        }
        
        /// <summary>
        /// The update yields no value, so the adapter returns null for the results. The completion
        /// handler never reads e.Results for this operation.
        /// </summary>
        private object[] OnEndUpdateInsProtocol(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsProtocol(result);
            return null;
        }
        
        private void OnUpdateInsProtocolCompleted(object state) {
            if ((this.UpdateInsProtocolCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry. Only
                // Error, Cancelled and UserState reach subscribers.
                this.UpdateInsProtocolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of UpdateInsProtocolAsync that passes a null userState.
        /// </summary>
        public void UpdateInsProtocolAsync(IxreVio.Dto.InsProtocolDto insprotocol) {
            this.UpdateInsProtocolAsync(insprotocol, null);
        }
        
        /// <summary>
        /// The DTO is the single element of the argument array, which OnBeginUpdateInsProtocol
        /// reads back from index 0.
        /// </summary>
        public void UpdateInsProtocolAsync(IxreVio.Dto.InsProtocolDto insprotocol, object userState) {
            if ((this.onBeginUpdateInsProtocolDelegate == null)) {
                this.onBeginUpdateInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtocol);
            }
            if ((this.onEndUpdateInsProtocolDelegate == null)) {
                this.onEndUpdateInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtocol);
            }
            if ((this.onUpdateInsProtocolCompletedDelegate == null)) {
                this.onUpdateInsProtocolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtocolCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsProtocolDelegate, new object[] {
                        insprotocol}, this.onEndUpdateInsProtocolDelegate, this.onUpdateInsProtocolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Array form of the update. The whole InsProtocolDto array is passed to the channel in one
        /// Begin call instead of one call per element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsProtocols(IxreVio.Dto.InsProtocolDto[] insprotocols, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsProtocols(insprotocols, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsProtocols(System.IAsyncResult result) {
            base.Channel.EndUpdateInsProtocols(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsProtocols(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] holds the array reference itself, not its elements, so the cast is to
            // InsProtocolDto[]. An empty or null array is passed on as it is.
            IxreVio.Dto.InsProtocolDto[] insprotocols = ((IxreVio.Dto.InsProtocolDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsProtocols(insprotocols, callback, asyncState);
        }
        
        private object[] OnEndUpdateInsProtocols(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsProtocols(result);
            return null;
        }
        
        private void OnUpdateInsProtocolsCompleted(object state) {
            if ((this.UpdateInsProtocolsCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the completion with the same args shape as the single update, because no
                // per-element outcome is returned.
                this.UpdateInsProtocolsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsProtocolsAsync(IxreVio.Dto.InsProtocolDto[] insprotocols) {
            this.UpdateInsProtocolsAsync(insprotocols, null);
        }
        
        /// <summary>
        /// Writing new object[] { insprotocols } keeps the array as one argument. Array covariance
        /// would let InsProtocolDto[] serve directly as object[], and each DTO would then become a
        /// separate argument, which would break the cast at index 0.
        /// </summary>
        public void UpdateInsProtocolsAsync(IxreVio.Dto.InsProtocolDto[] insprotocols, object userState) {
            if ((this.onBeginUpdateInsProtocolsDelegate == null)) {
                this.onBeginUpdateInsProtocolsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtocols);
            }
            if ((this.onEndUpdateInsProtocolsDelegate == null)) {
                this.onEndUpdateInsProtocolsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtocols);
            }
            if ((this.onUpdateInsProtocolsCompletedDelegate == null)) {
                this.onUpdateInsProtocolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtocolsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsProtocolsDelegate, new object[] {
                        insprotocols}, this.onEndUpdateInsProtocolsDelegate, this.onUpdateInsProtocolsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the delete of a single DTO. The whole DTO object is passed to the channel, not
        /// only a key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsProtocol(insprotocol, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsProtocol(System.IAsyncResult result) {
            // Completes the delete with no return value. Failure is reported only by an exception.
            base.Channel.EndDeleteInsProtocol(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsProtocol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the DTO from index 0, where DeleteInsProtocolAsync placed it.
            IxreVio.Dto.InsProtocolDto insprotocol = ((IxreVio.Dto.InsProtocolDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsProtocol(insprotocol, callback, asyncState);
        }
        
        /// <summary>
        /// The delete has no result, so the adapter returns null and the completion args carry only
        /// status.
        /// </summary>
        private object[] OnEndDeleteInsProtocol(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsProtocol(result);
            return null;
        }
        
        private void OnDeleteInsProtocolCompleted(object state) {
            if ((this.DeleteInsProtocolCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers learn of success or failure only through Error and Cancelled, since
                // the delete returns nothing.
                this.DeleteInsProtocolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of DeleteInsProtocolAsync that passes a null userState.
        /// </summary>
        public void DeleteInsProtocolAsync(IxreVio.Dto.InsProtocolDto insprotocol) {
            this.DeleteInsProtocolAsync(insprotocol, null);
        }
        
        public void DeleteInsProtocolAsync(IxreVio.Dto.InsProtocolDto insprotocol, object userState) {
            if ((this.onBeginDeleteInsProtocolDelegate == null)) {
                this.onBeginDeleteInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtocol);
            }
            if ((this.onEndDeleteInsProtocolDelegate == null)) {
                this.onEndDeleteInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtocol);
            }
            if ((this.onDeleteInsProtocolCompletedDelegate == null)) {
                this.onDeleteInsProtocolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtocolCompleted);
            }
            // The single DTO is the only argument, at index 0, matching OnBeginDeleteInsProtocol.
            base.InvokeAsync(this.onBeginDeleteInsProtocolDelegate, new object[] {
                        insprotocol}, this.onEndDeleteInsProtocolDelegate, this.onDeleteInsProtocolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Bulk delete. The array is passed to the channel in one Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsProtocols(IxreVio.Dto.InsProtocolDto[] insprotocols, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsProtocols(insprotocols, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsProtocols(System.IAsyncResult result) {
            base.Channel.EndDeleteInsProtocols(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsProtocols(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the whole array as wrapped by DeleteInsProtocolsAsync. The cast is to
            // the array type, not to a single DTO.
            IxreVio.Dto.InsProtocolDto[] insprotocols = ((IxreVio.Dto.InsProtocolDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsProtocols(insprotocols, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the bulk delete with no value, so the adapter returns null.
        /// </summary>
        private object[] OnEndDeleteInsProtocols(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsProtocols(result);
            return null;
        }
        
        private void OnDeleteInsProtocolsCompleted(object state) {
            if ((this.DeleteInsProtocolsCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsProtocolsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsProtocolsAsync(IxreVio.Dto.InsProtocolDto[] insprotocols) {
            this.DeleteInsProtocolsAsync(insprotocols, null);
        }
        
        public void DeleteInsProtocolsAsync(IxreVio.Dto.InsProtocolDto[] insprotocols, object userState) {
            if ((this.onBeginDeleteInsProtocolsDelegate == null)) {
                this.onBeginDeleteInsProtocolsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtocols);
            }
            if ((this.onEndDeleteInsProtocolsDelegate == null)) {
                this.onEndDeleteInsProtocolsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtocols);
            }
            if ((this.onDeleteInsProtocolsCompletedDelegate == null)) {
                this.onDeleteInsProtocolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtocolsCompleted);
            }
            // The array is wrapped in its own object array for the same reason as in
            // UpdateInsProtocolsAsync, so that it stays a single argument.
            base.InvokeAsync(this.onBeginDeleteInsProtocolsDelegate, new object[] {
                        insprotocols}, this.onEndDeleteInsProtocolsDelegate, this.onDeleteInsProtocolsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Read of all InsProtoDefs. It takes no parameters beyond the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtoDefs(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoDefs(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoDefDto[] IxreVio.IEntitiesModelService.EndReadInsProtoDefs(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoDefs(result);
        }
        
        /// <summary>
        /// inValues is ignored here. ReadInsProtoDefsAsync passes null for it, which works only
        /// because nothing is read from the array.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsProtoDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoDefs(callback, asyncState);
        }
        
        /// <summary>
        /// The returned InsProtoDefDto array becomes the single element of the results array. A
        /// null or empty array from the service therefore still arrives as one result element.
        /// </summary>
        private object[] OnEndReadInsProtoDefs(System.IAsyncResult result) {
            IxreVio.Dto.InsProtoDefDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtoDefs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoDefsCompleted(object state) {
            if ((this.ReadInsProtoDefsCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // ReadInsProtoDefsCompletedEventArgs receives the results array built by
                // OnEndReadInsProtoDefs.
                this.ReadInsProtoDefsCompleted(this, new ReadInsProtoDefsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoDefsAsync() {
            this.ReadInsProtoDefsAsync(null);
        }
        
        public void ReadInsProtoDefsAsync(object userState) {
            if ((this.onBeginReadInsProtoDefsDelegate == null)) {
                this.onBeginReadInsProtoDefsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoDefs);
            }
            if ((this.onEndReadInsProtoDefsDelegate == null)) {
                this.onEndReadInsProtoDefsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoDefs);
            }
            if ((this.onReadInsProtoDefsCompletedDelegate == null)) {
                this.onReadInsProtoDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoDefsCompleted);
            }
            // Null is passed as the argument array because the operation has no parameters to
            // carry.
            base.InvokeAsync(this.onBeginReadInsProtoDefsDelegate, null, this.onEndReadInsProtoDefsDelegate, this.onReadInsProtoDefsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged read. startIndex and pageSize go to the channel unchanged, with no range check on
        /// this side, so zero or negative values reach the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtoDefsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoDefsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoDefDto[] IxreVio.IEntitiesModelService.EndReadInsProtoDefsPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoDefsPaged(result);
        }
        
        private System.IAsyncResult OnBeginReadInsProtoDefsPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The ints were boxed by ReadInsProtoDefsPagedAsync and are unboxed here by position.
            // For ReadInsProtoDefsPagedAsync(20, 10), inValues is {20, 10}, so startIndex is 20
            // and pageSize is 10.
            int startIndex = ((int)(inValues[0]));
            // Unboxing needs a boxed int exactly. Swapping the order in either method would
            // exchange the two values without any error.
            int pageSize = ((int)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoDefsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoDefsPaged(System.IAsyncResult result) {
            // The page of DTOs is wrapped as the single results element, like the unpaged read.
            IxreVio.Dto.InsProtoDefDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtoDefsPaged(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoDefsPagedCompleted(object state) {
            if ((this.ReadInsProtoDefsPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed paged args receive the results array produced by
                // OnEndReadInsProtoDefsPaged.
                this.ReadInsProtoDefsPagedCompleted(this, new ReadInsProtoDefsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoDefsPagedAsync(int startIndex, int pageSize) {
            this.ReadInsProtoDefsPagedAsync(startIndex, pageSize, null);
        }
        
        /// <summary>
        /// The array order, startIndex first and then pageSize, is the contract with
        /// OnBeginReadInsProtoDefsPaged.
        /// </summary>
        public void ReadInsProtoDefsPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsProtoDefsPagedDelegate == null)) {
                this.onBeginReadInsProtoDefsPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoDefsPaged);
            }
            if ((this.onEndReadInsProtoDefsPagedDelegate == null)) {
                this.onEndReadInsProtoDefsPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoDefsPaged);
            }
            if ((this.onReadInsProtoDefsPagedCompletedDelegate == null)) {
                this.onReadInsProtoDefsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoDefsPagedCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoDefsPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsProtoDefsPagedDelegate, this.onReadInsProtoDefsPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filtered read. It takes the sort expression and the filter expression as strings and
        /// forwards both unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtoDefsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoDefsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoDefDto[] IxreVio.IEntitiesModelService.EndReadInsProtoDefsFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoDefsFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadInsProtoDefsFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Sort is read from index 0 and filter from index 1. Both are strings, so swapping
            // them in the caller's array would pass every cast and silently send the filter as the
            // sort.
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoDefsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoDefsFiltered(System.IAsyncResult result) {
            // The filtered result array becomes the single results element.
            IxreVio.Dto.InsProtoDefDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtoDefsFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoDefsFilteredCompleted(object state) {
            if ((this.ReadInsProtoDefsFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // ReadInsProtoDefsFilteredCompletedEventArgs receives the results array built by
                // OnEndReadInsProtoDefsFiltered.
                this.ReadInsProtoDefsFilteredCompleted(this, new ReadInsProtoDefsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoDefsFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsProtoDefsFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Places sortExpression before filterExpression, in the order
        /// OnBeginReadInsProtoDefsFiltered reads them.
        /// </summary>
        public void ReadInsProtoDefsFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsProtoDefsFilteredDelegate == null)) {
                this.onBeginReadInsProtoDefsFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoDefsFiltered);
            }
            if ((this.onEndReadInsProtoDefsFilteredDelegate == null)) {
                this.onEndReadInsProtoDefsFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoDefsFiltered);
            }
            if ((this.onReadInsProtoDefsFilteredCompletedDelegate == null)) {
                this.onReadInsProtoDefsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoDefsFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoDefsFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtoDefsFilteredDelegate, this.onReadInsProtoDefsFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines paging with sorting and filtering. All four values pass through to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtoDefsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoDefsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoDefDto[] IxreVio.IEntitiesModelService.EndReadInsProtoDefsPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoDefsPagedAndFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadInsProtoDefsPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks four positional values. ReadInsProtoDefsPagedAndFilteredAsync(0, 25, s, f)
            // builds {0, 25, s, f}, which gives startIndex 0, pageSize 25, sortExpression s and
            // filterExpression f.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            // Indices 2 and 3 may hold null strings. Indices 0 and 1 must be boxed ints, or the
            // casts above throw.
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoDefsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoDefsPagedAndFiltered(System.IAsyncResult result) {
            // The page of filtered DTOs is wrapped as the single results element.
            IxreVio.Dto.InsProtoDefDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtoDefsPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoDefsPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsProtoDefsPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Typed args receive the results array. As with the other reads, no event is
                // raised when no handler is attached.
                this.ReadInsProtoDefsPagedAndFilteredCompleted(this, new ReadInsProtoDefsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoDefsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsProtoDefsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Builds the four-element array in exactly the order
        /// OnBeginReadInsProtoDefsPagedAndFiltered reads it: startIndex, pageSize, sortExpression,
        /// filterExpression.
        /// </summary>
        public void ReadInsProtoDefsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsProtoDefsPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsProtoDefsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoDefsPagedAndFiltered);
            }
            if ((this.onEndReadInsProtoDefsPagedAndFilteredDelegate == null)) {
                this.onEndReadInsProtoDefsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoDefsPagedAndFiltered);
            }
            if ((this.onReadInsProtoDefsPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsProtoDefsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoDefsPagedAndFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoDefsPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtoDefsPagedAndFilteredDelegate, this.onReadInsProtoDefsPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-record read by the dtoKey string. Unlike the list reads, its end method returns
        /// one InsProtoDefDto rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtoDef(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoDef(dtoKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoDefDto IxreVio.IEntitiesModelService.EndReadInsProtoDef(System.IAsyncResult result) {
            // Returns the one DTO from the channel for the call started by BeginReadInsProtoDef.
            // The IAsyncResult must be the one that begin call returned.
            return base.Channel.EndReadInsProtoDef(result);
        }
    }
}
