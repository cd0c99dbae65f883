/*
 * Asynchronous client calls for the picture operations of IEntitiesModelService: paged, filtered
 * and single reads, counts, and create, update and delete, each reported back through an event.
 * Each operation runs the same chain. A public ...Async method packs its arguments into an object
 * array and hands three cached delegates to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBegin... adapter, which unpacks the array and calls the explicit Begin... member that forwards
 * to the channel; when the reply arrives, OnEnd... calls End... and boxes the result into an
 * array. The completion callback then turns the base class's completed args into the public event,
 * so array order in each Async method must match the indexes its OnBegin... adapter reads.
 */
namespace IxreVio {
public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
    
    /// <summary>
    /// Completion callback for the paged read. ClientBase.InvokeAsync posts it through the
    /// synchronization context captured when the call started, so with a UI context the subscribers
    /// run on that thread. If the End call threw, the exception arrives in Error instead of being
    /// thrown here.
    /// </summary>
    private void OnReadInsPicturesPagedCompleted(object state) {
        // With no subscribers the reply is dropped without notice; the service call has still been
        // made.
        if ((this.ReadInsPicturesPagedCompleted != null)) {
            // The SendOrPostCallback signature only allows object, so the cast recovers the
            // completed-args object that the base class passes as state.
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            // Results is the array built by OnEndReadInsPicturesPaged. Error, Cancelled and
            // UserState are copied so a handler can tell failure from success and match the reply
            // to the userState it supplied.
            this.ReadInsPicturesPagedCompleted(this, new ReadInsPicturesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState, so replies to several overlapping calls made through this overload
    /// cannot be told apart by UserState.
    /// </summary>
    public void ReadInsPicturesPagedAsync(int startIndex, int pageSize) {
        this.ReadInsPicturesPagedAsync(startIndex, pageSize, null);
    }
    
    /// <summary>
    /// Returns at once; the pictures arrive only through ReadInsPicturesPagedCompleted. startIndex
    /// and pageSize are not checked here and go to the service as given.
    /// </summary>
    public void ReadInsPicturesPagedAsync(int startIndex, int pageSize, object userState) {
        // All three delegates are built on first use and cached in fields, so later calls reuse
        // the same instances instead of allocating new ones; each null check stands alone, so a
        // field cleared by itself is rebuilt by itself.
        if ((this.onBeginReadInsPicturesPagedDelegate == null)) {
            this.onBeginReadInsPicturesPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsPicturesPaged);
        }
        if ((this.onEndReadInsPicturesPagedDelegate == null)) {
            this.onEndReadInsPicturesPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsPicturesPaged);
        }
        if ((this.onReadInsPicturesPagedCompletedDelegate == null)) {
            this.onReadInsPicturesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsPicturesPagedCompleted);
        }
        // The array order is a contract with OnBeginReadInsPicturesPaged: startIndex at index 0,
        // pageSize at index 1. userState travels separately and comes back in the completed event.
        base.InvokeAsync(this.onBeginReadInsPicturesPagedDelegate, new object[] {
                    startIndex,
                    pageSize}, this.onEndReadInsPicturesPagedDelegate, this.onReadInsPicturesPagedCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface member, reachable only through an IEntitiesModelService reference and
    /// hidden from editor completion by the attribute. It forwards unchanged to the channel, so a
    /// caller using it directly must keep the returned IAsyncResult and pass it to
    /// EndReadInsPicturesFiltered.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsPicturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsPicturesFiltered(sortExpression, filterExpression, callback, asyncState);
    }
    
    /// <summary>
    /// Follows the standard IAsyncResult pattern on the channel: if called before the reply arrives
    /// it waits for it, and a fault from the call is thrown here rather than returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsPictureDto[] IEntitiesModelService.EndReadInsPicturesFiltered(System.IAsyncResult result) {
        return base.Channel.EndReadInsPicturesFiltered(result);
    }
    
