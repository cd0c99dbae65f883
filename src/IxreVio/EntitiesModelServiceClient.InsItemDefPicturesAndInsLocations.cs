/*
 * Provides event-based asynchronous calls for the service's picture operations (read by key,
 * count, filtered count, create, update, batch update, delete, batch delete) and location
 * operations (read all, read paged). Every operation follows the same route: a public XxxAsync
 * method creates three delegate fields on first use, packs its arguments into an object array and
 * hands everything to ClientBase.InvokeAsync. The begin delegate unpacks that array and calls the
 * explicit interface Begin method, which forwards to the channel. The end delegate calls the
 * matching End method and wraps any return value in an object array. The completed callback then
 * raises the operation's event with typed arguments.
 */
namespace IxreVio
{
    using System.ServiceModel;
    
    
        public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService 
        {
    
        /// <summary>
        /// InvokeAsync passes its completed-event arguments as the untyped state, so the cast here
        /// is what recovers Results, Error, Cancelled and UserState. With no subscriber attached,
        /// the result and any error from the call are dropped without notice.
        /// </summary>
        private void OnReadInsItemDefPictureCompleted(object state) {

            if ((this.ReadInsItemDefPictureCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                // Results is the array built by the end delegate; the typed event args receive the
                // whole array, and Error is set instead when the End call threw.
                this.ReadInsItemDefPictureCompleted(this, new ReadInsItemDefPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));

            }

        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState, so callers that do not tell
        /// concurrent calls apart can omit it.
        /// </summary>
        public void ReadInsItemDefPictureAsync(string dtoKey) {

            this.ReadInsItemDefPictureAsync(dtoKey, null);

        }
        
        /// <summary>
        /// The three delegates are built on the first call and kept in fields, so later calls on
        /// this client instance reuse them rather than allocating new ones each time.
        /// </summary>
        public void ReadInsItemDefPictureAsync(string dtoKey, object userState) {

            if ((this.onBeginReadInsItemDefPictureDelegate == null)) {

                this.onBeginReadInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsItemDefPicture);

            }

            if ((this.onEndReadInsItemDefPictureDelegate == null)) {

                this.onEndReadInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsItemDefPicture);

            }

            if ((this.onReadInsItemDefPictureCompletedDelegate == null)) {

                this.onReadInsItemDefPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefPictureCompleted);

            }

