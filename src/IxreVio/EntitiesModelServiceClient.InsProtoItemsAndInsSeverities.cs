/*
 * Event-based asynchronous client calls over a WCF channel: a bulk delete of proto item DTOs, and
 * reads, paging, filtering, counts, create and updates for severity DTOs. Most operations run the
 * same chain: a public XxxAsync method creates its three delegates on first use and hands them,
 * with the arguments boxed into an object array, to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBeginXxx method, which unpacks the array by position and calls the explicitly implemented
 * interface Begin method that forwards to base.Channel. When the call finishes, OnEndXxx calls the
 * matching End method and wraps any result in an object array. The OnXxxCompleted callback then
 * raises the public event with typed event arguments. The bulk severity update shown here has its
 * interface pair and begin and end adapters only. The delegates live in instance fields and are
 * reused by every later call on the same client, and the order of values in each argument array
 * must match the indexes its OnBegin method reads.
 */
namespace IxreVio {
public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
    
    /// <summary>
    /// The whole DTO array travels as the single element of the argument array. Passing
    /// insprotoitems directly as the object array would, through array covariance, turn each DTO
    /// into a separate argument.
    /// </summary>
    public void DeleteInsProtoItemsAsync(IxreVio.Dto.InsProtoItemDto[] insprotoitems, object userState) {
        // The three delegates are built only when their field is still null. Each later call on
        // this client reuses the same instances rather than allocating new ones.
        if ((this.onBeginDeleteInsProtoItemsDelegate == null)) {
            this.onBeginDeleteInsProtoItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsProtoItems);
        }
        if ((this.onEndDeleteInsProtoItemsDelegate == null)) {
            this.onEndDeleteInsProtoItemsDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsProtoItems);
        }
        if ((this.onDeleteInsProtoItemsCompletedDelegate == null)) {
            this.onDeleteInsProtoItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsProtoItemsCompleted);
        }
        // InvokeAsync runs the begin delegate with the argument array and the end delegate when
        // the channel completes. It then posts the completion delegate with
        // InvokeAsyncCompletedEventArgs that carry userState back unchanged.
        base.InvokeAsync(this.onBeginDeleteInsProtoItemsDelegate, new object[] {
                    insprotoitems}, this.onEndDeleteInsProtoItemsDelegate, this.onDeleteInsProtoItemsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The explicit interface implementation keeps the Begin/End pair off the public surface of the
    /// class. The attribute hides it from normal editor listings, and callback and asyncState go to
    /// the channel untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSeverities(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSeverities(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSeverityDto[] IEntitiesModelService.EndReadInsSeverities(System.IAsyncResult result) {
        return base.Channel.EndReadInsSeverities(result);
    }
    
    /// <summary>
    /// inValues is ignored because this operation takes no arguments. ReadInsSeveritiesAsync passes
    /// null for it.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Casting to the interface is required to reach BeginReadInsSeverities, because it is
        // implemented explicitly and is not callable as a member of the class.
        return ((IEntitiesModelService)(this)).BeginReadInsSeverities(callback, asyncState);
    }
    
    /// <summary>
    /// The typed array is boxed into a one-element object array. InvokeAsync needs an object array
    /// to place in InvokeAsyncCompletedEventArgs.Results.
    /// </summary>
    private object[] OnEndReadInsSeverities(System.IAsyncResult result) {
        IxreVio.Dto.InsSeverityDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsSeverities(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// state is the InvokeAsyncCompletedEventArgs that ClientBase built after the end step. If no
    /// handler is attached, the result, or any error from the end step, is dropped silently.
    /// </summary>
    private void OnReadInsSeveritiesCompleted(object state) {
        if ((this.ReadInsSeveritiesCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            // e.Error is set and e.Results should not be relied on when the end step threw.
            // Handlers should check Error before reading the result.
            this.ReadInsSeveritiesCompleted(this, new ReadInsSeveritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that starts the call with a null user state.
    /// </summary>
    public void ReadInsSeveritiesAsync() {
        this.ReadInsSeveritiesAsync(null);
    }
    
    /// <summary>
    /// userState comes back in the completed event, so a handler can tell apart several reads
    /// started on this client.
    /// </summary>
    public void ReadInsSeveritiesAsync(object userState) {
        if ((this.onBeginReadInsSeveritiesDelegate == null)) {
            this.onBeginReadInsSeveritiesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSeverities);
        }
        if ((this.onEndReadInsSeveritiesDelegate == null)) {
            this.onEndReadInsSeveritiesDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSeverities);
        }
        if ((this.onReadInsSeveritiesCompletedDelegate == null)) {
            this.onReadInsSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesCompleted);
        }
        // Null is passed as the argument array because the read has no parameters.
        base.InvokeAsync(this.onBeginReadInsSeveritiesDelegate, null, this.onEndReadInsSeveritiesDelegate, this.onReadInsSeveritiesCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSeveritiesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSeveritiesPaged(startIndex, pageSize, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSeverityDto[] IEntitiesModelService.EndReadInsSeveritiesPaged(System.IAsyncResult result) {
        return base.Channel.EndReadInsSeveritiesPaged(result);
    }
    
    /// <summary>
    /// Index 0 is startIndex and index 1 is pageSize, matching the order used in
    /// ReadInsSeveritiesPagedAsync. For example, ReadInsSeveritiesPagedAsync(20, 10) produces
    /// inValues {20, 10}, so startIndex is 20 and pageSize is 10. The (int) casts unbox, so the
    /// array must hold boxed ints.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSeveritiesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginReadInsSeveritiesPaged(startIndex, pageSize, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the returned page so InvokeAsync can hand it to the completed callback through
    /// Results.
    /// </summary>
    private object[] OnEndReadInsSeveritiesPaged(System.IAsyncResult result) {
        IxreVio.Dto.InsSeverityDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsSeveritiesPaged(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ReadInsSeveritiesPagedCompleted only when a handler is attached, translating the
    /// generic ClientBase args into the typed paged args.
    /// </summary>
    private void OnReadInsSeveritiesPagedCompleted(object state) {
        if ((this.ReadInsSeveritiesPagedCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSeveritiesPagedCompleted(this, new ReadInsSeveritiesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsSeveritiesPagedAsync(int startIndex, int pageSize) {
        this.ReadInsSeveritiesPagedAsync(startIndex, pageSize, null);
    }
    
    /// <summary>
    /// startIndex and pageSize are not checked on the client. Negative or zero values reach the
    /// service as they are.
    /// </summary>
    public void ReadInsSeveritiesPagedAsync(int startIndex, int pageSize, object userState) {
        if ((this.onBeginReadInsSeveritiesPagedDelegate == null)) {
            this.onBeginReadInsSeveritiesPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSeveritiesPaged);
        }
        if ((this.onEndReadInsSeveritiesPagedDelegate == null)) {
            this.onEndReadInsSeveritiesPagedDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSeveritiesPaged);
        }
        if ((this.onReadInsSeveritiesPagedCompletedDelegate == null)) {
            this.onReadInsSeveritiesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesPagedCompleted);
        }
        // The order startIndex, pageSize here fixes the indexes read in
        // OnBeginReadInsSeveritiesPaged. Swapping either side alone would mix the two values.
        base.InvokeAsync(this.onBeginReadInsSeveritiesPagedDelegate, new object[] {
                    startIndex,
                    pageSize}, this.onEndReadInsSeveritiesPagedDelegate, this.onReadInsSeveritiesPagedCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSeveritiesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSeveritiesFiltered(sortExpression, filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSeverityDto[] IEntitiesModelService.EndReadInsSeveritiesFiltered(System.IAsyncResult result) {
        return base.Channel.EndReadInsSeveritiesFiltered(result);
    }
    
    /// <summary>
    /// Index 0 is the sort expression and index 1 is the filter expression. A null entry casts to a
    /// null string without error and is forwarded as null.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSeveritiesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string sortExpression = ((string)(inValues[0]));
        string filterExpression = ((string)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginReadInsSeveritiesFiltered(sortExpression, filterExpression, callback, asyncState);
    }
    
    private object[] OnEndReadInsSeveritiesFiltered(System.IAsyncResult result) {
        IxreVio.Dto.InsSeverityDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsSeveritiesFiltered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Same completion pattern: nothing happens without a subscriber, otherwise the filtered
    /// results travel in typed event args.
    /// </summary>
    private void OnReadInsSeveritiesFilteredCompleted(object state) {
        if ((this.ReadInsSeveritiesFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSeveritiesFilteredCompleted(this, new ReadInsSeveritiesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsSeveritiesFilteredAsync(string sortExpression, string filterExpression) {
        this.ReadInsSeveritiesFilteredAsync(sortExpression, filterExpression, null);
    }
    
    /// <summary>
    /// The sort and filter strings are not parsed or checked here. Their meaning is decided by the
    /// service.
    /// </summary>
    public void ReadInsSeveritiesFilteredAsync(string sortExpression, string filterExpression, object userState) {
        if ((this.onBeginReadInsSeveritiesFilteredDelegate == null)) {
            this.onBeginReadInsSeveritiesFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSeveritiesFiltered);
        }
        if ((this.onEndReadInsSeveritiesFilteredDelegate == null)) {
            this.onEndReadInsSeveritiesFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSeveritiesFiltered);
        }
        if ((this.onReadInsSeveritiesFilteredCompletedDelegate == null)) {
            this.onReadInsSeveritiesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesFilteredCompleted);
        }
        base.InvokeAsync(this.onBeginReadInsSeveritiesFilteredDelegate, new object[] {
                    sortExpression,
                    filterExpression}, this.onEndReadInsSeveritiesFilteredDelegate, this.onReadInsSeveritiesFilteredCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSeveritiesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSeveritiesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSeverityDto[] IEntitiesModelService.EndReadInsSeveritiesPagedAndFiltered(System.IAsyncResult result) {
        return base.Channel.EndReadInsSeveritiesPagedAndFiltered(result);
    }
    
    /// <summary>
    /// Four positions are read: 0 startIndex, 1 pageSize, 2 sortExpression, 3 filterExpression.
    /// This must mirror the array built in ReadInsSeveritiesPagedAndFilteredAsync.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSeveritiesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        string sortExpression = ((string)(inValues[2]));
        string filterExpression = ((string)(inValues[3]));
        return ((IEntitiesModelService)(this)).BeginReadInsSeveritiesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }
    
    private object[] OnEndReadInsSeveritiesPagedAndFiltered(System.IAsyncResult result) {
        IxreVio.Dto.InsSeverityDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsSeveritiesPagedAndFiltered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ReadInsSeveritiesPagedAndFilteredCompleted with the page, error, cancel flag and user
    /// state when a handler is attached.
    /// </summary>
    private void OnReadInsSeveritiesPagedAndFilteredCompleted(object state) {
        if ((this.ReadInsSeveritiesPagedAndFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSeveritiesPagedAndFilteredCompleted(this, new ReadInsSeveritiesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsSeveritiesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
        this.ReadInsSeveritiesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
    }
    
    /// <summary>
    /// The overload without userState forwards here with null. All four query values are passed on
    /// unvalidated.
    /// </summary>
    public void ReadInsSeveritiesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
        if ((this.onBeginReadInsSeveritiesPagedAndFilteredDelegate == null)) {
            this.onBeginReadInsSeveritiesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSeveritiesPagedAndFiltered);
        }
        if ((this.onEndReadInsSeveritiesPagedAndFilteredDelegate == null)) {
            this.onEndReadInsSeveritiesPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSeveritiesPagedAndFiltered);
        }
        if ((this.onReadInsSeveritiesPagedAndFilteredCompletedDelegate == null)) {
            this.onReadInsSeveritiesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSeveritiesPagedAndFilteredCompleted);
        }
        // The ints are boxed as they enter the array, which is why the begin step unboxes them
        // with (int) casts.
        base.InvokeAsync(this.onBeginReadInsSeveritiesPagedAndFilteredDelegate, new object[] {
                    startIndex,
                    pageSize,
                    sortExpression,
                    filterExpression}, this.onEndReadInsSeveritiesPagedAndFilteredDelegate, this.onReadInsSeveritiesPagedAndFilteredCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSeverity(string dtoKey, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSeverity(dtoKey, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSeverityDto IEntitiesModelService.EndReadInsSeverity(System.IAsyncResult result) {
        return base.Channel.EndReadInsSeverity(result);
    }
    
    /// <summary>
    /// The single key string is read from index 0. Null is passed on as it stands.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string dtoKey = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginReadInsSeverity(dtoKey, callback, asyncState);
    }
    
    /// <summary>
    /// The single DTO, which may be whatever the service returned, including null, becomes the only
    /// element of the results array.
    /// </summary>
    private object[] OnEndReadInsSeverity(System.IAsyncResult result) {
        IxreVio.Dto.InsSeverityDto retVal = ((IEntitiesModelService)(this)).EndReadInsSeverity(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Without a subscriber to ReadInsSeverityCompleted the fetched DTO is discarded.
    /// </summary>
    private void OnReadInsSeverityCompleted(object state) {
        if ((this.ReadInsSeverityCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSeverityCompleted(this, new ReadInsSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsSeverityAsync(string dtoKey) {
        this.ReadInsSeverityAsync(dtoKey, null);
    }
    
    /// <summary>
    /// dtoKey is boxed into a one-element array, the only input OnBeginReadInsSeverity reads.
    /// </summary>
    public void ReadInsSeverityAsync(string dtoKey, object userState) {
        if ((this.onBeginReadInsSeverityDelegate == null)) {
            this.onBeginReadInsSeverityDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSeverity);
        }
        if ((this.onEndReadInsSeverityDelegate == null)) {
            this.onEndReadInsSeverityDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSeverity);
        }
        if ((this.onReadInsSeverityCompletedDelegate == null)) {
            this.onReadInsSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSeverityCompleted);
        }
        base.InvokeAsync(this.onBeginReadInsSeverityDelegate, new object[] {
                    dtoKey}, this.onEndReadInsSeverityDelegate, this.onReadInsSeverityCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsSeveritiesCount(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsSeveritiesCount(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsSeveritiesCount(System.IAsyncResult result) {
        return base.Channel.EndInsSeveritiesCount(result);
    }
    
    private System.IAsyncResult OnBeginInsSeveritiesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginInsSeveritiesCount(callback, asyncState);
    }
    
    /// <summary>
    /// The int count is boxed into a one-element object array for Results.
    /// </summary>
    private object[] OnEndInsSeveritiesCount(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndInsSeveritiesCount(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// InsSeveritiesCountCompleted receives the boxed count through the typed event args.
    /// </summary>
    private void OnInsSeveritiesCountCompleted(object state) {
        if ((this.InsSeveritiesCountCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsSeveritiesCountCompleted(this, new InsSeveritiesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void InsSeveritiesCountAsync() {
        this.InsSeveritiesCountAsync(null);
    }
    
    /// <summary>
    /// No arguments, so InvokeAsync receives null for the argument array.
    /// </summary>
    public void InsSeveritiesCountAsync(object userState) {
        if ((this.onBeginInsSeveritiesCountDelegate == null)) {
            this.onBeginInsSeveritiesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsSeveritiesCount);
        }
        if ((this.onEndInsSeveritiesCountDelegate == null)) {
            this.onEndInsSeveritiesCountDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsSeveritiesCount);
        }
        if ((this.onInsSeveritiesCountCompletedDelegate == null)) {
            this.onInsSeveritiesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsSeveritiesCountCompleted);
        }
        // A completed callback is posted even when the end step throws, carrying the exception in
        // Error.
        base.InvokeAsync(this.onBeginInsSeveritiesCountDelegate, null, this.onEndInsSeveritiesCountDelegate, this.onInsSeveritiesCountCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsSeveritiesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsSeveritiesCountFiltered(filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsSeveritiesCountFiltered(System.IAsyncResult result) {
        return base.Channel.EndInsSeveritiesCountFiltered(result);
    }
    
    /// <summary>
    /// The filter string is read from index 0. The unfiltered count above uses a separate operation
    /// and no arguments.
    /// </summary>
    private System.IAsyncResult OnBeginInsSeveritiesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string filterExpression = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginInsSeveritiesCountFiltered(filterExpression, callback, asyncState);
    }
    
    private object[] OnEndInsSeveritiesCountFiltered(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndInsSeveritiesCountFiltered(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises InsSeveritiesCountFilteredCompleted only when a handler is attached.
    /// </summary>
    private void OnInsSeveritiesCountFilteredCompleted(object state) {
        if ((this.InsSeveritiesCountFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsSeveritiesCountFilteredCompleted(this, new InsSeveritiesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void InsSeveritiesCountFilteredAsync(string filterExpression) {
        this.InsSeveritiesCountFilteredAsync(filterExpression, null);
    }
    
    /// <summary>
    /// filterExpression is passed as the only element of the argument array.
    /// </summary>
    public void InsSeveritiesCountFilteredAsync(string filterExpression, object userState) {
        if ((this.onBeginInsSeveritiesCountFilteredDelegate == null)) {
            this.onBeginInsSeveritiesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsSeveritiesCountFiltered);
        }
        if ((this.onEndInsSeveritiesCountFilteredDelegate == null)) {
            this.onEndInsSeveritiesCountFilteredDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsSeveritiesCountFiltered);
        }
        if ((this.onInsSeveritiesCountFilteredCompletedDelegate == null)) {
            this.onInsSeveritiesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsSeveritiesCountFilteredCompleted);
        }
        base.InvokeAsync(this.onBeginInsSeveritiesCountFilteredDelegate, new object[] {
                    filterExpression}, this.onEndInsSeveritiesCountFilteredDelegate, this.onInsSeveritiesCountFilteredCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginCreateInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateInsSeverity(insseverity, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IEntitiesModelService.EndCreateInsSeverity(System.IAsyncResult result) {
        return base.Channel.EndCreateInsSeverity(result);
    }
    
    /// <summary>
    /// The DTO is cast back from index 0 and sent to the service as it is.
    /// </summary>
    private System.IAsyncResult OnBeginCreateInsSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsSeverityDto insseverity = ((IxreVio.Dto.InsSeverityDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginCreateInsSeverity(insseverity, callback, asyncState);
    }
    
    /// <summary>
    /// The string from EndCreateInsSeverity is wrapped so the completed event args can read it from
    /// Results.
    /// </summary>
    private object[] OnEndCreateInsSeverity(System.IAsyncResult result) {
        string retVal = ((IEntitiesModelService)(this)).EndCreateInsSeverity(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Without a subscriber to CreateInsSeverityCompleted the returned string is lost.
    /// </summary>
    private void OnCreateInsSeverityCompleted(object state) {
        if ((this.CreateInsSeverityCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateInsSeverityCompleted(this, new CreateInsSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CreateInsSeverityAsync(IxreVio.Dto.InsSeverityDto insseverity) {
        this.CreateInsSeverityAsync(insseverity, null);
    }
    
    /// <summary>
    /// insseverity is boxed as the single element read by OnBeginCreateInsSeverity.
    /// </summary>
    public void CreateInsSeverityAsync(IxreVio.Dto.InsSeverityDto insseverity, object userState) {
        if ((this.onBeginCreateInsSeverityDelegate == null)) {
            this.onBeginCreateInsSeverityDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginCreateInsSeverity);
        }
        if ((this.onEndCreateInsSeverityDelegate == null)) {
            this.onEndCreateInsSeverityDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndCreateInsSeverity);
        }
        if ((this.onCreateInsSeverityCompletedDelegate == null)) {
            this.onCreateInsSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInsSeverityCompleted);
        }
        base.InvokeAsync(this.onBeginCreateInsSeverityDelegate, new object[] {
                    insseverity}, this.onEndCreateInsSeverityDelegate, this.onCreateInsSeverityCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateInsSeverity(insseverity, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInsSeverity(System.IAsyncResult result) {
        base.Channel.EndUpdateInsSeverity(result);
    }
    
    private System.IAsyncResult OnBeginUpdateInsSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 holds the DTO to update, cast back from the argument array.
        IxreVio.Dto.InsSeverityDto insseverity = ((IxreVio.Dto.InsSeverityDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInsSeverity(insseverity, callback, asyncState);
    }
    
    /// <summary>
    /// The update has no result, so null is returned. The Results of the completion args are then
    /// null too.
    /// </summary>
    private object[] OnEndUpdateInsSeverity(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateInsSeverity(result);
        return null;
    }
    
    /// <summary>
    /// Uses the plain AsyncCompletedEventArgs, since there is no value to report, only error,
    /// cancel flag and user state.
    /// </summary>
    private void OnUpdateInsSeverityCompleted(object state) {
        if ((this.UpdateInsSeverityCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            // Handlers learn of a failed update only through Error, because no exception is thrown
            // to the original caller.
            this.UpdateInsSeverityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateInsSeverityAsync(IxreVio.Dto.InsSeverityDto insseverity) {
        this.UpdateInsSeverityAsync(insseverity, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup as the other operations, with the DTO as the single argument.
    /// </summary>
    public void UpdateInsSeverityAsync(IxreVio.Dto.InsSeverityDto insseverity, object userState) {
        if ((this.onBeginUpdateInsSeverityDelegate == null)) {
            this.onBeginUpdateInsSeverityDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsSeverity);
        }
        if ((this.onEndUpdateInsSeverityDelegate == null)) {
            this.onEndUpdateInsSeverityDelegate = new System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsSeverity);
        }
        if ((this.onUpdateInsSeverityCompletedDelegate == null)) {
            this.onUpdateInsSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsSeverityCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateInsSeverityDelegate, new object[] {
                    insseverity}, this.onEndUpdateInsSeverityDelegate, this.onUpdateInsSeverityCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInsSeverities(IxreVio.Dto.InsSeverityDto[] insseverities, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateInsSeverities(insseverities, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInsSeverities(System.IAsyncResult result) {
        base.Channel.EndUpdateInsSeverities(result);
    }
    
    /// <summary>
    /// The array is cast back from index 0, so the caller must box the whole array as one element,
    /// not spread its items.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateInsSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsSeverityDto[] insseverities = ((IxreVio.Dto.InsSeverityDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInsSeverities(insseverities, callback, asyncState);
    }
    
    /// <summary>
    /// The bulk update has no result either, so null is returned after the end call finishes the
    /// channel operation.
    /// </summary>
    private object[] OnEndUpdateInsSeverities(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateInsSeverities(result);
        return null;
    }
}
}
