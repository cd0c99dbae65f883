#pragma warning disable 1591

namespace IxreVio {
    using System;
    using System.ComponentModel;
    using IxreVio.Dto;
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {
        /// <summary>
        /// Starts the filtered read without blocking. The sort and filter strings travel to the
        /// service unchanged. userState comes back on the completion event, so a caller with
        /// several reads in flight can tell them apart.
        /// </summary>
        public void ReadInsActivitiesFilteredAsync(string sortExpression, string filterExpression, object userState) {
            // Each delegate is built only while its field is still null. The first call on a
            // client instance allocates them, and every later call reuses the same objects instead
            // of creating three new delegates per request.
            if ((this.onBeginReadInsActivitiesFilteredDelegate == null)) {
                this.onBeginReadInsActivitiesFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsActivitiesFiltered);
            }
            if ((this.onEndReadInsActivitiesFilteredDelegate == null)) {
                this.onEndReadInsActivitiesFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsActivitiesFiltered);
            }
            if ((this.onReadInsActivitiesFilteredCompletedDelegate == null)) {
                this.onReadInsActivitiesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsActivitiesFilteredCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate with the
            // IAsyncResult, and finally posts the completed delegate with an
            // InvokeAsyncCompletedEventArgs. The array order here (sort first, filter second) is
            // the order the begin method must read it back in.
            base.InvokeAsync(this.onBeginReadInsActivitiesFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsActivitiesFilteredDelegate, this.onReadInsActivitiesFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsActivitiesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            // Passes the paging and filter values straight to the channel proxy with no
            // client-side checks. A negative startIndex or a zero pageSize reaches the service as
            // given.
            return base.Channel.BeginReadInsActivitiesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsActivityDto[] IxreVio.IEntitiesModelService.EndReadInsActivitiesPagedAndFiltered(System.IAsyncResult result) {
            // Waits for the call behind result if it has not finished yet, and throws on this
            // thread any fault or communication error from that call. result must be the
            // IAsyncResult returned by the matching Begin method.
            return base.Channel.EndReadInsActivitiesPagedAndFiltered(result);
        }
        
        /// <summary>
        /// inValues is the array built in ReadInsActivitiesPagedAndFilteredAsync, so the indexes
        /// here must match its element order. Swapping startIndex and sortExpression in one place
        /// but not the other would make the cast at index 0 throw InvalidCastException when the
        /// call begins.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsActivitiesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The two ints arrive boxed in the object array and are unboxed here. For example, a
            // call with startIndex 20 and pageSize 10 gives inValues[0] = 20 and inValues[1] = 10.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            // Calls Begin through the interface because it is implemented explicitly and cannot be
            // reached as a plain member of this class.
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsActivitiesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call has finished. An exception from the End call is not caught
        /// here; it propagates to InvokeAsync, which reports it through the Error property of the
        /// completion arguments.
        /// </summary>
        private object[] OnEndReadInsActivitiesPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsActivityDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsActivitiesPagedAndFiltered(result);
            // This single element is what InvokeAsync hands on as Results, so Results[0] holds the
            // InsActivityDto array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts via the AsyncOperation it
        /// created when the call started. Handlers therefore run on the synchronization context
        /// that was current when ReadInsActivitiesPagedAndFilteredAsync was called, such as a UI
        /// thread.
        /// </summary>
        private void OnReadInsActivitiesPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsActivitiesPagedAndFilteredCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync,
                // carrying Results, Error, Cancelled and UserState. The cast is reached only when
                // someone has subscribed; with no handlers the completion is dropped without
                // further work.
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed along even when Error is set. In that case the End call threw
                // and no result array was produced.
                this.ReadInsActivitiesPagedAndFilteredCompleted(this, new ReadInsActivitiesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, leaving the caller no token to match
        /// this call to its completion event.
        /// </summary>
        public void ReadInsActivitiesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsActivitiesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Boxes each argument into the object array in a fixed order: startIndex, pageSize,
        /// sortExpression, filterExpression. OnBeginReadInsActivitiesPagedAndFiltered reads them
        /// back by those same indexes.
        /// </summary>
        public void ReadInsActivitiesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            // Lazily creates the begin, end and completion delegates for this operation on the
            // first call. They are bound to instance methods, so one set serves every later call
            // on this client.
            if ((this.onBeginReadInsActivitiesPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsActivitiesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsActivitiesPagedAndFiltered);
            }
            if ((this.onEndReadInsActivitiesPagedAndFilteredDelegate == null)) {
                this.onEndReadInsActivitiesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsActivitiesPagedAndFiltered);
            }
            if ((this.onReadInsActivitiesPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsActivitiesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsActivitiesPagedAndFilteredCompleted);
            }
            // Returns as soon as InvokeAsync has started the call. The outcome arrives only
            // through ReadInsActivitiesPagedAndFilteredCompleted, so subscribe before calling to
            // be sure of seeing it.
            base.InvokeAsync(this.onBeginReadInsActivitiesPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsActivitiesPagedAndFilteredDelegate, this.onReadInsActivitiesPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsActivity(string dtoKey, System.AsyncCallback callback, object asyncState) {
            // Sends dtoKey to the channel unchanged, with no client-side check for null or empty
            // values.
            return base.Channel.BeginReadInsActivity(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsActivityDto IxreVio.IEntitiesModelService.EndReadInsActivity(System.IAsyncResult result) {
            // Returns the single InsActivityDto from the reply to the call started by
            // BeginReadInsActivity. Faults from that call are thrown from here.
            return base.Channel.EndReadInsActivity(result);
        }
        
        /// <summary>
        /// The key is the only element of inValues, placed at index 0 by ReadInsActivityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsActivity(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one DTO in a one-element array because InvokeAsync expects the end delegate to
        /// return its outputs as object[].
        /// </summary>
        private object[] OnEndReadInsActivity(System.IAsyncResult result) {
            IxreVio.Dto.InsActivityDto retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsActivity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsActivityCompleted with the Results array and the status from InvokeAsync.
        /// Nothing is constructed when the event has no subscribers.
        /// </summary>
        private void OnReadInsActivityCompleted(object state) {
            if ((this.ReadInsActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsActivityCompleted(this, new ReadInsActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState.
        /// </summary>
        public void ReadInsActivityAsync(string dtoKey) {
            this.ReadInsActivityAsync(dtoKey, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate pattern as the paged read, with a one-element argument
        /// array holding dtoKey.
        /// </summary>
        public void ReadInsActivityAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsActivityDelegate == null)) {
                this.onBeginReadInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsActivity);
            }
            if ((this.onEndReadInsActivityDelegate == null)) {
                this.onEndReadInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsActivity);
            }
            if ((this.onReadInsActivityCompletedDelegate == null)) {
                this.onReadInsActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsActivityCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsActivityDelegate, new object[] {
                        dtoKey}, this.onEndReadInsActivityDelegate, this.onReadInsActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsActivitiesCount(System.AsyncCallback callback, object asyncState) {
            // The count call takes no inputs, so only the callback and state are forwarded.
            return base.Channel.BeginInsActivitiesCount(callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsActivitiesCount(System.IAsyncResult result) {
            // Returns the int count from the service reply, or throws any fault from the call.
            return base.Channel.EndInsActivitiesCount(result);
        }
        
        /// <summary>
        /// Never reads inValues, which matters because InsActivitiesCountAsync passes null rather
        /// than an empty array. Indexing inValues here would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginInsActivitiesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsActivitiesCount(callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into the result array, so the value at Results[0] is a boxed int. A
        /// count of 42 yields { 42 }.
        /// </summary>
        private object[] OnEndInsActivitiesCount(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsActivitiesCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the boxed count to InsActivitiesCountCompletedEventArgs for the
        /// InsActivitiesCountCompleted subscribers.
        /// </summary>
        private void OnInsActivitiesCountCompleted(object state) {
            if ((this.InsActivitiesCountCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsActivitiesCountCompleted(this, new InsActivitiesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null.
        /// </summary>
        public void InsActivitiesCountAsync() {
            this.InsActivitiesCountAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates as the other operations do. No argument array is built because the
        /// count operation has no inputs.
        /// </summary>
        public void InsActivitiesCountAsync(object userState) {
            if ((this.onBeginInsActivitiesCountDelegate == null)) {
                this.onBeginInsActivitiesCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsActivitiesCount);
            }
            if ((this.onEndInsActivitiesCountDelegate == null)) {
                this.onEndInsActivitiesCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInsActivitiesCount);
            }
            if ((this.onInsActivitiesCountCompletedDelegate == null)) {
                this.onInsActivitiesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsActivitiesCountCompleted);
            }
            // Passing null as the argument array works only because OnBeginInsActivitiesCount
            // never reads it.
            base.InvokeAsync(this.onBeginInsActivitiesCountDelegate, null, this.onEndInsActivitiesCountDelegate, this.onInsActivitiesCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsActivitiesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            // Forwards filterExpression unchanged; a null or empty filter is not replaced by any
            // default on this side.
            return base.Channel.BeginInsActivitiesCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsActivitiesCountFiltered(System.IAsyncResult result) {
            // Returns the filtered count as an int, or throws any fault from the call.
            return base.Channel.EndInsActivitiesCountFiltered(result);
        }
        
        /// <summary>
        /// The filter string sits at index 0, matching the one-element array built in
        /// InsActivitiesCountFilteredAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsActivitiesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsActivitiesCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int count as the sole result element.
        /// </summary>
        private object[] OnEndInsActivitiesCountFiltered(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsActivitiesCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState to
        /// InsActivitiesCountFilteredCompletedEventArgs, raised only if something has subscribed.
        /// </summary>
        private void OnInsActivitiesCountFilteredCompleted(object state) {
            if ((this.InsActivitiesCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsActivitiesCountFilteredCompleted(this, new InsActivitiesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsActivitiesCountFilteredAsync(string filterExpression) {
            this.InsActivitiesCountFilteredAsync(filterExpression, null);
        }
        
        /// <summary>
        /// Wraps filterExpression in a one-element array and starts the call with the cached
        /// delegates for the filtered count.
        /// </summary>
        public void InsActivitiesCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsActivitiesCountFilteredDelegate == null)) {
                this.onBeginInsActivitiesCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsActivitiesCountFiltered);
            }
            if ((this.onEndInsActivitiesCountFilteredDelegate == null)) {
                this.onEndInsActivitiesCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInsActivitiesCountFiltered);
            }
            if ((this.onInsActivitiesCountFilteredCompletedDelegate == null)) {
                this.onInsActivitiesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsActivitiesCountFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginInsActivitiesCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsActivitiesCountFilteredDelegate, this.onInsActivitiesCountFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginCreateInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState) {
            // Forwards the InsActivityDto to be created; no fields are filled in or checked here.
            return base.Channel.BeginCreateInsActivity(insactivity, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IxreVio.IEntitiesModelService.EndCreateInsActivity(System.IAsyncResult result) {
            // Returns the string from the service reply to the create call.
            return base.Channel.EndCreateInsActivity(result);
        }
        
        /// <summary>
        /// Casts the DTO back from inValues[0]. A null insactivity passes this cast as null and is
        /// handed on as is.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInsActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsActivityDto insactivity = ((IxreVio.Dto.InsActivityDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginCreateInsActivity(insactivity, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes the single element of the output array, so Results[0] holds
        /// it.
        /// </summary>
        private object[] OnEndCreateInsActivity(System.IAsyncResult result) {
            string retVal = ((IxreVio.IEntitiesModelService)(this)).EndCreateInsActivity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateInsActivityCompleted with the string result wrapped in
        /// CreateInsActivityCompletedEventArgs.
        /// </summary>
        private void OnCreateInsActivityCompleted(object state) {
            if ((this.CreateInsActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsActivityCompleted(this, new CreateInsActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void CreateInsActivityAsync(IxreVio.Dto.InsActivityDto insactivity) {
            this.CreateInsActivityAsync(insactivity, null);
        }
        
        /// <summary>
        /// Same caching and dispatch as the other operations. The DTO reference stays in the
        /// argument array until OnBeginCreateInsActivity reads it when the call begins.
        /// </summary>
        public void CreateInsActivityAsync(IxreVio.Dto.InsActivityDto insactivity, object userState) {
            if ((this.onBeginCreateInsActivityDelegate == null)) {
                this.onBeginCreateInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsActivity);
            }
            if ((this.onEndCreateInsActivityDelegate == null)) {
                this.onEndCreateInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsActivity);
            }
            if ((this.onCreateInsActivityCompletedDelegate == null)) {
                this.onCreateInsActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsActivityCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsActivityDelegate, new object[] {
                        insactivity}, this.onEndCreateInsActivityDelegate, this.onCreateInsActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState) {
            // Forwards the DTO to be updated.
            return base.Channel.BeginUpdateInsActivity(insactivity, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsActivity(System.IAsyncResult result) {
            // Returns nothing; it completes the call and throws any fault from it.
            base.Channel.EndUpdateInsActivity(result);
        }
        
        /// <summary>
        /// Unpacks the single DTO from the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsActivityDto insactivity = ((IxreVio.Dto.InsActivityDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsActivity(insactivity, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to finish the operation and surface exceptions; the void result leaves
        /// nothing to return.
        /// </summary>
        private object[] OnEndUpdateInsActivity(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsActivity(result);
            // Returning null tells InvokeAsync there are no outputs, so Results in the completion
            // arguments carries nothing for this operation.
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry. Handlers get
        /// only Error, Cancelled and UserState, and a null Error means the End call returned
        /// without an exception.
        /// </summary>
        private void OnUpdateInsActivityCompleted(object state) {
            if ((this.UpdateInsActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Leaves out e.Results because OnEndUpdateInsActivity returns null.
                this.UpdateInsActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void UpdateInsActivityAsync(IxreVio.Dto.InsActivityDto insactivity) {
            this.UpdateInsActivityAsync(insactivity, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the update with a one-element argument
        /// array.
        /// </summary>
        public void UpdateInsActivityAsync(IxreVio.Dto.InsActivityDto insactivity, object userState) {
            if ((this.onBeginUpdateInsActivityDelegate == null)) {
                this.onBeginUpdateInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsActivity);
            }
            if ((this.onEndUpdateInsActivityDelegate == null)) {
                this.onEndUpdateInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsActivity);
            }
            if ((this.onUpdateInsActivityCompletedDelegate == null)) {
                this.onUpdateInsActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsActivityCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsActivityDelegate, new object[] {
                        insactivity}, this.onEndUpdateInsActivityDelegate, this.onUpdateInsActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsActivities(IxreVio.Dto.InsActivityDto[] insactivities, System.AsyncCallback callback, object asyncState) {
            // Forwards the whole array in a single call; an empty array is sent as is rather than
            // skipped on the client.
            return base.Channel.BeginUpdateInsActivities(insactivities, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsActivities(System.IAsyncResult result) {
            // Completes the batch update; any fault is thrown once here for the call as a whole.
            base.Channel.EndUpdateInsActivities(result);
        }
        
        /// <summary>
        /// The array itself is the single element of inValues, so the cast is to InsActivityDto[]
        /// and not to a single DTO.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsActivities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsActivityDto[] insactivities = ((IxreVio.Dto.InsActivityDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsActivities(insactivities, callback, asyncState);
        }
        
        /// <summary>
        /// Like the single update, it finishes the call, lets faults propagate and returns no
        /// outputs.
        /// </summary>
        private object[] OnEndUpdateInsActivities(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsActivities(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateInsActivitiesCompleted with status only, mirroring the single-item update.
        /// </summary>
        private void OnUpdateInsActivitiesCompleted(object state) {
            if ((this.UpdateInsActivitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsActivitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void UpdateInsActivitiesAsync(IxreVio.Dto.InsActivityDto[] insactivities) {
            this.UpdateInsActivitiesAsync(insactivities, null);
        }
        
        /// <summary>
        /// Wraps the DTO array as one element of a new object array. Through array covariance an
        /// InsActivityDto[] could otherwise stand in for the argument array itself, and its
        /// elements would be read as separate arguments.
        /// </summary>
        public void UpdateInsActivitiesAsync(IxreVio.Dto.InsActivityDto[] insactivities, object userState) {
            if ((this.onBeginUpdateInsActivitiesDelegate == null)) {
                this.onBeginUpdateInsActivitiesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsActivities);
            }
            if ((this.onEndUpdateInsActivitiesDelegate == null)) {
                this.onEndUpdateInsActivitiesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsActivities);
            }
            if ((this.onUpdateInsActivitiesCompletedDelegate == null)) {
                this.onUpdateInsActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsActivitiesCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsActivitiesDelegate, new object[] {
                        insactivities}, this.onEndUpdateInsActivitiesDelegate, this.onUpdateInsActivitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState) {
            // Forwards the whole InsActivityDto to delete, not just a key.
            return base.Channel.BeginDeleteInsActivity(insactivity, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsActivity(System.IAsyncResult result) {
            // Completes the delete and throws any fault from it.
            base.Channel.EndDeleteInsActivity(result);
        }
        
        /// <summary>
        /// Reads the DTO from index 0, where DeleteInsActivityAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsActivityDto insactivity = ((IxreVio.Dto.InsActivityDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsActivity(insactivity, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete call; there are no outputs, so null goes back to InvokeAsync.
        /// </summary>
        private object[] OnEndDeleteInsActivity(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsActivity(result);
            return null;
        }
        
        /// <summary>
        /// Status-only completion, as for the updates; Error is the only sign of failure.
        /// </summary>
        private void OnDeleteInsActivityCompleted(object state) {
            if ((this.DeleteInsActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void DeleteInsActivityAsync(IxreVio.Dto.InsActivityDto insactivity) {
            this.DeleteInsActivityAsync(insactivity, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on the first call and dispatches with a one-element argument
        /// array.
        /// </summary>
        public void DeleteInsActivityAsync(IxreVio.Dto.InsActivityDto insactivity, object userState) {
            if ((this.onBeginDeleteInsActivityDelegate == null)) {
                this.onBeginDeleteInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsActivity);
            }
            if ((this.onEndDeleteInsActivityDelegate == null)) {
                this.onEndDeleteInsActivityDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsActivity);
            }
            if ((this.onDeleteInsActivityCompletedDelegate == null)) {
                this.onDeleteInsActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsActivityCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsActivityDelegate, new object[] {
                        insactivity}, this.onEndDeleteInsActivityDelegate, this.onDeleteInsActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsActivities(IxreVio.Dto.InsActivityDto[] insactivities, System.AsyncCallback callback, object asyncState) {
            // Forwards the array of DTOs to delete in one request.
            return base.Channel.BeginDeleteInsActivities(insactivities, callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsActivities(System.IAsyncResult result) {
            // Completes the batch delete and throws any fault from it.
            base.Channel.EndDeleteInsActivities(result);
        }
        
        /// <summary>
        /// Casts index 0 to InsActivityDto[] because the whole array was stored as a single
        /// element.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsActivities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsActivityDto[] insactivities = ((IxreVio.Dto.InsActivityDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsActivities(insactivities, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the batch delete and returns no outputs.
        /// </summary>
        private object[] OnEndDeleteInsActivities(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsActivities(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteInsActivitiesCompleted with Error, Cancelled and UserState only.
        /// </summary>
        private void OnDeleteInsActivitiesCompleted(object state) {
            if ((this.DeleteInsActivitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsActivitiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void DeleteInsActivitiesAsync(IxreVio.Dto.InsActivityDto[] insactivities) {
            this.DeleteInsActivitiesAsync(insactivities, null);
        }
        
        /// <summary>
        /// Wraps the array inside a new object array for the same covariance reason as the batch
        /// update, then starts the call.
        /// </summary>
        public void DeleteInsActivitiesAsync(IxreVio.Dto.InsActivityDto[] insactivities, object userState) {
            if ((this.onBeginDeleteInsActivitiesDelegate == null)) {
                this.onBeginDeleteInsActivitiesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsActivities);
            }
            if ((this.onEndDeleteInsActivitiesDelegate == null)) {
                this.onEndDeleteInsActivitiesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsActivities);
            }
            if ((this.onDeleteInsActivitiesCompletedDelegate == null)) {
                this.onDeleteInsActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsActivitiesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsActivitiesDelegate, new object[] {
                        insactivities}, this.onEndDeleteInsActivitiesDelegate, this.onDeleteInsActivitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsAreas(System.AsyncCallback callback, object asyncState) {
            // The area read takes no inputs, so only the callback and state go to the channel.
            return base.Channel.BeginReadInsAreas(callback, asyncState);
        }
        
        /// <summary>
        /// Implementation code for the asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsAreaDto[] IxreVio.IEntitiesModelService.EndReadInsAreas(System.IAsyncResult result) {
            // Returns the InsAreaDto array from the reply, or throws any fault from the call.
            return base.Channel.EndReadInsAreas(result);
        }
        
        /// <summary>
        /// Ignores inValues, so the argument array passed for this operation may be null or empty.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsAreas(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InsAreaDto array as the single result, so Results[0] holds it.
        /// </summary>
        private object[] OnEndReadInsAreas(System.IAsyncResult result) {
            IxreVio.Dto.InsAreaDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsAreas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsAreasCompleted with ReadInsAreasCompletedEventArgs built from the
        /// InvokeAsync results and status.
        /// </summary>
        private void OnReadInsAreasCompleted(object state) {
            if ((this.ReadInsAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsAreasCompleted(this, new ReadInsAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the area read with a null userState by forwarding to the overload that takes one.
        /// </summary>
        public void ReadInsAreasAsync() {
            this.ReadInsAreasAsync(null);
        }
    }
}

#pragma warning restore 1591
