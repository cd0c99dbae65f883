namespace IxreVio {
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        
        /// <summary>
        /// Every operation here follows the same pattern: the begin, end and completed delegates
        /// are made on first use and kept on the client, so later calls reuse them. This operation
        /// takes no arguments, hence null in place of the value array.
        /// </summary>
        public void ReadInsAreasAsync(object userState) {
            if ((this.onBeginReadInsAreasDelegate == null)) {
                this.onBeginReadInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsAreas);
            }
            if ((this.onEndReadInsAreasDelegate == null)) {
                this.onEndReadInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsAreas);
            }
            if ((this.onReadInsAreasCompletedDelegate == null)) {
                this.onReadInsAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsAreasCompleted);
            }
            // InvokeAsync calls the begin delegate, then the end delegate once the reply arrives.
            // It posts the completed delegate to the synchronization context that was current when
            // this method was called, so handlers run on the caller's thread where such a context
            // exists.
            base.InvokeAsync(this.onBeginReadInsAreasDelegate, null, this.onEndReadInsAreasDelegate, this.onReadInsAreasCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsAreasPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsAreasPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsAreaDto[] IEntitiesModelService.EndReadInsAreasPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsAreasPaged(result);
        }
        
        /// <summary>
        /// Unpacks the values in the order ReadInsAreasPagedAsync packs them: index 0 is startIndex
        /// and index 1 is pageSize. Reordering one side without the other makes these casts throw
        /// or swaps the arguments.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsAreasPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsAreasPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// The single result travels as a one-element array, which InvokeAsync hands on as the
        /// Results of the completion arguments.
        /// </summary>
        private object[] OnEndReadInsAreasPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsAreaDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsAreasPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback. With no subscriber, the result and any error are both
        /// dropped. Errors reach a handler only through e.Error, never as a thrown exception.
        /// </summary>
        private void OnReadInsAreasPagedCompleted(object state) {
            if ((this.ReadInsAreasPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsAreasPagedCompleted(this, new ReadInsAreasPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so e.UserState is null for calls made through this overload.
        /// </summary>
        public void ReadInsAreasPagedAsync(int startIndex, int pageSize) {
            this.ReadInsAreasPagedAsync(startIndex, pageSize, null);
        }
        
        public void ReadInsAreasPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsAreasPagedDelegate == null)) {
                this.onBeginReadInsAreasPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsAreasPaged);
            }
            if ((this.onEndReadInsAreasPagedDelegate == null)) {
                this.onEndReadInsAreasPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsAreasPaged);
            }
            if ((this.onReadInsAreasPagedCompletedDelegate == null)) {
                this.onReadInsAreasPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsAreasPagedCompleted);
            }
            // Values are boxed in parameter order, and OnBeginReadInsAreasPaged reads them back by
            // the same indexes.
            base.InvokeAsync(this.onBeginReadInsAreasPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsAreasPagedDelegate, this.onReadInsAreasPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The sort and filter expressions are passed through unchanged as strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsAreasFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsAreasFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsAreaDto[] IEntitiesModelService.EndReadInsAreasFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsAreasFiltered(result);
        }
        
        /// <summary>
        /// Index 0 is the sort expression and index 1 the filter, matching the array built in
        /// ReadInsAreasFilteredAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsAreasFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsAreasFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsAreasFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsAreaDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsAreasFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsAreasFilteredCompleted(object state) {
            if ((this.ReadInsAreasFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsAreasFilteredCompleted(this, new ReadInsAreasFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsAreasFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsAreasFilteredAsync(sortExpression, filterExpression, null);
        }
        
        public void ReadInsAreasFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsAreasFilteredDelegate == null)) {
                this.onBeginReadInsAreasFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsAreasFiltered);
            }
            if ((this.onEndReadInsAreasFilteredDelegate == null)) {
                this.onEndReadInsAreasFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsAreasFiltered);
            }
            if ((this.onReadInsAreasFilteredCompletedDelegate == null)) {
                this.onReadInsAreasFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsAreasFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsAreasFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsAreasFilteredDelegate, this.onReadInsAreasFilteredCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsAreasPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsAreasPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsAreaDto[] IEntitiesModelService.EndReadInsAreasPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsAreasPagedAndFiltered(result);
        }
        
        /// <summary>
        /// Reads four values in the order ReadInsAreasPagedAndFilteredAsync writes them: start
        /// index, page size, sort expression, filter expression.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsAreasPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IEntitiesModelService)(this)).BeginReadInsAreasPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsAreasPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsAreaDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsAreasPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsAreasPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsAreasPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsAreasPagedAndFilteredCompleted(this, new ReadInsAreasPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsAreasPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsAreasPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        public void ReadInsAreasPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsAreasPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsAreasPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsAreasPagedAndFiltered);
            }
            if ((this.onEndReadInsAreasPagedAndFilteredDelegate == null)) {
                this.onEndReadInsAreasPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsAreasPagedAndFiltered);
            }
            if ((this.onReadInsAreasPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsAreasPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsAreasPagedAndFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsAreasPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsAreasPagedAndFilteredDelegate, this.onReadInsAreasPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads one area by its DtoKey string and returns a single dto rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsArea(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsArea(dtoKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsAreaDto IEntitiesModelService.EndReadInsArea(System.IAsyncResult result) {
            return base.Channel.EndReadInsArea(result);
        }
        
        private System.IAsyncResult OnBeginReadInsArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginReadInsArea(dtoKey, callback, asyncState);
        }
        
        private object[] OnEndReadInsArea(System.IAsyncResult result) {
            IxreVio.Dto.InsAreaDto retVal = ((IEntitiesModelService)(this)).EndReadInsArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsAreaCompleted(object state) {
            if ((this.ReadInsAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsAreaCompleted(this, new ReadInsAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsAreaAsync(string dtoKey) {
            this.ReadInsAreaAsync(dtoKey, null);
        }
        
        public void ReadInsAreaAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsAreaDelegate == null)) {
                this.onBeginReadInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsArea);
            }
            if ((this.onEndReadInsAreaDelegate == null)) {
                this.onEndReadInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsArea);
            }
            if ((this.onReadInsAreaCompletedDelegate == null)) {
                this.onReadInsAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsAreaCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsAreaDelegate, new object[] {
                        dtoKey}, this.onEndReadInsAreaDelegate, this.onReadInsAreaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsAreasCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsAreasCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsAreasCount(System.IAsyncResult result) {
            return base.Channel.EndInsAreasCount(result);
        }
        
        /// <summary>
        /// inValues is not read, because InsAreasCountAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginInsAreasCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginInsAreasCount(callback, asyncState);
        }
        
        /// <summary>
        /// The count is an int boxed into the one-element result array.
        /// </summary>
        private object[] OnEndInsAreasCount(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsAreasCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsAreasCountCompleted(object state) {
            if ((this.InsAreasCountCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsAreasCountCompleted(this, new InsAreasCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsAreasCountAsync() {
            this.InsAreasCountAsync(null);
        }
        
        public void InsAreasCountAsync(object userState) {
            if ((this.onBeginInsAreasCountDelegate == null)) {
                this.onBeginInsAreasCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsAreasCount);
            }
            if ((this.onEndInsAreasCountDelegate == null)) {
                this.onEndInsAreasCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsAreasCount);
            }
            if ((this.onInsAreasCountCompletedDelegate == null)) {
                this.onInsAreasCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsAreasCountCompleted);
            }
            base.InvokeAsync(this.onBeginInsAreasCountDelegate, null, this.onEndInsAreasCountDelegate, this.onInsAreasCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsAreasCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsAreasCountFiltered(filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsAreasCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsAreasCountFiltered(result);
        }
        
        private System.IAsyncResult OnBeginInsAreasCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsAreasCountFiltered(filterExpression, callback, asyncState);
        }
        
        private object[] OnEndInsAreasCountFiltered(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsAreasCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsAreasCountFilteredCompleted(object state) {
            if ((this.InsAreasCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsAreasCountFilteredCompleted(this, new InsAreasCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsAreasCountFilteredAsync(string filterExpression) {
            this.InsAreasCountFilteredAsync(filterExpression, null);
        }
        
        public void InsAreasCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsAreasCountFilteredDelegate == null)) {
                this.onBeginInsAreasCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsAreasCountFiltered);
            }
            if ((this.onEndInsAreasCountFilteredDelegate == null)) {
                this.onEndInsAreasCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsAreasCountFiltered);
            }
            if ((this.onInsAreasCountFilteredCompletedDelegate == null)) {
                this.onInsAreasCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsAreasCountFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginInsAreasCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsAreasCountFilteredDelegate, this.onInsAreasCountFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A create replies with a string, which reaches CreateInsAreaCompleted handlers through
        /// the result array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginCreateInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsArea(insarea, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IEntitiesModelService.EndCreateInsArea(System.IAsyncResult result) {
            return base.Channel.EndCreateInsArea(result);
        }
        
        private System.IAsyncResult OnBeginCreateInsArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsAreaDto insarea = ((IxreVio.Dto.InsAreaDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginCreateInsArea(insarea, callback, asyncState);
        }
        
        private object[] OnEndCreateInsArea(System.IAsyncResult result) {
            string retVal = ((IEntitiesModelService)(this)).EndCreateInsArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateInsAreaCompleted(object state) {
            if ((this.CreateInsAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsAreaCompleted(this, new CreateInsAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateInsAreaAsync(IxreVio.Dto.InsAreaDto insarea) {
            this.CreateInsAreaAsync(insarea, null);
        }
        
        /// <summary>
        /// The dto is boxed as the only value, and OnBeginCreateInsArea casts index 0 back to
        /// InsAreaDto.
        /// </summary>
        public void CreateInsAreaAsync(IxreVio.Dto.InsAreaDto insarea, object userState) {
            if ((this.onBeginCreateInsAreaDelegate == null)) {
                this.onBeginCreateInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsArea);
            }
            if ((this.onEndCreateInsAreaDelegate == null)) {
                this.onEndCreateInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsArea);
            }
            if ((this.onCreateInsAreaCompletedDelegate == null)) {
                this.onCreateInsAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsAreaCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsAreaDelegate, new object[] {
                        insarea}, this.onEndCreateInsAreaDelegate, this.onCreateInsAreaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsArea(insarea, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsArea(System.IAsyncResult result) {
            base.Channel.EndUpdateInsArea(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsAreaDto insarea = ((IxreVio.Dto.InsAreaDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsArea(insarea, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no reply. The End call is still needed: it completes
        /// the call and rethrows any fault, which InvokeAsync then hands on as the error.
        /// </summary>
        private object[] OnEndUpdateInsArea(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsArea(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there are no results to carry.
        /// </summary>
        private void OnUpdateInsAreaCompleted(object state) {
            if ((this.UpdateInsAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsAreaAsync(IxreVio.Dto.InsAreaDto insarea) {
            this.UpdateInsAreaAsync(insarea, null);
        }
        
        public void UpdateInsAreaAsync(IxreVio.Dto.InsAreaDto insarea, object userState) {
            if ((this.onBeginUpdateInsAreaDelegate == null)) {
                this.onBeginUpdateInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsArea);
            }
            if ((this.onEndUpdateInsAreaDelegate == null)) {
                this.onEndUpdateInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsArea);
            }
            if ((this.onUpdateInsAreaCompletedDelegate == null)) {
                this.onUpdateInsAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsAreaCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsAreaDelegate, new object[] {
                        insarea}, this.onEndUpdateInsAreaDelegate, this.onUpdateInsAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole array in one call, so there is a single completion for all the items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsAreas(IxreVio.Dto.InsAreaDto[] insareas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsAreas(insareas, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsAreas(System.IAsyncResult result) {
            base.Channel.EndUpdateInsAreas(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsAreaDto[] insareas = ((IxreVio.Dto.InsAreaDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsAreas(insareas, callback, asyncState);
        }
        
        private object[] OnEndUpdateInsAreas(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsAreas(result);
            return null;
        }
        
        private void OnUpdateInsAreasCompleted(object state) {
            if ((this.UpdateInsAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsAreasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsAreasAsync(IxreVio.Dto.InsAreaDto[] insareas) {
            this.UpdateInsAreasAsync(insareas, null);
        }
        
        /// <summary>
        /// As with the single update, the completion carries only the error, the cancellation flag
        /// and the user state.
        /// </summary>
        public void UpdateInsAreasAsync(IxreVio.Dto.InsAreaDto[] insareas, object userState) {
            if ((this.onBeginUpdateInsAreasDelegate == null)) {
                this.onBeginUpdateInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsAreas);
            }
            if ((this.onEndUpdateInsAreasDelegate == null)) {
                this.onEndUpdateInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsAreas);
            }
            if ((this.onUpdateInsAreasCompletedDelegate == null)) {
                this.onUpdateInsAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsAreasCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsAreasDelegate, new object[] {
                        insareas}, this.onEndUpdateInsAreasDelegate, this.onUpdateInsAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete sends the whole dto, not only its key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsArea(insarea, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsArea(System.IAsyncResult result) {
            base.Channel.EndDeleteInsArea(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsAreaDto insarea = ((IxreVio.Dto.InsAreaDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsArea(insarea, callback, asyncState);
        }
        
        private object[] OnEndDeleteInsArea(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsArea(result);
            return null;
        }
        
        /// <summary>
        /// Handlers learn of a failed delete only through e.Error.
        /// </summary>
        private void OnDeleteInsAreaCompleted(object state) {
            if ((this.DeleteInsAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteInsAreaAsync(IxreVio.Dto.InsAreaDto insarea) {
            this.DeleteInsAreaAsync(insarea, null);
        }
    }
}
