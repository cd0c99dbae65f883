namespace IxreVio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        private void OnDeleteInsPicturesCompleted(object state) {
            if ((this.DeleteInsPicturesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsPicturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsPicturesAsync(IxreVio.Dto.InsPictureDto[] inspictures) {
            this.DeleteInsPicturesAsync(inspictures, null);
        }
        
        public void DeleteInsPicturesAsync(IxreVio.Dto.InsPictureDto[] inspictures, object userState) {
            if ((this.onBeginDeleteInsPicturesDelegate == null)) {
                this.onBeginDeleteInsPicturesDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsPictures);
            }
            if ((this.onEndDeleteInsPicturesDelegate == null)) {
                this.onEndDeleteInsPicturesDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsPictures);
            }
            if ((this.onDeleteInsPicturesCompletedDelegate == null)) {
                this.onDeleteInsPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsPicturesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsPicturesDelegate, new object[] {
                        inspictures}, this.onEndDeleteInsPicturesDelegate, this.onDeleteInsPicturesCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginReadInsProtoAreas(global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoAreas(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::IxreVio.Dto.InsProtoAreaDto[] global::IxreVio.IEntitiesModelService.EndReadInsProtoAreas(global::System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoAreas(result);
        }
        
        private global::System.IAsyncResult OnBeginReadInsProtoAreas(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoAreas(callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoAreas(global::System.IAsyncResult result) {
            global::IxreVio.Dto.InsProtoAreaDto[] retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndReadInsProtoAreas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoAreasCompleted(object state) {
            if ((this.ReadInsProtoAreasCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtoAreasCompleted(this, new ReadInsProtoAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoAreasAsync() {
            this.ReadInsProtoAreasAsync(null);
        }
        
        public void ReadInsProtoAreasAsync(object userState) {
            if ((this.onBeginReadInsProtoAreasDelegate == null)) {
                this.onBeginReadInsProtoAreasDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoAreas);
            }
            if ((this.onEndReadInsProtoAreasDelegate == null)) {
                this.onEndReadInsProtoAreasDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoAreas);
            }
            if ((this.onReadInsProtoAreasCompletedDelegate == null)) {
                this.onReadInsProtoAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoAreasCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoAreasDelegate, null, this.onEndReadInsProtoAreasDelegate, this.onReadInsProtoAreasCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginReadInsProtoAreasPaged(int startIndex, int pageSize, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoAreasPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::IxreVio.Dto.InsProtoAreaDto[] global::IxreVio.IEntitiesModelService.EndReadInsProtoAreasPaged(global::System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoAreasPaged(result);
        }
        
        private global::System.IAsyncResult OnBeginReadInsProtoAreasPaged(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoAreasPaged(startIndex, pageSize, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoAreasPaged(global::System.IAsyncResult result) {
            global::IxreVio.Dto.InsProtoAreaDto[] retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndReadInsProtoAreasPaged(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoAreasPagedCompleted(object state) {
            if ((this.ReadInsProtoAreasPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtoAreasPagedCompleted(this, new ReadInsProtoAreasPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoAreasPagedAsync(int startIndex, int pageSize) {
            this.ReadInsProtoAreasPagedAsync(startIndex, pageSize, null);
        }
        
        public void ReadInsProtoAreasPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsProtoAreasPagedDelegate == null)) {
                this.onBeginReadInsProtoAreasPagedDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoAreasPaged);
            }
            if ((this.onEndReadInsProtoAreasPagedDelegate == null)) {
                this.onEndReadInsProtoAreasPagedDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoAreasPaged);
            }
            if ((this.onReadInsProtoAreasPagedCompletedDelegate == null)) {
                this.onReadInsProtoAreasPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoAreasPagedCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoAreasPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsProtoAreasPagedDelegate, this.onReadInsProtoAreasPagedCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginReadInsProtoAreasFiltered(string sortExpression, string filterExpression, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoAreasFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::IxreVio.Dto.InsProtoAreaDto[] global::IxreVio.IEntitiesModelService.EndReadInsProtoAreasFiltered(global::System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoAreasFiltered(result);
        }
        
        private global::System.IAsyncResult OnBeginReadInsProtoAreasFiltered(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoAreasFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoAreasFiltered(global::System.IAsyncResult result) {
            global::IxreVio.Dto.InsProtoAreaDto[] retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndReadInsProtoAreasFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoAreasFilteredCompleted(object state) {
            if ((this.ReadInsProtoAreasFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtoAreasFilteredCompleted(this, new ReadInsProtoAreasFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoAreasFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsProtoAreasFilteredAsync(sortExpression, filterExpression, null);
        }
        
        public void ReadInsProtoAreasFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsProtoAreasFilteredDelegate == null)) {
                this.onBeginReadInsProtoAreasFilteredDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoAreasFiltered);
            }
            if ((this.onEndReadInsProtoAreasFilteredDelegate == null)) {
                this.onEndReadInsProtoAreasFilteredDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoAreasFiltered);
            }
            if ((this.onReadInsProtoAreasFilteredCompletedDelegate == null)) {
                this.onReadInsProtoAreasFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoAreasFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoAreasFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtoAreasFilteredDelegate, this.onReadInsProtoAreasFilteredCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginReadInsProtoAreasPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoAreasPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::IxreVio.Dto.InsProtoAreaDto[] global::IxreVio.IEntitiesModelService.EndReadInsProtoAreasPagedAndFiltered(global::System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoAreasPagedAndFiltered(result);
        }
        
        private global::System.IAsyncResult OnBeginReadInsProtoAreasPagedAndFiltered(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoAreasPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoAreasPagedAndFiltered(global::System.IAsyncResult result) {
            global::IxreVio.Dto.InsProtoAreaDto[] retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndReadInsProtoAreasPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoAreasPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsProtoAreasPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtoAreasPagedAndFilteredCompleted(this, new ReadInsProtoAreasPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoAreasPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsProtoAreasPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        public void ReadInsProtoAreasPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsProtoAreasPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsProtoAreasPagedAndFilteredDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoAreasPagedAndFiltered);
            }
            if ((this.onEndReadInsProtoAreasPagedAndFilteredDelegate == null)) {
                this.onEndReadInsProtoAreasPagedAndFilteredDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoAreasPagedAndFiltered);
            }
            if ((this.onReadInsProtoAreasPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsProtoAreasPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoAreasPagedAndFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoAreasPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsProtoAreasPagedAndFilteredDelegate, this.onReadInsProtoAreasPagedAndFilteredCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginReadInsProtoArea(string dtoKey, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsProtoArea(dtoKey, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::IxreVio.Dto.InsProtoAreaDto global::IxreVio.IEntitiesModelService.EndReadInsProtoArea(global::System.IAsyncResult result) {
            return base.Channel.EndReadInsProtoArea(result);
        }
        
        private global::System.IAsyncResult OnBeginReadInsProtoArea(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginReadInsProtoArea(dtoKey, callback, asyncState);
        }
        
        private object[] OnEndReadInsProtoArea(global::System.IAsyncResult result) {
            global::IxreVio.Dto.InsProtoAreaDto retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndReadInsProtoArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsProtoAreaCompleted(object state) {
            if ((this.ReadInsProtoAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsProtoAreaCompleted(this, new ReadInsProtoAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsProtoAreaAsync(string dtoKey) {
            this.ReadInsProtoAreaAsync(dtoKey, null);
        }
        
        public void ReadInsProtoAreaAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsProtoAreaDelegate == null)) {
                this.onBeginReadInsProtoAreaDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoArea);
            }
            if ((this.onEndReadInsProtoAreaDelegate == null)) {
                this.onEndReadInsProtoAreaDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoArea);
            }
            if ((this.onReadInsProtoAreaCompletedDelegate == null)) {
                this.onReadInsProtoAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoAreaCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsProtoAreaDelegate, new object[] {
                        dtoKey}, this.onEndReadInsProtoAreaDelegate, this.onReadInsProtoAreaCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginInsProtoAreasCount(global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsProtoAreasCount(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int global::IxreVio.IEntitiesModelService.EndInsProtoAreasCount(global::System.IAsyncResult result) {
            return base.Channel.EndInsProtoAreasCount(result);
        }
        
        private global::System.IAsyncResult OnBeginInsProtoAreasCount(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginInsProtoAreasCount(callback, asyncState);
        }
        
        private object[] OnEndInsProtoAreasCount(global::System.IAsyncResult result) {
            int retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndInsProtoAreasCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsProtoAreasCountCompleted(object state) {
            if ((this.InsProtoAreasCountCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsProtoAreasCountCompleted(this, new InsProtoAreasCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsProtoAreasCountAsync() {
            this.InsProtoAreasCountAsync(null);
        }
        
        public void InsProtoAreasCountAsync(object userState) {
            if ((this.onBeginInsProtoAreasCountDelegate == null)) {
                this.onBeginInsProtoAreasCountDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtoAreasCount);
            }
            if ((this.onEndInsProtoAreasCountDelegate == null)) {
                this.onEndInsProtoAreasCountDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtoAreasCount);
            }
            if ((this.onInsProtoAreasCountCompletedDelegate == null)) {
                this.onInsProtoAreasCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtoAreasCountCompleted);
            }
            base.InvokeAsync(this.onBeginInsProtoAreasCountDelegate, null, this.onEndInsProtoAreasCountDelegate, this.onInsProtoAreasCountCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginInsProtoAreasCountFiltered(string filterExpression, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsProtoAreasCountFiltered(filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int global::IxreVio.IEntitiesModelService.EndInsProtoAreasCountFiltered(global::System.IAsyncResult result) {
            return base.Channel.EndInsProtoAreasCountFiltered(result);
        }
        
        private global::System.IAsyncResult OnBeginInsProtoAreasCountFiltered(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginInsProtoAreasCountFiltered(filterExpression, callback, asyncState);
        }
        
        private object[] OnEndInsProtoAreasCountFiltered(global::System.IAsyncResult result) {
            int retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndInsProtoAreasCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsProtoAreasCountFilteredCompleted(object state) {
            if ((this.InsProtoAreasCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsProtoAreasCountFilteredCompleted(this, new InsProtoAreasCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsProtoAreasCountFilteredAsync(string filterExpression) {
            this.InsProtoAreasCountFilteredAsync(filterExpression, null);
        }
        
        public void InsProtoAreasCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsProtoAreasCountFilteredDelegate == null)) {
                this.onBeginInsProtoAreasCountFilteredDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtoAreasCountFiltered);
            }
            if ((this.onEndInsProtoAreasCountFilteredDelegate == null)) {
                this.onEndInsProtoAreasCountFilteredDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtoAreasCountFiltered);
            }
            if ((this.onInsProtoAreasCountFilteredCompletedDelegate == null)) {
                this.onInsProtoAreasCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtoAreasCountFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginInsProtoAreasCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsProtoAreasCountFilteredDelegate, this.onInsProtoAreasCountFilteredCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginCreateInsProtoArea(global::IxreVio.Dto.InsProtoAreaDto insprotoarea, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsProtoArea(insprotoarea, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string global::IxreVio.IEntitiesModelService.EndCreateInsProtoArea(global::System.IAsyncResult result) {
            return base.Channel.EndCreateInsProtoArea(result);
        }
        
        private global::System.IAsyncResult OnBeginCreateInsProtoArea(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::IxreVio.Dto.InsProtoAreaDto insprotoarea = ((global::IxreVio.Dto.InsProtoAreaDto)(inValues[0]));
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginCreateInsProtoArea(insprotoarea, callback, asyncState);
        }
        
        private object[] OnEndCreateInsProtoArea(global::System.IAsyncResult result) {
            string retVal = ((global::IxreVio.IEntitiesModelService)(this)).EndCreateInsProtoArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateInsProtoAreaCompleted(object state) {
            if ((this.CreateInsProtoAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsProtoAreaCompleted(this, new CreateInsProtoAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateInsProtoAreaAsync(IxreVio.Dto.InsProtoAreaDto insprotoarea) {
            this.CreateInsProtoAreaAsync(insprotoarea, null);
        }
        
        public void CreateInsProtoAreaAsync(IxreVio.Dto.InsProtoAreaDto insprotoarea, object userState) {
            if ((this.onBeginCreateInsProtoAreaDelegate == null)) {
                this.onBeginCreateInsProtoAreaDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsProtoArea);
            }
            if ((this.onEndCreateInsProtoAreaDelegate == null)) {
                this.onEndCreateInsProtoAreaDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsProtoArea);
            }
            if ((this.onCreateInsProtoAreaCompletedDelegate == null)) {
                this.onCreateInsProtoAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsProtoAreaCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsProtoAreaDelegate, new object[] {
                        insprotoarea}, this.onEndCreateInsProtoAreaDelegate, this.onCreateInsProtoAreaCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::IxreVio.IEntitiesModelService.BeginUpdateInsProtoArea(global::IxreVio.Dto.InsProtoAreaDto insprotoarea, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsProtoArea(insprotoarea, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void global::IxreVio.IEntitiesModelService.EndUpdateInsProtoArea(global::System.IAsyncResult result) {
            base.Channel.EndUpdateInsProtoArea(result);
        }
        
        private global::System.IAsyncResult OnBeginUpdateInsProtoArea(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::IxreVio.Dto.InsProtoAreaDto insprotoarea = ((global::IxreVio.Dto.InsProtoAreaDto)(inValues[0]));
            return ((global::IxreVio.IEntitiesModelService)(this)).BeginUpdateInsProtoArea(insprotoarea, callback, asyncState);
        }
        
        private object[] OnEndUpdateInsProtoArea(global::System.IAsyncResult result) {
            ((global::IxreVio.IEntitiesModelService)(this)).EndUpdateInsProtoArea(result);
            return null;
        }
        
        private void OnUpdateInsProtoAreaCompleted(object state) {
            if ((this.UpdateInsProtoAreaCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsProtoAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsProtoAreaAsync(IxreVio.Dto.InsProtoAreaDto insprotoarea) {
            this.UpdateInsProtoAreaAsync(insprotoarea, null);
        }
        
        public void UpdateInsProtoAreaAsync(IxreVio.Dto.InsProtoAreaDto insprotoarea, object userState) {
            if ((this.onBeginUpdateInsProtoAreaDelegate == null)) {
                this.onBeginUpdateInsProtoAreaDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtoArea);
            }
            if ((this.onEndUpdateInsProtoAreaDelegate == null)) {
                this.onEndUpdateInsProtoAreaDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtoArea);
            }
            if ((this.onUpdateInsProtoAreaCompletedDelegate == null)) {
                this.onUpdateInsProtoAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoAreaCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsProtoAreaDelegate, new object[] {
                        insprotoarea}, this.onEndUpdateInsProtoAreaDelegate, this.onUpdateInsProtoAreaCompletedDelegate, userState);
        }
    }
}