            // dtoKey is the only element of inValues, and the begin delegate for this operation
            // must read it back from that same position.
            base.InvokeAsync(this.onBeginReadInsItemDefPictureDelegate, new object[] {
                        dtoKey}, this.onEndReadInsItemDefPictureDelegate, this.onReadInsItemDefPictureCompletedDelegate, userState);

        }
        
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// IEntitiesModelService reference; the attribute hides it from normal editor completion
        /// and steers callers toward the event-based method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginInsItemDefPicturesCount(System.AsyncCallback callback, object asyncState) {

            return base.Channel.BeginInsItemDefPicturesCount(callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        int IEntitiesModelService.EndInsItemDefPicturesCount(System.IAsyncResult result) {

            return base.Channel.EndInsItemDefPicturesCount(result);

        }
        
        /// <summary>
        /// The count operation takes no arguments, so inValues is ignored here; InvokeAsync is
        /// given null for it below.
        /// </summary>
        private System.IAsyncResult OnBeginInsItemDefPicturesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {

            return ((IEntitiesModelService)(this)).BeginInsItemDefPicturesCount(callback, asyncState);

        }
        
        /// <summary>
        /// The int result is boxed into a one-element array because InvokeAsync carries every
        /// result as object[]; that array becomes Results in the completed event.
        /// </summary>
        private object[] OnEndInsItemDefPicturesCount(System.IAsyncResult result) {

            int retVal = ((IEntitiesModelService)(this)).EndInsItemDefPicturesCount(result);

            return new object[] {
                    retVal};

        }
        
        private void OnInsItemDefPicturesCountCompleted(object state) {

            // Without this check, raising the event with no handler would throw a
            // NullReferenceException on the completion callback.
            if ((this.InsItemDefPicturesCountCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                this.InsItemDefPicturesCountCompleted(this, new InsItemDefPicturesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void InsItemDefPicturesCountAsync() {

            this.InsItemDefPicturesCountAsync(null);

        }
        
        /// <summary>
        /// Each operation has its own trio of delegate fields, so a count call and a filtered count
        /// call never share begin or end logic.
        /// </summary>
        public void InsItemDefPicturesCountAsync(object userState) {

            if ((this.onBeginInsItemDefPicturesCountDelegate == null)) {

                this.onBeginInsItemDefPicturesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsItemDefPicturesCount);

            }

            if ((this.onEndInsItemDefPicturesCountDelegate == null)) {

                this.onEndInsItemDefPicturesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsItemDefPicturesCount);

            }

            if ((this.onInsItemDefPicturesCountCompletedDelegate == null)) {

                this.onInsItemDefPicturesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsItemDefPicturesCountCompleted);

            }

            // null is passed as the argument array because OnBeginInsItemDefPicturesCount never
            // reads it.
            base.InvokeAsync(this.onBeginInsItemDefPicturesCountDelegate, null, this.onEndInsItemDefPicturesCountDelegate, this.onInsItemDefPicturesCountCompletedDelegate, userState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginInsItemDefPicturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {

            return base.Channel.BeginInsItemDefPicturesCountFiltered(filterExpression, callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        int IEntitiesModelService.EndInsItemDefPicturesCountFiltered(System.IAsyncResult result) {

            return base.Channel.EndInsItemDefPicturesCountFiltered(result);

        }
        
        /// <summary>
        /// Index 0 must match the single-element array built in
        /// InsItemDefPicturesCountFilteredAsync; a null filterExpression passes through this cast
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginInsItemDefPicturesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {

            string filterExpression = ((string)(inValues[0]));

            return ((IEntitiesModelService)(this)).BeginInsItemDefPicturesCountFiltered(filterExpression, callback, asyncState);

        }
        
        private object[] OnEndInsItemDefPicturesCountFiltered(System.IAsyncResult result) {

            // Like the unfiltered count, the int travels as the sole element of Results.
            int retVal = ((IEntitiesModelService)(this)).EndInsItemDefPicturesCountFiltered(result);

            return new object[] {
                    retVal};

        }
        
        private void OnInsItemDefPicturesCountFilteredCompleted(object state) {

            if ((this.InsItemDefPicturesCountFilteredCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                this.InsItemDefPicturesCountFilteredCompleted(this, new InsItemDefPicturesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void InsItemDefPicturesCountFilteredAsync(string filterExpression) {

            this.InsItemDefPicturesCountFilteredAsync(filterExpression, null);

        }
        
        /// <summary>
        /// The filter string is forwarded as given, with no check or rewriting on the client side
        /// before it reaches the channel.
        /// </summary>
        public void InsItemDefPicturesCountFilteredAsync(string filterExpression, object userState) {

            if ((this.onBeginInsItemDefPicturesCountFilteredDelegate == null)) {

                this.onBeginInsItemDefPicturesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsItemDefPicturesCountFiltered);

            }

            if ((this.onEndInsItemDefPicturesCountFilteredDelegate == null)) {

                this.onEndInsItemDefPicturesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsItemDefPicturesCountFiltered);

            }

            if ((this.onInsItemDefPicturesCountFilteredCompletedDelegate == null)) {

                this.onInsItemDefPicturesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsItemDefPicturesCountFilteredCompleted);

            }

            // The order here sets the index the begin delegate reads: filterExpression at 0.
            base.InvokeAsync(this.onBeginInsItemDefPicturesCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsItemDefPicturesCountFilteredDelegate, this.onInsItemDefPicturesCountFilteredCompletedDelegate, userState);

        }
        
        /// <summary>
        /// Goes straight to the channel; nothing about the DTO is checked on the client before
        /// sending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginCreateInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsItemDefPicture(insitemdefpicture, callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        string IEntitiesModelService.EndCreateInsItemDefPicture(System.IAsyncResult result) {

            return base.Channel.EndCreateInsItemDefPicture(result);

        }
        
        private System.IAsyncResult OnBeginCreateInsItemDefPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {

            IxreVio.Dto.InsItemDefPictureDto insitemdefpicture = ((IxreVio.Dto.InsItemDefPictureDto)(inValues[0]));

            return ((IEntitiesModelService)(this)).BeginCreateInsItemDefPicture(insitemdefpicture, callback, asyncState);

        }
        
        /// <summary>
        /// The string returned by the service is the single element of Results handed to the
        /// completed event args.
        /// </summary>
        private object[] OnEndCreateInsItemDefPicture(System.IAsyncResult result) {

            string retVal = ((IEntitiesModelService)(this)).EndCreateInsItemDefPicture(result);

            return new object[] {
                    retVal};

        }
        
        private void OnCreateInsItemDefPictureCompleted(object state) {

            // The create completion follows the same pattern as the read and count callbacks: it
            // stays silent when nobody subscribes.
            if ((this.CreateInsItemDefPictureCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                this.CreateInsItemDefPictureCompleted(this, new CreateInsItemDefPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void CreateInsItemDefPictureAsync(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture) {

            this.CreateInsItemDefPictureAsync(insitemdefpicture, null);

        }
        
        /// <summary>
        /// The DTO object is placed in the argument array by reference; the begin delegate reads
        /// that same object back out of it.
        /// </summary>
        public void CreateInsItemDefPictureAsync(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, object userState) {

            if ((this.onBeginCreateInsItemDefPictureDelegate == null)) {

                this.onBeginCreateInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsItemDefPicture);

            }

            if ((this.onEndCreateInsItemDefPictureDelegate == null)) {

                this.onEndCreateInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsItemDefPicture);

            }

            if ((this.onCreateInsItemDefPictureCompletedDelegate == null)) {

                this.onCreateInsItemDefPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsItemDefPictureCompleted);

            }

            base.InvokeAsync(this.onBeginCreateInsItemDefPictureDelegate, new object[] {
                        insitemdefpicture}, this.onEndCreateInsItemDefPictureDelegate, this.onCreateInsItemDefPictureCompletedDelegate, userState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginUpdateInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItemDefPicture(insitemdefpicture, callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        void IEntitiesModelService.EndUpdateInsItemDefPicture(System.IAsyncResult result) {

            base.Channel.EndUpdateInsItemDefPicture(result);

        }
        
        /// <summary>
        /// Cast of inValues[0] back to the DTO type; the array built in
        /// UpdateInsItemDefPictureAsync must hold this DTO as its only element.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsItemDefPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {

            IxreVio.Dto.InsItemDefPictureDto insitemdefpicture = ((IxreVio.Dto.InsItemDefPictureDto)(inValues[0]));

            return ((IEntitiesModelService)(this)).BeginUpdateInsItemDefPicture(insitemdefpicture, callback, asyncState);

        }
        
        /// <summary>
        /// The update operation returns nothing, so null is handed back as Results; the completed
        /// callback for it does not read Results.
        /// </summary>
        private object[] OnEndUpdateInsItemDefPicture(System.IAsyncResult result) {

            ((IEntitiesModelService)(this)).EndUpdateInsItemDefPicture(result);

            return null;

        }
        
        private void OnUpdateInsItemDefPictureCompleted(object state) {

            if ((this.UpdateInsItemDefPictureCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                // Void operations raise a plain AsyncCompletedEventArgs carrying only Error,
                // Cancelled and UserState, because there is no result to expose.
                this.UpdateInsItemDefPictureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void UpdateInsItemDefPictureAsync(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture) {

            this.UpdateInsItemDefPictureAsync(insitemdefpicture, null);

        }
        
        /// <summary>
        /// Apart from the DTO type of its argument, this follows the same delegate caching and
        /// packing as CreateInsItemDefPictureAsync.
        /// </summary>
        public void UpdateInsItemDefPictureAsync(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, object userState) {

            if ((this.onBeginUpdateInsItemDefPictureDelegate == null)) {

                this.onBeginUpdateInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsItemDefPicture);

            }

            if ((this.onEndUpdateInsItemDefPictureDelegate == null)) {

                this.onEndUpdateInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsItemDefPicture);

            }

            if ((this.onUpdateInsItemDefPictureCompletedDelegate == null)) {

                this.onUpdateInsItemDefPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefPictureCompleted);

            }

            base.InvokeAsync(this.onBeginUpdateInsItemDefPictureDelegate, new object[] {
                        insitemdefpicture}, this.onEndUpdateInsItemDefPictureDelegate, this.onUpdateInsItemDefPictureCompletedDelegate, userState);

        }
        
        /// <summary>
        /// The whole DTO array is sent to the channel in one Begin call rather than one call per
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginUpdateInsItemDefPictures(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItemDefPictures(insitemdefpictures, callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        void IEntitiesModelService.EndUpdateInsItemDefPictures(System.IAsyncResult result) {

            base.Channel.EndUpdateInsItemDefPictures(result);

        }
        
        /// <summary>
        /// inValues[0] is itself the DTO array, so the cast is to the array type rather than to a
        /// single DTO.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsItemDefPictures(object[] inValues, System.AsyncCallback callback, object asyncState) {

            IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures = ((IxreVio.Dto.InsItemDefPictureDto[])(inValues[0]));

            return ((IEntitiesModelService)(this)).BeginUpdateInsItemDefPictures(insitemdefpictures, callback, asyncState);

        }
        
        /// <summary>
        /// No return value; null Results again, matching the plain event args raised below.
        /// </summary>
        private object[] OnEndUpdateInsItemDefPictures(System.IAsyncResult result) {

            ((IEntitiesModelService)(this)).EndUpdateInsItemDefPictures(result);

            return null;

        }
        
        private void OnUpdateInsItemDefPicturesCompleted(object state) {

            if ((this.UpdateInsItemDefPicturesCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                this.UpdateInsItemDefPicturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void UpdateInsItemDefPicturesAsync(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures) {

            this.UpdateInsItemDefPicturesAsync(insitemdefpictures, null);

        }
        
        /// <summary>
        /// One completion event fires for the whole batch, not one per element.
        /// </summary>
        public void UpdateInsItemDefPicturesAsync(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, object userState) {

            if ((this.onBeginUpdateInsItemDefPicturesDelegate == null)) {

                this.onBeginUpdateInsItemDefPicturesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsItemDefPictures);

            }

            if ((this.onEndUpdateInsItemDefPicturesDelegate == null)) {

                this.onEndUpdateInsItemDefPicturesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsItemDefPictures);

            }

            if ((this.onUpdateInsItemDefPicturesCompletedDelegate == null)) {

                this.onUpdateInsItemDefPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefPicturesCompleted);

            }

            // The DTO array is wrapped as one element of a new object[]; passing it unwrapped
            // would make each DTO a separate argument and the cast in the begin delegate would
            // fail.
            base.InvokeAsync(this.onBeginUpdateInsItemDefPicturesDelegate, new object[] {
                        insitemdefpictures}, this.onEndUpdateInsItemDefPicturesDelegate, this.onUpdateInsItemDefPicturesCompletedDelegate, userState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginDeleteInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsItemDefPicture(insitemdefpicture, callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        void IEntitiesModelService.EndDeleteInsItemDefPicture(System.IAsyncResult result) {

            base.Channel.EndDeleteInsItemDefPicture(result);

        }
        
        /// <summary>
        /// Index 0 holds the single DTO placed there by DeleteInsItemDefPictureAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsItemDefPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {

            IxreVio.Dto.InsItemDefPictureDto insitemdefpicture = ((IxreVio.Dto.InsItemDefPictureDto)(inValues[0]));

            return ((IEntitiesModelService)(this)).BeginDeleteInsItemDefPicture(insitemdefpicture, callback, asyncState);

        }
        
        /// <summary>
        /// Delete returns nothing, so only Error or Cancelled tell a subscriber whether it
        /// succeeded.
        /// </summary>
        private object[] OnEndDeleteInsItemDefPicture(System.IAsyncResult result) {

            ((IEntitiesModelService)(this)).EndDeleteInsItemDefPicture(result);

            return null;

        }
        
        private void OnDeleteInsItemDefPictureCompleted(object state) {

            if ((this.DeleteInsItemDefPictureCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                this.DeleteInsItemDefPictureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void DeleteInsItemDefPictureAsync(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture) {

            this.DeleteInsItemDefPictureAsync(insitemdefpicture, null);

        }
        
        /// <summary>
        /// Same flow as the single update: lazily created delegates, one-element argument array,
        /// plain completion args.
        /// </summary>
        public void DeleteInsItemDefPictureAsync(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, object userState) {

            if ((this.onBeginDeleteInsItemDefPictureDelegate == null)) {

                this.onBeginDeleteInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsItemDefPicture);

            }

            if ((this.onEndDeleteInsItemDefPictureDelegate == null)) {

                this.onEndDeleteInsItemDefPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsItemDefPicture);

            }

            if ((this.onDeleteInsItemDefPictureCompletedDelegate == null)) {

                this.onDeleteInsItemDefPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsItemDefPictureCompleted);

            }

            base.InvokeAsync(this.onBeginDeleteInsItemDefPictureDelegate, new object[] {
                        insitemdefpicture}, this.onEndDeleteInsItemDefPictureDelegate, this.onDeleteInsItemDefPictureCompletedDelegate, userState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginDeleteInsItemDefPictures(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsItemDefPictures(insitemdefpictures, callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        void IEntitiesModelService.EndDeleteInsItemDefPictures(System.IAsyncResult result) {

            base.Channel.EndDeleteInsItemDefPictures(result);

        }
        
        /// <summary>
        /// The array cast mirrors the batch update: the first and only element of inValues is the
        /// full DTO array.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsItemDefPictures(object[] inValues, System.AsyncCallback callback, object asyncState) {

            IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures = ((IxreVio.Dto.InsItemDefPictureDto[])(inValues[0]));

            return ((IEntitiesModelService)(this)).BeginDeleteInsItemDefPictures(insitemdefpictures, callback, asyncState);

        }
        
        private object[] OnEndDeleteInsItemDefPictures(System.IAsyncResult result) {

            ((IEntitiesModelService)(this)).EndDeleteInsItemDefPictures(result);

            return null;

        }
        
        private void OnDeleteInsItemDefPicturesCompleted(object state) {

            if ((this.DeleteInsItemDefPicturesCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                this.DeleteInsItemDefPicturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void DeleteInsItemDefPicturesAsync(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures) {

            this.DeleteInsItemDefPicturesAsync(insitemdefpictures, null);

        }
        
        /// <summary>
        /// The DTO array is wrapped as a single element of the argument array, as with the batch
        /// update.
        /// </summary>
        public void DeleteInsItemDefPicturesAsync(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, object userState) {

            if ((this.onBeginDeleteInsItemDefPicturesDelegate == null)) {

                this.onBeginDeleteInsItemDefPicturesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsItemDefPictures);

            }

            if ((this.onEndDeleteInsItemDefPicturesDelegate == null)) {

                this.onEndDeleteInsItemDefPicturesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsItemDefPictures);

            }

            if ((this.onDeleteInsItemDefPicturesCompletedDelegate == null)) {

                this.onDeleteInsItemDefPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsItemDefPicturesCompleted);

            }

            base.InvokeAsync(this.onBeginDeleteInsItemDefPicturesDelegate, new object[] {
                        insitemdefpictures}, this.onEndDeleteInsItemDefPicturesDelegate, this.onDeleteInsItemDefPicturesCompletedDelegate, userState);

        }
        
        /// <summary>
        /// Reads location records with no arguments; the result type is an array of location DTOs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginReadInsLocations(System.AsyncCallback callback, object asyncState) {

            return base.Channel.BeginReadInsLocations(callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        IxreVio.Dto.InsLocationDto[] IEntitiesModelService.EndReadInsLocations(System.IAsyncResult result) {

            return base.Channel.EndReadInsLocations(result);

        }
        
        private System.IAsyncResult OnBeginReadInsLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {

            return ((IEntitiesModelService)(this)).BeginReadInsLocations(callback, asyncState);

        }
        
        /// <summary>
        /// The returned array, which may be null or empty as delivered by the channel, is stored as
        /// one element of Results rather than being spread across it.
        /// </summary>
        private object[] OnEndReadInsLocations(System.IAsyncResult result) {

            IxreVio.Dto.InsLocationDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsLocations(result);

            return new object[] {
                    retVal};

        }
        
        /// <summary>
        /// Same completion pattern as the picture reads; the typed args take the Results array
        /// holding the location array.
        /// </summary>
        private void OnReadInsLocationsCompleted(object state) {

            if ((this.ReadInsLocationsCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                this.ReadInsLocationsCompleted(this, new ReadInsLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void ReadInsLocationsAsync() {

            this.ReadInsLocationsAsync(null);

        }
        
        /// <summary>
        /// No arguments are packed, so null is passed as inValues, as with the unfiltered count.
        /// </summary>
        public void ReadInsLocationsAsync(object userState) {

            if ((this.onBeginReadInsLocationsDelegate == null)) {

                this.onBeginReadInsLocationsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsLocations);

            }

            if ((this.onEndReadInsLocationsDelegate == null)) {

                this.onEndReadInsLocationsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsLocations);

            }

            if ((this.onReadInsLocationsCompletedDelegate == null)) {

                this.onReadInsLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsLocationsCompleted);

            }

            base.InvokeAsync(this.onBeginReadInsLocationsDelegate, null, this.onEndReadInsLocationsDelegate, this.onReadInsLocationsCompletedDelegate, userState);

        }
        
        /// <summary>
        /// Forwards both paging values unchanged; any range checking is left to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        System.IAsyncResult IEntitiesModelService.BeginReadInsLocationsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {

            return base.Channel.BeginReadInsLocationsPaged(startIndex, pageSize, callback, asyncState);

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

        IxreVio.Dto.InsLocationDto[] IEntitiesModelService.EndReadInsLocationsPaged(System.IAsyncResult result) {

            return base.Channel.EndReadInsLocationsPaged(result);

        }
        
        /// <summary>
        /// The unboxing casts need boxed ints at indexes 0 and 1 in that order. For example,
        /// ReadInsLocationsPagedAsync(20, 10) builds {20, 10}, so startIndex is 20 and pageSize is
        /// 10; reversing the array would silently swap them.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsLocationsPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {

            int startIndex = ((int)(inValues[0]));

            int pageSize = ((int)(inValues[1]));

            return ((IEntitiesModelService)(this)).BeginReadInsLocationsPaged(startIndex, pageSize, callback, asyncState);

        }
        
        /// <summary>
        /// The page comes back as a location array and, as with the unpaged read, travels as the
        /// single element of Results.
        /// </summary>
        private object[] OnEndReadInsLocationsPaged(System.IAsyncResult result) {

            IxreVio.Dto.InsLocationDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsLocationsPaged(result);

            return new object[] {
                    retVal};

        }
        
        private void OnReadInsLocationsPagedCompleted(object state) {

            if ((this.ReadInsLocationsPagedCompleted != null)) {

                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));

                // The typed paged args take Results; there is no separate field for the requested
                // page bounds beyond what userState carries.
                this.ReadInsLocationsPagedCompleted(this, new ReadInsLocationsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));

            }

        }
        
        public void ReadInsLocationsPagedAsync(int startIndex, int pageSize) {

            this.ReadInsLocationsPagedAsync(startIndex, pageSize, null);

        }
        
        /// <summary>
        /// Passing a distinct userState per page lets a handler tell apart several paged reads
        /// running at once, since they all raise the same event.
        /// </summary>
        public void ReadInsLocationsPagedAsync(int startIndex, int pageSize, object userState) {

            if ((this.onBeginReadInsLocationsPagedDelegate == null)) {

                this.onBeginReadInsLocationsPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsLocationsPaged);

            }

            if ((this.onEndReadInsLocationsPagedDelegate == null)) {

                this.onEndReadInsLocationsPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsLocationsPaged);

            }

            if ((this.onReadInsLocationsPagedCompletedDelegate == null)) {

                this.onReadInsLocationsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsLocationsPagedCompleted);

            }

            // startIndex must come first and pageSize second, matching the indexes read in
            // OnBeginReadInsLocationsPaged.
            base.InvokeAsync(this.onBeginReadInsLocationsPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsLocationsPagedDelegate, this.onReadInsLocationsPagedCompletedDelegate, userState);

        }
    }
}
