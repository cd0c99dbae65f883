namespace IxreVio {
    using System;
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {

        /// <summary>
        /// This explicit implementation forwards straight to the channel proxy.
        /// EditorBrowsableState.Advanced hides the Begin/End pair from default member lists,
        /// pointing callers toward the event-based Async methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsLocationsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsLocationsFiltered(sortExpression, filterExpression, callback, asyncState);
        }

        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin. It waits for the reply
        /// if needed and rethrows any fault reported by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsLocationDto[] IxreVio.IEntitiesModelService.EndReadInsLocationsFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsLocationsFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadInsLocationsFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The begin adapter reads its arguments by position. Slot 0 must be sortExpression and
            // slot 1 filterExpression, the same order ReadInsLocationsFilteredAsync packs them in.
            // Swapping either side still compiles, because both are strings, but the service then
            // receives the two expressions reversed.
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            // Casting this to the interface reaches the explicit implementation above, which
            // forwards to the channel.
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsLocationsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// The single typed result is wrapped as element 0 of a one-element array. ClientBase
        /// passes this array to the completed callback as Results, and
        /// ReadInsLocationsFilteredCompletedEventArgs is built from it.
        /// </summary>
        private object[] OnEndReadInsLocationsFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsLocationDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsLocationsFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that ClientBase.InvokeAsync posts on completion,
        /// so handlers run on the synchronization context that was current when
        /// ReadInsLocationsFilteredAsync was called. In a UI application that is usually the UI
        /// thread. With no subscriber attached, the result and any error are discarded without
        /// notice.
        /// </summary>
        private void OnReadInsLocationsFilteredCompleted(object state) {
            if ((this.ReadInsLocationsFilteredCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built for this call.
                // When the end adapter threw, Error holds that exception and Results was not
                // filled from OnEndReadInsLocationsFiltered.
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsLocationsFilteredCompleted(this, new ReadInsLocationsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsLocationsFilteredAsync(string sortExpression, string filterExpression) {
            // userState is null here, so a handler cannot use UserState to tell this call apart
            // from other calls made the same way.
            this.ReadInsLocationsFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached in fields, so later calls on the
        /// same client reuse them instead of allocating new ones per request. InvokeAsync returns
        /// at once. The outcome, including any fault raised by the end call, arrives only through
        /// ReadInsLocationsFilteredCompleted.
        /// </summary>
        public void ReadInsLocationsFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsLocationsFilteredDelegate == null)) {
                this.onBeginReadInsLocationsFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsLocationsFiltered);
            }
            if ((this.onEndReadInsLocationsFilteredDelegate == null)) {
                this.onEndReadInsLocationsFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsLocationsFiltered);
            }
            if ((this.onReadInsLocationsFilteredCompletedDelegate == null)) {
                this.onReadInsLocationsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsLocationsFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsLocationsFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsLocationsFilteredDelegate, this.onReadInsLocationsFilteredCompletedDelegate, userState);
        }

        /// <summary>
        /// Same channel pass-through as the filtered read, with the two paging integers placed
        /// ahead of the expressions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsLocationsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsLocationsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsLocationDto[] IxreVio.IEntitiesModelService.EndReadInsLocationsPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsLocationsPagedAndFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadInsLocationsPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // startIndex and pageSize arrive boxed. The (int) cast only unboxes a boxed int, so
            // packing any other numeric type into these slots throws InvalidCastException. The
            // slots must stay in the order startIndex, pageSize, sortExpression, filterExpression.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsLocationsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsLocationsPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsLocationDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsLocationsPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completed callbacks. The typed event args receive the
        /// one-element Results array built by OnEndReadInsLocationsPagedAndFiltered.
        /// </summary>
        private void OnReadInsLocationsPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsLocationsPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsLocationsPagedAndFilteredCompleted(this, new ReadInsLocationsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. Any paging arguments given are sent without adjustment.
        /// </summary>
        public void ReadInsLocationsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsLocationsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        public void ReadInsLocationsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsLocationsPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsLocationsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsLocationsPagedAndFiltered);
            }
            if ((this.onEndReadInsLocationsPagedAndFilteredDelegate == null)) {
                this.onEndReadInsLocationsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsLocationsPagedAndFiltered);
            }
            if ((this.onReadInsLocationsPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsLocationsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsLocationsPagedAndFilteredCompleted);
            }
            // This array order is the contract with OnBeginReadInsLocationsPagedAndFiltered: index
            // 0 startIndex, 1 pageSize, 2 sortExpression, 3 filterExpression. The values pass
            // through unchecked, so a negative startIndex or a zero pageSize reaches the service
            // exactly as given.
            base.InvokeAsync(this.onBeginReadInsLocationsPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsLocationsPagedAndFilteredDelegate, this.onReadInsLocationsPagedAndFilteredCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsLocation(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsLocation(dtoKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsLocationDto IxreVio.IEntitiesModelService.EndReadInsLocation(System.IAsyncResult result) {
            return base.Channel.EndReadInsLocation(result);
        }
        
        /// <summary>
        /// Slot 0 holds dtoKey as packed by ReadInsLocationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsLocation(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// The single InsLocationDto returned by EndReadInsLocation becomes element 0 of Results. A
        /// null reply stays null inside the array.
        /// </summary>
        private object[] OnEndReadInsLocation(System.IAsyncResult result) {
            IxreVio.Dto.InsLocationDto retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsLocation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsLocationCompleted(object state) {
            if ((this.ReadInsLocationCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsLocationCompleted(this, new ReadInsLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsLocationAsync(string dtoKey) {
            this.ReadInsLocationAsync(dtoKey, null);
        }
        
        public void ReadInsLocationAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsLocationDelegate == null)) {
                this.onBeginReadInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsLocation);
            }
            if ((this.onEndReadInsLocationDelegate == null)) {
                this.onEndReadInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsLocation);
            }
            if ((this.onReadInsLocationCompletedDelegate == null)) {
                this.onReadInsLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsLocationCompleted);
            }
            // dtoKey is forwarded unchanged. A null or empty key is not rejected on the client and
            // reaches the service as given.
            base.InvokeAsync(this.onBeginReadInsLocationDelegate, new object[] {
                        dtoKey}, this.onEndReadInsLocationDelegate, this.onReadInsLocationCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for the unfiltered count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsLocationsCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsLocationsCount(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsLocationsCount(System.IAsyncResult result) {
            return base.Channel.EndInsLocationsCount(result);
        }
        
        /// <summary>
        /// inValues is ignored because the count operation takes no input. This is what allows
        /// InsLocationsCountAsync to pass null instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginInsLocationsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsLocationsCount(callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into element 0 of Results. The completed event args have to
        /// unbox it from there.
        /// </summary>
        private object[] OnEndInsLocationsCount(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsLocationsCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsLocationsCountCompleted(object state) {
            if ((this.InsLocationsCountCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsLocationsCountCompleted(this, new InsLocationsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and forwards with a null userState.
        /// </summary>
        public void InsLocationsCountAsync() {
            this.InsLocationsCountAsync(null);
        }
        
        public void InsLocationsCountAsync(object userState) {
            if ((this.onBeginInsLocationsCountDelegate == null)) {
                this.onBeginInsLocationsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsLocationsCount);
            }
            if ((this.onEndInsLocationsCountDelegate == null)) {
                this.onEndInsLocationsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsLocationsCount);
            }
            if ((this.onInsLocationsCountCompletedDelegate == null)) {
                this.onInsLocationsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsLocationsCountCompleted);
            }
            // No argument array is built because OnBeginInsLocationsCount never reads inValues.
            // Passing null here works only while that adapter ignores its input.
            base.InvokeAsync(this.onBeginInsLocationsCountDelegate, null, this.onEndInsLocationsCountDelegate, this.onInsLocationsCountCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsLocationsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsLocationsCountFiltered(filterExpression, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsLocationsCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsLocationsCountFiltered(result);
        }
        
        /// <summary>
        /// Slot 0 holds filterExpression as packed by InsLocationsCountFilteredAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsLocationsCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsLocationsCountFiltered(filterExpression, callback, asyncState);
        }
        
        private object[] OnEndInsLocationsCountFiltered(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsLocationsCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsLocationsCountFilteredCompleted(object state) {
            if ((this.InsLocationsCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsLocationsCountFilteredCompleted(this, new InsLocationsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsLocationsCountFilteredAsync(string filterExpression) {
            this.InsLocationsCountFilteredAsync(filterExpression, null);
        }
        
        public void InsLocationsCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsLocationsCountFilteredDelegate == null)) {
                this.onBeginInsLocationsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsLocationsCountFiltered);
            }
            if ((this.onEndInsLocationsCountFilteredDelegate == null)) {
                this.onEndInsLocationsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsLocationsCountFiltered);
            }
            if ((this.onInsLocationsCountFilteredCompletedDelegate == null)) {
                this.onInsLocationsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsLocationsCountFilteredCompleted);
            }
            // Only filterExpression is sent. No sort expression applies to a count.
            base.InvokeAsync(this.onBeginInsLocationsCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsLocationsCountFilteredDelegate, this.onInsLocationsCountFilteredCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through. The DTO is serialized by the channel when the request is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginCreateInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsLocation(inslocation, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IxreVio.IEntitiesModelService.EndCreateInsLocation(System.IAsyncResult result) {
            return base.Channel.EndCreateInsLocation(result);
        }
        
        private System.IAsyncResult OnBeginCreateInsLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold an InsLocationDto or a subclass of it. A null entry passes the cast
            // and is forwarded as null.
            IxreVio.Dto.InsLocationDto inslocation = ((IxreVio.Dto.InsLocationDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginCreateInsLocation(inslocation, callback, asyncState);
        }
        
        /// <summary>
        /// The string returned by EndCreateInsLocation is the only result and is carried to
        /// CreateInsLocationCompleted as element 0 of Results.
        /// </summary>
        private object[] OnEndCreateInsLocation(System.IAsyncResult result) {
            string retVal = ((IxreVio.IEntitiesModelService)(this)).EndCreateInsLocation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateInsLocationCompleted(object state) {
            if ((this.CreateInsLocationCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsLocationCompleted(this, new CreateInsLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of several concurrent creates can only be
        /// matched by their order or by other state the caller keeps.
        /// </summary>
        public void CreateInsLocationAsync(IxreVio.Dto.InsLocationDto inslocation) {
            this.CreateInsLocationAsync(inslocation, null);
        }
        
        public void CreateInsLocationAsync(IxreVio.Dto.InsLocationDto inslocation, object userState) {
            if ((this.onBeginCreateInsLocationDelegate == null)) {
                this.onBeginCreateInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsLocation);
            }
            if ((this.onEndCreateInsLocationDelegate == null)) {
                this.onEndCreateInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsLocation);
            }
            if ((this.onCreateInsLocationCompletedDelegate == null)) {
                this.onCreateInsLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsLocationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsLocationDelegate, new object[] {
                        inslocation}, this.onEndCreateInsLocationDelegate, this.onCreateInsLocationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsLocation(inslocation, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsLocation(System.IAsyncResult result) {
            base.Channel.EndUpdateInsLocation(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsLocationDto inslocation = ((IxreVio.Dto.InsLocationDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsLocation(inslocation, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so there is no result to hand back and null stands in for
        /// Results. OnUpdateInsLocationCompleted therefore builds plain AsyncCompletedEventArgs and
        /// never touches Results. The End call must still happen, because it completes the channel
        /// call and rethrows any fault, which ClientBase then places in Error.
        /// </summary>
        private object[] OnEndUpdateInsLocation(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsLocation(result);
            return null;
        }
        
        private void OnUpdateInsLocationCompleted(object state) {
            if ((this.UpdateInsLocationCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Update completion carries no result, only Error, Cancelled and UserState. A
                // handler detects failure by checking Error.
                this.UpdateInsLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsLocationAsync(IxreVio.Dto.InsLocationDto inslocation) {
            this.UpdateInsLocationAsync(inslocation, null);
        }
        
        public void UpdateInsLocationAsync(IxreVio.Dto.InsLocationDto inslocation, object userState) {
            if ((this.onBeginUpdateInsLocationDelegate == null)) {
                this.onBeginUpdateInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsLocation);
            }
            if ((this.onEndUpdateInsLocationDelegate == null)) {
                this.onEndUpdateInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsLocation);
            }
            if ((this.onUpdateInsLocationCompletedDelegate == null)) {
                this.onUpdateInsLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsLocationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsLocationDelegate, new object[] {
                        inslocation}, this.onEndUpdateInsLocationDelegate, this.onUpdateInsLocationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsLocations(IxreVio.Dto.InsLocationDto[] inslocations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsLocations(inslocations, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsLocations(System.IAsyncResult result) {
            base.Channel.EndUpdateInsLocations(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array reference is forwarded as is. A null or empty array is not rejected on the
            // client.
            IxreVio.Dto.InsLocationDto[] inslocations = ((IxreVio.Dto.InsLocationDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsLocations(inslocations, callback, asyncState);
        }
        
        /// <summary>
        /// The End call still runs for its side effect of completing the call and surfacing faults,
        /// even though nothing is returned.
        /// </summary>
        private object[] OnEndUpdateInsLocations(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsLocations(result);
            return null;
        }
        
        private void OnUpdateInsLocationsCompleted(object state) {
            if ((this.UpdateInsLocationsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsLocationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsLocationsAsync(IxreVio.Dto.InsLocationDto[] inslocations) {
            this.UpdateInsLocationsAsync(inslocations, null);
        }
        
        /// <summary>
        /// A batch update is a single request carrying the whole array, not one request per
        /// element.
        /// </summary>
        public void UpdateInsLocationsAsync(IxreVio.Dto.InsLocationDto[] inslocations, object userState) {
            if ((this.onBeginUpdateInsLocationsDelegate == null)) {
                this.onBeginUpdateInsLocationsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsLocations);
            }
            if ((this.onEndUpdateInsLocationsDelegate == null)) {
                this.onEndUpdateInsLocationsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsLocations);
            }
            if ((this.onUpdateInsLocationsCompletedDelegate == null)) {
                this.onUpdateInsLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsLocationsDelegate, new object[] {
                        inslocations}, this.onEndUpdateInsLocationsDelegate, this.onUpdateInsLocationsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsLocation(inslocation, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsLocation(System.IAsyncResult result) {
            base.Channel.EndDeleteInsLocation(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsLocationDto inslocation = ((IxreVio.Dto.InsLocationDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsLocation(inslocation, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns nothing, but EndDeleteInsLocation must still run so a fault from the
        /// service reaches DeleteInsLocationCompleted as Error.
        /// </summary>
        private object[] OnEndDeleteInsLocation(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsLocation(result);
            return null;
        }
        
        /// <summary>
        /// The event is raised only when at least one handler is attached. A failed delete with no
        /// handler goes unnoticed.
        /// </summary>
        private void OnDeleteInsLocationCompleted(object state) {
            if ((this.DeleteInsLocationCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsLocationAsync(IxreVio.Dto.InsLocationDto inslocation) {
            this.DeleteInsLocationAsync(inslocation, null);
        }
        
        public void DeleteInsLocationAsync(IxreVio.Dto.InsLocationDto inslocation, object userState) {
            if ((this.onBeginDeleteInsLocationDelegate == null)) {
                this.onBeginDeleteInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsLocation);
            }
            if ((this.onEndDeleteInsLocationDelegate == null)) {
                this.onEndDeleteInsLocationDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsLocation);
            }
            if ((this.onDeleteInsLocationCompletedDelegate == null)) {
                this.onDeleteInsLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsLocationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsLocationDelegate, new object[] {
                        inslocation}, this.onEndDeleteInsLocationDelegate, this.onDeleteInsLocationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsLocations(IxreVio.Dto.InsLocationDto[] inslocations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsLocations(inslocations, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsLocations(System.IAsyncResult result) {
            base.Channel.EndDeleteInsLocations(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold an InsLocationDto array. A single InsLocationDto packed here fails
            // the cast.
            IxreVio.Dto.InsLocationDto[] inslocations = ((IxreVio.Dto.InsLocationDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsLocations(inslocations, callback, asyncState);
        }
        
        /// <summary>
        /// As with the single delete, null Results is expected. Only Error tells success from
        /// failure.
        /// </summary>
        private object[] OnEndDeleteInsLocations(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsLocations(result);
            return null;
        }
        
        private void OnDeleteInsLocationsCompleted(object state) {
            if ((this.DeleteInsLocationsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsLocationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsLocationsAsync(IxreVio.Dto.InsLocationDto[] inslocations) {
            this.DeleteInsLocationsAsync(inslocations, null);
        }
        
        /// <summary>
        /// Deleting a batch shares the same lazily cached delegate pattern. Each call still goes
        /// out as its own request with its own userState.
        /// </summary>
        public void DeleteInsLocationsAsync(IxreVio.Dto.InsLocationDto[] inslocations, object userState) {
            if ((this.onBeginDeleteInsLocationsDelegate == null)) {
                this.onBeginDeleteInsLocationsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsLocations);
            }
            if ((this.onEndDeleteInsLocationsDelegate == null)) {
                this.onEndDeleteInsLocationsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsLocations);
            }
            if ((this.onDeleteInsLocationsCompletedDelegate == null)) {
                this.onDeleteInsLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsLocationsDelegate, new object[] {
                        inslocations}, this.onEndDeleteInsLocationsDelegate, this.onDeleteInsLocationsCompletedDelegate, userState);
        }

        /// <summary>
        /// This forwards to the channel without any event-based wrapper. The caller must pass the
        /// returned IAsyncResult to the matching EndReadInsNotes to obtain the result or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsNotes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsNotes(callback, asyncState);
        }
    }
}
