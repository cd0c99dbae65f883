/*
 * Exposes the insurance item and item-definition operations of the entities model service in the
 * event-based async style that ClientBase supports. Each operation has five parts: explicit
 * interface Begin/End methods that forward to the channel, an OnBegin adapter that unpacks a
 * positional object[] of arguments, an OnEnd adapter that wraps any result in an object[], an
 * OnCompleted callback that raises the public event, and public XxxAsync overloads that start the
 * call. Calls flow XxxAsync, then InvokeAsync, OnBegin, channel Begin, OnEnd, channel End, and
 * finally OnCompleted. Delegate fields are created on first use and shared by every later call of
 * the same operation.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using IxreVio.Dto;

namespace IxreVio {
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IEntitiesModelService reference; the attribute keeps it out of default IntelliSense
        /// listings, steering users toward UpdateInsItemsAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsItems(IxreVio.Dto.InsItemDto[] insitems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsItems(insitems, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call; a fault raised by the
        /// service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsItems(System.IAsyncResult result) {
            base.Channel.EndUpdateInsItems(result);
        }
        
        /// <summary>
        /// Adapter matching BeginOperationDelegate: InvokeAsync passes the object[] built in
        /// UpdateInsItemsAsync, so index 0 must hold the InsItemDto[] array. The cast does not
        /// copy, so the caller's array instance is what reaches the channel.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDto[] insitems = ((IxreVio.Dto.InsItemDto[])(inValues[0]));
            // The cast to the interface is required because BeginUpdateInsItems is implemented
            // explicitly and cannot be called on this directly.
            return ((IEntitiesModelService)(this)).BeginUpdateInsItems(insitems, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there are no results to hand to the completion
        /// callback.
        /// </summary>
        private object[] OnEndUpdateInsItems(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsItems(result);
            // Null is fine here because OnUpdateInsItemsCompleted builds a plain
            // AsyncCompletedEventArgs and never reads e.Results.
            return null;
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call ends, with
        /// state holding the InvokeAsyncCompletedEventArgs that carries the error, the cancel flag
        /// and the caller's user state.
        /// </summary>
        private void OnUpdateInsItemsCompleted(object state) {
            // With no subscriber the outcome, an error included, is not reported anywhere.
            if ((this.UpdateInsItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied into a standard
                // AsyncCompletedEventArgs; handlers should check Error before assuming the update
                // happened.
                this.UpdateInsItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state, so handlers see UserState as null.
        /// </summary>
        public void UpdateInsItemsAsync(IxreVio.Dto.InsItemDto[] insitems) {
            this.UpdateInsItemsAsync(insitems, null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged as e.UserState in the completed event, letting
        /// a caller tell apart several updates started at once.
        /// </summary>
        public void UpdateInsItemsAsync(IxreVio.Dto.InsItemDto[] insitems, object userState) {
            // Each delegate is built once and stored in its field, so repeated calls reuse the
            // same instances instead of allocating new ones.
            if ((this.onBeginUpdateInsItemsDelegate == null)) {
                this.onBeginUpdateInsItemsDelegate = new BeginOperationDelegate(this.OnBeginUpdateInsItems);
            }
            if ((this.onEndUpdateInsItemsDelegate == null)) {
                this.onEndUpdateInsItemsDelegate = new EndOperationDelegate(this.OnEndUpdateInsItems);
            }
            if ((this.onUpdateInsItemsCompletedDelegate == null)) {
                this.onUpdateInsItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsItemsCompleted);
            }
            // The argument array is positional; its single element must stay at index 0 to match
            // what OnBeginUpdateInsItems reads.
            base.InvokeAsync(this.onBeginUpdateInsItemsDelegate, new object[] {
                        insitems}, this.onEndUpdateInsItemsDelegate, this.onUpdateInsItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one InsItemDto, unlike BeginDeleteInsItems, which takes an array; both forward
        /// straight to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsItem(insitem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsItem(System.IAsyncResult result) {
            base.Channel.EndDeleteInsItem(result);
        }
        
        /// <summary>
        /// Index 0 must hold an InsItemDto; a value of another type there would throw
        /// InvalidCastException, while null passes the cast and reaches the channel.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDto insitem = ((IxreVio.Dto.InsItemDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsItem(insitem, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is still called so that a service fault is raised and captured as
        /// the completion error.
        /// </summary>
        private object[] OnEndDeleteInsItem(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsItem(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteInsItemCompleted only when someone has subscribed, passing along the error,
        /// the cancel flag and the user state.
        /// </summary>
        private void OnDeleteInsItemCompleted(object state) {
            if ((this.DeleteInsItemCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsItemAsync(IxreVio.Dto.InsItemDto insitem) {
            this.DeleteInsItemAsync(insitem, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; the outcome is reported only through
        /// DeleteInsItemCompleted.
        /// </summary>
        public void DeleteInsItemAsync(IxreVio.Dto.InsItemDto insitem, object userState) {
            if ((this.onBeginDeleteInsItemDelegate == null)) {
                this.onBeginDeleteInsItemDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsItem);
            }
            if ((this.onEndDeleteInsItemDelegate == null)) {
                this.onEndDeleteInsItemDelegate = new EndOperationDelegate(this.OnEndDeleteInsItem);
            }
            if ((this.onDeleteInsItemCompletedDelegate == null)) {
                this.onDeleteInsItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsItemCompleted);
            }
            // Builds a one-element argument array whose order must match OnBeginDeleteInsItem.
            base.InvokeAsync(this.onBeginDeleteInsItemDelegate, new object[] {
                        insitem}, this.onEndDeleteInsItemDelegate, this.onDeleteInsItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Bulk counterpart of BeginDeleteInsItem; the whole array goes to the channel in one call
        /// rather than one call per item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsItems(IxreVio.Dto.InsItemDto[] insitems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsItems(insitems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsItems(System.IAsyncResult result) {
            base.Channel.EndDeleteInsItems(result);
        }
        
        /// <summary>
        /// Reads back the array placed at index 0 by DeleteInsItemsAsync; an empty array passes
        /// through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsItemDto[] insitems = ((IxreVio.Dto.InsItemDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsItems(insitems, callback, asyncState);
        }
        
        private object[] OnEndDeleteInsItems(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsItems(result);
            return null;
        }
        
        /// <summary>
        /// The error from the batch call is reported once, for the whole array, not per item.
        /// </summary>
        private void OnDeleteInsItemsCompleted(object state) {
            if ((this.DeleteInsItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsItemsAsync(IxreVio.Dto.InsItemDto[] insitems) {
            this.DeleteInsItemsAsync(insitems, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations, using the three delete-many delegate fields.
        /// </summary>
        public void DeleteInsItemsAsync(IxreVio.Dto.InsItemDto[] insitems, object userState) {
            if ((this.onBeginDeleteInsItemsDelegate == null)) {
                this.onBeginDeleteInsItemsDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsItems);
            }
            if ((this.onEndDeleteInsItemsDelegate == null)) {
                this.onEndDeleteInsItemsDelegate = new EndOperationDelegate(this.OnEndDeleteInsItems);
            }
            if ((this.onDeleteInsItemsCompletedDelegate == null)) {
                this.onDeleteInsItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsItemsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsItemsDelegate, new object[] {
                        insitems}, this.onEndDeleteInsItemsDelegate, this.onDeleteInsItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments, so only the callback and state go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemDefs(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefs(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the InsItemDefDto array the service sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefDto[] IEntitiesModelService.EndReadInsItemDefs(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDefs(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, since ReadInsItemDefsAsync passes null, and it is
        /// ignored.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginReadInsItemDefs(callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the void operations, the result has to be wrapped so InvokeAsync can hand it to
        /// the completion callback as e.Results.
        /// </summary>
        private object[] OnEndReadInsItemDefs(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItemDefs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the typed ReadInsItemDefsCompletedEventArgs, which receives the one-element
        /// e.Results array produced by OnEndReadInsItemDefs.
        /// </summary>
        private void OnReadInsItemDefsCompleted(object state) {
            if ((this.ReadInsItemDefsCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results, e.Error, e.Cancelled and e.UserState keep the positional order of the
                // typed args constructor.
                this.ReadInsItemDefsCompleted(this, new ReadInsItemDefsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefsAsync() {
            this.ReadInsItemDefsAsync(null);
        }
        
        /// <summary>
        /// Loads every item definition in one call; the paged or filtered variants request a subset
        /// instead.
        /// </summary>
        public void ReadInsItemDefsAsync(object userState) {
            if ((this.onBeginReadInsItemDefsDelegate == null)) {
                this.onBeginReadInsItemDefsDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefs);
            }
            if ((this.onEndReadInsItemDefsDelegate == null)) {
                this.onEndReadInsItemDefsDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefs);
            }
            if ((this.onReadInsItemDefsCompletedDelegate == null)) {
                this.onReadInsItemDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefsCompleted);
            }
            // Null is passed as the argument array because the operation has no inputs;
            // OnBeginReadInsItemDefs never touches it.
            base.InvokeAsync(this.onBeginReadInsItemDefsDelegate, null, this.onEndReadInsItemDefsDelegate, this.onReadInsItemDefsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// startIndex and pageSize are sent unchanged; how they are interpreted is up to the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemDefsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefDto[] IEntitiesModelService.EndReadInsItemDefsPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDefsPaged(result);
        }
        
        /// <summary>
        /// The ints come back boxed from the object[] and are unboxed by position:
        /// ReadInsItemDefsPagedAsync(40, 20) gives inValues {40, 20}, so startIndex is 40 and
        /// pageSize is 20.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefsPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs an exact boxed int at each index; swapping the order with a value of
            // another type would throw InvalidCastException.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsItemDefsPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned page so the typed completed args can read it as the first result.
        /// </summary>
        private object[] OnEndReadInsItemDefsPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItemDefsPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the page through ReadInsItemDefsPagedCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnReadInsItemDefsPagedCompleted(object state) {
            if ((this.ReadInsItemDefsPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemDefsPagedCompleted(this, new ReadInsItemDefsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefsPagedAsync(int startIndex, int pageSize) {
            this.ReadInsItemDefsPagedAsync(startIndex, pageSize, null);
        }
        
        /// <summary>
        /// Starts a paged read; the two ints are boxed into the argument array in the order
        /// OnBeginReadInsItemDefsPaged expects.
        /// </summary>
        public void ReadInsItemDefsPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsItemDefsPagedDelegate == null)) {
                this.onBeginReadInsItemDefsPagedDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefsPaged);
            }
            if ((this.onEndReadInsItemDefsPagedDelegate == null)) {
                this.onEndReadInsItemDefsPagedDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefsPaged);
            }
            if ((this.onReadInsItemDefsPagedCompletedDelegate == null)) {
                this.onReadInsItemDefsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefsPagedCompleted);
            }
            // Order here, startIndex then pageSize, is the contract with
            // OnBeginReadInsItemDefsPaged.
            base.InvokeAsync(this.onBeginReadInsItemDefsPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsItemDefsPagedDelegate, this.onReadInsItemDefsPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both expressions are plain strings forwarded unchanged; nothing on the client checks or
        /// parses them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemDefsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefDto[] IEntitiesModelService.EndReadInsItemDefsFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDefsFiltered(result);
        }
        
        /// <summary>
        /// Index 0 is the sort expression and index 1 the filter; casting null to string succeeds,
        /// so a null expression reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefsFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadInsItemDefsFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        private object[] OnEndReadInsItemDefsFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItemDefsFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the filtered-read event with the typed args built from e.Results.
        /// </summary>
        private void OnReadInsItemDefsFilteredCompleted(object state) {
            if ((this.ReadInsItemDefsFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemDefsFilteredCompleted(this, new ReadInsItemDefsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefsFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsItemDefsFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Starts a sorted and filtered read; the argument order must match
        /// OnBeginReadInsItemDefsFiltered.
        /// </summary>
        public void ReadInsItemDefsFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsItemDefsFilteredDelegate == null)) {
                this.onBeginReadInsItemDefsFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefsFiltered);
            }
            if ((this.onEndReadInsItemDefsFilteredDelegate == null)) {
                this.onEndReadInsItemDefsFilteredDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefsFiltered);
            }
            if ((this.onReadInsItemDefsFilteredCompletedDelegate == null)) {
                this.onReadInsItemDefsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefsFilteredCompleted);
            }
            // Sort expression first, filter second; exchanging them would silently send each
            // string in the other's place, because both casts are to string.
            base.InvokeAsync(this.onBeginReadInsItemDefsFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsItemDefsFilteredDelegate, this.onReadInsItemDefsFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines paging with sort and filter, forwarding all four values to the channel in a
        /// single call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemDefsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDefsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefDto[] IEntitiesModelService.EndReadInsItemDefsPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDefsPagedAndFiltered(result);
        }
        
        /// <summary>
        /// Four positional values: ReadInsItemDefsPagedAndFilteredAsync(0, 25, s, f) gives inValues
        /// {0, 25, s, f}, read back as startIndex 0, pageSize 25, then the two strings.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDefsPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IEntitiesModelService)(this)).BeginReadInsItemDefsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single InsItemDefDto array as the only entry of the results array.
        /// </summary>
        private object[] OnEndReadInsItemDefsPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsItemDefsPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to ReadInsItemDefsPagedAndFilteredCompletedEventArgs, which presents the
        /// returned page to handlers.
        /// </summary>
        private void OnReadInsItemDefsPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsItemDefsPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemDefsPagedAndFilteredCompleted(this, new ReadInsItemDefsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsItemDefsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// The array built below must list its four values in the order
        /// OnBeginReadInsItemDefsPagedAndFiltered reads them.
        /// </summary>
        public void ReadInsItemDefsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsItemDefsPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsItemDefsPagedAndFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDefsPagedAndFiltered);
            }
            if ((this.onEndReadInsItemDefsPagedAndFilteredDelegate == null)) {
                this.onEndReadInsItemDefsPagedAndFilteredDelegate = new EndOperationDelegate(this.OnEndReadInsItemDefsPagedAndFiltered);
            }
            if ((this.onReadInsItemDefsPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsItemDefsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefsPagedAndFilteredCompleted);
            }
            // Indices 0 and 1 are boxed ints and indices 2 and 3 are strings; any reordering
            // breaks the casts or mixes up the expressions.
            base.InvokeAsync(this.onBeginReadInsItemDefsPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsItemDefsPagedAndFilteredDelegate, this.onReadInsItemDefsPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads a single definition identified by the dtoKey string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadInsItemDef(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsItemDef(dtoKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsItemDefDto IEntitiesModelService.EndReadInsItemDef(System.IAsyncResult result) {
            return base.Channel.EndReadInsItemDef(result);
        }
        
        /// <summary>
        /// dtoKey comes from index 0 of the array built in ReadInsItemDefAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsItemDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginReadInsItemDef(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single DTO, not an array, still wrapped in a one-element object[] for the
        /// typed completed args.
        /// </summary>
        private object[] OnEndReadInsItemDef(System.IAsyncResult result) {
            IxreVio.Dto.InsItemDefDto retVal = ((IEntitiesModelService)(this)).EndReadInsItemDef(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsItemDefCompleted with args built from the wrapped single result.
        /// </summary>
        private void OnReadInsItemDefCompleted(object state) {
            if ((this.ReadInsItemDefCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsItemDefCompleted(this, new ReadInsItemDefCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsItemDefAsync(string dtoKey) {
            this.ReadInsItemDefAsync(dtoKey, null);
        }
        
        /// <summary>
        /// Starts the single-definition read; the key is the only element of the argument array.
        /// </summary>
        public void ReadInsItemDefAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsItemDefDelegate == null)) {
                this.onBeginReadInsItemDefDelegate = new BeginOperationDelegate(this.OnBeginReadInsItemDef);
            }
            if ((this.onEndReadInsItemDefDelegate == null)) {
                this.onEndReadInsItemDefDelegate = new EndOperationDelegate(this.OnEndReadInsItemDef);
            }
            if ((this.onReadInsItemDefCompletedDelegate == null)) {
                this.onReadInsItemDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsItemDefCompleted);
            }
            // One-element argument array whose order must match OnBeginReadInsItemDef.
            base.InvokeAsync(this.onBeginReadInsItemDefDelegate, new object[] {
                        dtoKey}, this.onEndReadInsItemDefDelegate, this.onReadInsItemDefCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the total number of item definitions; no arguments beyond callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsItemDefsCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsItemDefsCount(callback, asyncState);
        }
        
        /// <summary>
        /// The int result comes straight from the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsItemDefsCount(System.IAsyncResult result) {
            return base.Channel.EndInsItemDefsCount(result);
        }
        
        /// <summary>
        /// inValues is null here, because InsItemDefsCountAsync passes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginInsItemDefsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginInsItemDefsCount(callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into the results array, so the typed completed args hold it as an
        /// object until they read it back.
        /// </summary>
        private object[] OnEndInsItemDefsCount(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsItemDefsCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the count through InsItemDefsCountCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnInsItemDefsCountCompleted(object state) {
            if ((this.InsItemDefsCountCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsItemDefsCountCompleted(this, new InsItemDefsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsItemDefsCountAsync() {
            this.InsItemDefsCountAsync(null);
        }
        
        /// <summary>
        /// Starts the count call; the result is reported only through InsItemDefsCountCompleted.
        /// </summary>
        public void InsItemDefsCountAsync(object userState) {
            if ((this.onBeginInsItemDefsCountDelegate == null)) {
                this.onBeginInsItemDefsCountDelegate = new BeginOperationDelegate(this.OnBeginInsItemDefsCount);
            }
            if ((this.onEndInsItemDefsCountDelegate == null)) {
                this.onEndInsItemDefsCountDelegate = new EndOperationDelegate(this.OnEndInsItemDefsCount);
            }
            if ((this.onInsItemDefsCountCompletedDelegate == null)) {
                this.onInsItemDefsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsItemDefsCountCompleted);
            }
            // Passes null for the arguments, as ReadInsItemDefsAsync does, since the operation
            // takes none.
            base.InvokeAsync(this.onBeginInsItemDefsCountDelegate, null, this.onEndInsItemDefsCountDelegate, this.onInsItemDefsCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Counts the definitions that match filterExpression; the string is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsItemDefsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsItemDefsCountFiltered(filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsItemDefsCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsItemDefsCountFiltered(result);
        }
        
        /// <summary>
        /// The filter is read from index 0; a null filter passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginInsItemDefsCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsItemDefsCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the filtered count into a one-element results array.
        /// </summary>
        private object[] OnEndInsItemDefsCountFiltered(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsItemDefsCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsItemDefsCountFilteredCompleted with the boxed count and the completion
        /// details.
        /// </summary>
        private void OnInsItemDefsCountFilteredCompleted(object state) {
            if ((this.InsItemDefsCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsItemDefsCountFilteredCompleted(this, new InsItemDefsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsItemDefsCountFilteredAsync(string filterExpression) {
            this.InsItemDefsCountFilteredAsync(filterExpression, null);
        }
        
        /// <summary>
        /// Starts the filtered count; used with ReadInsItemDefsPagedAndFilteredAsync, the same
        /// filter gives a total to page against.
        /// </summary>
        public void InsItemDefsCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsItemDefsCountFilteredDelegate == null)) {
                this.onBeginInsItemDefsCountFilteredDelegate = new BeginOperationDelegate(this.OnBeginInsItemDefsCountFiltered);
            }
            if ((this.onEndInsItemDefsCountFilteredDelegate == null)) {
                this.onEndInsItemDefsCountFilteredDelegate = new EndOperationDelegate(this.OnEndInsItemDefsCountFiltered);
            }
            if ((this.onInsItemDefsCountFilteredCompletedDelegate == null)) {
                this.onInsItemDefsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsItemDefsCountFilteredCompleted);
            }
            // Single-element argument array holding the filter string at index 0.
            base.InvokeAsync(this.onBeginInsItemDefsCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsItemDefsCountFilteredDelegate, this.onInsItemDefsCountFilteredCompletedDelegate, userState);
        }
    }
}
