#pragma warning disable 1591

namespace IxreVio {
    using System;
    using System.ServiceModel;
    using System.Linq.Expressions;
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense lists, and the
        /// explicit implementation makes it reachable only through an IEntitiesModelService
        /// reference. It returns whatever the channel proxy returns. The IAsyncResult must be the
        /// one produced by the matching Begin call, and a fault or communication failure surfaces
        /// as an exception from this End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoItemDto[] IEntitiesModelService.EndReadInsProtoItemsFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoItemsFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadInsProtoItemsFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsProtoItemsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoItemsFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsProtoItemDto[] retval = ((IEntitiesModelService)(this)).EndReadInsProtoItemsFiltered(result);
            return new object[] {
                    retval};
        }
        
        /// <summary>
        /// Runs as a SendOrPostCallback on the captured synchronization context, which is why it
        /// only receives a loosely typed state object that must be cast back. If nothing is
        /// subscribed to the Completed event, the result and any error are dropped here without
        /// notice.
        /// </summary>
        private void OnReadInsProtoItemsFilteredCompleted(object state) {
            if ((this.ReadInsProtoItemsFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // All four parts of the base args, the results array, error, cancellation flag and
                // user state, are copied into the operation-specific args, so handlers see exactly
                // what InvokeAsync recorded.
                this.ReadInsProtoItemsFilteredCompleted(this, new ReadInsProtoItemsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null and handlers cannot
        /// use it to tell overlapping calls apart.
        /// </summary>
        public void ReadInsProtoItemsFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsProtoItemsFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started; the result arrives only through
        /// ReadInsProtoItemsFilteredCompleted. userState is handed back unchanged as UserState in
        /// that event.
        /// </summary>
        public void ReadInsProtoItemsFilteredAsync(string sortExpression, string filterExpression, object userState) {
            // Each of the three delegates is created on the first call and cached in a field, so
            // later calls on the same client reuse the same instances rather than allocating new
            // ones.
            if ((this.onBeginReadInsProtoItemsFilteredDelegate == null)) {
                this.onBeginReadInsProtoItemsFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoItemsFiltered);
            }
            if ((this.onEndReadInsProtoItemsFilteredDelegate == null)) {
                this.onEndReadInsProtoItemsFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoItemsFiltered);
            }
            if ((this.onReadInsProtoItemsFilteredCompletedDelegate == null)) {
                this.onReadInsProtoItemsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsFilteredCompleted);
            }
            // The order of the array elements is the contract with
            // OnBeginReadInsProtoItemsFiltered. Swapping the two strings here would silently send
            // the sort expression as the filter, because both are strings and the casts would
            // still succeed.
            base.InvokeAsync(this.onBeginReadInsProtoItemsFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtoItemsFilteredDelegate, this.onReadInsProtoItemsFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// startIndex, pageSize and both expressions are forwarded exactly as given; this layer
        /// does no range check or paging arithmetic of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsProtoItemsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoItemsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoItemDto[] IEntitiesModelService.EndReadInsProtoItemsPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoItemsPagedAndFiltered(result);
        }
        
        /// <summary>
        /// Traced example: ReadInsProtoItemsPagedAndFilteredAsync(40, 20, "Name", f) builds {40,
        /// 20, "Name", f}, so [0] unboxes to startIndex 40 and [1] to pageSize 20. The (int) casts
        /// are unboxing conversions, so any other element type in those positions would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsProtoItemsPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IEntitiesModelService)(this)).BeginReadInsProtoItemsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoItemsPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsProtoItemDto[] retval = ((IEntitiesModelService)(this)).EndReadInsProtoItemsPagedAndFiltered(result);
            return new object[] {
                    retval};
        }
        
        /// <summary>
        /// The completion callback for the paged read; it follows the same pattern as
        /// OnReadInsProtoItemsFilteredCompleted, with no subscriber meaning the page is discarded.
        /// </summary>
        private void OnReadInsProtoItemsPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsProtoItemsPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtoItemsPagedAndFilteredCompleted(this, new ReadInsProtoItemsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState, so UserState is null in the
        /// completed event.
        /// </summary>
        public void ReadInsProtoItemsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsProtoItemsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Builds the same three lazily cached delegates as the other XxxAsync methods, but for the
        /// paged operation, then starts the call without waiting for it.
        /// </summary>
        public void ReadInsProtoItemsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsProtoItemsPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsProtoItemsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoItemsPagedAndFiltered);
            }
            if ((this.onEndReadInsProtoItemsPagedAndFilteredDelegate == null)) {
                this.onEndReadInsProtoItemsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoItemsPagedAndFiltered);
            }
            if ((this.onReadInsProtoItemsPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsProtoItemsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsPagedAndFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoItemsPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtoItemsPagedAndFilteredDelegate, this.onReadInsProtoItemsPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads one item by its string key; the DTO is returned later by EndReadInsProtoItem, not
        /// by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsProtoItem(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoItem(dtoKey, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtoItemDto IEntitiesModelService.EndReadInsProtoItem(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoItem(result);
        }
        
        private System.IAsyncResult OnBeginReadInsProtoItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginReadInsProtoItem(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the list reads, the wrapped value is a single DTO rather than an array, so
        /// handlers of ReadInsProtoItemCompleted receive one object at index 0 of the results.
        /// </summary>
        private object[] OnEndReadInsProtoItem(System.IAsyncResult result) {
            IxreVio.Dto.InsProtoItemDto retval = ((IEntitiesModelService)(this)).EndReadInsProtoItem(result);
            return new object[] {
                    retval};
        }
        
        /// <summary>
        /// The completion callback for the single-item read; it forwards the base args into
        /// ReadInsProtoItemCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnReadInsProtoItemCompleted(object state) {
            if ((this.ReadInsProtoItemCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtoItemCompleted(this, new ReadInsProtoItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoItemAsync(string dtoKey) {
            this.ReadInsProtoItemAsync(dtoKey, null);
        }
        
        /// <summary>
        /// userState is returned unchanged in ReadInsProtoItemCompleted and can carry the caller's
        /// context, such as the key it asked for.
        /// </summary>
        public void ReadInsProtoItemAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsProtoItemDelegate == null)) {
                this.onBeginReadInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoItem);
            }
            if ((this.onEndReadInsProtoItemDelegate == null)) {
                this.onEndReadInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoItem);
            }
            if ((this.onReadInsProtoItemCompletedDelegate == null)) {
                this.onReadInsProtoItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoItemDelegate, new object[] {
                        dtoKey}, this.onEndReadInsProtoItemDelegate, this.onReadInsProtoItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The count operation takes no arguments of its own, only the callback and async state
        /// that the asynchronous pattern requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsProtoItemsCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsProtoItemsCount(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsProtoItemsCount(System.IAsyncResult result) {
            return base.Channel.EndInsProtoItemsCount(result);
        }
        
        private System.IAsyncResult OnBeginInsProtoItemsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginInsProtoItemsCount(callback, asyncState);
        }
        
        /// <summary>
        /// The count is boxed into the results array; handlers reach it at index 0 of e.Results, as
        /// with the other operations.
        /// </summary>
        private object[] OnEndInsProtoItemsCount(System.IAsyncResult result) {
            int retval = ((IEntitiesModelService)(this)).EndInsProtoItemsCount(result);
            return new object[] {
                    retval};
        }
        
        /// <summary>
        /// The completion callback for the unfiltered count; with no handler attached the count is
        /// discarded.
        /// </summary>
        private void OnInsProtoItemsCountCompleted(object state) {
            if ((this.InsProtoItemsCountCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsProtoItemsCountCompleted(this, new InsProtoItemsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsProtoItemsCountAsync() {
            this.InsProtoItemsCountAsync(null);
        }
        
        public void InsProtoItemsCountAsync(object userState) {
            if ((this.onBeginInsProtoItemsCountDelegate == null)) {
                this.onBeginInsProtoItemsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtoItemsCount);
            }
            if ((this.onEndInsProtoItemsCountDelegate == null)) {
                this.onEndInsProtoItemsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtoItemsCount);
            }
            if ((this.onInsProtoItemsCountCompletedDelegate == null)) {
                this.onInsProtoItemsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtoItemsCountCompleted);
            }
            // null stands in for the argument array because the count has no inputs and
            // OnBeginInsProtoItemsCount ignores it.
            base.InvokeAsync(this.onBeginInsProtoItemsCountDelegate, null, this.onEndInsProtoItemsCountDelegate, this.onInsProtoItemsCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as the unfiltered count but the filter expression is forwarded to the service, so
        /// the two counts can differ for the same data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsProtoItemsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsProtoItemsCountFiltered(filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsProtoItemsCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsProtoItemsCountFiltered(result);
        }
        
        private System.IAsyncResult OnBeginInsProtoItemsCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsProtoItemsCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the filtered count at index 0 of the results array, in the same way as the
        /// unfiltered count.
        /// </summary>
        private object[] OnEndInsProtoItemsCountFiltered(System.IAsyncResult result) {
            int retval = ((IEntitiesModelService)(this)).EndInsProtoItemsCountFiltered(result);
            return new object[] {
                    retval};
        }
        
        /// <summary>
        /// The completion callback for the filtered count; it raises
        /// InsProtoItemsCountFilteredCompleted only when a handler is attached.
        /// </summary>
        private void OnInsProtoItemsCountFilteredCompleted(object state) {
            if ((this.InsProtoItemsCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsProtoItemsCountFilteredCompleted(this, new InsProtoItemsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsProtoItemsCountFilteredAsync(string filterExpression) {
            this.InsProtoItemsCountFilteredAsync(filterExpression, null);
        }
        
        public void InsProtoItemsCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsProtoItemsCountFilteredDelegate == null)) {
                this.onBeginInsProtoItemsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtoItemsCountFiltered);
            }
            if ((this.onEndInsProtoItemsCountFilteredDelegate == null)) {
                this.onEndInsProtoItemsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtoItemsCountFiltered);
            }
            if ((this.onInsProtoItemsCountFilteredCompletedDelegate == null)) {
                this.onInsProtoItemsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtoItemsCountFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginInsProtoItemsCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsProtoItemsCountFilteredDelegate, this.onInsProtoItemsCountFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one DTO to be created; the service's string result comes back through
        /// EndCreateInsProtoItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginCreateInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsProtoItem(insprotoitem, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IEntitiesModelService.EndCreateInsProtoItem(System.IAsyncResult result) {
            return base.Channel.EndCreateInsProtoItem(result);
        }
        
        private System.IAsyncResult OnBeginCreateInsProtoItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoItemDto insprotoitem = ((IxreVio.Dto.InsProtoItemDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginCreateInsProtoItem(insprotoitem, callback, asyncState);
        }
        
        /// <summary>
        /// The string returned by the service is placed at index 0 of the results array for
        /// CreateInsProtoItemCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateInsProtoItem(System.IAsyncResult result) {
            string retval = ((IEntitiesModelService)(this)).EndCreateInsProtoItem(result);
            return new object[] {
                    retval};
        }
        
        /// <summary>
        /// The completion callback for create; handlers should check the event's Error before using
        /// any result, since a failed End records the exception there.
        /// </summary>
        private void OnCreateInsProtoItemCompleted(object state) {
            if ((this.CreateInsProtoItemCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsProtoItemCompleted(this, new CreateInsProtoItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateInsProtoItemAsync(IxreVio.Dto.InsProtoItemDto insprotoitem) {
            this.CreateInsProtoItemAsync(insprotoitem, null);
        }
        
        /// <summary>
        /// Returns immediately; whether the create succeeded is known only in
        /// CreateInsProtoItemCompleted.
        /// </summary>
        public void CreateInsProtoItemAsync(IxreVio.Dto.InsProtoItemDto insprotoitem, object userState) {
            if ((this.onBeginCreateInsProtoItemDelegate == null)) {
                this.onBeginCreateInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsProtoItem);
            }
            if ((this.onEndCreateInsProtoItemDelegate == null)) {
                this.onEndCreateInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsProtoItem);
            }
            if ((this.onCreateInsProtoItemCompletedDelegate == null)) {
                this.onCreateInsProtoItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsProtoItemCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsProtoItemDelegate, new object[] {
                        insprotoitem}, this.onEndCreateInsProtoItemDelegate, this.onCreateInsProtoItemCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsProtoItem(insprotoitem, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsProtoItem(System.IAsyncResult result) {
            base.Channel.EndUpdateInsProtoItem(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsProtoItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoItemDto insprotoitem = ((IxreVio.Dto.InsProtoItemDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsProtoItem(insprotoitem, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because there is no result to carry; InvokeAsync then
        /// has null Results, which the completion callback never reads.
        /// </summary>
        private object[] OnEndUpdateInsProtoItem(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsProtoItem(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result, so handlers get only
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateInsProtoItemCompleted(object state) {
            if ((this.UpdateInsProtoItemCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsProtoItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsProtoItemAsync(IxreVio.Dto.InsProtoItemDto insprotoitem) {
            this.UpdateInsProtoItemAsync(insprotoitem, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate pattern as the read operations, then starts the update
        /// without waiting for the service.
        /// </summary>
        public void UpdateInsProtoItemAsync(IxreVio.Dto.InsProtoItemDto insprotoitem, object userState) {
            if ((this.onBeginUpdateInsProtoItemDelegate == null)) {
                this.onBeginUpdateInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtoItem);
            }
            if ((this.onEndUpdateInsProtoItemDelegate == null)) {
                this.onEndUpdateInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtoItem);
            }
            if ((this.onUpdateInsProtoItemCompletedDelegate == null)) {
                this.onUpdateInsProtoItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoItemCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsProtoItemDelegate, new object[] {
                        insprotoitem}, this.onEndUpdateInsProtoItemDelegate, this.onUpdateInsProtoItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole array of DTOs in one service call rather than one call per item; End
        /// returns void, so only success or failure is reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsProtoItems(IxreVio.Dto.InsProtoItemDto[] insprotoitems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsProtoItems(insprotoitems, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsProtoItems(System.IAsyncResult result) {
            base.Channel.EndUpdateInsProtoItems(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsProtoItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoItemDto[] insprotoitems = ((IxreVio.Dto.InsProtoItemDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsProtoItems(insprotoitems, callback, asyncState);
        }
        
        private object[] OnEndUpdateInsProtoItems(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsProtoItems(result);
            return null;
        }
        
        /// <summary>
        /// The completion callback for the batch update; an error from End reaches handlers only
        /// through the event's Error property.
        /// </summary>
        private void OnUpdateInsProtoItemsCompleted(object state) {
            if ((this.UpdateInsProtoItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsProtoItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsProtoItemsAsync(IxreVio.Dto.InsProtoItemDto[] insprotoitems) {
            this.UpdateInsProtoItemsAsync(insprotoitems, null);
        }
        
        /// <summary>
        /// The caller's array is passed by reference into InvokeAsync, so it is the same array
        /// object that OnBeginUpdateInsProtoItems later hands to the channel.
        /// </summary>
        public void UpdateInsProtoItemsAsync(IxreVio.Dto.InsProtoItemDto[] insprotoitems, object userState) {
            if ((this.onBeginUpdateInsProtoItemsDelegate == null)) {
                this.onBeginUpdateInsProtoItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtoItems);
            }
            if ((this.onEndUpdateInsProtoItemsDelegate == null)) {
                this.onEndUpdateInsProtoItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtoItems);
            }
            if ((this.onUpdateInsProtoItemsCompletedDelegate == null)) {
                this.onUpdateInsProtoItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoItemsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsProtoItemsDelegate, new object[] {
                        insprotoitems}, this.onEndUpdateInsProtoItemsDelegate, this.onUpdateInsProtoItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes a single item identified by the DTO passed in; like update, the End member
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsProtoItem(insprotoitem, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsProtoItem(System.IAsyncResult result) {
            base.Channel.EndDeleteInsProtoItem(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsProtoItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoItemDto insprotoitem = ((IxreVio.Dto.InsProtoItemDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsProtoItem(insprotoitem, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because delete has no result, leaving Results empty for the completed
        /// event.
        /// </summary>
        private object[] OnEndDeleteInsProtoItem(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsProtoItem(result);
            return null;
        }
        
        /// <summary>
        /// The completion callback for delete; it reports only Error, Cancelled and UserState
        /// through AsyncCompletedEventArgs.
        /// </summary>
        private void OnDeleteInsProtoItemCompleted(object state) {
            if ((this.DeleteInsProtoItemCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsProtoItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsProtoItemAsync(IxreVio.Dto.InsProtoItemDto insprotoitem) {
            this.DeleteInsProtoItemAsync(insprotoitem, null);
        }
        
        /// <summary>
        /// Creates and caches the three delete delegates on first use, then starts the call;
        /// completion is signalled through DeleteInsProtoItemCompleted.
        /// </summary>
        public void DeleteInsProtoItemAsync(IxreVio.Dto.InsProtoItemDto insprotoitem, object userState) {
            if ((this.onBeginDeleteInsProtoItemDelegate == null)) {
                this.onBeginDeleteInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtoItem);
            }
            if ((this.onEndDeleteInsProtoItemDelegate == null)) {
                this.onEndDeleteInsProtoItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtoItem);
            }
            if ((this.onDeleteInsProtoItemCompletedDelegate == null)) {
                this.onDeleteInsProtoItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoItemCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsProtoItemDelegate, new object[] {
                        insprotoitem}, this.onEndDeleteInsProtoItemDelegate, this.onDeleteInsProtoItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form of delete: the array of DTOs is sent in one service call, and the void End
        /// member reports only success or an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsProtoItems(IxreVio.Dto.InsProtoItemDto[] insprotoitems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsProtoItems(insprotoitems, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsProtoItems(System.IAsyncResult result) {
            base.Channel.EndDeleteInsProtoItems(result);
        }
        
        /// <summary>
        /// As with the batch update, the DTO array occupies index 0 as a single element and is cast
        /// back to InsProtoItemDto[] here.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsProtoItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoItemDto[] insprotoitems = ((IxreVio.Dto.InsProtoItemDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsProtoItems(insprotoitems, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since the batch delete has no return value.
        /// </summary>
        private object[] OnEndDeleteInsProtoItems(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsProtoItems(result);
            return null;
        }
        
        /// <summary>
        /// The completion callback for the batch delete; with no handler attached, a failure
        /// recorded in Error goes unnoticed.
        /// </summary>
        private void OnDeleteInsProtoItemsCompleted(object state) {
            if ((this.DeleteInsProtoItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsProtoItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the two-argument form, so UserState
        /// is null in DeleteInsProtoItemsCompleted.
        /// </summary>
        public void DeleteInsProtoItemsAsync(IxreVio.Dto.InsProtoItemDto[] insprotoitems) {
            this.DeleteInsProtoItemsAsync(insprotoitems, null);
        }
    }
}

#pragma warning restore 1591