    /// <summary>
    /// Matches BeginOperationDelegate. InvokeAsync supplies the argument array plus its own
    /// callback and state, which must be passed on untouched so the base class can later call
    /// OnEndReadInsPicturesFiltered and post completion.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsPicturesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Example: ReadInsPicturesFilteredAsync("Name", f) packs {"Name", f}, so index 0 is the
        // sort expression and index 1 the filter. Both are strings, so swapping the packing order
        // would not fail a cast and would silently swap the meanings.
        string sortExpression = ((string)(inValues[0]));
        string filterExpression = ((string)(inValues[1]));
        // The cast to the interface is needed because the Begin member is an explicit
        // implementation and cannot be called on this directly.
        return ((IEntitiesModelService)(this)).BeginReadInsPicturesFiltered(sortExpression, filterExpression, callback, asyncState);
    }
    
    /// <summary>
    /// Matches EndOperationDelegate. The array becomes e.Results in the completed callback, where
    /// it is passed whole to ReadInsPicturesFilteredCompletedEventArgs.
    /// </summary>
    private object[] OnEndReadInsPicturesFiltered(System.IAsyncResult result) {
        IxreVio.Dto.InsPictureDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsPicturesFiltered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ReadInsPicturesFilteredCompleted on the captured context. It does nothing when no
    /// handler is attached.
    /// </summary>
    private void OnReadInsPicturesFilteredCompleted(object state) {
        if ((this.ReadInsPicturesFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsPicturesFilteredCompleted(this, new ReadInsPicturesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Same as the overload below with a null userState.
    /// </summary>
    public void ReadInsPicturesFilteredAsync(string sortExpression, string filterExpression) {
        this.ReadInsPicturesFilteredAsync(sortExpression, filterExpression, null);
    }
    
    /// <summary>
    /// Starts the filtered read without blocking. The array of InsPictureDto, or the error, arrives
    /// through ReadInsPicturesFilteredCompleted.
    /// </summary>
    public void ReadInsPicturesFilteredAsync(string sortExpression, string filterExpression, object userState) {
        // The three delegates are created once and cached for reuse, as in the paged read above.
        if ((this.onBeginReadInsPicturesFilteredDelegate == null)) {
            this.onBeginReadInsPicturesFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsPicturesFiltered);
        }
        if ((this.onEndReadInsPicturesFilteredDelegate == null)) {
            this.onEndReadInsPicturesFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsPicturesFiltered);
        }
        if ((this.onReadInsPicturesFilteredCompletedDelegate == null)) {
            this.onReadInsPicturesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsPicturesFilteredCompleted);
        }
        // sortExpression must stay at index 0 and filterExpression at index 1 to match
        // OnBeginReadInsPicturesFiltered.
        base.InvokeAsync(this.onBeginReadInsPicturesFilteredDelegate, new object[] {
                    sortExpression,
                    filterExpression}, this.onEndReadInsPicturesFilteredDelegate, this.onReadInsPicturesFilteredCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the combined paged and filtered read to the channel. The four data arguments keep
    /// the order of the Async method; callback and asyncState come last.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsPicturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsPicturesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the page array from the channel unchanged, or throws the fault raised by the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsPictureDto[] IEntitiesModelService.EndReadInsPicturesPagedAndFiltered(System.IAsyncResult result) {
        return base.Channel.EndReadInsPicturesPagedAndFiltered(result);
    }
    
    /// <summary>
    /// Unpacks four arguments by fixed position. Example: ReadInsPicturesPagedAndFilteredAsync(20,
    /// 10, "Name", f) packs {20, 10, "Name", f}, giving startIndex 20, pageSize 10, sort "Name" and
    /// filter f.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsPicturesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing needs the exact boxed type. The Async method boxes int parameters, so these
        // casts match; a boxed long or a string at these positions would throw
        // InvalidCastException.
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        string sortExpression = ((string)(inValues[2]));
        string filterExpression = ((string)(inValues[3]));
        return ((IEntitiesModelService)(this)).BeginReadInsPicturesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the page array as the only element of Results for the completed callback.
    /// </summary>
    private object[] OnEndReadInsPicturesPagedAndFiltered(System.IAsyncResult result) {
        IxreVio.Dto.InsPictureDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsPicturesPagedAndFiltered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ReadInsPicturesPagedAndFilteredCompleted only when it has subscribers, with the reply
    /// or the error in the typed args.
    /// </summary>
    private void OnReadInsPicturesPagedAndFilteredCompleted(object state) {
        if ((this.ReadInsPicturesPagedAndFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsPicturesPagedAndFilteredCompleted(this, new ReadInsPicturesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload with no userState.
    /// </summary>
    public void ReadInsPicturesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
        this.ReadInsPicturesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
    }
    
    /// <summary>
    /// Starts the combined read. As with every Async method in this class, the only way to get the
    /// outcome is to subscribe to the completed event before or around the call.
    /// </summary>
    public void ReadInsPicturesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
        if ((this.onBeginReadInsPicturesPagedAndFilteredDelegate == null)) {
            this.onBeginReadInsPicturesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsPicturesPagedAndFiltered);
        }
        if ((this.onEndReadInsPicturesPagedAndFilteredDelegate == null)) {
            this.onEndReadInsPicturesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsPicturesPagedAndFiltered);
        }
        if ((this.onReadInsPicturesPagedAndFilteredCompletedDelegate == null)) {
            this.onReadInsPicturesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsPicturesPagedAndFilteredCompleted);
        }
        // The element order here is exactly what OnBeginReadInsPicturesPagedAndFiltered reads
        // back: index 0 startIndex, 1 pageSize, 2 sortExpression, 3 filterExpression.
        base.InvokeAsync(this.onBeginReadInsPicturesPagedAndFilteredDelegate, new object[] {
                    startIndex,
                    pageSize,
                    sortExpression,
                    filterExpression}, this.onEndReadInsPicturesPagedAndFilteredDelegate, this.onReadInsPicturesPagedAndFilteredCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Reads one picture by its string key through the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsPicture(string dtoKey, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsPicture(dtoKey, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a single InsPictureDto rather than an array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsPictureDto IEntitiesModelService.EndReadInsPicture(System.IAsyncResult result) {
        return base.Channel.EndReadInsPicture(result);
    }
    
    /// <summary>
    /// The key is the only argument, so it sits at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string dtoKey = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginReadInsPicture(dtoKey, callback, asyncState);
    }
    
    /// <summary>
    /// The single DTO is boxed into a one-element array so it fits the object[] shape that
    /// EndOperationDelegate requires.
    /// </summary>
    private object[] OnEndReadInsPicture(System.IAsyncResult result) {
        IxreVio.Dto.InsPictureDto retVal = ((IEntitiesModelService)(this)).EndReadInsPicture(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ReadInsPictureCompleted when handlers are attached; otherwise the reply is dropped.
    /// </summary>
    private void OnReadInsPictureCompleted(object state) {
        if ((this.ReadInsPictureCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsPictureCompleted(this, new ReadInsPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsPictureAsync(string dtoKey) {
        this.ReadInsPictureAsync(dtoKey, null);
    }
    
    /// <summary>
    /// Starts the single read. dtoKey goes to the service as given, including null.
    /// </summary>
    public void ReadInsPictureAsync(string dtoKey, object userState) {
        if ((this.onBeginReadInsPictureDelegate == null)) {
            this.onBeginReadInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsPicture);
        }
        if ((this.onEndReadInsPictureDelegate == null)) {
            this.onEndReadInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsPicture);
        }
        if ((this.onReadInsPictureCompletedDelegate == null)) {
            this.onReadInsPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsPictureCompleted);
        }
        // One-element array holding dtoKey, matching index 0 in OnBeginReadInsPicture.
        base.InvokeAsync(this.onBeginReadInsPictureDelegate, new object[] {
                    dtoKey}, this.onEndReadInsPictureDelegate, this.onReadInsPictureCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Asks the channel for the total picture count. The only inputs are the callback and state.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsPicturesCount(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsPicturesCount(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsPicturesCount(System.IAsyncResult result) {
        return base.Channel.EndInsPicturesCount(result);
    }
    
    /// <summary>
    /// Count has no arguments, so inValues is never read. That is why InsPicturesCountAsync can
    /// pass null for the array.
    /// </summary>
    private System.IAsyncResult OnBeginInsPicturesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginInsPicturesCount(callback, asyncState);
    }
    
    /// <summary>
    /// The int count is boxed into the array, so the completed args receive it as an object.
    /// </summary>
    private object[] OnEndInsPicturesCount(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndInsPicturesCount(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises InsPicturesCountCompleted with the boxed count, or with the error if the call failed.
    /// </summary>
    private void OnInsPicturesCountCompleted(object state) {
        if ((this.InsPicturesCountCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsPicturesCountCompleted(this, new InsPicturesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void InsPicturesCountAsync() {
        this.InsPicturesCountAsync(null);
    }
    
    /// <summary>
    /// Starts the count without blocking; the result arrives only through
    /// InsPicturesCountCompleted.
    /// </summary>
    public void InsPicturesCountAsync(object userState) {
        if ((this.onBeginInsPicturesCountDelegate == null)) {
            this.onBeginInsPicturesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsPicturesCount);
        }
        if ((this.onEndInsPicturesCountDelegate == null)) {
            this.onEndInsPicturesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsPicturesCount);
        }
        if ((this.onInsPicturesCountCompletedDelegate == null)) {
            this.onInsPicturesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsPicturesCountCompleted);
        }
        // null takes the place of the argument array; this is only safe while
        // OnBeginInsPicturesCount ignores inValues.
        base.InvokeAsync(this.onBeginInsPicturesCountDelegate, null, this.onEndInsPicturesCountDelegate, this.onInsPicturesCountCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Counts the pictures that match a filter expression; no sort or paging applies to a count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsPicturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsPicturesCountFiltered(filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsPicturesCountFiltered(System.IAsyncResult result) {
        return base.Channel.EndInsPicturesCountFiltered(result);
    }
    
    /// <summary>
    /// The filter is the only argument and is read from index 0.
    /// </summary>
    private System.IAsyncResult OnBeginInsPicturesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string filterExpression = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginInsPicturesCountFiltered(filterExpression, callback, asyncState);
    }
    
    private object[] OnEndInsPicturesCountFiltered(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndInsPicturesCountFiltered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises InsPicturesCountFilteredCompleted only when it has subscribers.
    /// </summary>
    private void OnInsPicturesCountFilteredCompleted(object state) {
        if ((this.InsPicturesCountFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsPicturesCountFilteredCompleted(this, new InsPicturesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void InsPicturesCountFilteredAsync(string filterExpression) {
        this.InsPicturesCountFilteredAsync(filterExpression, null);
    }
    
    /// <summary>
    /// Starts the filtered count. Pairing it with ReadInsPicturesPagedAndFilteredAsync using the
    /// same filter string gives both the matching total and one page of it, but the two replies may
    /// arrive in either order.
    /// </summary>
    public void InsPicturesCountFilteredAsync(string filterExpression, object userState) {
        if ((this.onBeginInsPicturesCountFilteredDelegate == null)) {
            this.onBeginInsPicturesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsPicturesCountFiltered);
        }
        if ((this.onEndInsPicturesCountFilteredDelegate == null)) {
            this.onEndInsPicturesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsPicturesCountFiltered);
        }
        if ((this.onInsPicturesCountFilteredCompletedDelegate == null)) {
            this.onInsPicturesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsPicturesCountFilteredCompleted);
        }
        base.InvokeAsync(this.onBeginInsPicturesCountFilteredDelegate, new object[] {
                    filterExpression}, this.onEndInsPicturesCountFilteredDelegate, this.onInsPicturesCountFilteredCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends one new picture DTO to the service through the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginCreateInsPicture(IxreVio.Dto.InsPictureDto inspicture, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateInsPicture(inspicture, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IEntitiesModelService.EndCreateInsPicture(System.IAsyncResult result) {
        return base.Channel.EndCreateInsPicture(result);
    }
    
    private System.IAsyncResult OnBeginCreateInsPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsPictureDto inspicture = ((IxreVio.Dto.InsPictureDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginCreateInsPicture(inspicture, callback, asyncState);
    }
    
    /// <summary>
    /// The returned string becomes the only element of Results and reaches
    /// CreateInsPictureCompletedEventArgs.
    /// </summary>
    private object[] OnEndCreateInsPicture(System.IAsyncResult result) {
        string retVal = ((IEntitiesModelService)(this)).EndCreateInsPicture(result);
        return new object[] {
                retVal};
    }
    
    private void OnCreateInsPictureCompleted(object state) {
        if ((this.CreateInsPictureCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateInsPictureCompleted(this, new CreateInsPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CreateInsPictureAsync(IxreVio.Dto.InsPictureDto inspicture) {
        this.CreateInsPictureAsync(inspicture, null);
    }
    
    /// <summary>
    /// Starts the create. The DTO is put in the array by reference, so changing it before the
    /// request is sent could change what gets sent.
    /// </summary>
    public void CreateInsPictureAsync(IxreVio.Dto.InsPictureDto inspicture, object userState) {
        if ((this.onBeginCreateInsPictureDelegate == null)) {
            this.onBeginCreateInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsPicture);
        }
        if ((this.onEndCreateInsPictureDelegate == null)) {
            this.onEndCreateInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsPicture);
        }
        if ((this.onCreateInsPictureCompletedDelegate == null)) {
            this.onCreateInsPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsPictureCompleted);
        }
        base.InvokeAsync(this.onBeginCreateInsPictureDelegate, new object[] {
                    inspicture}, this.onEndCreateInsPictureDelegate, this.onCreateInsPictureCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends one changed picture DTO to the channel. The End half returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInsPicture(IxreVio.Dto.InsPictureDto inspicture, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateInsPicture(inspicture, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInsPicture(System.IAsyncResult result) {
        base.Channel.EndUpdateInsPicture(result);
    }
    
    private System.IAsyncResult OnBeginUpdateInsPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsPictureDto inspicture = ((IxreVio.Dto.InsPictureDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInsPicture(inspicture, callback, asyncState);
    }
    
    /// <summary>
    /// EndUpdateInsPicture returns void. It is still called, so that faults from the service
    /// surface as Error, and null is returned because there are no results.
    /// </summary>
    private object[] OnEndUpdateInsPicture(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateInsPicture(result);
        return null;
    }
    
    private void OnUpdateInsPictureCompleted(object state) {
        if ((this.UpdateInsPictureCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            // Plain AsyncCompletedEventArgs are used because there is no result to carry. Handlers
            // see only success, an error or a cancellation.
            this.UpdateInsPictureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateInsPictureAsync(IxreVio.Dto.InsPictureDto inspicture) {
        this.UpdateInsPictureAsync(inspicture, null);
    }
    
    /// <summary>
    /// Starts the update of one picture. The outcome arrives through UpdateInsPictureCompleted.
    /// </summary>
    public void UpdateInsPictureAsync(IxreVio.Dto.InsPictureDto inspicture, object userState) {
        if ((this.onBeginUpdateInsPictureDelegate == null)) {
            this.onBeginUpdateInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsPicture);
        }
        if ((this.onEndUpdateInsPictureDelegate == null)) {
            this.onEndUpdateInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsPicture);
        }
        if ((this.onUpdateInsPictureCompletedDelegate == null)) {
            this.onUpdateInsPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsPictureCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateInsPictureDelegate, new object[] {
                    inspicture}, this.onEndUpdateInsPictureDelegate, this.onUpdateInsPictureCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Batch form of the update. The whole DTO array goes to the service in one call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInsPictures(IxreVio.Dto.InsPictureDto[] inspictures, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateInsPictures(inspictures, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInsPictures(System.IAsyncResult result) {
        base.Channel.EndUpdateInsPictures(result);
    }
    
    private System.IAsyncResult OnBeginUpdateInsPictures(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The whole array was stored as element 0 of inValues rather than spread across it, so
        // index 0 is cast back to InsPictureDto[].
        IxreVio.Dto.InsPictureDto[] inspictures = ((IxreVio.Dto.InsPictureDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInsPictures(inspictures, callback, asyncState);
    }
    
    /// <summary>
    /// Like the single update, this finishes the call so that faults surface, and returns null
    /// because there is no result.
    /// </summary>
    private object[] OnEndUpdateInsPictures(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateInsPictures(result);
        return null;
    }
    
    /// <summary>
    /// Raises UpdateInsPicturesCompleted for the batch, with no result beyond the error and
    /// cancellation flags.
    /// </summary>
    private void OnUpdateInsPicturesCompleted(object state) {
        if ((this.UpdateInsPicturesCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateInsPicturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateInsPicturesAsync(IxreVio.Dto.InsPictureDto[] inspictures) {
        this.UpdateInsPicturesAsync(inspictures, null);
    }
    
    /// <summary>
    /// Starts the batch update. One completed event covers the whole array, not each element.
    /// </summary>
    public void UpdateInsPicturesAsync(IxreVio.Dto.InsPictureDto[] inspictures, object userState) {
        if ((this.onBeginUpdateInsPicturesDelegate == null)) {
            this.onBeginUpdateInsPicturesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsPictures);
        }
        if ((this.onEndUpdateInsPicturesDelegate == null)) {
            this.onEndUpdateInsPicturesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsPictures);
        }
        if ((this.onUpdateInsPicturesCompletedDelegate == null)) {
            this.onUpdateInsPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsPicturesCompleted);
        }
        // The array is wrapped as one element; an empty or null array is passed on as is, with no
        // check here.
        base.InvokeAsync(this.onBeginUpdateInsPicturesDelegate, new object[] {
                    inspictures}, this.onEndUpdateInsPicturesDelegate, this.onUpdateInsPicturesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends one picture DTO to delete. The whole DTO is sent, not only its key.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInsPicture(IxreVio.Dto.InsPictureDto inspicture, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteInsPicture(inspicture, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInsPicture(System.IAsyncResult result) {
        base.Channel.EndDeleteInsPicture(result);
    }
    
    /// <summary>
    /// Reads the DTO back from index 0, matching the one-element array built by
    /// DeleteInsPictureAsync.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteInsPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsPictureDto inspicture = ((IxreVio.Dto.InsPictureDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInsPicture(inspicture, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the delete so that a fault surfaces, and returns null because there is no result.
    /// </summary>
    private object[] OnEndDeleteInsPicture(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteInsPicture(result);
        return null;
    }
    
    /// <summary>
    /// Raises DeleteInsPictureCompleted with only error, cancellation and userState.
    /// </summary>
    private void OnDeleteInsPictureCompleted(object state) {
        if ((this.DeleteInsPictureCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInsPictureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void DeleteInsPictureAsync(IxreVio.Dto.InsPictureDto inspicture) {
        this.DeleteInsPictureAsync(inspicture, null);
    }
    
    /// <summary>
    /// Starts the delete. The outcome arrives only through DeleteInsPictureCompleted.
    /// </summary>
    public void DeleteInsPictureAsync(IxreVio.Dto.InsPictureDto inspicture, object userState) {
        if ((this.onBeginDeleteInsPictureDelegate == null)) {
            this.onBeginDeleteInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsPicture);
        }
        if ((this.onEndDeleteInsPictureDelegate == null)) {
            this.onEndDeleteInsPictureDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsPicture);
        }
        if ((this.onDeleteInsPictureCompletedDelegate == null)) {
            this.onDeleteInsPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsPictureCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteInsPictureDelegate, new object[] {
                    inspicture}, this.onEndDeleteInsPictureDelegate, this.onDeleteInsPictureCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Batch delete. The whole DTO array is sent to the channel in one call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInsPictures(IxreVio.Dto.InsPictureDto[] inspictures, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteInsPictures(inspictures, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInsPictures(System.IAsyncResult result) {
        base.Channel.EndDeleteInsPictures(result);
    }
    
    /// <summary>
    /// As in the batch update, the array arrives as the single element at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteInsPictures(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsPictureDto[] inspictures = ((IxreVio.Dto.InsPictureDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInsPictures(inspictures, callback, asyncState);
    }
    
    /// <summary>
    /// Has no result to return. Calling End lets InvokeAsync catch a failed delete and report it as
    /// Error.
    /// </summary>
    private object[] OnEndDeleteInsPictures(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteInsPictures(result);
        return null;
    }
}
}
