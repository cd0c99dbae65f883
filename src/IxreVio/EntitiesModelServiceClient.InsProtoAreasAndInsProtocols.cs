/*
 * Asynchronous client calls for remote operations on InsProtoAreaDto and InsProtocolDto: a batch
 * update of InsProtoAreaDto arrays, a single delete and a batch delete, reads of InsProtocolDto as
 * a full list, a page, a sorted and filtered set, a filtered page or one item by key, and counts
 * with or without a filter. Every operation follows one chain. The public XxxAsync method builds
 * three delegates on first use and hands them, with the boxed arguments, to
 * ClientBase.InvokeAsync. InvokeAsync calls the private OnBegin helper, later the OnEnd helper,
 * and then posts the OnCompleted helper with the outcome. OnBegin and OnEnd unpack arguments and
 * results and go through the explicit interface Begin/End methods, which forward straight to the
 * channel; the only state is the cached delegate fields and the events the completion helpers
 * raise.
 */
#pragma warning disable 1591

namespace IxreVio {
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {
        /// <summary>
        /// This Begin/End pair is an explicit interface implementation, so it can only be called
        /// through an IEntitiesModelService reference. The Advanced browsable state hides it from
        /// default IntelliSense lists. It starts the batch update on the channel and returns the
        /// IAsyncResult that the matching End call must receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsProtoAreas(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsProtoAreas(insprotoareas, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginUpdateInsProtoAreas and must be given that same
        /// IAsyncResult. A failure of the remote call surfaces here as an exception thrown from the
        /// channel's End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsProtoAreas(System.IAsyncResult result) {
            base.Channel.EndUpdateInsProtoAreas(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync passes in the argument array built in
        /// UpdateInsProtoAreasAsync, so index 0 must hold an InsProtoAreaDto array. Any other type
        /// there fails the cast with InvalidCastException. A null array passes the cast and reaches
        /// the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsProtoAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoAreaDto[] insprotoareas = ((IxreVio.Dto.InsProtoAreaDto[])(inValues[0]));
            // Casting this to the interface is needed because the Begin method is implemented
            // explicitly and cannot be reached as an ordinary member.
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsProtoAreas(insprotoareas, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns no value. After End completes there is nothing to report, so null
        /// becomes the Results of the completion arguments.
        /// </summary>
        private object[] OnEndUpdateInsProtoAreas(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsProtoAreas(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback once the call ends. It runs on the
        /// synchronization context that was current when the call was started. state is the
        /// InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and the caller's
        /// userState.
        /// </summary>
        private void OnUpdateInsProtoAreasCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error from the End call.
            if ((this.UpdateInsProtoAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because this operation has no results.
                // Only the error, the cancel flag and userState reach the handler.
                this.UpdateInsProtoAreasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes no userState, so handlers see null in UserState and cannot tell
        /// overlapping calls apart by it.
        /// </summary>
        public void UpdateInsProtoAreasAsync(IxreVio.Dto.InsProtoAreaDto[] insprotoareas) {
            this.UpdateInsProtoAreasAsync(insprotoareas, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The outcome arrives only through the
        /// UpdateInsProtoAreasCompleted event.
        /// </summary>
        public void UpdateInsProtoAreasAsync(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on this client reuse the same instances.
            if ((this.onBeginUpdateInsProtoAreasDelegate == null)) {
                this.onBeginUpdateInsProtoAreasDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtoAreas);
            }
            if ((this.onEndUpdateInsProtoAreasDelegate == null)) {
                this.onEndUpdateInsProtoAreasDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtoAreas);
            }
            if ((this.onUpdateInsProtoAreasCompletedDelegate == null)) {
                this.onUpdateInsProtoAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoAreasCompleted);
            }
            // This argument array is read back by position in OnBeginUpdateInsProtoAreas. It has
            // one element, the DTO array, wrapped so that InvokeAsync can carry any operation's
            // arguments in the same object[] shape.
            base.InvokeAsync(this.onBeginUpdateInsProtoAreasDelegate, new object[] {
                        insprotoareas}, this.onEndUpdateInsProtoAreasDelegate, this.onUpdateInsProtoAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for deleting one InsProtoAreaDto. It forwards to the channel
        /// and returns the handle that EndDeleteInsProtoArea needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsProtoArea(IxreVio.Dto.InsProtoAreaDto insprotoarea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsProtoArea(insprotoarea, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the single delete and takes the IAsyncResult returned by
        /// BeginDeleteInsProtoArea.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsProtoArea(System.IAsyncResult result) {
            base.Channel.EndDeleteInsProtoArea(result);
        }
        
        /// <summary>
        /// Index 0 holds a single InsProtoAreaDto, not an array, matching what
        /// DeleteInsProtoAreaAsync packs. An array in that slot would fail the cast.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsProtoArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoAreaDto insprotoarea = ((IxreVio.Dto.InsProtoAreaDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsProtoArea(insprotoarea, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, so null is handed back as Results, the same as for the update.
        /// </summary>
        private object[] OnEndDeleteInsProtoArea(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsProtoArea(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteInsProtoAreaCompleted only when it has subscribers, passing on the error,
        /// the cancel flag and userState.
        /// </summary>
        private void OnDeleteInsProtoAreaCompleted(object state) {
            if ((this.DeleteInsProtoAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsProtoAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteInsProtoAreaAsync(IxreVio.Dto.InsProtoAreaDto insprotoarea) {
            this.DeleteInsProtoAreaAsync(insprotoarea, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates for the single delete on first use, then
        /// starts the call through InvokeAsync.
        /// </summary>
        public void DeleteInsProtoAreaAsync(IxreVio.Dto.InsProtoAreaDto insprotoarea, object userState) {
            if ((this.onBeginDeleteInsProtoAreaDelegate == null)) {
                this.onBeginDeleteInsProtoAreaDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtoArea);
            }
            if ((this.onEndDeleteInsProtoAreaDelegate == null)) {
                this.onEndDeleteInsProtoAreaDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtoArea);
            }
            if ((this.onDeleteInsProtoAreaCompletedDelegate == null)) {
                this.onDeleteInsProtoAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoAreaCompleted);
            }
            // A one-element array holding the DTO, read back at index 0 by
            // OnBeginDeleteInsProtoArea.
            base.InvokeAsync(this.onBeginDeleteInsProtoAreaDelegate, new object[] {
                        insprotoarea}, this.onEndDeleteInsProtoAreaDelegate, this.onDeleteInsProtoAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the batch delete. It has the same shape as the batch update
        /// but calls a different channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsProtoAreas(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsProtoAreas(insprotoareas, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the batch delete and must receive the IAsyncResult from
        /// BeginDeleteInsProtoAreas.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsProtoAreas(System.IAsyncResult result) {
            base.Channel.EndDeleteInsProtoAreas(result);
        }
        
        /// <summary>
        /// Index 0 must be an InsProtoAreaDto array, as packed by DeleteInsProtoAreasAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsProtoAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsProtoAreaDto[] insprotoareas = ((IxreVio.Dto.InsProtoAreaDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsProtoAreas(insprotoareas, callback, asyncState);
        }
        
        /// <summary>
        /// The batch delete returns nothing, so the Results are null.
        /// </summary>
        private object[] OnEndDeleteInsProtoAreas(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsProtoAreas(result);
            return null;
        }
        
        /// <summary>
        /// When subscribed, reports the batch delete's error, cancel flag and userState through
        /// DeleteInsProtoAreasCompleted.
        /// </summary>
        private void OnDeleteInsProtoAreasCompleted(object state) {
            if ((this.DeleteInsProtoAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsProtoAreasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteInsProtoAreasAsync(IxreVio.Dto.InsProtoAreaDto[] insprotoareas) {
            this.DeleteInsProtoAreasAsync(insprotoareas, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other operations, using the batch-delete
        /// fields.
        /// </summary>
        public void DeleteInsProtoAreasAsync(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, object userState) {
            if ((this.onBeginDeleteInsProtoAreasDelegate == null)) {
                this.onBeginDeleteInsProtoAreasDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtoAreas);
            }
            if ((this.onEndDeleteInsProtoAreasDelegate == null)) {
                this.onEndDeleteInsProtoAreasDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtoAreas);
            }
            if ((this.onDeleteInsProtoAreasCompletedDelegate == null)) {
                this.onDeleteInsProtoAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoAreasCompleted);
            }
            // The single element is the DTO array, which OnBeginDeleteInsProtoAreas reads at index
            // 0.
            base.InvokeAsync(this.onBeginDeleteInsProtoAreasDelegate, new object[] {
                        insprotoareas}, this.onEndDeleteInsProtoAreasDelegate, this.onDeleteInsProtoAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for reading every InsProtocolDto. It takes no service
        /// arguments, only the callback and the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtocols(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtocols(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the InsProtocolDto array produced by the call that BeginReadInsProtocols
        /// started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtocolDto[] IxreVio.IEntitiesModelService.EndReadInsProtocols(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtocols(result);
        }
        
        /// <summary>
        /// inValues is never read. ReadInsProtocolsAsync passes null for it, which works only
        /// because no element is accessed here.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsProtocols(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtocols(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in a one-element object array. InvokeAsync hands this array on
        /// as Results, so the DTO array sits at Results[0].
        /// </summary>
        private object[] OnEndReadInsProtocols(System.IAsyncResult result) {
            IxreVio.Dto.InsProtocolDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtocols(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the operations without results, this builds ReadInsProtocolsCompletedEventArgs
        /// and gives it the whole Results array together with the error, the cancel flag and
        /// userState.
        /// </summary>
        private void OnReadInsProtocolsCompleted(object state) {
            if ((this.ReadInsProtocolsCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtocolsCompleted(this, new ReadInsProtocolsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadInsProtocolsAsync() {
            this.ReadInsProtocolsAsync(null);
        }
        
        /// <summary>
        /// Starts the full read through InvokeAsync after caching its three delegates on first use.
        /// </summary>
        public void ReadInsProtocolsAsync(object userState) {
            if ((this.onBeginReadInsProtocolsDelegate == null)) {
                this.onBeginReadInsProtocolsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtocols);
            }
            if ((this.onEndReadInsProtocolsDelegate == null)) {
                this.onEndReadInsProtocolsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtocols);
            }
            if ((this.onReadInsProtocolsCompletedDelegate == null)) {
                this.onReadInsProtocolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtocolsCompleted);
            }
            // null is passed for the argument array because the operation has no arguments, and
            // OnBeginReadInsProtocols never reads it.
            base.InvokeAsync(this.onBeginReadInsProtocolsDelegate, null, this.onEndReadInsProtocolsDelegate, this.onReadInsProtocolsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for a paged read. startIndex and pageSize go to the channel
        /// unchanged, with no range check on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtocolsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtocolsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the InsProtocolDto array for the page requested by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtocolDto[] IxreVio.IEntitiesModelService.EndReadInsProtocolsPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtocolsPaged(result);
        }
        
        /// <summary>
        /// Unboxes two ints by position. For ReadInsProtocolsPagedAsync(20, 10), the array is {20,
        /// 10}, so startIndex is 20 and pageSize is 10. Both values are int, so a swapped order in
        /// the caller would go through unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsProtocolsPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtocolsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the page array at Results[0] for ReadInsProtocolsPagedCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadInsProtocolsPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsProtocolDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtocolsPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, raises ReadInsProtocolsPagedCompleted with the full Results array, the
        /// error, the cancel flag and userState.
        /// </summary>
        private void OnReadInsProtocolsPagedCompleted(object state) {
            if ((this.ReadInsProtocolsPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtocolsPagedCompleted(this, new ReadInsProtocolsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadInsProtocolsPagedAsync(int startIndex, int pageSize) {
            this.ReadInsProtocolsPagedAsync(startIndex, pageSize, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations, with the paged-read fields.
        /// </summary>
        public void ReadInsProtocolsPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsProtocolsPagedDelegate == null)) {
                this.onBeginReadInsProtocolsPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtocolsPaged);
            }
            if ((this.onEndReadInsProtocolsPagedDelegate == null)) {
                this.onEndReadInsProtocolsPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtocolsPaged);
            }
            if ((this.onReadInsProtocolsPagedCompletedDelegate == null)) {
                this.onReadInsProtocolsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtocolsPagedCompleted);
            }
            // The order startIndex then pageSize must match the indexes read in
            // OnBeginReadInsProtocolsPaged.
            base.InvokeAsync(this.onBeginReadInsProtocolsPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsProtocolsPagedDelegate, this.onReadInsProtocolsPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for a sorted and filtered read. Both expression strings go to
        /// the channel as given, and no parsing happens on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtocolsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtocolsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the filtered InsProtocolDto array for the call started by
        /// BeginReadInsProtocolsFiltered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtocolDto[] IxreVio.IEntitiesModelService.EndReadInsProtocolsFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtocolsFiltered(result);
        }
        
        /// <summary>
        /// Both strings are read by position, sort expression first and filter expression second. A
        /// null string casts to null without error and is sent as null. Because both values are
        /// strings, a swapped order in the caller would not be caught.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsProtocolsFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtocolsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the filtered array at Results[0].
        /// </summary>
        private object[] OnEndReadInsProtocolsFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsProtocolDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtocolsFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, raises ReadInsProtocolsFilteredCompleted with the Results array, the
        /// error, the cancel flag and userState.
        /// </summary>
        private void OnReadInsProtocolsFilteredCompleted(object state) {
            if ((this.ReadInsProtocolsFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtocolsFilteredCompleted(this, new ReadInsProtocolsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadInsProtocolsFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsProtocolsFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Caches the filtered-read delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void ReadInsProtocolsFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsProtocolsFilteredDelegate == null)) {
                this.onBeginReadInsProtocolsFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtocolsFiltered);
            }
            if ((this.onEndReadInsProtocolsFilteredDelegate == null)) {
                this.onEndReadInsProtocolsFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtocolsFiltered);
            }
            if ((this.onReadInsProtocolsFilteredCompletedDelegate == null)) {
                this.onReadInsProtocolsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtocolsFilteredCompleted);
            }
            // The array order of sortExpression then filterExpression is the contract that
            // OnBeginReadInsProtocolsFiltered reads back.
            base.InvokeAsync(this.onBeginReadInsProtocolsFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtocolsFilteredDelegate, this.onReadInsProtocolsFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin that combines paging with sorting and filtering. All four
        /// values are passed through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtocolsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtocolsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the InsProtocolDto array for the filtered page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtocolDto[] IxreVio.IEntitiesModelService.EndReadInsProtocolsPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtocolsPagedAndFiltered(result);
        }
        
        /// <summary>
        /// Reads four values by position. For the arguments (0, 25, s, f), the array is {0, 25, s,
        /// f}: indexes 0 and 1 are unboxed as int, and indexes 2 and 3 are cast to string. A value
        /// of a different type at index 0 or 1 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsProtocolsPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtocolsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the filtered page at Results[0].
        /// </summary>
        private object[] OnEndReadInsProtocolsPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsProtocolDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtocolsPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, raises ReadInsProtocolsPagedAndFilteredCompleted with the Results
        /// array, the error, the cancel flag and userState.
        /// </summary>
        private void OnReadInsProtocolsPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsProtocolsPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtocolsPagedAndFilteredCompleted(this, new ReadInsProtocolsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadInsProtocolsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsProtocolsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on first use and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void ReadInsProtocolsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsProtocolsPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsProtocolsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtocolsPagedAndFiltered);
            }
            if ((this.onEndReadInsProtocolsPagedAndFilteredDelegate == null)) {
                this.onEndReadInsProtocolsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtocolsPagedAndFiltered);
            }
            if ((this.onReadInsProtocolsPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsProtocolsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtocolsPagedAndFilteredCompleted);
            }
            // The four arguments are packed in the same order that
            // OnBeginReadInsProtocolsPagedAndFiltered unpacks them.
            base.InvokeAsync(this.onBeginReadInsProtocolsPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtocolsPagedAndFilteredDelegate, this.onReadInsProtocolsPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for reading one InsProtocolDto by its string key. The key goes
        /// to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsProtocol(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtocol(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single DTO, not an array, for the key sent in the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsProtocolDto IxreVio.IEntitiesModelService.EndReadInsProtocol(System.IAsyncResult result) {
            return base.Channel.EndReadInsProtocol(result);
        }
        
        /// <summary>
        /// The key sits at index 0. A null key passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsProtocol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsProtocol(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Even though the result is a single object, it is still wrapped so that it sits at
        /// Results[0].
        /// </summary>
        private object[] OnEndReadInsProtocol(System.IAsyncResult result) {
            IxreVio.Dto.InsProtocolDto retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsProtocol(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, raises ReadInsProtocolCompleted with the Results array, the error, the
        /// cancel flag and userState.
        /// </summary>
        private void OnReadInsProtocolCompleted(object state) {
            if ((this.ReadInsProtocolCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtocolCompleted(this, new ReadInsProtocolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadInsProtocolAsync(string dtoKey) {
            this.ReadInsProtocolAsync(dtoKey, null);
        }
        
        /// <summary>
        /// Caches the single-read delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void ReadInsProtocolAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsProtocolDelegate == null)) {
                this.onBeginReadInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtocol);
            }
            if ((this.onEndReadInsProtocolDelegate == null)) {
                this.onEndReadInsProtocolDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtocol);
            }
            if ((this.onReadInsProtocolCompletedDelegate == null)) {
                this.onReadInsProtocolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtocolCompleted);
            }
            // The one-element array holds the key that OnBeginReadInsProtocol reads at index 0.
            base.InvokeAsync(this.onBeginReadInsProtocolDelegate, new object[] {
                        dtoKey}, this.onEndReadInsProtocolDelegate, this.onReadInsProtocolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for counting all InsProtocolDto records. It takes only the
        /// callback and the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsProtocolsCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsProtocolsCount(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count as an int from the call started by BeginInsProtocolsCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsProtocolsCount(System.IAsyncResult result) {
            return base.Channel.EndInsProtocolsCount(result);
        }
        
        /// <summary>
        /// inValues is unused, and InsProtocolsCountAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginInsProtocolsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsProtocolsCount(callback, asyncState);
        }
        
        /// <summary>
        /// The int count is boxed into a one-element array. InsProtocolsCountCompletedEventArgs
        /// therefore receives it as a boxed value at Results[0].
        /// </summary>
        private object[] OnEndInsProtocolsCount(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsProtocolsCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, raises InsProtocolsCountCompleted with the Results array, the error,
        /// the cancel flag and userState.
        /// </summary>
        private void OnInsProtocolsCountCompleted(object state) {
            if ((this.InsProtocolsCountCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsProtocolsCountCompleted(this, new InsProtocolsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsProtocolsCountAsync() {
            this.InsProtocolsCountAsync(null);
        }
        
        /// <summary>
        /// Caches the count delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void InsProtocolsCountAsync(object userState) {
            if ((this.onBeginInsProtocolsCountDelegate == null)) {
                this.onBeginInsProtocolsCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtocolsCount);
            }
            if ((this.onEndInsProtocolsCountDelegate == null)) {
                this.onEndInsProtocolsCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtocolsCount);
            }
            if ((this.onInsProtocolsCountCompletedDelegate == null)) {
                this.onInsProtocolsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtocolsCountCompleted);
            }
            // null is passed for the argument array because the count takes no arguments.
            base.InvokeAsync(this.onBeginInsProtocolsCountDelegate, null, this.onEndInsProtocolsCountDelegate, this.onInsProtocolsCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for counting the records that match a filter expression, which
        /// is passed to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsProtocolsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsProtocolsCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the filtered count as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsProtocolsCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsProtocolsCountFiltered(result);
        }
        
        /// <summary>
        /// The single filter string sits at index 0. A null string casts to null and is sent as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginInsProtocolsCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsProtocolsCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// The filtered count is boxed into Results[0], the same as for the unfiltered count.
        /// </summary>
        private object[] OnEndInsProtocolsCountFiltered(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsProtocolsCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, raises InsProtocolsCountFilteredCompleted with the Results array, the
        /// error, the cancel flag and userState.
        /// </summary>
        private void OnInsProtocolsCountFilteredCompleted(object state) {
            if ((this.InsProtocolsCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsProtocolsCountFilteredCompleted(this, new InsProtocolsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that also takes userState, passing null.
        /// </summary>
        public void InsProtocolsCountFilteredAsync(string filterExpression) {
            this.InsProtocolsCountFilteredAsync(filterExpression, null);
        }
    }
}

#pragma warning restore 1591
