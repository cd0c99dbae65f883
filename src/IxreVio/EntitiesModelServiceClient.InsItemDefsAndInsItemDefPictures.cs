/*
 * Passes InsItemDef create, update, bulk-update, delete and bulk-delete calls, and
 * InsItemDefPicture reads (all, paged, filtered, paged and filtered, and single by key), from the
 * client to the remote service channel. Calls can go through an explicit Begin/End pair that
 * implements IEntitiesModelService and forwards straight to base.Channel. They can also go through
 * an event-based XxxAsync method, which hands ClientBase.InvokeAsync three delegates: an OnBegin
 * adapter that unpacks an object[] of arguments and calls the Begin member, an OnEnd adapter that
 * calls the End member and packs any reply into an object[], and an OnCompleted handler that
 * raises the matching XxxCompleted event. The delegates are created on first use and cached in
 * instance fields that later calls of the same operation reuse. The order in which an XxxAsync
 * method fills its argument array must match the indexes its OnBegin adapter reads.
 */
namespace IxreVio {
    using System;
    using System.ComponentModel;
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {
        /// <summary>
        /// EditorBrowsable Advanced keeps this member out of default IntelliSense lists. Because it
        /// is an explicit interface implementation, it can only be called through an
        /// IEntitiesModelService reference, which is why the OnBegin adapters cast this before
        /// calling it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginCreateInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy. The IAsyncResult it returns is the only
            // handle for collecting the reply, so it must later be passed to EndCreateInsItemDef.
            return base.Channel.BeginCreateInsItemDef(insitemdef, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        string IxreVio.IEntitiesModelService.EndCreateInsItemDef(System.IAsyncResult result) {
            // Completes the call begun above and returns the service's string reply. A fault or
            // communication failure surfaces as an exception from this End call, not from Begin.
            return base.Channel.EndCreateInsItemDef(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync passes back the same object[] that
        /// CreateInsItemDefAsync built, so the DTO is at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInsItemDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast throws InvalidCastException if slot 0 holds another type. A null DTO passes
            // the cast and is forwarded as null.
            IxreVio.Dto.InsItemDefDto insitemdef = ((IxreVio.Dto.InsItemDefDto)(inValues[0]));
            // The cast to the interface is what makes the explicit BeginCreateInsItemDef above
            // reachable from inside the class.
            return ((IxreVio.IEntitiesModelService)(this)).BeginCreateInsItemDef(insitemdef, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync keeps the returned array as the Results of
        /// InvokeAsyncCompletedEventArgs, so the string reply travels to the Completed handler at
        /// index 0.
        /// </summary>
        private object[] OnEndCreateInsItemDef(System.IAsyncResult result) {
            // If the End call throws, the exception escapes this adapter, and InvokeAsync reports
            // it through Error instead of Results.
            string retVal = ((IxreVio.IEntitiesModelService)(this)).EndCreateInsItemDef(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the End adapter has finished
        /// or thrown. The post goes to the synchronization context captured when the call started,
        /// so on a UI thread the handler runs on that thread.
        /// </summary>
        private void OnCreateInsItemDefCompleted(object state) {
            // With no subscriber the outcome is discarded, including any error, and nothing is
            // thrown to the caller.
            if ((this.CreateInsItemDefCompleted != null)) {
                // The state object InvokeAsync posts is always InvokeAsyncCompletedEventArgs, so
                // this cast relies on the method being used only as its completion callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is the one-element array from OnEndCreateInsItemDef. When the End step
                // failed, the exception arrives in e.Error instead.
                this.CreateInsItemDefCompleted(this, new CreateInsItemDefCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload supplies a null userState, so a handler cannot use UserState to tell
        /// several pending creates apart.
        /// </summary>
        public void CreateInsItemDefAsync(IxreVio.Dto.InsItemDefDto insitemdef) {
            this.CreateInsItemDefAsync(insitemdef, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome is delivered only through CreateInsItemDefCompleted.
        /// userState is carried unchanged into the event args.
        /// </summary>
        public void CreateInsItemDefAsync(IxreVio.Dto.InsItemDefDto insitemdef, object userState) {
            // Each of the three delegates is built only when its field is still null, so repeated
            // calls reuse the same instances rather than allocating new ones.
            if ((this.onBeginCreateInsItemDefDelegate == null)) {
                this.onBeginCreateInsItemDefDelegate = new BeginOperationDelegate(this.OnBeginCreateInsItemDef);
            }
            if ((this.onEndCreateInsItemDefDelegate == null)) {
                this.onEndCreateInsItemDefDelegate = new EndOperationDelegate(this.OnEndCreateInsItemDef);
            }
            if ((this.onCreateInsItemDefCompletedDelegate == null)) {
                this.onCreateInsItemDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsItemDefCompleted);
            }
            // The single-element array is read back by OnBeginCreateInsItemDef at index 0. Adding
            // a parameter means updating both places in the same order.
            base.InvokeAsync(this.onBeginCreateInsItemDefDelegate, new object[] {
                        insitemdef}, this.onEndCreateInsItemDefDelegate, this.onCreateInsItemDefCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same explicit pattern as create, but the operation has no reply value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItemDef(insitemdef, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsItemDef(System.IAsyncResult result) {
            // The void End still has to be called, because it completes the call and rethrows any
            // fault.
            base.Channel.EndUpdateInsItemDef(result);
        }
        
        /// <summary>
        /// Reads the DTO from slot 0 of the array built by UpdateInsItemDefAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsItemDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDefDto insitemdef = ((IxreVio.Dto.InsItemDefDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsItemDef(insitemdef, callback, asyncState);
        }
        
        /// <summary>
        /// There is no reply, so the adapter returns null, and the completed args then carry no
        /// Results.
        /// </summary>
        private object[] OnEndUpdateInsItemDef(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsItemDef(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the captured context after the update finishes. Without a subscriber, any error
        /// is dropped.
        /// </summary>
        private void OnUpdateInsItemDefCompleted(object state) {
            if ((this.UpdateInsItemDefCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough here because only Error, Cancelled and
                // UserState need to reach the handler.
                this.UpdateInsItemDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void UpdateInsItemDefAsync(IxreVio.Dto.InsItemDefDto insitemdef) {
            this.UpdateInsItemDefAsync(insitemdef, null);
        }
        
        /// <summary>
        /// The delegate fields are filled lazily, exactly as in CreateInsItemDefAsync, and the DTO
        /// goes into slot 0 of the argument array.
        /// </summary>
        public void UpdateInsItemDefAsync(IxreVio.Dto.InsItemDefDto insitemdef, object userState) {
            if ((this.onBeginUpdateInsItemDefDelegate == null)) {
                this.onBeginUpdateInsItemDefDelegate = new BeginOperationDelegate(this.OnBeginUpdateInsItemDef);
            }
            if ((this.onEndUpdateInsItemDefDelegate == null)) {
                this.onEndUpdateInsItemDefDelegate = new EndOperationDelegate(this.OnEndUpdateInsItemDef);
            }
            if ((this.onUpdateInsItemDefCompletedDelegate == null)) {
                this.onUpdateInsItemDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsItemDefDelegate, new object[] {
                        insitemdef}, this.onEndUpdateInsItemDefDelegate, this.onUpdateInsItemDefCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole DTO array to the channel in one call rather than one call per item.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsItemDefs(IxreVio.Dto.InsItemDefDto[] insitemdefs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItemDefs(insitemdefs, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsItemDefs(System.IAsyncResult result) {
            base.Channel.EndUpdateInsItemDefs(result);
        }
        
        /// <summary>
        /// The array is unpacked from slot 0 as a whole. An empty or null array is forwarded as is,
        /// with no check on the client side.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsItemDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDefDto[] insitemdefs = ((IxreVio.Dto.InsItemDefDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsItemDefs(insitemdefs, callback, asyncState);
        }
        
        /// <summary>
        /// There is no reply for the bulk update, so null results are returned.
        /// </summary>
        private object[] OnEndUpdateInsItemDefs(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsItemDefs(result);
            return null;
        }
        
        /// <summary>
        /// Raised once for the whole batch, not once per item, so one Error covers the entire
        /// array.
        /// </summary>
        private void OnUpdateInsItemDefsCompleted(object state) {
            if ((this.UpdateInsItemDefsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsItemDefsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] insitemdefs) {
            this.UpdateInsItemDefsAsync(insitemdefs, null);
        }
        
        /// <summary>
        /// Wraps the DTO array as the single element of the argument array. It is not spread across
        /// slots, so slot 0 holds the whole array.
        /// </summary>
        public void UpdateInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] insitemdefs, object userState) {
            if ((this.onBeginUpdateInsItemDefsDelegate == null)) {
                this.onBeginUpdateInsItemDefsDelegate = new BeginOperationDelegate(this.OnBeginUpdateInsItemDefs);
            }
            if ((this.onEndUpdateInsItemDefsDelegate == null)) {
                this.onEndUpdateInsItemDefsDelegate = new EndOperationDelegate(this.OnEndUpdateInsItemDefs);
            }
            if ((this.onUpdateInsItemDefsCompletedDelegate == null)) {
                this.onUpdateInsItemDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemDefsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsItemDefsDelegate, new object[] {
                        insitemdefs}, this.onEndUpdateInsItemDefsDelegate, this.onUpdateInsItemDefsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes one InsItemDef through the channel, with no reply value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsItemDef(insitemdef, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsItemDef(System.IAsyncResult result) {
            base.Channel.EndDeleteInsItemDef(result);
        }
        
        /// <summary>
        /// Same unpacking as update: the DTO is in slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsItemDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDefDto insitemdef = ((IxreVio.Dto.InsItemDefDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsItemDef(insitemdef, callback, asyncState);
        }
        
        /// <summary>
        /// The void End is still called so that a fault from the delete reaches InvokeAsync as an
        /// error.
        /// </summary>
        private object[] OnEndDeleteInsItemDef(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsItemDef(result);
            return null;
        }
        
        /// <summary>
        /// Reports only success, error or cancellation, because the delete returns nothing.
        /// </summary>
        private void OnDeleteInsItemDefCompleted(object state) {
            if ((this.DeleteInsItemDefCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsItemDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsItemDefAsync(IxreVio.Dto.InsItemDefDto insitemdef) {
            this.DeleteInsItemDefAsync(insitemdef, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the delete delegates, then starts the call without blocking.
        /// </summary>
        public void DeleteInsItemDefAsync(IxreVio.Dto.InsItemDefDto insitemdef, object userState) {
            if ((this.onBeginDeleteInsItemDefDelegate == null)) {
                this.onBeginDeleteInsItemDefDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsItemDef);
            }
            if ((this.onEndDeleteInsItemDefDelegate == null)) {
                this.onEndDeleteInsItemDefDelegate = new EndOperationDelegate(this.OnEndDeleteInsItemDef);
            }
            if ((this.onDeleteInsItemDefCompletedDelegate == null)) {
                this.onDeleteInsItemDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsItemDefCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsItemDefDelegate, new object[] {
                        insitemdef}, this.onEndDeleteInsItemDefDelegate, this.onDeleteInsItemDefCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Bulk form of delete. The whole array goes to the service in a single call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsItemDefs(IxreVio.Dto.InsItemDefDto[] insitemdefs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsItemDefs(insitemdefs, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsItemDefs(System.IAsyncResult result) {
            base.Channel.EndDeleteInsItemDefs(result);
        }
        
        /// <summary>
        /// Slot 0 holds the entire array, as packed by DeleteInsItemDefsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsItemDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDefDto[] insitemdefs = ((IxreVio.Dto.InsItemDefDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsItemDefs(insitemdefs, callback, asyncState);
        }
        
        private object[] OnEndDeleteInsItemDefs(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsItemDefs(result);
            return null;
        }
        
        /// <summary>
        /// One event is raised per batch, and its Error covers the whole array.
        /// </summary>
        private void OnDeleteInsItemDefsCompleted(object state) {
            if ((this.DeleteInsItemDefsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsItemDefsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] insitemdefs) {
            this.DeleteInsItemDefsAsync(insitemdefs, null);
        }
        
        /// <summary>
        /// Same caching and packing pattern as UpdateInsItemDefsAsync.
        /// </summary>
        public void DeleteInsItemDefsAsync(IxreVio.Dto.InsItemDefDto[] insitemdefs, object userState) {
            if ((this.onBeginDeleteInsItemDefsDelegate == null)) {
                this.onBeginDeleteInsItemDefsDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsItemDefs);
            }
            if ((this.onEndDeleteInsItemDefsDelegate == null)) {
                this.onEndDeleteInsItemDefsDelegate = new EndOperationDelegate(this.OnEndDeleteInsItemDefs);
            }
            if ((this.onDeleteInsItemDefsCompletedDelegate == null)) {
                this.onDeleteInsItemDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsItemDefsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsItemDefsDelegate, new object[] {
                        insitemdefs}, this.onEndDeleteInsItemDefsDelegate, this.onDeleteInsItemDefsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the callback and the state are passed, because this read takes no arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsItemDefPictures(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefPictures(callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefPictureDto[] IxreVio.IEntitiesModelService.EndReadInsItemDefPictures(System.IAsyncResult result) {
            // Returns the array of picture DTOs from the reply, or rethrows a fault from the call.
            return base.Channel.EndReadInsItemDefPictures(result);
        }
        
        /// <summary>
        /// inValues is never read, which is why ReadInsItemDefPicturesAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefPictures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsItemDefPictures(callback, asyncState);
        }
        
        /// <summary>
        /// The whole DTO array becomes the single element of Results, so the event args find it at
        /// index 0 and do not treat Results itself as the picture list.
        /// </summary>
        private object[] OnEndReadInsItemDefPictures(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefPictureDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsItemDefPictures(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadInsItemDefPicturesCompleted(object state) {
            if ((this.ReadInsItemDefPicturesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is handed on unchanged. When the read failed, the exception is in
                // e.Error.
                this.ReadInsItemDefPicturesCompleted(this, new ReadInsItemDefPicturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefPicturesAsync() {
            this.ReadInsItemDefPicturesAsync(null);
        }
        
        /// <summary>
        /// userState comes back untouched in the completed event args.
        /// </summary>
        public void ReadInsItemDefPicturesAsync(object userState) {
            if ((this.onBeginReadInsItemDefPicturesDelegate == null)) {
                this.onBeginReadInsItemDefPicturesDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefPictures);
            }
            if ((this.onEndReadInsItemDefPicturesDelegate == null)) {
                this.onEndReadInsItemDefPicturesDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefPictures);
            }
            if ((this.onReadInsItemDefPicturesCompletedDelegate == null)) {
                this.onReadInsItemDefPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefPicturesCompleted);
            }
            // Passes null as the argument array, since OnBeginReadInsItemDefPictures never reads
            // it.
            base.InvokeAsync(this.onBeginReadInsItemDefPicturesDelegate, null, this.onEndReadInsItemDefPicturesDelegate, this.onReadInsItemDefPicturesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both paging ints to the channel unchanged. No range check is made on the client
        /// side.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsItemDefPicturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefPicturesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefPictureDto[] IxreVio.IEntitiesModelService.EndReadInsItemDefPicturesPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDefPicturesPaged(result);
        }
        
        /// <summary>
        /// Unboxes the ints placed by ReadInsItemDefPicturesPagedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefPicturesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For startIndex 20 and pageSize 10 the array is {20, 10}, so slot 0 must be
            // startIndex. Swapping the order in only one of the two places would silently send
            // startIndex 10 and pageSize 20, because both slots hold ints.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsItemDefPicturesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the page of DTOs as the single result element, as the unpaged read does.
        /// </summary>
        private object[] OnEndReadInsItemDefPicturesPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefPictureDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsItemDefPicturesPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the paged event with the packed page in Results, or with the failure in Error.
        /// </summary>
        private void OnReadInsItemDefPicturesPagedCompleted(object state) {
            if ((this.ReadInsItemDefPicturesPagedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemDefPicturesPagedCompleted(this, new ReadInsItemDefPicturesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefPicturesPagedAsync(int startIndex, int pageSize) {
            this.ReadInsItemDefPicturesPagedAsync(startIndex, pageSize, null);
        }
        
        /// <summary>
        /// The two ints are boxed into the argument array in the order startIndex, pageSize, which
        /// OnBeginReadInsItemDefPicturesPaged reads back as slots 0 and 1.
        /// </summary>
        public void ReadInsItemDefPicturesPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsItemDefPicturesPagedDelegate == null)) {
                this.onBeginReadInsItemDefPicturesPagedDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefPicturesPaged);
            }
            if ((this.onEndReadInsItemDefPicturesPagedDelegate == null)) {
                this.onEndReadInsItemDefPicturesPagedDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefPicturesPaged);
            }
            if ((this.onReadInsItemDefPicturesPagedCompletedDelegate == null)) {
                this.onReadInsItemDefPicturesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefPicturesPagedCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsItemDefPicturesPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsItemDefPicturesPagedDelegate, this.onReadInsItemDefPicturesPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both expressions are plain strings passed through to the channel. The client neither
        /// parses nor checks them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsItemDefPicturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefPicturesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefPictureDto[] IxreVio.IEntitiesModelService.EndReadInsItemDefPicturesFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDefPicturesFiltered(result);
        }
        
        /// <summary>
        /// Both slots hold strings, so if the order here and in ReadInsItemDefPicturesFilteredAsync
        /// ever differed, no cast would fail. The sort expression would simply be sent as the
        /// filter.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefPicturesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsItemDefPicturesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the filtered DTO array at index 0 of the results.
        /// </summary>
        private object[] OnEndReadInsItemDefPicturesFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefPictureDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsItemDefPicturesFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the filtered event with the packed array in Results, or with the failure in
        /// Error.
        /// </summary>
        private void OnReadInsItemDefPicturesFilteredCompleted(object state) {
            if ((this.ReadInsItemDefPicturesFilteredCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemDefPicturesFilteredCompleted(this, new ReadInsItemDefPicturesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefPicturesFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsItemDefPicturesFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Fills the argument array as sortExpression then filterExpression, matching slots 0 and 1
        /// of the OnBegin adapter.
        /// </summary>
        public void ReadInsItemDefPicturesFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsItemDefPicturesFilteredDelegate == null)) {
                this.onBeginReadInsItemDefPicturesFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefPicturesFiltered);
            }
            if ((this.onEndReadInsItemDefPicturesFilteredDelegate == null)) {
                this.onEndReadInsItemDefPicturesFilteredDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefPicturesFiltered);
            }
            if ((this.onReadInsItemDefPicturesFilteredCompletedDelegate == null)) {
                this.onReadInsItemDefPicturesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefPicturesFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginReadInsItemDefPicturesFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsItemDefPicturesFilteredDelegate, this.onReadInsItemDefPicturesFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines paging and filtering in one call, with all four values forwarded unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsItemDefPicturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefPicturesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefPictureDto[] IxreVio.IEntitiesModelService.EndReadInsItemDefPicturesPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDefPicturesPagedAndFiltered(result);
        }
        
        /// <summary>
        /// The layout is 0 startIndex, 1 pageSize (unboxed ints), 2 sortExpression, 3
        /// filterExpression. Swapping an int slot with a string slot throws InvalidCastException
        /// here, while swapping two slots of the same type goes unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefPicturesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsItemDefPicturesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// The reply array is wrapped as the single result element.
        /// </summary>
        private object[] OnEndReadInsItemDefPicturesPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefPictureDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsItemDefPicturesPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the paged-and-filtered event with the packed array in Results, or with the
        /// failure in Error.
        /// </summary>
        private void OnReadInsItemDefPicturesPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsItemDefPicturesPagedAndFilteredCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemDefPicturesPagedAndFilteredCompleted(this, new ReadInsItemDefPicturesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefPicturesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsItemDefPicturesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates, then packs the four arguments in the order the
        /// OnBegin adapter reads them.
        /// </summary>
        public void ReadInsItemDefPicturesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsItemDefPicturesPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsItemDefPicturesPagedAndFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefPicturesPagedAndFiltered);
            }
            if ((this.onEndReadInsItemDefPicturesPagedAndFilteredDelegate == null)) {
                this.onEndReadInsItemDefPicturesPagedAndFilteredDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefPicturesPagedAndFiltered);
            }
            if ((this.onReadInsItemDefPicturesPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsItemDefPicturesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefPicturesPagedAndFilteredCompleted);
            }
            // The order here must stay startIndex, pageSize, sortExpression, filterExpression to
            // match the indexes in OnBeginReadInsItemDefPicturesPagedAndFiltered.
            base.InvokeAsync(this.onBeginReadInsItemDefPicturesPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsItemDefPicturesPagedAndFilteredDelegate, this.onReadInsItemDefPicturesPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads a single picture by its dtoKey string instead of returning an array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsItemDefPicture(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefPicture(dtoKey, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefPictureDto IxreVio.IEntitiesModelService.EndReadInsItemDefPicture(System.IAsyncResult result) {
            // Returns one DTO rather than an array, and rethrows any fault from the call.
            return base.Channel.EndReadInsItemDefPicture(result);
        }
        
        /// <summary>
        /// dtoKey is taken from slot 0. A null key passes the string cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsItemDefPicture(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// A single DTO, not an array, is packed at index 0, so any consumer of these Results reads
        /// one object from that slot.
        /// </summary>
        private object[] OnEndReadInsItemDefPicture(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefPictureDto retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsItemDefPicture(result);
            return new object[] {
                    retVal};
        }
    }
}
