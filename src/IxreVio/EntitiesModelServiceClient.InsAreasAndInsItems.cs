namespace IxreVio {
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        /// <remarks/>
        public void DeleteInsAreaAsync(IxreVio.Dto.InsAreaDto insarea, object userState) {
            if ((this.onBeginDeleteInsAreaDelegate == null)) {
                this.onBeginDeleteInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsArea);
            }
            if ((this.onEndDeleteInsAreaDelegate == null)) {
                this.onEndDeleteInsAreaDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsArea);
            }
            if ((this.onDeleteInsAreaCompletedDelegate == null)) {
                this.onDeleteInsAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsAreaCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsAreaDelegate, new object[] {
                        insarea}, this.onEndDeleteInsAreaDelegate, this.onDeleteInsAreaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsAreas(IxreVio.Dto.InsAreaDto[] insareas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsAreas(insareas, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsAreas(System.IAsyncResult result) {
            base.Channel.EndDeleteInsAreas(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsAreaDto[] insareas = ((IxreVio.Dto.InsAreaDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsAreas(insareas, callback, asyncState);
        }
        
        private object[] OnEndDeleteInsAreas(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsAreas(result);
            return null;
        }
        
        private void OnDeleteInsAreasCompleted(object state) {
            if ((this.DeleteInsAreasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsAreasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteInsAreasAsync(IxreVio.Dto.InsAreaDto[] insareas) {
            this.DeleteInsAreasAsync(insareas, null);
        }
        
        /// <remarks/>
        public void DeleteInsAreasAsync(IxreVio.Dto.InsAreaDto[] insareas, object userState) {
            if ((this.onBeginDeleteInsAreasDelegate == null)) {
                this.onBeginDeleteInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsAreas);
            }
            if ((this.onEndDeleteInsAreasDelegate == null)) {
                this.onEndDeleteInsAreasDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsAreas);
            }
            if ((this.onDeleteInsAreasCompletedDelegate == null)) {
                this.onDeleteInsAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsAreasCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsAreasDelegate, new object[] {
                        insareas}, this.onEndDeleteInsAreasDelegate, this.onDeleteInsAreasCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItems(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItems(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDto[] IEntitiesModelService.EndReadInsItems(System.IAsyncResult result) {
            return base.Channel.EndReadInsItems(result);
        }
        
        private System.IAsyncResult OnBeginReadInsItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginReadInsItems(callback, asyncState);
        }
        
        private object[] OnEndReadInsItems(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsItemsCompleted(object state) {
            if ((this.ReadInsItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemsCompleted(this, new ReadInsItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadInsItemsAsync() {
            this.ReadInsItemsAsync(null);
        }
        
        /// <remarks/>
        public void ReadInsItemsAsync(object userState) {
            if ((this.onBeginReadInsItemsDelegate == null)) {
                this.onBeginReadInsItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsItems);
            }
            if ((this.onEndReadInsItemsDelegate == null)) {
                this.onEndReadInsItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsItems);
            }
            if ((this.onReadInsItemsCompletedDelegate == null)) {
                this.onReadInsItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemsCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsItemsDelegate, null, this.onEndReadInsItemsDelegate, this.onReadInsItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDto[] IEntitiesModelService.EndReadInsItemsPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemsPaged(result);
        }
        
        private System.IAsyncResult OnBeginReadInsItemsPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsItemsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        private object[] OnEndReadInsItemsPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItemsPaged(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsItemsPagedCompleted(object state) {
            if ((this.ReadInsItemsPagedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemsPagedCompleted(this, new ReadInsItemsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadInsItemsPagedAsync(int startIndex, int pageSize) {
            this.ReadInsItemsPagedAsync(startIndex, pageSize, null);
        }
        
        /// <remarks/>
        public void ReadInsItemsPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsItemsPagedDelegate == null)) {
                this.onBeginReadInsItemsPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsItemsPaged);
            }
            if ((this.onEndReadInsItemsPagedDelegate == null)) {
                this.onEndReadInsItemsPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsItemsPaged);
            }
            if ((this.onReadInsItemsPagedCompletedDelegate == null)) {
                this.onReadInsItemsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemsPagedCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsItemsPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsItemsPagedDelegate, this.onReadInsItemsPagedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDto[] IEntitiesModelService.EndReadInsItemsFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemsFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadInsItemsFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsItemsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsItemsFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItemsFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsItemsFilteredCompleted(object state) {
            if ((this.ReadInsItemsFilteredCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemsFilteredCompleted(this, new ReadInsItemsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadInsItemsFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsItemsFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <remarks/>
        public void ReadInsItemsFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsItemsFilteredDelegate == null)) {
                this.onBeginReadInsItemsFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsItemsFiltered);
            }
            if ((this.onEndReadInsItemsFilteredDelegate == null)) {
                this.onEndReadInsItemsFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsItemsFiltered);
            }
            if ((this.onReadInsItemsFilteredCompletedDelegate == null)) {
                this.onReadInsItemsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemsFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsItemsFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsItemsFilteredDelegate, this.onReadInsItemsFilteredCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDto[] IEntitiesModelService.EndReadInsItemsPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemsPagedAndFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadInsItemsPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IEntitiesModelService)(this)).BeginReadInsItemsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsItemsPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItemsPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsItemsPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsItemsPagedAndFilteredCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemsPagedAndFilteredCompleted(this, new ReadInsItemsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadInsItemsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsItemsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <remarks/>
        public void ReadInsItemsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsItemsPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsItemsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsItemsPagedAndFiltered);
            }
            if ((this.onEndReadInsItemsPagedAndFilteredDelegate == null)) {
                this.onEndReadInsItemsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsItemsPagedAndFiltered);
            }
            if ((this.onReadInsItemsPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsItemsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemsPagedAndFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsItemsPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsItemsPagedAndFilteredDelegate, this.onReadInsItemsPagedAndFilteredCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItem(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItem(dtoKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDto IEntitiesModelService.EndReadInsItem(System.IAsyncResult result) {
            return base.Channel.EndReadInsItem(result);
        }
        
        private System.IAsyncResult OnBeginReadInsItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginReadInsItem(dtoKey, callback, asyncState);
        }
        
        private object[] OnEndReadInsItem(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDto retVal = ((IEntitiesModelService)(this)).EndReadInsItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsItemCompleted(object state) {
            if ((this.ReadInsItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemCompleted(this, new ReadInsItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadInsItemAsync(string dtoKey) {
            this.ReadInsItemAsync(dtoKey, null);
        }
        
        /// <remarks/>
        public void ReadInsItemAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsItemDelegate == null)) {
                this.onBeginReadInsItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsItem);
            }
            if ((this.onEndReadInsItemDelegate == null)) {
                this.onEndReadInsItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsItem);
            }
            if ((this.onReadInsItemCompletedDelegate == null)) {
                this.onReadInsItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsItemDelegate, new object[] {
                        dtoKey}, this.onEndReadInsItemDelegate, this.onReadInsItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsItemsCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsItemsCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsItemsCount(System.IAsyncResult result) {
            return base.Channel.EndInsItemsCount(result);
        }
        
        private System.IAsyncResult OnBeginInsItemsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginInsItemsCount(callback, asyncState);
        }
        
        private object[] OnEndInsItemsCount(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsItemsCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsItemsCountCompleted(object state) {
            if ((this.InsItemsCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsItemsCountCompleted(this, new InsItemsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsItemsCountAsync() {
            this.InsItemsCountAsync(null);
        }
        
        /// <remarks/>
        public void InsItemsCountAsync(object userState) {
            if ((this.onBeginInsItemsCountDelegate == null)) {
                this.onBeginInsItemsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsItemsCount);
            }
            if ((this.onEndInsItemsCountDelegate == null)) {
                this.onEndInsItemsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsItemsCount);
            }
            if ((this.onInsItemsCountCompletedDelegate == null)) {
                this.onInsItemsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsItemsCountCompleted);
            }
            base.InvokeAsync(this.onBeginInsItemsCountDelegate, null, this.onEndInsItemsCountDelegate, this.onInsItemsCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsItemsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsItemsCountFiltered(filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsItemsCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsItemsCountFiltered(result);
        }
        
        private System.IAsyncResult OnBeginInsItemsCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsItemsCountFiltered(filterExpression, callback, asyncState);
        }
        
        private object[] OnEndInsItemsCountFiltered(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsItemsCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsItemsCountFilteredCompleted(object state) {
            if ((this.InsItemsCountFilteredCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsItemsCountFilteredCompleted(this, new InsItemsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsItemsCountFilteredAsync(string filterExpression) {
            this.InsItemsCountFilteredAsync(filterExpression, null);
        }
        
        /// <remarks/>
        public void InsItemsCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsItemsCountFilteredDelegate == null)) {
                this.onBeginInsItemsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsItemsCountFiltered);
            }
            if ((this.onEndInsItemsCountFilteredDelegate == null)) {
                this.onEndInsItemsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsItemsCountFiltered);
            }
            if ((this.onInsItemsCountFilteredCompletedDelegate == null)) {
                this.onInsItemsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsItemsCountFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginInsItemsCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsItemsCountFilteredDelegate, this.onInsItemsCountFilteredCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginCreateInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsItem(insitem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IEntitiesModelService.EndCreateInsItem(System.IAsyncResult result) {
            return base.Channel.EndCreateInsItem(result);
        }
        
        private System.IAsyncResult OnBeginCreateInsItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDto insitem = ((IxreVio.Dto.InsItemDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginCreateInsItem(insitem, callback, asyncState);
        }
        
        private object[] OnEndCreateInsItem(System.IAsyncResult result) {
            string retVal = ((IEntitiesModelService)(this)).EndCreateInsItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateInsItemCompleted(object state) {
            if ((this.CreateInsItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsItemCompleted(this, new CreateInsItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateInsItemAsync(IxreVio.Dto.InsItemDto insitem) {
            this.CreateInsItemAsync(insitem, null);
        }
        
        /// <remarks/>
        public void CreateInsItemAsync(IxreVio.Dto.InsItemDto insitem, object userState) {
            if ((this.onBeginCreateInsItemDelegate == null)) {
                this.onBeginCreateInsItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsItem);
            }
            if ((this.onEndCreateInsItemDelegate == null)) {
                this.onEndCreateInsItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsItem);
            }
            if ((this.onCreateInsItemCompletedDelegate == null)) {
                this.onCreateInsItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsItemCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsItemDelegate, new object[] {
                        insitem}, this.onEndCreateInsItemDelegate, this.onCreateInsItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItem(insitem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsItem(System.IAsyncResult result) {
            base.Channel.EndUpdateInsItem(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDto insitem = ((IxreVio.Dto.InsItemDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsItem(insitem, callback, asyncState);
        }
        
        private object[] OnEndUpdateInsItem(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsItem(result);
            return null;
        }
        
        private void OnUpdateInsItemCompleted(object state) {
            if ((this.UpdateInsItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateInsItemAsync(IxreVio.Dto.InsItemDto insitem) {
            this.UpdateInsItemAsync(insitem, null);
        }
        
        /// <remarks/>
        public void UpdateInsItemAsync(IxreVio.Dto.InsItemDto insitem, object userState) {
            if ((this.onBeginUpdateInsItemDelegate == null)) {
                this.onBeginUpdateInsItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsItem);
            }
            if ((this.onEndUpdateInsItemDelegate == null)) {
                this.onEndUpdateInsItemDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsItem);
            }
            if ((this.onUpdateInsItemCompletedDelegate == null)) {
                this.onUpdateInsItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsItemDelegate, new object[] {
                        insitem}, this.onEndUpdateInsItemDelegate, this.onUpdateInsItemCompletedDelegate, userState);
        }
    }
}
