/*
 * Exposes the service's signature and status operations to callers in two asynchronous styles on
 * top of the WCF channel. The explicit interface Begin/End methods forward straight to
 * base.Channel. Each public XxxAsync method instead packs its arguments into an object array and
 * hands three cached delegates to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which
 * unpacks the array by position and re-enters the Begin method through the interface. When the
 * call finishes, it calls OnEndXxx to turn the End result into an object array, then posts
 * OnXxxCompleted, which raises the matching Completed event.
 */
namespace IxreVio {
    using System;
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        
        /// <summary>
        /// Serves as the BeginOperationDelegate for CreateInsSignatureAsync, so inValues is the
        /// one-element array built there and index 0 holds the signature DTO. The cast of this to
        /// IEntitiesModelService is needed because the Begin method is an explicit interface
        /// implementation and cannot be called through the class type.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInsSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null slot passes this cast unchanged and is sent as is. An object of any other
            // type in slot 0 would throw InvalidCastException here, before any message is sent.
            IxreVio.Dto.InsSignatureDto inssignature = ((IxreVio.Dto.InsSignatureDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginCreateInsSignature(inssignature, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion. The End call rethrows any
        /// fault or communication error from the service, and InvokeAsync catches it and reports it
        /// through the Error of the completion args, so it does not escape to the caller's thread.
        /// </summary>
        private object[] OnEndCreateInsSignature(System.IAsyncResult result) {
            string retVal = ((IEntitiesModelService)(this)).EndCreateInsSignature(result);
            // Wrapping the string in a one-element array is how the value reaches e.Results in
            // OnCreateInsSignatureCompleted. For example, a returned value "abc" arrives as
            // Results = { "abc" }.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Serves as the SendOrPostCallback. InvokeAsync posts it through the synchronization
        /// context captured when the call was started, so a UI caller gets the event on its own
        /// thread. state is the InvokeAsyncCompletedEventArgs that InvokeAsync built from the End
        /// results or the caught error.
        /// </summary>
        private void OnCreateInsSignatureCompleted(object state) {
            // With no subscriber the completion is dropped, and neither the returned value nor any
            // error from the call is seen anywhere.
            if ((this.CreateInsSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. When Error is set, Results is null, because OnEndCreateInsSignature threw
                // instead of returning its array.
                this.CreateInsSignatureCompleted(this, new CreateInsSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. Passing null means a handler cannot tell overlapping create
        /// calls apart by UserState.
        /// </summary>
        public void CreateInsSignatureAsync(IxreVio.Dto.InsSignatureDto inssignature) {
            this.CreateInsSignatureAsync(inssignature, null);
        }
        
        /// <summary>
        /// The three delegate fields are created on first use and reused by later calls, so
        /// repeated calls do not allocate new delegates. The method returns as soon as the call is
        /// started, and the result arrives only through CreateInsSignatureCompleted.
        /// </summary>
        public void CreateInsSignatureAsync(IxreVio.Dto.InsSignatureDto inssignature, object userState) {
            if ((this.onBeginCreateInsSignatureDelegate == null)) {
                this.onBeginCreateInsSignatureDelegate = new BeginOperationDelegate(this.OnBeginCreateInsSignature);
            }
            if ((this.onEndCreateInsSignatureDelegate == null)) {
                this.onEndCreateInsSignatureDelegate = new EndOperationDelegate(this.OnEndCreateInsSignature);
            }
            if ((this.onCreateInsSignatureCompletedDelegate == null)) {
                this.onCreateInsSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsSignatureCompleted);
            }
            // The order of this array is the contract OnBeginCreateInsSignature relies on when it
            // reads inValues[0]. Adding a parameter means changing both places together.
            base.InvokeAsync(this.onBeginCreateInsSignatureDelegate, new object[] {
                        inssignature}, this.onEndCreateInsSignatureDelegate, this.onCreateInsSignatureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The attribute hides this from IntelliSense in default settings. The call goes straight
        /// to the channel proxy with no local argument checks, and a caller using this path must
        /// pass the returned IAsyncResult to EndUpdateInsSignature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsSignature(inssignature, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value, so for the caller it only completes the call or rethrows the error
        /// the channel reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsSignature(System.IAsyncResult result) {
            base.Channel.EndUpdateInsSignature(result);
        }
        
        /// <summary>
        /// Same unpacking as the create path. Slot 0 is the single signature DTO placed there by
        /// UpdateInsSignatureAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsSignatureDto inssignature = ((IxreVio.Dto.InsSignatureDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsSignature(inssignature, callback, asyncState);
        }
        
        /// <summary>
        /// Returning null instead of an array works because the completed handler for this void
        /// operation never reads Results.
        /// </summary>
        private object[] OnEndUpdateInsSignature(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsSignature(result);
            // With no result to carry, e.Results for this operation is null even on success.
            return null;
        }
        
        private void OnUpdateInsSignatureCompleted(object state) {
            if ((this.UpdateInsSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough because the operation yields nothing.
                // Only the error, the cancellation flag and the user state are passed on.
                this.UpdateInsSignatureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsSignatureAsync(IxreVio.Dto.InsSignatureDto inssignature) {
            this.UpdateInsSignatureAsync(inssignature, null);
        }
        
        /// <summary>
        /// The update delegates are cached in their own fields, separate from the create ones, so
        /// starting one operation never replaces another operation's delegates.
        /// </summary>
        public void UpdateInsSignatureAsync(IxreVio.Dto.InsSignatureDto inssignature, object userState) {
            if ((this.onBeginUpdateInsSignatureDelegate == null)) {
                this.onBeginUpdateInsSignatureDelegate = new BeginOperationDelegate(this.OnBeginUpdateInsSignature);
            }
            if ((this.onEndUpdateInsSignatureDelegate == null)) {
                this.onEndUpdateInsSignatureDelegate = new EndOperationDelegate(this.OnEndUpdateInsSignature);
            }
            if ((this.onUpdateInsSignatureCompletedDelegate == null)) {
                this.onUpdateInsSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsSignatureCompleted);
            }
            // Calls started with different userState values complete independently, and each
            // raises UpdateInsSignatureCompleted carrying its own state.
            base.InvokeAsync(this.onBeginUpdateInsSignatureDelegate, new object[] {
                        inssignature}, this.onEndUpdateInsSignatureDelegate, this.onUpdateInsSignatureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form of the update. The whole array goes out in one channel call rather than one
        /// call per element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsSignatures(IxreVio.Dto.InsSignatureDto[] inssignatures, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsSignatures(inssignatures, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsSignatures(System.IAsyncResult result) {
            base.Channel.EndUpdateInsSignatures(result);
        }
        
        /// <summary>
        /// inValues[0] is the whole DTO array, not its first element, because the Async method
        /// wraps the array as a single item. Three signatures arrive as inValues = { [s1, s2, s3]
        /// }.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsSignatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsSignatureDto[] inssignatures = ((IxreVio.Dto.InsSignatureDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsSignatures(inssignatures, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure of the batch update surfaces here through the End call and becomes e.Error
        /// in UpdateInsSignaturesCompleted.
        /// </summary>
        private object[] OnEndUpdateInsSignatures(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsSignatures(result);
            return null;
        }
        
        /// <summary>
        /// As with the single update, no results are passed on; a subscriber learns only success,
        /// error or cancellation.
        /// </summary>
        private void OnUpdateInsSignaturesCompleted(object state) {
            if ((this.UpdateInsSignaturesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsSignaturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsSignaturesAsync(IxreVio.Dto.InsSignatureDto[] inssignatures) {
            this.UpdateInsSignaturesAsync(inssignatures, null);
        }
        
        /// <summary>
        /// This builds a one-element object array holding the DTO array, which is the shape
        /// OnBeginUpdateInsSignatures unpacks.
        /// </summary>
        public void UpdateInsSignaturesAsync(IxreVio.Dto.InsSignatureDto[] inssignatures, object userState) {
            if ((this.onBeginUpdateInsSignaturesDelegate == null)) {
                this.onBeginUpdateInsSignaturesDelegate = new BeginOperationDelegate(this.OnBeginUpdateInsSignatures);
            }
            if ((this.onEndUpdateInsSignaturesDelegate == null)) {
                this.onEndUpdateInsSignaturesDelegate = new EndOperationDelegate(this.OnEndUpdateInsSignatures);
            }
            if ((this.onUpdateInsSignaturesCompletedDelegate == null)) {
                this.onUpdateInsSignaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsSignaturesCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsSignaturesDelegate, new object[] {
                        inssignatures}, this.onEndUpdateInsSignaturesDelegate, this.onUpdateInsSignaturesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the whole DTO to the channel. Nothing is checked locally before the message is
        /// sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsSignature(inssignature, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsSignature(System.IAsyncResult result) {
            base.Channel.EndDeleteInsSignature(result);
        }
        
        /// <summary>
        /// Slot 0 holds the DTO placed there by DeleteInsSignatureAsync; the cast fails with
        /// InvalidCastException for any other non-null type.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsSignatureDto inssignature = ((IxreVio.Dto.InsSignatureDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsSignature(inssignature, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the delete surface here through the End call and become e.Error in
        /// DeleteInsSignatureCompleted.
        /// </summary>
        private object[] OnEndDeleteInsSignature(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsSignature(result);
            return null;
        }
        
        /// <summary>
        /// Without a subscriber, a failed delete goes unreported.
        /// </summary>
        private void OnDeleteInsSignatureCompleted(object state) {
            if ((this.DeleteInsSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsSignatureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsSignatureAsync(IxreVio.Dto.InsSignatureDto inssignature) {
            this.DeleteInsSignatureAsync(inssignature, null);
        }
        
        /// <summary>
        /// Delegates are created lazily on the first delete and kept for later ones, following the
        /// same pattern as the other operations.
        /// </summary>
        public void DeleteInsSignatureAsync(IxreVio.Dto.InsSignatureDto inssignature, object userState) {
            if ((this.onBeginDeleteInsSignatureDelegate == null)) {
                this.onBeginDeleteInsSignatureDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsSignature);
            }
            if ((this.onEndDeleteInsSignatureDelegate == null)) {
                this.onEndDeleteInsSignatureDelegate = new EndOperationDelegate(this.OnEndDeleteInsSignature);
            }
            if ((this.onDeleteInsSignatureCompletedDelegate == null)) {
                this.onDeleteInsSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsSignatureCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsSignatureDelegate, new object[] {
                        inssignature}, this.onEndDeleteInsSignatureDelegate, this.onDeleteInsSignatureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch delete. The array is forwarded in a single channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsSignatures(IxreVio.Dto.InsSignatureDto[] inssignatures, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsSignatures(inssignatures, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsSignatures(System.IAsyncResult result) {
            base.Channel.EndDeleteInsSignatures(result);
        }
        
        /// <summary>
        /// As in the batch update, slot 0 holds the whole array, so an empty array is sent as an
        /// empty array, not skipped.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsSignatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsSignatureDto[] inssignatures = ((IxreVio.Dto.InsSignatureDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsSignatures(inssignatures, callback, asyncState);
        }
        
        /// <summary>
        /// Null is returned because the batch delete has no result to hand to the completed
        /// handler.
        /// </summary>
        private object[] OnEndDeleteInsSignatures(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsSignatures(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteInsSignaturesCompleted with only error, cancellation and user state.
        /// </summary>
        private void OnDeleteInsSignaturesCompleted(object state) {
            if ((this.DeleteInsSignaturesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsSignaturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsSignaturesAsync(IxreVio.Dto.InsSignatureDto[] inssignatures) {
            this.DeleteInsSignaturesAsync(inssignatures, null);
        }
        
        /// <summary>
        /// The array is wrapped as one item in the object array passed to InvokeAsync, matching how
        /// OnBeginDeleteInsSignatures reads it.
        /// </summary>
        public void DeleteInsSignaturesAsync(IxreVio.Dto.InsSignatureDto[] inssignatures, object userState) {
            if ((this.onBeginDeleteInsSignaturesDelegate == null)) {
                this.onBeginDeleteInsSignaturesDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsSignatures);
            }
            if ((this.onEndDeleteInsSignaturesDelegate == null)) {
                this.onEndDeleteInsSignaturesDelegate = new EndOperationDelegate(this.OnEndDeleteInsSignatures);
            }
            if ((this.onDeleteInsSignaturesCompletedDelegate == null)) {
                this.onDeleteInsSignaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsSignaturesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsSignaturesDelegate, new object[] {
                        inssignatures}, this.onEndDeleteInsSignaturesDelegate, this.onDeleteInsSignaturesCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no request arguments, so the channel call carries only the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array produced by the channel without changing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsStatusDto[] IEntitiesModelService.EndReadInsStatuses(System.IAsyncResult result) {
            return base.Channel.EndReadInsStatuses(result);
        }
        
        /// <summary>
        /// inValues is ignored because ReadInsStatusesAsync passes null for it. Reading any slot
        /// here would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginReadInsStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// The whole array becomes the single entry of Results, so handlers get the array itself
        /// rather than its items spread out. Three statuses give Results = { [a, b, c] }.
        /// </summary>
        private object[] OnEndReadInsStatuses(System.IAsyncResult result) {
            IxreVio.Dto.InsStatusDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this builds typed args from e.Results so the handler can
        /// reach the returned statuses.
        /// </summary>
        private void OnReadInsStatusesCompleted(object state) {
            if ((this.ReadInsStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsStatusesCompleted(this, new ReadInsStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsStatusesAsync() {
            this.ReadInsStatusesAsync(null);
        }
        
        /// <summary>
        /// There are no arguments to pack, but the three delegates are still cached in the same
        /// way.
        /// </summary>
        public void ReadInsStatusesAsync(object userState) {
            if ((this.onBeginReadInsStatusesDelegate == null)) {
                this.onBeginReadInsStatusesDelegate = new BeginOperationDelegate(this.OnBeginReadInsStatuses);
            }
            if ((this.onEndReadInsStatusesDelegate == null)) {
                this.onEndReadInsStatusesDelegate = new EndOperationDelegate(this.OnEndReadInsStatuses);
            }
            if ((this.onReadInsStatusesCompletedDelegate == null)) {
                this.onReadInsStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsStatusesCompleted);
            }
            // Null is passed as inValues because OnBeginReadInsStatuses never reads it.
            base.InvokeAsync(this.onBeginReadInsStatusesDelegate, null, this.onEndReadInsStatusesDelegate, this.onReadInsStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paging values are forwarded unchanged. Any range checking of startIndex or pageSize
        /// happens beyond this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsStatusesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsStatusesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsStatusDto[] IEntitiesModelService.EndReadInsStatusesPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsStatusesPaged(result);
        }
        
        /// <summary>
        /// Slots come back in the order ReadInsStatusesPagedAsync packed them: startIndex at 0,
        /// pageSize at 1. The (int) casts unbox, which works only because the boxed values are
        /// exactly int. A call with (40, 20) yields startIndex 40 and pageSize 20.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsStatusesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsStatusesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// One page of statuses is wrapped as the single entry of Results, the same shape as the
        /// unpaged read.
        /// </summary>
        private object[] OnEndReadInsStatusesPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsStatusDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsStatusesPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ReadInsStatusesPagedCompletedEventArgs receives the raw Results array, Error and
        /// UserState from InvokeAsync.
        /// </summary>
        private void OnReadInsStatusesPagedCompleted(object state) {
            if ((this.ReadInsStatusesPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsStatusesPagedCompleted(this, new ReadInsStatusesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsStatusesPagedAsync(int startIndex, int pageSize) {
            this.ReadInsStatusesPagedAsync(startIndex, pageSize, null);
        }
        
        /// <summary>
        /// Both ints are boxed into the object array below. Swapping the two entries would not fail
        /// any cast, because both slots are int, and would silently exchange start and size.
        /// </summary>
        public void ReadInsStatusesPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsStatusesPagedDelegate == null)) {
                this.onBeginReadInsStatusesPagedDelegate = new BeginOperationDelegate(this.OnBeginReadInsStatusesPaged);
            }
            if ((this.onEndReadInsStatusesPagedDelegate == null)) {
                this.onEndReadInsStatusesPagedDelegate = new EndOperationDelegate(this.OnEndReadInsStatusesPaged);
            }
            if ((this.onReadInsStatusesPagedCompletedDelegate == null)) {
                this.onReadInsStatusesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsStatusesPagedCompleted);
            }
            // Order here must match the indices read in OnBeginReadInsStatusesPaged.
            base.InvokeAsync(this.onBeginReadInsStatusesPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsStatusesPagedDelegate, this.onReadInsStatusesPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both expressions are strings passed through unchanged. This client does not parse or
        /// validate them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsStatusesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsStatusesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsStatusDto[] IEntitiesModelService.EndReadInsStatusesFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsStatusesFiltered(result);
        }
        
        /// <summary>
        /// Order is sortExpression then filterExpression. Because both are strings, a swapped order
        /// would pass the casts and send the sort text as the filter.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsStatusesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsStatusesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// The filtered result is an array of statuses, wrapped once so that Results has exactly
        /// one entry.
        /// </summary>
        private object[] OnEndReadInsStatusesFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsStatusDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsStatusesFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the filtered result and any error from the call are discarded.
        /// </summary>
        private void OnReadInsStatusesFilteredCompleted(object state) {
            if ((this.ReadInsStatusesFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsStatusesFilteredCompleted(this, new ReadInsStatusesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsStatusesFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsStatusesFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// The two expressions are packed in the same order that OnBeginReadInsStatusesFiltered
        /// reads them; null strings are carried as null.
        /// </summary>
        public void ReadInsStatusesFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsStatusesFilteredDelegate == null)) {
                this.onBeginReadInsStatusesFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInsStatusesFiltered);
            }
            if ((this.onEndReadInsStatusesFilteredDelegate == null)) {
                this.onEndReadInsStatusesFilteredDelegate = new EndOperationDelegate(this.OnEndReadInsStatusesFiltered);
            }
            if ((this.onReadInsStatusesFilteredCompletedDelegate == null)) {
                this.onReadInsStatusesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsStatusesFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsStatusesFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsStatusesFilteredDelegate, this.onReadInsStatusesFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines paging and filtering in a single channel call, with all four values forwarded
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsStatusesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsStatusesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsStatusDto[] IEntitiesModelService.EndReadInsStatusesPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsStatusesPagedAndFiltered(result);
        }
        
        /// <summary>
        /// Four positional slots: two unboxed ints followed by two strings, in the exact order
        /// packed by ReadInsStatusesPagedAndFilteredAsync. A call with (0, 25, s, f) arrives as
        /// inValues = {0, 25, s, f}.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsStatusesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IEntitiesModelService)(this)).BeginReadInsStatusesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// The page is returned as the single Results entry, as with the other array reads.
        /// </summary>
        private object[] OnEndReadInsStatusesPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsStatusDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsStatusesPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ReadInsStatusesPagedAndFilteredCompletedEventArgs gets the one-element Results array, or
        /// null Results when the End call threw.
        /// </summary>
        private void OnReadInsStatusesPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsStatusesPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsStatusesPagedAndFilteredCompleted(this, new ReadInsStatusesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsStatusesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsStatusesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Delegates for this operation are cached separately from those of the plain paged and
        /// plain filtered reads.
        /// </summary>
        public void ReadInsStatusesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsStatusesPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsStatusesPagedAndFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInsStatusesPagedAndFiltered);
            }
            if ((this.onEndReadInsStatusesPagedAndFilteredDelegate == null)) {
                this.onEndReadInsStatusesPagedAndFilteredDelegate = new EndOperationDelegate(this.OnEndReadInsStatusesPagedAndFiltered);
            }
            if ((this.onReadInsStatusesPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsStatusesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsStatusesPagedAndFilteredCompleted);
            }
            // The four values must stay in this order. The casts would catch a swap between an int
            // slot and a string slot, but not a swap within the same type.
            base.InvokeAsync(this.onBeginReadInsStatusesPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsStatusesPagedAndFilteredDelegate, this.onReadInsStatusesPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads a single status by its string key, which is sent unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsStatus(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsStatus(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single DTO rather than an array, unlike the other status reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsStatusDto IEntitiesModelService.EndReadInsStatus(System.IAsyncResult result) {
            return base.Channel.EndReadInsStatus(result);
        }
        
        /// <summary>
        /// Slot 0 is the key string packed by ReadInsStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginReadInsStatus(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// The single DTO is wrapped the same way as the array results, so Results has one entry in
        /// both cases.
        /// </summary>
        private object[] OnEndReadInsStatus(System.IAsyncResult result) {
            IxreVio.Dto.InsStatusDto retVal = ((IEntitiesModelService)(this)).EndReadInsStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsStatusCompleted with typed args built from e.Results, or drops the
        /// completion if no handler is attached.
        /// </summary>
        private void OnReadInsStatusCompleted(object state) {
            if ((this.ReadInsStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsStatusCompleted(this, new ReadInsStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsStatusAsync(string dtoKey) {
            this.ReadInsStatusAsync(dtoKey, null);
        }
        
        /// <summary>
        /// The key is packed as the only element of the object array, matching inValues[0] in
        /// OnBeginReadInsStatus.
        /// </summary>
        public void ReadInsStatusAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsStatusDelegate == null)) {
                this.onBeginReadInsStatusDelegate = new BeginOperationDelegate(this.OnBeginReadInsStatus);
            }
            if ((this.onEndReadInsStatusDelegate == null)) {
                this.onEndReadInsStatusDelegate = new EndOperationDelegate(this.OnEndReadInsStatus);
            }
            if ((this.onReadInsStatusCompletedDelegate == null)) {
                this.onReadInsStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsStatusCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsStatusDelegate, new object[] {
                        dtoKey}, this.onEndReadInsStatusDelegate, this.onReadInsStatusCompletedDelegate, userState);
        }
       
        /// <summary>
        /// Starts the count request directly on the channel proxy. The returned IAsyncResult must
        /// be passed to the matching End call to finish the request and observe any error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsStatusesCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsStatusesCount(callback, asyncState);
        }
    }
}
