/*
 * Lets callers run WCF operations on one DTO family without blocking, either through the raw
 * Begin/End pair or through the event-based XxxAsync methods. Each XxxAsync call hands
 * ClientBase.InvokeAsync three delegates. The OnBeginXxx delegate unpacks the boxed arguments and
 * starts the call on the channel. The OnEndXxx delegate finishes it and boxes any return value.
 * The OnXxxCompleted delegate is posted to the caller's synchronization context and raises the
 * XxxCompleted event. The delegates are created on first use and kept in instance fields, so later
 * calls reuse them.
 */
namespace IxreVio {
public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
    
    /// <summary>
    /// Begin adapter that InvokeAsync calls. It goes through an interface cast because the
    /// Begin/End members are explicit interface implementations and cannot be reached as plain
    /// instance members.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsProtoDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Slot 0 must hold the string that ReadInsProtoDefAsync placed there; a null key passes
        // through unchanged to the service.
        string dtoKey = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginReadInsProtoDef(dtoKey, callback, asyncState);
    }
    
    /// <summary>
    /// End adapter. It wraps the single returned DTO in a one-element array, which InvokeAsync
    /// later hands back as the Results of the completion arguments.
    /// </summary>
    private object[] OnEndReadInsProtoDef(System.IAsyncResult result) {
        IxreVio.Dto.InsProtoDefDto retVal = ((IEntitiesModelService)(this)).EndReadInsProtoDef(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs after InvokeAsync posts the completion through the SendOrPostCallback, so handlers run
    /// on the context that was current when the call started. If nobody subscribed, the result is
    /// silently dropped.
    /// </summary>
    private void OnReadInsProtoDefCompleted(object state) {
        if ((this.ReadInsProtoDefCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            // Turns the generic completion arguments into the typed event arguments, carrying the
            // result array, any captured error, the cancel flag and the caller's token.
            this.ReadInsProtoDefCompleted(this, new ReadInsProtoDefCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that supplies a null user state, so handlers cannot tell overlapping
    /// calls apart by token.
    /// </summary>
    public void ReadInsProtoDefAsync(string dtoKey) {
        this.ReadInsProtoDefAsync(dtoKey, null);
    }
    
    /// <summary>
    /// Returns as soon as the call is queued, and the DTO arrives only through
    /// ReadInsProtoDefCompleted. The userState comes back unchanged as the event's UserState, which
    /// lets one handler match replies to requests.
    /// </summary>
    public void ReadInsProtoDefAsync(string dtoKey, object userState) {
        // Each of the three delegates is built only once per client instance and cached, so
        // repeated calls do not allocate new delegates.
        if ((this.onBeginReadInsProtoDefDelegate == null)) {
            this.onBeginReadInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoDef);
        }
        if ((this.onEndReadInsProtoDefDelegate == null)) {
            this.onEndReadInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoDef);
        }
        if ((this.onReadInsProtoDefCompletedDelegate == null)) {
            this.onReadInsProtoDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoDefCompleted);
        }
        // Argument order matters: begin adapter, boxed inputs, end adapter, completion callback,
        // user state. The single-element array must match the slot that OnBeginReadInsProtoDef
        // reads.
        base.InvokeAsync(this.onBeginReadInsProtoDefDelegate, new object[] {
                    dtoKey}, this.onEndReadInsProtoDefDelegate, this.onReadInsProtoDefCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Advanced browsability hides this member from IntelliSense by default, steering callers
    /// toward the event-based InsProtoDefsCountAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsProtoDefsCount(System.AsyncCallback callback, object asyncState) {
        // Forwards straight to the channel proxy. The returned IAsyncResult must be handed to
        // EndInsProtoDefsCount to collect the count.
        return base.Channel.BeginInsProtoDefsCount(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsProtoDefsCount(System.IAsyncResult result) {
        return base.Channel.EndInsProtoDefsCount(result);
    }
    
    /// <summary>
    /// The operation takes no arguments, so inValues is never read; InvokeAsync receives null for
    /// it in InsProtoDefsCountAsync.
    /// </summary>
    private System.IAsyncResult OnBeginInsProtoDefsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginInsProtoDefsCount(callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the int count into a one-element array so that the typed event arguments can read it
    /// from Results.
    /// </summary>
    private object[] OnEndInsProtoDefsCount(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndInsProtoDefsCount(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for the count call; if there is no subscriber, the count is discarded.
    /// </summary>
    private void OnInsProtoDefsCountCompleted(object state) {
        if ((this.InsProtoDefsCountCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsProtoDefsCountCompleted(this, new InsProtoDefsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null user state.
    /// </summary>
    public void InsProtoDefsCountAsync() {
        this.InsProtoDefsCountAsync(null);
    }
    
    /// <summary>
    /// Queues the unfiltered count request and returns immediately; the number is delivered through
    /// InsProtoDefsCountCompleted.
    /// </summary>
    public void InsProtoDefsCountAsync(object userState) {
        if ((this.onBeginInsProtoDefsCountDelegate == null)) {
            this.onBeginInsProtoDefsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtoDefsCount);
        }
        if ((this.onEndInsProtoDefsCountDelegate == null)) {
            this.onEndInsProtoDefsCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtoDefsCount);
        }
        if ((this.onInsProtoDefsCountCompletedDelegate == null)) {
            this.onInsProtoDefsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtoDefsCountCompleted);
        }
        // Null is passed as the input array because the operation has no parameters and
        // OnBeginInsProtoDefsCount ignores it.
        base.InvokeAsync(this.onBeginInsProtoDefsCountDelegate, null, this.onEndInsProtoDefsCountDelegate, this.onInsProtoDefsCountCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsProtoDefsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsProtoDefsCountFiltered(filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsProtoDefsCountFiltered(System.IAsyncResult result) {
        return base.Channel.EndInsProtoDefsCountFiltered(result);
    }
    
    /// <summary>
    /// Reads the filter from slot 0, matching the one-element array built in
    /// InsProtoDefsCountFilteredAsync.
    /// </summary>
    private System.IAsyncResult OnBeginInsProtoDefsCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string filterExpression = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginInsProtoDefsCountFiltered(filterExpression, callback, asyncState);
    }
    
    /// <summary>
    /// Same boxing step as the unfiltered count: one int wrapped in a one-element array.
    /// </summary>
    private object[] OnEndInsProtoDefsCountFiltered(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndInsProtoDefsCountFiltered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises InsProtoDefsCountFilteredCompleted with typed arguments, or does nothing when no
    /// handler is attached.
    /// </summary>
    private void OnInsProtoDefsCountFilteredCompleted(object state) {
        if ((this.InsProtoDefsCountFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsProtoDefsCountFilteredCompleted(this, new InsProtoDefsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void InsProtoDefsCountFilteredAsync(string filterExpression) {
        this.InsProtoDefsCountFilteredAsync(filterExpression, null);
    }
    
    /// <summary>
    /// Queues the filtered count; with filterExpression "x", slot 0 holds "x" and the service
    /// receives "x" unchanged.
    /// </summary>
    public void InsProtoDefsCountFilteredAsync(string filterExpression, object userState) {
        if ((this.onBeginInsProtoDefsCountFilteredDelegate == null)) {
            this.onBeginInsProtoDefsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsProtoDefsCountFiltered);
        }
        if ((this.onEndInsProtoDefsCountFilteredDelegate == null)) {
            this.onEndInsProtoDefsCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsProtoDefsCountFiltered);
        }
        if ((this.onInsProtoDefsCountFilteredCompletedDelegate == null)) {
            this.onInsProtoDefsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsProtoDefsCountFilteredCompleted);
        }
        base.InvokeAsync(this.onBeginInsProtoDefsCountFilteredDelegate, new object[] {
                    filterExpression}, this.onEndInsProtoDefsCountFilteredDelegate, this.onInsProtoDefsCountFilteredCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginCreateInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateInsProtoDef(insprotodef, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IEntitiesModelService.EndCreateInsProtoDef(System.IAsyncResult result) {
        return base.Channel.EndCreateInsProtoDef(result);
    }
    
    /// <summary>
    /// Unpacks the DTO from slot 0 as placed by CreateInsProtoDefAsync; a wrong type in that slot
    /// would throw InvalidCastException here.
    /// </summary>
    private System.IAsyncResult OnBeginCreateInsProtoDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsProtoDefDto insprotodef = ((IxreVio.Dto.InsProtoDefDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginCreateInsProtoDef(insprotodef, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the service's string reply so that CreateInsProtoDefCompleted can expose it through
    /// Results.
    /// </summary>
    private object[] OnEndCreateInsProtoDef(System.IAsyncResult result) {
        string retVal = ((IEntitiesModelService)(this)).EndCreateInsProtoDef(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for creation; the typed arguments carry the returned string plus any
    /// error.
    /// </summary>
    private void OnCreateInsProtoDefCompleted(object state) {
        if ((this.CreateInsProtoDefCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateInsProtoDefCompleted(this, new CreateInsProtoDefCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CreateInsProtoDefAsync(IxreVio.Dto.InsProtoDefDto insprotodef) {
        this.CreateInsProtoDefAsync(insprotodef, null);
    }
    
    /// <summary>
    /// Queues a create request and returns at once; the outcome, including failures, arrives only
    /// through CreateInsProtoDefCompleted.
    /// </summary>
    public void CreateInsProtoDefAsync(IxreVio.Dto.InsProtoDefDto insprotodef, object userState) {
        if ((this.onBeginCreateInsProtoDefDelegate == null)) {
            this.onBeginCreateInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsProtoDef);
        }
        if ((this.onEndCreateInsProtoDefDelegate == null)) {
            this.onEndCreateInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsProtoDef);
        }
        if ((this.onCreateInsProtoDefCompletedDelegate == null)) {
            this.onCreateInsProtoDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsProtoDefCompleted);
        }
        base.InvokeAsync(this.onBeginCreateInsProtoDefDelegate, new object[] {
                    insprotodef}, this.onEndCreateInsProtoDefDelegate, this.onCreateInsProtoDefCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateInsProtoDef(insprotodef, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInsProtoDef(System.IAsyncResult result) {
        base.Channel.EndUpdateInsProtoDef(result);
    }
    
    private System.IAsyncResult OnBeginUpdateInsProtoDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsProtoDefDto insprotodef = ((IxreVio.Dto.InsProtoDefDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInsProtoDef(insprotodef, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because there is no result; the completion callback for this operation never
    /// reads Results.
    /// </summary>
    private object[] OnEndUpdateInsProtoDef(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateInsProtoDef(result);
        return null;
    }
    
    /// <summary>
    /// Uses plain AsyncCompletedEventArgs, since an update has nothing to report but error,
    /// cancellation and user state.
    /// </summary>
    private void OnUpdateInsProtoDefCompleted(object state) {
        if ((this.UpdateInsProtoDefCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateInsProtoDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateInsProtoDefAsync(IxreVio.Dto.InsProtoDefDto insprotodef) {
        this.UpdateInsProtoDefAsync(insprotodef, null);
    }
    
    /// <summary>
    /// Queues a single update; subscribers learn of success or failure only from
    /// UpdateInsProtoDefCompleted.
    /// </summary>
    public void UpdateInsProtoDefAsync(IxreVio.Dto.InsProtoDefDto insprotodef, object userState) {
        if ((this.onBeginUpdateInsProtoDefDelegate == null)) {
            this.onBeginUpdateInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtoDef);
        }
        if ((this.onEndUpdateInsProtoDefDelegate == null)) {
            this.onEndUpdateInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtoDef);
        }
        if ((this.onUpdateInsProtoDefCompletedDelegate == null)) {
            this.onUpdateInsProtoDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoDefCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateInsProtoDefDelegate, new object[] {
                    insprotodef}, this.onEndUpdateInsProtoDefDelegate, this.onUpdateInsProtoDefCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInsProtoDefs(IxreVio.Dto.InsProtoDefDto[] insprotodefs, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateInsProtoDefs(insprotodefs, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInsProtoDefs(System.IAsyncResult result) {
        base.Channel.EndUpdateInsProtoDefs(result);
    }
    
    private System.IAsyncResult OnBeginUpdateInsProtoDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Casts slot 0 back to the array. It works because UpdateInsProtoDefsAsync wraps the array
        // as the single element of a new object array instead of passing it as the input array
        // itself.
        IxreVio.Dto.InsProtoDefDto[] insprotodefs = ((IxreVio.Dto.InsProtoDefDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInsProtoDefs(insprotodefs, callback, asyncState);
    }
    
    /// <summary>
    /// No result to box, so null is returned, as with the single update.
    /// </summary>
    private object[] OnEndUpdateInsProtoDefs(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateInsProtoDefs(result);
        return null;
    }
    
    /// <summary>
    /// Completion callback that reports only error, cancellation and user state for the batch.
    /// </summary>
    private void OnUpdateInsProtoDefsCompleted(object state) {
        if ((this.UpdateInsProtoDefsCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateInsProtoDefsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateInsProtoDefsAsync(IxreVio.Dto.InsProtoDefDto[] insprotodefs) {
        this.UpdateInsProtoDefsAsync(insprotodefs, null);
    }
    
    /// <summary>
    /// Queues the batch update; the array reference is handed over as is, so changing it before the
    /// call starts may change what is sent.
    /// </summary>
    public void UpdateInsProtoDefsAsync(IxreVio.Dto.InsProtoDefDto[] insprotodefs, object userState) {
        if ((this.onBeginUpdateInsProtoDefsDelegate == null)) {
            this.onBeginUpdateInsProtoDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsProtoDefs);
        }
        if ((this.onEndUpdateInsProtoDefsDelegate == null)) {
            this.onEndUpdateInsProtoDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsProtoDefs);
        }
        if ((this.onUpdateInsProtoDefsCompletedDelegate == null)) {
            this.onUpdateInsProtoDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsProtoDefsCompleted);
        }
        // Explicit wrapping matters: array covariance would let the DTO array itself stand in as
        // object[], and then slot 0 would be the first DTO, not the array.
        base.InvokeAsync(this.onBeginUpdateInsProtoDefsDelegate, new object[] {
                    insprotodefs}, this.onEndUpdateInsProtoDefsDelegate, this.onUpdateInsProtoDefsCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteInsProtoDef(insprotodef, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInsProtoDef(System.IAsyncResult result) {
        base.Channel.EndDeleteInsProtoDef(result);
    }
    
    /// <summary>
    /// Unpacks the DTO to delete from slot 0 as placed by DeleteInsProtoDefAsync.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteInsProtoDef(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsProtoDefDto insprotodef = ((IxreVio.Dto.InsProtoDefDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInsProtoDef(insprotodef, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because deletion yields no value; only an error can come back.
    /// </summary>
    private object[] OnEndDeleteInsProtoDef(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteInsProtoDef(result);
        return null;
    }
    
    /// <summary>
    /// Raises DeleteInsProtoDefCompleted with plain completion arguments when a handler exists.
    /// </summary>
    private void OnDeleteInsProtoDefCompleted(object state) {
        if ((this.DeleteInsProtoDefCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInsProtoDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void DeleteInsProtoDefAsync(IxreVio.Dto.InsProtoDefDto insprotodef) {
        this.DeleteInsProtoDefAsync(insprotodef, null);
    }
    
    /// <summary>
    /// Queues the delete and returns; callers must check Error in the event to know whether it
    /// succeeded.
    /// </summary>
    public void DeleteInsProtoDefAsync(IxreVio.Dto.InsProtoDefDto insprotodef, object userState) {
        if ((this.onBeginDeleteInsProtoDefDelegate == null)) {
            this.onBeginDeleteInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtoDef);
        }
        if ((this.onEndDeleteInsProtoDefDelegate == null)) {
            this.onEndDeleteInsProtoDefDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtoDef);
        }
        if ((this.onDeleteInsProtoDefCompletedDelegate == null)) {
            this.onDeleteInsProtoDefCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoDefCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteInsProtoDefDelegate, new object[] {
                    insprotodef}, this.onEndDeleteInsProtoDefDelegate, this.onDeleteInsProtoDefCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInsProtoDefs(IxreVio.Dto.InsProtoDefDto[] insprotodefs, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteInsProtoDefs(insprotodefs, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInsProtoDefs(System.IAsyncResult result) {
        base.Channel.EndDeleteInsProtoDefs(result);
    }
    
    /// <summary>
    /// Slot 0 holds the whole array, for the same wrapping reason as the batch update.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteInsProtoDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsProtoDefDto[] insprotodefs = ((IxreVio.Dto.InsProtoDefDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInsProtoDefs(insprotodefs, callback, asyncState);
    }
    
    /// <summary>
    /// No return value to box; null tells InvokeAsync there are no results.
    /// </summary>
    private object[] OnEndDeleteInsProtoDefs(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteInsProtoDefs(result);
        return null;
    }
    
    /// <summary>
    /// Completion callback for the batch delete, reporting only error, cancellation and user state.
    /// </summary>
    private void OnDeleteInsProtoDefsCompleted(object state) {
        if ((this.DeleteInsProtoDefsCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInsProtoDefsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void DeleteInsProtoDefsAsync(IxreVio.Dto.InsProtoDefDto[] insprotodefs) {
        this.DeleteInsProtoDefsAsync(insprotodefs, null);
    }
    
    /// <summary>
    /// Queues the batch delete; the array is wrapped as one argument in the call below.
    /// </summary>
    public void DeleteInsProtoDefsAsync(IxreVio.Dto.InsProtoDefDto[] insprotodefs, object userState) {
        if ((this.onBeginDeleteInsProtoDefsDelegate == null)) {
            this.onBeginDeleteInsProtoDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtoDefs);
        }
        if ((this.onEndDeleteInsProtoDefsDelegate == null)) {
            this.onEndDeleteInsProtoDefsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtoDefs);
        }
        if ((this.onDeleteInsProtoDefsCompletedDelegate == null)) {
            this.onDeleteInsProtoDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoDefsCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteInsProtoDefsDelegate, new object[] {
                    insprotodefs}, this.onEndDeleteInsProtoDefsDelegate, this.onDeleteInsProtoDefsCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsProtoItems(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsProtoItems(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsProtoItemDto[] IEntitiesModelService.EndReadInsProtoItems(System.IAsyncResult result) {
        return base.Channel.EndReadInsProtoItems(result);
    }
    
    /// <summary>
    /// No arguments, so inValues is ignored; ReadInsProtoItemsAsync passes null for it.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsProtoItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginReadInsProtoItems(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the item array as the single entry of Results; the array is not flattened into
    /// separate slots.
    /// </summary>
    private object[] OnEndReadInsProtoItems(System.IAsyncResult result) {
        IxreVio.Dto.InsProtoItemDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsProtoItems(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ReadInsProtoItemsCompleted with typed arguments, or drops the items when no handler
    /// is attached.
    /// </summary>
    private void OnReadInsProtoItemsCompleted(object state) {
        if ((this.ReadInsProtoItemsCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsProtoItemsCompleted(this, new ReadInsProtoItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsProtoItemsAsync() {
        this.ReadInsProtoItemsAsync(null);
    }
    
    /// <summary>
    /// Queues the full read and returns immediately; the items arrive via
    /// ReadInsProtoItemsCompleted.
    /// </summary>
    public void ReadInsProtoItemsAsync(object userState) {
        if ((this.onBeginReadInsProtoItemsDelegate == null)) {
            this.onBeginReadInsProtoItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoItems);
        }
        if ((this.onEndReadInsProtoItemsDelegate == null)) {
            this.onEndReadInsProtoItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoItems);
        }
        if ((this.onReadInsProtoItemsCompletedDelegate == null)) {
            this.onReadInsProtoItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsCompleted);
        }
        base.InvokeAsync(this.onBeginReadInsProtoItemsDelegate, null, this.onEndReadInsProtoItemsDelegate, this.onReadInsProtoItemsCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsProtoItemsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsProtoItemsPaged(startIndex, pageSize, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsProtoItemDto[] IEntitiesModelService.EndReadInsProtoItemsPaged(System.IAsyncResult result) {
        return base.Channel.EndReadInsProtoItemsPaged(result);
    }
    
    private System.IAsyncResult OnBeginReadInsProtoItemsPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing demands an exact boxed int; a boxed long or short in this slot would throw
        // InvalidCastException.
        int startIndex = ((int)(inValues[0]));
        // Slot 1 is the page size, so the two slots must not be swapped when the input array is
        // built.
        int pageSize = ((int)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginReadInsProtoItemsPaged(startIndex, pageSize, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the page of items into a one-element array for ReadInsProtoItemsPagedCompleted.
    /// </summary>
    private object[] OnEndReadInsProtoItemsPaged(System.IAsyncResult result) {
        IxreVio.Dto.InsProtoItemDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsProtoItemsPaged(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for paged reads, delivered on the captured synchronization context.
    /// </summary>
    private void OnReadInsProtoItemsPagedCompleted(object state) {
        if ((this.ReadInsProtoItemsPagedCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsProtoItemsPagedCompleted(this, new ReadInsProtoItemsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsProtoItemsPagedAsync(int startIndex, int pageSize) {
        this.ReadInsProtoItemsPagedAsync(startIndex, pageSize, null);
    }
    
    /// <summary>
    /// Queues a paged read. Calling it with 20 and 10 builds inputs {20, 10}, and
    /// OnBeginReadInsProtoItemsPaged then starts BeginReadInsProtoItemsPaged(20, 10, ...).
    /// </summary>
    public void ReadInsProtoItemsPagedAsync(int startIndex, int pageSize, object userState) {
        if ((this.onBeginReadInsProtoItemsPagedDelegate == null)) {
            this.onBeginReadInsProtoItemsPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsProtoItemsPaged);
        }
        if ((this.onEndReadInsProtoItemsPagedDelegate == null)) {
            this.onEndReadInsProtoItemsPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsProtoItemsPaged);
        }
        if ((this.onReadInsProtoItemsPagedCompletedDelegate == null)) {
            this.onReadInsProtoItemsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsProtoItemsPagedCompleted);
        }
        // Order here fixes the meaning of the slots: startIndex goes to index 0 and pageSize to
        // index 1.
        base.InvokeAsync(this.onBeginReadInsProtoItemsPagedDelegate, new object[] {
                    startIndex,
                    pageSize}, this.onEndReadInsProtoItemsPagedDelegate, this.onReadInsProtoItemsPagedCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsProtoItemsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsProtoItemsFiltered(sortExpression, filterExpression, callback, asyncState);
    }
}
}
