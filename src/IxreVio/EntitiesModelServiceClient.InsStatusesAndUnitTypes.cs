#pragma warning disable 1591

namespace IxreVio {
    using System;
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        /// <summary>
        /// Finishes the unfiltered count by forwarding the IAsyncResult to the channel, which must
        /// receive the result from the matching Begin call. EditorBrowsable Advanced keeps this
        /// member out of default IntelliSense lists, which points callers to InsStatusesCountAsync
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsStatusesCount(System.IAsyncResult result) {
            return base.Channel.EndInsStatusesCount(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the packed arguments. The count takes no
        /// parameters, so inValues arrives null and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginInsStatusesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is needed because an explicit interface implementation
            // can't be called by name on the class itself.
            return ((IEntitiesModelService)(this)).BeginInsStatusesCount(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that the base class runs once the call finishes. It wraps the int count in a
        /// one-element array, so it surfaces as e.Results[0]; a count of 42 becomes { 42 }. A fault
        /// rethrown by End is caught by InvokeAsync and reported as e.Error instead of escaping
        /// from here.
        /// </summary>
        private object[] OnEndInsStatusesCount(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsStatusesCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts via its AsyncOperation, so
        /// handlers run on the synchronization context captured at call time, such as a UI thread.
        /// With no subscriber, the result and any error are dropped without being raised.
        /// </summary>
        private void OnInsStatusesCountCompleted(object state) {
            if ((this.InsStatusesCountCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs the base class built. Its Results,
                // Error, Cancelled and UserState are copied into the typed event args.
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsStatusesCountCompleted(this, new InsStatusesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Use the other overload to tell
        /// overlapping calls apart in the handler.
        /// </summary>
        public void InsStatusesCountAsync() {
            this.InsStatusesCountAsync(null);
        }
        
        public void InsStatusesCountAsync(object userState) {
            // Each of the three delegates is created on first use and cached in its field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginInsStatusesCountDelegate == null)) {
                this.onBeginInsStatusesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsStatusesCount);
            }
            if ((this.onEndInsStatusesCountDelegate == null)) {
                this.onEndInsStatusesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsStatusesCount);
            }
            if ((this.onInsStatusesCountCompletedDelegate == null)) {
                this.onInsStatusesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsStatusesCountCompleted);
            }
            // Passes null for inValues because the operation has no arguments. userState comes
            // back unchanged as e.UserState in the completed handler.
            base.InvokeAsync(this.onBeginInsStatusesCountDelegate, null, this.onEndInsStatusesCountDelegate, this.onInsStatusesCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a count limited by filterExpression. The string is passed through to the service
        /// as-is; nothing here parses or checks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginInsStatusesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsStatusesCountFiltered(filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEntitiesModelService.EndInsStatusesCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsStatusesCountFiltered(result);
        }
        
        /// <summary>
        /// Reads the filter back from slot 0, the position where InsStatusesCountFilteredAsync
        /// packs it. If the packing order changes, this index must change with it.
        /// </summary>
        private System.IAsyncResult OnBeginInsStatusesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginInsStatusesCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array, the same way as the unfiltered count.
        /// </summary>
        private object[] OnEndInsStatusesCountFiltered(System.IAsyncResult result) {
            int retVal = ((IEntitiesModelService)(this)).EndInsStatusesCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsStatusesCountFilteredCompleted with the base-class results mapped onto the
        /// typed args. It is skipped when no handler is attached.
        /// </summary>
        private void OnInsStatusesCountFilteredCompleted(object state) {
            if ((this.InsStatusesCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsStatusesCountFilteredCompleted(this, new InsStatusesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsStatusesCountFilteredAsync(string filterExpression) {
            this.InsStatusesCountFilteredAsync(filterExpression, null);
        }
        
        /// <summary>
        /// After the first call the cached delegates are reused. The single filter argument goes
        /// into a one-element array that OnBeginInsStatusesCountFiltered unpacks.
        /// </summary>
        public void InsStatusesCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsStatusesCountFilteredDelegate == null)) {
                this.onBeginInsStatusesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsStatusesCountFiltered);
            }
            if ((this.onEndInsStatusesCountFilteredDelegate == null)) {
                this.onEndInsStatusesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsStatusesCountFiltered);
            }
            if ((this.onInsStatusesCountFilteredCompletedDelegate == null)) {
                this.onInsStatusesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsStatusesCountFilteredCompleted);
            }
            base.InvokeAsync(this.onBeginInsStatusesCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsStatusesCountFilteredDelegate, this.onInsStatusesCountFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one InsStatusDto to the service for creation. The DTO goes out as given, with no
        /// checks on this side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginCreateInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsStatus(insstatus, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service sends back for the created record. Its content is set by
        /// the service, not by this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IEntitiesModelService.EndCreateInsStatus(System.IAsyncResult result) {
            return base.Channel.EndCreateInsStatus(result);
        }
        
        private System.IAsyncResult OnBeginCreateInsStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast restores the DTO type lost when it was stored in the object array. A null
            // insstatus passes through the cast as null.
            IxreVio.Dto.InsStatusDto insstatus = ((IxreVio.Dto.InsStatusDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginCreateInsStatus(insstatus, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string so CreateInsStatusCompletedEventArgs can take it from Results.
        /// </summary>
        private object[] OnEndCreateInsStatus(System.IAsyncResult result) {
            string retVal = ((IEntitiesModelService)(this)).EndCreateInsStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateInsStatusCompleted only if a handler is attached; otherwise the returned
        /// string is discarded.
        /// </summary>
        private void OnCreateInsStatusCompleted(object state) {
            if ((this.CreateInsStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsStatusCompleted(this, new CreateInsStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateInsStatusAsync(IxreVio.Dto.InsStatusDto insstatus) {
            this.CreateInsStatusAsync(insstatus, null);
        }
        
        /// <summary>
        /// Packs insstatus into slot 0 for OnBeginCreateInsStatus, caching the delegates the same
        /// way as the other XAsync methods.
        /// </summary>
        public void CreateInsStatusAsync(IxreVio.Dto.InsStatusDto insstatus, object userState) {
            if ((this.onBeginCreateInsStatusDelegate == null)) {
                this.onBeginCreateInsStatusDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsStatus);
            }
            if ((this.onEndCreateInsStatusDelegate == null)) {
                this.onEndCreateInsStatusDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsStatus);
            }
            if ((this.onCreateInsStatusCompletedDelegate == null)) {
                this.onCreateInsStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsStatusCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInsStatusDelegate, new object[] {
                        insstatus}, this.onEndCreateInsStatusDelegate, this.onCreateInsStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of updating one record. The operation returns nothing, so its End member only
        /// completes the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsStatus(insstatus, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsStatus(System.IAsyncResult result) {
            base.Channel.EndUpdateInsStatus(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsStatusDto insstatus = ((IxreVio.Dto.InsStatusDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsStatus(insstatus, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called because that is where a service fault surfaces, which lets
        /// InvokeAsync report it in e.Error. The method returns null because there is no result to
        /// pass on.
        /// </summary>
        private object[] OnEndUpdateInsStatus(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsStatus(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because a void operation has no Results. Handlers
        /// must check e.Error and e.Cancelled to learn whether the update went through.
        /// </summary>
        private void OnUpdateInsStatusCompleted(object state) {
            if ((this.UpdateInsStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsStatusAsync(IxreVio.Dto.InsStatusDto insstatus) {
            this.UpdateInsStatusAsync(insstatus, null);
        }
        
        /// <summary>
        /// Packs the single DTO into slot 0 and starts the call. Completion is signalled only
        /// through UpdateInsStatusCompleted.
        /// </summary>
        public void UpdateInsStatusAsync(IxreVio.Dto.InsStatusDto insstatus, object userState) {
            if ((this.onBeginUpdateInsStatusDelegate == null)) {
                this.onBeginUpdateInsStatusDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsStatus);
            }
            if ((this.onEndUpdateInsStatusDelegate == null)) {
                this.onEndUpdateInsStatusDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsStatus);
            }
            if ((this.onUpdateInsStatusCompletedDelegate == null)) {
                this.onUpdateInsStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsStatusCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInsStatusDelegate, new object[] {
                        insstatus}, this.onEndUpdateInsStatusDelegate, this.onUpdateInsStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch variant that sends an array of DTOs in one service call rather than one call per
        /// record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginUpdateInsStatuses(IxreVio.Dto.InsStatusDto[] insstatuses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsStatuses(insstatuses, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndUpdateInsStatuses(System.IAsyncResult result) {
            base.Channel.EndUpdateInsStatuses(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInsStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the entire InsStatusDto[], which the cast restores as one array.
            IxreVio.Dto.InsStatusDto[] insstatuses = ((IxreVio.Dto.InsStatusDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginUpdateInsStatuses(insstatuses, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch update. As with single updates, End is called only so faults
        /// surface, and null is returned.
        /// </summary>
        private object[] OnEndUpdateInsStatuses(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndUpdateInsStatuses(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateInsStatusesCompleted with no result, carrying only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnUpdateInsStatusesCompleted(object state) {
            if ((this.UpdateInsStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsStatusesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsStatusesAsync(IxreVio.Dto.InsStatusDto[] insstatuses) {
            this.UpdateInsStatusesAsync(insstatuses, null);
        }
        
        public void UpdateInsStatusesAsync(IxreVio.Dto.InsStatusDto[] insstatuses, object userState) {
            if ((this.onBeginUpdateInsStatusesDelegate == null)) {
                this.onBeginUpdateInsStatusesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsStatuses);
            }
            if ((this.onEndUpdateInsStatusesDelegate == null)) {
                this.onEndUpdateInsStatusesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsStatuses);
            }
            if ((this.onUpdateInsStatusesCompletedDelegate == null)) {
                this.onUpdateInsStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsStatusesCompleted);
            }
            // new object[] { insstatuses } stores the array as a single element, so passing 3 DTOs
            // gives an inValues of length 1, not 3. That matches OnBeginUpdateInsStatuses reading
            // only index 0.
            base.InvokeAsync(this.onBeginUpdateInsStatusesDelegate, new object[] {
                        insstatuses}, this.onEndUpdateInsStatusesDelegate, this.onUpdateInsStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of deleting a record. The whole InsStatusDto is sent to the service, not a
        /// separate key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsStatus(insstatus, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsStatus(System.IAsyncResult result) {
            base.Channel.EndDeleteInsStatus(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts slot 0 back to the DTO. A null entry stays null and is forwarded to the
            // channel as-is.
            IxreVio.Dto.InsStatusDto insstatus = ((IxreVio.Dto.InsStatusDto)(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsStatus(insstatus, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so a failed delete is reported through e.Error, then returns null because
        /// delete has no result.
        /// </summary>
        private object[] OnEndDeleteInsStatus(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsStatus(result);
            return null;
        }
        
        /// <summary>
        /// A void operation, so the handler gets only Error, Cancelled and UserState and must
        /// inspect Error to know whether the delete succeeded.
        /// </summary>
        private void OnDeleteInsStatusCompleted(object state) {
            if ((this.DeleteInsStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsStatusAsync(IxreVio.Dto.InsStatusDto insstatus) {
            this.DeleteInsStatusAsync(insstatus, null);
        }
        
        /// <summary>
        /// Packs the DTO into slot 0 and starts the call through the cached delegates.
        /// </summary>
        public void DeleteInsStatusAsync(IxreVio.Dto.InsStatusDto insstatus, object userState) {
            if ((this.onBeginDeleteInsStatusDelegate == null)) {
                this.onBeginDeleteInsStatusDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsStatus);
            }
            if ((this.onEndDeleteInsStatusDelegate == null)) {
                this.onEndDeleteInsStatusDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsStatus);
            }
            if ((this.onDeleteInsStatusCompletedDelegate == null)) {
                this.onDeleteInsStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsStatusCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInsStatusDelegate, new object[] {
                        insstatus}, this.onEndDeleteInsStatusDelegate, this.onDeleteInsStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch delete that sends an array of DTOs in one service call, built the same way as the
        /// batch update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginDeleteInsStatuses(IxreVio.Dto.InsStatusDto[] insstatuses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsStatuses(insstatuses, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEntitiesModelService.EndDeleteInsStatuses(System.IAsyncResult result) {
            base.Channel.EndDeleteInsStatuses(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInsStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The whole array comes back from slot 0 in one cast.
            IxreVio.Dto.InsStatusDto[] insstatuses = ((IxreVio.Dto.InsStatusDto[])(inValues[0]));
            return ((IEntitiesModelService)(this)).BeginDeleteInsStatuses(insstatuses, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only so batch-delete faults surface in e.Error, and returns null.
        /// </summary>
        private object[] OnEndDeleteInsStatuses(System.IAsyncResult result) {
            ((IEntitiesModelService)(this)).EndDeleteInsStatuses(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteInsStatusesCompleted without results, so success is judged from e.Error and
        /// e.Cancelled.
        /// </summary>
        private void OnDeleteInsStatusesCompleted(object state) {
            if ((this.DeleteInsStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInsStatusesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInsStatusesAsync(IxreVio.Dto.InsStatusDto[] insstatuses) {
            this.DeleteInsStatusesAsync(insstatuses, null);
        }
        
        public void DeleteInsStatusesAsync(IxreVio.Dto.InsStatusDto[] insstatuses, object userState) {
            if ((this.onBeginDeleteInsStatusesDelegate == null)) {
                this.onBeginDeleteInsStatusesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsStatuses);
            }
            if ((this.onEndDeleteInsStatusesDelegate == null)) {
                this.onEndDeleteInsStatusesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsStatuses);
            }
            if ((this.onDeleteInsStatusesCompletedDelegate == null)) {
                this.onDeleteInsStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsStatusesCompleted);
            }
            // The array is wrapped as one element, so inValues always has length 1 whatever the
            // batch size.
            base.InvokeAsync(this.onBeginDeleteInsStatusesDelegate, new object[] {
                        insstatuses}, this.onEndDeleteInsStatusesDelegate, this.onDeleteInsStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads UnitType records without paging, sorting or filtering arguments and returns them
        /// as one UnitTypeDto array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadUnitTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadUnitTypes(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.UnitTypeDto[] IEntitiesModelService.EndReadUnitTypes(System.IAsyncResult result) {
            return base.Channel.EndReadUnitTypes(result);
        }
        
        /// <summary>
        /// No arguments, so inValues is null and ignored.
        /// </summary>
        private System.IAsyncResult OnBeginReadUnitTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEntitiesModelService)(this)).BeginReadUnitTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array as a single element, so e.Results has length 1 whatever the record
        /// count. A 5-record reply becomes { UnitTypeDto[5] }.
        /// </summary>
        private object[] OnEndReadUnitTypes(System.IAsyncResult result) {
            IxreVio.Dto.UnitTypeDto[] retVal = ((IEntitiesModelService)(this)).EndReadUnitTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadUnitTypesCompleted with the typed args built from the base-class results. It
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnReadUnitTypesCompleted(object state) {
            if ((this.ReadUnitTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadUnitTypesCompleted(this, new ReadUnitTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadUnitTypesAsync() {
            this.ReadUnitTypesAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call.
        /// </summary>
        public void ReadUnitTypesAsync(object userState) {
            if ((this.onBeginReadUnitTypesDelegate == null)) {
                this.onBeginReadUnitTypesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadUnitTypes);
            }
            if ((this.onEndReadUnitTypesDelegate == null)) {
                this.onEndReadUnitTypesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadUnitTypes);
            }
            if ((this.onReadUnitTypesCompletedDelegate == null)) {
                this.onReadUnitTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadUnitTypesCompleted);
            }
            // Passes null for inValues because the read has no arguments. userState is returned as
            // e.UserState.
            base.InvokeAsync(this.onBeginReadUnitTypesDelegate, null, this.onEndReadUnitTypesDelegate, this.onReadUnitTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged read. startIndex and pageSize go to the channel unchanged, so values such as a
        /// negative start or a zero page size are left for the service to handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadUnitTypesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadUnitTypesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.UnitTypeDto[] IEntitiesModelService.EndReadUnitTypesPaged(System.IAsyncResult result) {
            return base.Channel.EndReadUnitTypesPaged(result);
        }
        
        private System.IAsyncResult OnBeginReadUnitTypesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes in the order the public method packed them: slot 0 is startIndex and slot 1
            // is pageSize. Because both are int, swapping them would still cast cleanly but
            // request the wrong page.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadUnitTypesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the page's array as the single element of Results, the same way as the unpaged
        /// read.
        /// </summary>
        private object[] OnEndReadUnitTypesPaged(System.IAsyncResult result) {
            IxreVio.Dto.UnitTypeDto[] retVal = ((IEntitiesModelService)(this)).EndReadUnitTypesPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadUnitTypesPagedCompleted, or does nothing if no handler is attached.
        /// </summary>
        private void OnReadUnitTypesPagedCompleted(object state) {
            if ((this.ReadUnitTypesPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadUnitTypesPagedCompleted(this, new ReadUnitTypesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding both paging values unchanged.
        /// </summary>
        public void ReadUnitTypesPagedAsync(int startIndex, int pageSize) {
            this.ReadUnitTypesPagedAsync(startIndex, pageSize, null);
        }
        
        public void ReadUnitTypesPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadUnitTypesPagedDelegate == null)) {
                this.onBeginReadUnitTypesPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadUnitTypesPaged);
            }
            if ((this.onEndReadUnitTypesPagedDelegate == null)) {
                this.onEndReadUnitTypesPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadUnitTypesPaged);
            }
            if ((this.onReadUnitTypesPagedCompletedDelegate == null)) {
                this.onReadUnitTypesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadUnitTypesPagedCompleted);
            }
            // For ReadUnitTypesPagedAsync(20, 10) the array is { 20, 10 }, two boxed ints that
            // OnBeginReadUnitTypesPaged unboxes back into startIndex 20 and pageSize 10.
            base.InvokeAsync(this.onBeginReadUnitTypesPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadUnitTypesPagedDelegate, this.onReadUnitTypesPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Read with sorting and filtering. In each signature for this operation the sort
        /// expression comes before the filter, and both strings pass through without checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadUnitTypesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadUnitTypesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.UnitTypeDto[] IEntitiesModelService.EndReadUnitTypesFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadUnitTypesFiltered(result);
        }
        
        private System.IAsyncResult OnBeginReadUnitTypesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is sortExpression and slot 1 is filterExpression. Both are strings, so a
            // swapped order would compile and run but send the filter as the sort.
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IEntitiesModelService)(this)).BeginReadUnitTypesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered array as the single element of Results.
        /// </summary>
        private object[] OnEndReadUnitTypesFiltered(System.IAsyncResult result) {
            IxreVio.Dto.UnitTypeDto[] retVal = ((IEntitiesModelService)(this)).EndReadUnitTypesFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadUnitTypesFilteredCompleted, or does nothing if no handler is attached.
        /// </summary>
        private void OnReadUnitTypesFilteredCompleted(object state) {
            if ((this.ReadUnitTypesFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadUnitTypesFilteredCompleted(this, new ReadUnitTypesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, keeping sort before filter.
        /// </summary>
        public void ReadUnitTypesFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadUnitTypesFilteredAsync(sortExpression, filterExpression, null);
        }
        
        public void ReadUnitTypesFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadUnitTypesFilteredDelegate == null)) {
                this.onBeginReadUnitTypesFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadUnitTypesFiltered);
            }
            if ((this.onEndReadUnitTypesFilteredDelegate == null)) {
                this.onEndReadUnitTypesFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadUnitTypesFiltered);
            }
            if ((this.onReadUnitTypesFilteredCompletedDelegate == null)) {
                this.onReadUnitTypesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadUnitTypesFilteredCompleted);
            }
            // Packs sortExpression and then filterExpression. A null in either is kept in the
            // array and casts back to null in OnBeginReadUnitTypesFiltered.
            base.InvokeAsync(this.onBeginReadUnitTypesFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadUnitTypesFilteredDelegate, this.onReadUnitTypesFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines paging with sort and filter in one call. Arguments go to the channel in the
        /// order start index, page size, sort, filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEntitiesModelService.BeginReadUnitTypesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadUnitTypesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the combined read by returning the UnitTypeDto array straight from the
        /// channel. It must be given the IAsyncResult from the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.UnitTypeDto[] IEntitiesModelService.EndReadUnitTypesPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadUnitTypesPagedAndFiltered(result);
        }
    }
}
#pragma warning restore 1591
