/*
 * Exposes the note operations of the entities service contract to callers in two forms: explicit
 * interface methods that forward Begin/End pairs to the WCF channel, and event-based XxxAsync
 * methods built on ClientBase.InvokeAsync. Each event-based operation uses the same chain: the
 * public Async method packs its arguments into an object array and hands three cached delegates to
 * InvokeAsync; the OnBegin helper unpacks the array and starts the channel call; the OnEnd helper
 * collects the result into an object array; the OnCompleted helper raises the matching Completed
 * event. The delegate fields are shared by every call of the same operation on one client
 * instance. Argument order in each packed array must match the indexes its OnBegin helper reads.
 */
namespace IxreVio {
    using System;
    using System.ServiceModel;
    using IxreVio.Dto;
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IEntitiesModelService reference; the Advanced browsable state hides it from default
        /// IntelliSense listings in favour of the event-based ReadInsNotesAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsNoteDto[] IxreVio.IEntitiesModelService.EndReadInsNotes(System.IAsyncResult result) {
            // The IAsyncResult passed in must come from the matching BeginReadInsNotes call on the
            // same channel; the channel rethrows any service or transport fault here rather than
            // at Begin time.
            return base.Channel.EndReadInsNotes(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target for ReadInsNotesAsync; inValues is ignored because that
        /// operation packs no arguments and passes null for the array.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting this to the interface is what reaches the explicit BeginReadInsNotes
            // implementation, since explicit members cannot be called through the class type.
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsNotes(callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target: InvokeAsync calls it once the channel signals completion,
        /// and any exception it throws becomes the Error of the completed event instead of
        /// propagating to the caller.
        /// </summary>
        private object[] OnEndReadInsNotes(System.IAsyncResult result) {
            // The typed note array is taken here so it can be wrapped into the untyped results
            // array that InvokeAsync carries to the completion callback.
            IxreVio.Dto.InsNoteDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsNotes(result);
            // A single-element array; the typed ReadInsNotesCompletedEventArgs receives this array
            // as e.Results, so element 0 is where the notes travel.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target; InvokeAsync posts it through the synchronization context
        /// captured when the call started, so handlers normally run on the caller's context, such
        /// as a UI thread.
        /// </summary>
        private void OnReadInsNotesCompleted(object state) {
            // With no subscribers the outcome, including any error, is dropped silently; a handler
            // attached after the call started still receives it if attached before this check
            // runs.
            if ((this.ReadInsNotesCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase, so this cast holds for every callback this helper is registered for.
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged, so the
                // userState given to ReadInsNotesAsync comes back here for matching replies to
                // requests.
                this.ReadInsNotesCompleted(this, new IxreVio.ReadInsNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which leaves callers unable to tell
        /// overlapping ReadInsNotes calls apart in the event handler.
        /// </summary>
        public void ReadInsNotesAsync() {
            this.ReadInsNotesAsync(null);
        }
        
        /// <summary>
        /// Starts a non-blocking read and returns immediately; the outcome arrives only through the
        /// ReadInsNotesCompleted event.
        /// </summary>
        public void ReadInsNotesAsync(object userState) {
            // The three delegates are created on first use and cached in fields, so later calls on
            // the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginReadInsNotesDelegate == null)) {
                this.onBeginReadInsNotesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsNotes);
            }
            if ((this.onEndReadInsNotesDelegate == null)) {
                this.onEndReadInsNotesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsNotes);
            }
            // This completion delegate is what InvokeAsync posts back; without it the
            // OnReadInsNotesCompleted helper would never run and no event would fire.
            if ((this.onReadInsNotesCompletedDelegate == null)) {
                this.onReadInsNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsNotesCompleted);
            }
            // Null stands in for the argument array because the read takes no parameters;
            // userState is handed to InvokeAsync, which returns it in the completed event
            // arguments.
            base.InvokeAsync(this.onBeginReadInsNotesDelegate, null, this.onEndReadInsNotesDelegate, this.onReadInsNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit paged Begin method; it forwards startIndex and pageSize to the channel
        /// unchanged, so any range checking is left to the service side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsNotesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's own IAsyncResult, which must later be passed to
            // EndReadInsNotesPaged on this same client.
            return base.Channel.BeginReadInsNotesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsNoteDto[] IxreVio.IEntitiesModelService.EndReadInsNotesPaged(System.IAsyncResult result) {
            return base.Channel.EndReadInsNotesPaged(result);
        }
        
        /// <summary>
        /// Unpacks the array built in ReadInsNotesPagedAsync; for ReadInsNotesPagedAsync(20, 10)
        /// the array is {20, 10}, so startIndex becomes 20 and pageSize 10.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsNotesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each element is a boxed int and is unboxed by these casts; reordering the array in
            // ReadInsNotesPagedAsync without changing the indexes here would swap the two values.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsNotesPaged(startIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the page of notes in a one-element array, the form InvokeAsync carries through to
        /// ReadInsNotesPagedCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadInsNotesPaged(System.IAsyncResult result) {
            IxreVio.Dto.InsNoteDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsNotesPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsNotesPagedCompleted on the captured synchronization context with the page
        /// or the error produced during the End call.
        /// </summary>
        private void OnReadInsNotesPagedCompleted(object state) {
            if ((this.ReadInsNotesPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsNotesPagedCompleted(this, new IxreVio.ReadInsNotesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; the page arguments are passed through as given.
        /// </summary>
        public void ReadInsNotesPagedAsync(int startIndex, int pageSize) {
            this.ReadInsNotesPagedAsync(startIndex, pageSize, null);
        }
        
        /// <summary>
        /// Event-based paged read; the page result is delivered through ReadInsNotesPagedCompleted,
        /// not returned from this method.
        /// </summary>
        public void ReadInsNotesPagedAsync(int startIndex, int pageSize, object userState) {
            if ((this.onBeginReadInsNotesPagedDelegate == null)) {
                this.onBeginReadInsNotesPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsNotesPaged);
            }
            if ((this.onEndReadInsNotesPagedDelegate == null)) {
                this.onEndReadInsNotesPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsNotesPaged);
            }
            if ((this.onReadInsNotesPagedCompletedDelegate == null)) {
                this.onReadInsNotesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsNotesPagedCompleted);
            }
            // The argument order here, startIndex then pageSize, is the contract with
            // OnBeginReadInsNotesPaged, which reads them back from positions 0 and 1.
            base.InvokeAsync(this.onBeginReadInsNotesPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInsNotesPagedDelegate, this.onReadInsNotesPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the sorted and filtered read; both expression strings go to the
        /// channel untouched, so their syntax is whatever the service accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsNotesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsNotesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsNoteDto[] IxreVio.IEntitiesModelService.EndReadInsNotesFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsNotesFiltered(result);
        }
        
        /// <summary>
        /// Reads sortExpression from position 0 and filterExpression from position 1, matching the
        /// order in which ReadInsNotesFilteredAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsNotesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A cast of a null element yields a null string without error, so null expressions
            // pass through to the service as null.
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsNotesFiltered(sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the filtered notes from the channel and wraps them for
        /// ReadInsNotesFilteredCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadInsNotesFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsNoteDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsNotesFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the filtered-read outcome to ReadInsNotesFilteredCompleted subscribers, if any
        /// are attached when this runs.
        /// </summary>
        private void OnReadInsNotesFilteredCompleted(object state) {
            if ((this.ReadInsNotesFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsNotesFilteredCompleted(this, new IxreVio.ReadInsNotesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; note the parameter order, sort expression first and
        /// filter expression second.
        /// </summary>
        public void ReadInsNotesFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsNotesFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Event-based filtered read; the first call creates and caches its three delegates, later
        /// calls reuse them.
        /// </summary>
        public void ReadInsNotesFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsNotesFilteredDelegate == null)) {
                this.onBeginReadInsNotesFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsNotesFiltered);
            }
            if ((this.onEndReadInsNotesFilteredDelegate == null)) {
                this.onEndReadInsNotesFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsNotesFiltered);
            }
            if ((this.onReadInsNotesFilteredCompletedDelegate == null)) {
                this.onReadInsNotesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsNotesFilteredCompleted);
            }
            // Packs sortExpression at index 0 and filterExpression at index 1; passing the two
            // strings in the wrong order compiles cleanly but sends them to the wrong service
            // parameters.
            base.InvokeAsync(this.onBeginReadInsNotesFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInsNotesFilteredDelegate, this.onReadInsNotesFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the combined read, forwarding all four values and the callback pair
        /// to the channel in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsNotesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsNotesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsNoteDto[] IxreVio.IEntitiesModelService.EndReadInsNotesPagedAndFiltered(System.IAsyncResult result) {
            return base.Channel.EndReadInsNotesPagedAndFiltered(result);
        }
        
        /// <summary>
        /// Unpacks four values in fixed positions; for ReadInsNotesPagedAndFilteredAsync(0, 25, s,
        /// f) it yields startIndex 0, pageSize 25, sortExpression s and filterExpression f.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsNotesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The integers sit at positions 0 and 1 and are unboxed; a mismatched array, such as a
            // string placed there, would throw InvalidCastException inside InvokeAsync.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            // The strings follow at positions 2 and 3, after the paging values.
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsNotesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the combined read's note array for ReadInsNotesPagedAndFilteredCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadInsNotesPagedAndFiltered(System.IAsyncResult result) {
            IxreVio.Dto.InsNoteDto[] retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsNotesPagedAndFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsNotesPagedAndFilteredCompleted with the notes or the error captured from
        /// the End call.
        /// </summary>
        private void OnReadInsNotesPagedAndFilteredCompleted(object state) {
            if ((this.ReadInsNotesPagedAndFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsNotesPagedAndFilteredCompleted(this, new IxreVio.ReadInsNotesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for the combined paged and filtered read.
        /// </summary>
        public void ReadInsNotesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
            this.ReadInsNotesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Event-based combined read; it shares the same lazily created delegate pattern as the
        /// other operations, with its own three fields.
        /// </summary>
        public void ReadInsNotesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
            if ((this.onBeginReadInsNotesPagedAndFilteredDelegate == null)) {
                this.onBeginReadInsNotesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsNotesPagedAndFiltered);
            }
            if ((this.onEndReadInsNotesPagedAndFilteredDelegate == null)) {
                this.onEndReadInsNotesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsNotesPagedAndFiltered);
            }
            if ((this.onReadInsNotesPagedAndFilteredCompletedDelegate == null)) {
                this.onReadInsNotesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsNotesPagedAndFilteredCompleted);
            }
            // The packing order startIndex, pageSize, sortExpression, filterExpression must stay
            // aligned with the indexes 0 to 3 read in OnBeginReadInsNotesPagedAndFiltered.
            base.InvokeAsync(this.onBeginReadInsNotesPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInsNotesPagedAndFilteredDelegate, this.onReadInsNotesPagedAndFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for reading a single note by its string key, forwarded unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInsNote(string dtoKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadInsNote(dtoKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InsNoteDto IxreVio.IEntitiesModelService.EndReadInsNote(System.IAsyncResult result) {
            return base.Channel.EndReadInsNote(result);
        }
        
        /// <summary>
        /// Takes the key from position 0 of the array packed by ReadInsNoteAsync and starts the
        /// single-note read.
        /// </summary>
        private System.IAsyncResult OnBeginReadInsNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dtoKey = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInsNote(dtoKey, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the list reads, the result here is one InsNoteDto, still wrapped in a one-element
        /// array for ReadInsNoteCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadInsNote(System.IAsyncResult result) {
            IxreVio.Dto.InsNoteDto retVal = ((IxreVio.IEntitiesModelService)(this)).EndReadInsNote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadInsNoteCompleted with the single note or the error from EndReadInsNote.
        /// </summary>
        private void OnReadInsNoteCompleted(object state) {
            if ((this.ReadInsNoteCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadInsNoteCompleted(this, new IxreVio.ReadInsNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadInsNoteAsync(string dtoKey) {
            this.ReadInsNoteAsync(dtoKey, null);
        }
        
        /// <summary>
        /// Event-based single-note read; the key is the only argument sent, and the result comes
        /// back through ReadInsNoteCompleted.
        /// </summary>
        public void ReadInsNoteAsync(string dtoKey, object userState) {
            if ((this.onBeginReadInsNoteDelegate == null)) {
                this.onBeginReadInsNoteDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsNote);
            }
            if ((this.onEndReadInsNoteDelegate == null)) {
                this.onEndReadInsNoteDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsNote);
            }
            if ((this.onReadInsNoteCompletedDelegate == null)) {
                this.onReadInsNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsNoteCompleted);
            }
            // The key is packed as the sole element, which OnBeginReadInsNote reads from index 0.
            base.InvokeAsync(this.onBeginReadInsNoteDelegate, new object[] {
                        dtoKey}, this.onEndReadInsNoteDelegate, this.onReadInsNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the count operation; it takes no arguments besides the callback pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsNotesCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsNotesCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsNotesCount(System.IAsyncResult result) {
            return base.Channel.EndInsNotesCount(result);
        }
        
        /// <summary>
        /// inValues is unused because InsNotesCountAsync passes null for the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginInsNotesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsNotesCount(callback, asyncState);
        }
        
        /// <summary>
        /// The count comes back as an int and is boxed into the one-element results array for
        /// InsNotesCountCompletedEventArgs.
        /// </summary>
        private object[] OnEndInsNotesCount(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsNotesCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsNotesCountCompleted with the count or the error from EndInsNotesCount.
        /// </summary>
        private void OnInsNotesCountCompleted(object state) {
            if ((this.InsNotesCountCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsNotesCountCompleted(this, new IxreVio.InsNotesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for the count operation.
        /// </summary>
        public void InsNotesCountAsync() {
            this.InsNotesCountAsync(null);
        }
        
        /// <summary>
        /// Event-based count; like ReadInsNotesAsync it sends no arguments, so only the three
        /// delegates and userState reach InvokeAsync.
        /// </summary>
        public void InsNotesCountAsync(object userState) {
            if ((this.onBeginInsNotesCountDelegate == null)) {
                this.onBeginInsNotesCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsNotesCount);
            }
            if ((this.onEndInsNotesCountDelegate == null)) {
                this.onEndInsNotesCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInsNotesCount);
            }
            if ((this.onInsNotesCountCompletedDelegate == null)) {
                this.onInsNotesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsNotesCountCompleted);
            }
            // Null argument array, matching OnBeginInsNotesCount, which never reads inValues.
            base.InvokeAsync(this.onBeginInsNotesCountDelegate, null, this.onEndInsNotesCountDelegate, this.onInsNotesCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for counting notes that match a filter expression, forwarded to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginInsNotesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsNotesCountFiltered(filterExpression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInsNotesCountFiltered(System.IAsyncResult result) {
            return base.Channel.EndInsNotesCountFiltered(result);
        }
        
        /// <summary>
        /// Takes the filter expression from position 0, the only element packed by
        /// InsNotesCountFilteredAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsNotesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterExpression = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginInsNotesCountFiltered(filterExpression, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the filtered count into the one-element results array for
        /// InsNotesCountFilteredCompletedEventArgs.
        /// </summary>
        private object[] OnEndInsNotesCountFiltered(System.IAsyncResult result) {
            int retVal = ((IxreVio.IEntitiesModelService)(this)).EndInsNotesCountFiltered(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsNotesCountFilteredCompleted with the count or error once the End call has run.
        /// </summary>
        private void OnInsNotesCountFilteredCompleted(object state) {
            if ((this.InsNotesCountFilteredCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsNotesCountFilteredCompleted(this, new IxreVio.InsNotesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsNotesCountFilteredAsync(string filterExpression) {
            this.InsNotesCountFilteredAsync(filterExpression, null);
        }
        
        /// <summary>
        /// Event-based filtered count; its outcome arrives only through the
        /// InsNotesCountFilteredCompleted event.
        /// </summary>
        public void InsNotesCountFilteredAsync(string filterExpression, object userState) {
            if ((this.onBeginInsNotesCountFilteredDelegate == null)) {
                this.onBeginInsNotesCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsNotesCountFiltered);
            }
            if ((this.onEndInsNotesCountFilteredDelegate == null)) {
                this.onEndInsNotesCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInsNotesCountFiltered);
            }
            if ((this.onInsNotesCountFilteredCompletedDelegate == null)) {
                this.onInsNotesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsNotesCountFilteredCompleted);
            }
            // The filter expression is packed alone at index 0, where OnBeginInsNotesCountFiltered
            // reads it.
            base.InvokeAsync(this.onBeginInsNotesCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInsNotesCountFilteredDelegate, this.onInsNotesCountFilteredCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for creating a note; the DTO is passed to the channel as given and
        /// serialized by WCF for the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginCreateInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInsNote(insnote, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IxreVio.IEntitiesModelService.EndCreateInsNote(System.IAsyncResult result) {
            return base.Channel.EndCreateInsNote(result);
        }
        
        /// <summary>
        /// Casts position 0 back to InsNoteDto; CreateInsNoteAsync always packs exactly one DTO
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInsNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsNoteDto insnote = ((IxreVio.Dto.InsNoteDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginCreateInsNote(insnote, callback, asyncState);
        }
        
        /// <summary>
        /// The create operation returns a string from the service, which is wrapped for
        /// CreateInsNoteCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateInsNote(System.IAsyncResult result) {
            string retVal = ((IxreVio.IEntitiesModelService)(this)).EndCreateInsNote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateInsNoteCompleted with the returned string or the error from
        /// EndCreateInsNote.
        /// </summary>
        private void OnCreateInsNoteCompleted(object state) {
            if ((this.CreateInsNoteCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInsNoteCompleted(this, new IxreVio.CreateInsNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateInsNoteAsync(IxreVio.Dto.InsNoteDto insnote) {
            this.CreateInsNoteAsync(insnote, null);
        }
        
        /// <summary>
        /// Event-based create; the DTO reference is held in the argument array until
        /// OnBeginCreateInsNote starts the channel call.
        /// </summary>
        public void CreateInsNoteAsync(IxreVio.Dto.InsNoteDto insnote, object userState) {
            if ((this.onBeginCreateInsNoteDelegate == null)) {
                this.onBeginCreateInsNoteDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsNote);
            }
            if ((this.onEndCreateInsNoteDelegate == null)) {
                this.onEndCreateInsNoteDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsNote);
            }
            if ((this.onCreateInsNoteCompletedDelegate == null)) {
                this.onCreateInsNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsNoteCompleted);
            }
            // The note is packed as the only element, read back at index 0 by
            // OnBeginCreateInsNote.
            base.InvokeAsync(this.onBeginCreateInsNoteDelegate, new object[] {
                        insnote}, this.onEndCreateInsNoteDelegate, this.onCreateInsNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for updating one note; the End counterpart returns nothing, so success is
        /// signalled only by the absence of an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsNote(insnote, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsNote(System.IAsyncResult result) {
            base.Channel.EndUpdateInsNote(result);
        }
        
        /// <summary>
        /// Unpacks the single DTO from position 0 and starts the update on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsNoteDto insnote = ((IxreVio.Dto.InsNoteDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsNote(insnote, callback, asyncState);
        }
        
        /// <summary>
        /// Calling the End method here is still required even though it returns nothing, because
        /// that is where the channel surfaces a service fault, which InvokeAsync then places in the
        /// event's Error.
        /// </summary>
        private object[] OnEndUpdateInsNote(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsNote(result);
            // Returning null is how a void operation reports no results; the completion helper
            // below therefore never reads e.Results.
            return null;
        }
        
        /// <summary>
        /// Raises UpdateInsNoteCompleted after the update finishes or fails.
        /// </summary>
        private void OnUpdateInsNoteCompleted(object state) {
            if ((this.UpdateInsNoteCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry, only
                // the error, cancellation flag and userState.
                this.UpdateInsNoteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsNoteAsync(IxreVio.Dto.InsNoteDto insnote) {
            this.UpdateInsNoteAsync(insnote, null);
        }
        
        /// <summary>
        /// Event-based single update; handlers should check Error in UpdateInsNoteCompleted to
        /// learn whether it succeeded.
        /// </summary>
        public void UpdateInsNoteAsync(IxreVio.Dto.InsNoteDto insnote, object userState) {
            if ((this.onBeginUpdateInsNoteDelegate == null)) {
                this.onBeginUpdateInsNoteDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsNote);
            }
            if ((this.onEndUpdateInsNoteDelegate == null)) {
                this.onEndUpdateInsNoteDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsNote);
            }
            if ((this.onUpdateInsNoteCompletedDelegate == null)) {
                this.onUpdateInsNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsNoteCompleted);
            }
            // The DTO is packed alone at index 0, matching OnBeginUpdateInsNote.
            base.InvokeAsync(this.onBeginUpdateInsNoteDelegate, new object[] {
                        insnote}, this.onEndUpdateInsNoteDelegate, this.onUpdateInsNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for updating a batch of notes in one service call; the whole array is
        /// sent as a single argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInsNotes(IxreVio.Dto.InsNoteDto[] insnotes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInsNotes(insnotes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInsNotes(System.IAsyncResult result) {
            base.Channel.EndUpdateInsNotes(result);
        }
        
        /// <summary>
        /// Position 0 holds the entire DTO array, not the first note, so the cast is to
        /// InsNoteDto[].
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInsNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsNoteDto[] insnotes = ((IxreVio.Dto.InsNoteDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInsNotes(insnotes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch update; as with the single update, a fault surfaces here and no
        /// results are returned.
        /// </summary>
        private object[] OnEndUpdateInsNotes(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInsNotes(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateInsNotesCompleted once for the whole batch, not once per note.
        /// </summary>
        private void OnUpdateInsNotesCompleted(object state) {
            if ((this.UpdateInsNotesCompleted != null)) {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInsNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInsNotesAsync(IxreVio.Dto.InsNoteDto[] insnotes) {
            this.UpdateInsNotesAsync(insnotes, null);
        }
        
        /// <summary>
        /// Event-based batch update; the outcome is one completed event carrying any error for the
        /// call as a whole.
        /// </summary>
        public void UpdateInsNotesAsync(IxreVio.Dto.InsNoteDto[] insnotes, object userState) {
            if ((this.onBeginUpdateInsNotesDelegate == null)) {
                this.onBeginUpdateInsNotesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsNotes);
            }
            if ((this.onEndUpdateInsNotesDelegate == null)) {
                this.onEndUpdateInsNotesDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsNotes);
            }
            if ((this.onUpdateInsNotesCompletedDelegate == null)) {
                this.onUpdateInsNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsNotesCompleted);
            }
            // The array is wrapped as one element of the argument array, so OnBeginUpdateInsNotes
            // receives it intact at index 0.
            base.InvokeAsync(this.onBeginUpdateInsNotesDelegate, new object[] {
                        insnotes}, this.onEndUpdateInsNotesDelegate, this.onUpdateInsNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for deleting a note; the full DTO is sent, not just a key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInsNote(insnote, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInsNote(System.IAsyncResult result) {
            base.Channel.EndDeleteInsNote(result);
        }
        
        /// <summary>
        /// Unpacks the DTO from position 0 of the argument array and starts the delete on the
        /// channel.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInsNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IxreVio.Dto.InsNoteDto insnote = ((IxreVio.Dto.InsNoteDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInsNote(insnote, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete through the explicit End method so that any channel fault is raised
        /// here.
        /// </summary>
        private object[] OnEndDeleteInsNote(System.IAsyncResult result) {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInsNote(result);
            // Null results, as for the other void operations, since the delete returns nothing.
            return null;
        }
    }
}
