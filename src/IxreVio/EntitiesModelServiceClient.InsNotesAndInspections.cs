/*
 * Adds event-based asynchronous wrappers to a WCF client for one ins-note delete call and for
 * reading, counting, creating and updating inspections. Each public XxxAsync method lazily creates
 * three delegates, caches them in fields, and hands them to ClientBase.InvokeAsync together with
 * its arguments packed into an object array. InvokeAsync calls OnBeginXxx, which unpacks that
 * array by position and calls the explicit interface Begin method; that method forwards to
 * base.Channel. When the call finishes, OnEndXxx calls the matching End method and packs any
 * return value into an object array. The completion delegate then raises the XxxCompleted event.
 * The positions used to pack arguments in XxxAsync must match the indices OnBeginXxx reads.
 */
namespace IxreVio {
public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService
{
    /// <summary>
    /// Completion callback for DeleteInsNoteAsync, run through the SendOrPostCallback given to
    /// InvokeAsync, so state is the InvokeAsyncCompletedEventArgs built by the base class. The
    /// delete returns nothing, so the plain AsyncCompletedEventArgs is used. A fault thrown by the
    /// End call travels in e.Error rather than being thrown here, so subscribers must check Error
    /// before they treat the delete as done.
    /// </summary>
    private void OnDeleteInsNoteCompleted(object state)
    {
        // With no subscribers the event field is null and invoking it would throw
        // NullReferenceException; in that case the outcome, including any error, is dropped
        // without notice.
        if ((this.DeleteInsNoteCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInsNoteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState, so handlers cannot use UserState to tell apart overlapping delete
    /// calls started through this overload.
    /// </summary>
    public void DeleteInsNoteAsync(IxreVio.Dto.InsNoteDto insnote)
    {
        this.DeleteInsNoteAsync(insnote, null);
    }

    /// <summary>
    /// The three delegates are built on the first call only and then reused from their fields, so
    /// repeated calls allocate only the argument array.
    /// </summary>
    public void DeleteInsNoteAsync(IxreVio.Dto.InsNoteDto insnote, object userState)
    {
        if ((this.onBeginDeleteInsNoteDelegate == null))
        {
            this.onBeginDeleteInsNoteDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsNote);
        }
        if ((this.onEndDeleteInsNoteDelegate == null))
        {
            this.onEndDeleteInsNoteDelegate = new EndOperationDelegate(this.OnEndDeleteInsNote);
        }
        if ((this.onDeleteInsNoteCompletedDelegate == null))
        {
            this.onDeleteInsNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsNoteCompleted);
        }
        // The single-element array is the inValues that the Begin delegate receives; its element
        // order is the contract with the unpacking step.
        base.InvokeAsync(this.onBeginDeleteInsNoteDelegate, new object[] {
                    insnote}, this.onEndDeleteInsNoteDelegate, this.onDeleteInsNoteCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit interface implementation, reachable only through an IEntitiesModelService
    /// reference; it passes the call straight to the channel proxy. EditorBrowsable Advanced keeps
    /// it out of the default IntelliSense list so callers see the event-based XxxAsync methods
    /// first.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInsNotes(IxreVio.Dto.InsNoteDto[] insnotes, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginDeleteInsNotes(insnotes, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInsNotes(System.IAsyncResult result)
    {
        base.Channel.EndDeleteInsNotes(result);
    }

    /// <summary>
    /// Reads the notes array from inValues[0], the position where DeleteInsNotesAsync placed it. A
    /// null array passes the cast and reaches the service as null; an element of another type would
    /// throw InvalidCastException here.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteInsNotes(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        IxreVio.Dto.InsNoteDto[] insnotes = ((IxreVio.Dto.InsNoteDto[])(inValues[0]));
        // Casting this to the interface is required because the Begin method is implemented
        // explicitly and cannot be called through the class type.
        return ((IEntitiesModelService)(this)).BeginDeleteInsNotes(insnotes, callback, asyncState);
    }

    /// <summary>
    /// Completes the channel call so any service fault surfaces and InvokeAsync can record it as
    /// the error.
    /// </summary>
    private object[] OnEndDeleteInsNotes(System.IAsyncResult result)
    {
        ((IEntitiesModelService)(this)).EndDeleteInsNotes(result);
        // The operation has no result, so null is returned and the completed handler reads only
        // Error, Cancelled and UserState.
        return null;
    }

    /// <summary>
    /// Mirrors the single-note completion handler. It raises DeleteInsNotesCompleted with plain
    /// AsyncCompletedEventArgs because the batch delete returns no value either.
    /// </summary>
    private void OnDeleteInsNotesCompleted(object state)
    {
        if ((this.DeleteInsNotesCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInsNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void DeleteInsNotesAsync(IxreVio.Dto.InsNoteDto[] insnotes)
    {
        this.DeleteInsNotesAsync(insnotes, null);
    }

    /// <summary>
    /// Same lazy delegate caching as the single-note delete, but it uses its own three fields, so
    /// the two operations never share callbacks.
    /// </summary>
    public void DeleteInsNotesAsync(IxreVio.Dto.InsNoteDto[] insnotes, object userState)
    {
        if ((this.onBeginDeleteInsNotesDelegate == null))
        {
            this.onBeginDeleteInsNotesDelegate = new BeginOperationDelegate(this.OnBeginDeleteInsNotes);
        }
        if ((this.onEndDeleteInsNotesDelegate == null))
        {
            this.onEndDeleteInsNotesDelegate = new EndOperationDelegate(this.OnEndDeleteInsNotes);
        }
        if ((this.onDeleteInsNotesCompletedDelegate == null))
        {
            this.onDeleteInsNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsNotesCompleted);
        }
        // The whole array travels as one element at index 0 and is not split into separate
        // arguments.
        base.InvokeAsync(this.onBeginDeleteInsNotesDelegate, new object[] {
                    insnotes}, this.onEndDeleteInsNotesDelegate, this.onDeleteInsNotesCompletedDelegate, userState);
    }

    /// <summary>
    /// Starts the parameterless read of all inspections on the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInspections(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReadInspections(callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InspectionDto[] IEntitiesModelService.EndReadInspections(System.IAsyncResult result)
    {
        return base.Channel.EndReadInspections(result);
    }

    /// <summary>
    /// inValues is ignored because the operation has no inputs; ReadInspectionsAsync passes null
    /// for it.
    /// </summary>
    private System.IAsyncResult OnBeginReadInspections(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        return ((IEntitiesModelService)(this)).BeginReadInspections(callback, asyncState);
    }

    /// <summary>
    /// Wraps the returned array in a one-element object array, so the result sits at index 0 of the
    /// Results handed to ReadInspectionsCompletedEventArgs.
    /// </summary>
    private object[] OnEndReadInspections(System.IAsyncResult result)
    {
        IxreVio.Dto.InspectionDto[] retVal = ((IEntitiesModelService)(this)).EndReadInspections(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Passes e.Results to the typed event args so handlers can read the inspections. If the call
    /// failed, Error is set and the Results are not meaningful.
    /// </summary>
    private void OnReadInspectionsCompleted(object state)
    {
        if ((this.ReadInspectionsCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ReadInspectionsCompleted(this, new ReadInspectionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void ReadInspectionsAsync()
    {
        this.ReadInspectionsAsync(null);
    }

    public void ReadInspectionsAsync(object userState)
    {
        if ((this.onBeginReadInspectionsDelegate == null))
        {
            this.onBeginReadInspectionsDelegate = new BeginOperationDelegate(this.OnBeginReadInspections);
        }
        if ((this.onEndReadInspectionsDelegate == null))
        {
            this.onEndReadInspectionsDelegate = new EndOperationDelegate(this.OnEndReadInspections);
        }
        if ((this.onReadInspectionsCompletedDelegate == null))
        {
            this.onReadInspectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectionsCompleted);
        }
        // null replaces the argument array because this operation takes no inputs.
        base.InvokeAsync(this.onBeginReadInspectionsDelegate, null, this.onEndReadInspectionsDelegate, this.onReadInspectionsCompletedDelegate, userState);
    }

    /// <summary>
    /// Forwards the start index and page size unchanged. This class validates neither value, so any
    /// range checks for negative or oversized values must happen in the service.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInspectionsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReadInspectionsPaged(startIndex, pageSize, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InspectionDto[] IEntitiesModelService.EndReadInspectionsPaged(System.IAsyncResult result)
    {
        return base.Channel.EndReadInspectionsPaged(result);
    }

    /// <summary>
    /// For example, ReadInspectionsPagedAsync(20, 10) packs {20, 10}; here startIndex reads 20 from
    /// index 0 and pageSize reads 10 from index 1.
    /// </summary>
    private System.IAsyncResult OnBeginReadInspectionsPaged(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // The unboxing cast needs an exact boxed int. A boxed long or short at this position would
        // throw InvalidCastException even though the value would fit.
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginReadInspectionsPaged(startIndex, pageSize, callback, asyncState);
    }

    /// <summary>
    /// Packs the page of inspections into a one-element array for
    /// ReadInspectionsPagedCompletedEventArgs.
    /// </summary>
    private object[] OnEndReadInspectionsPaged(System.IAsyncResult result)
    {
        IxreVio.Dto.InspectionDto[] retVal = ((IEntitiesModelService)(this)).EndReadInspectionsPaged(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises the paged event with typed args wrapping e.Results, but only if a handler is
    /// attached.
    /// </summary>
    private void OnReadInspectionsPagedCompleted(object state)
    {
        if ((this.ReadInspectionsPagedCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ReadInspectionsPagedCompleted(this, new ReadInspectionsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void ReadInspectionsPagedAsync(int startIndex, int pageSize)
    {
        this.ReadInspectionsPagedAsync(startIndex, pageSize, null);
    }

    public void ReadInspectionsPagedAsync(int startIndex, int pageSize, object userState)
    {
        if ((this.onBeginReadInspectionsPagedDelegate == null))
        {
            this.onBeginReadInspectionsPagedDelegate = new BeginOperationDelegate(this.OnBeginReadInspectionsPaged);
        }
        if ((this.onEndReadInspectionsPagedDelegate == null))
        {
            this.onEndReadInspectionsPagedDelegate = new EndOperationDelegate(this.OnEndReadInspectionsPaged);
        }
        if ((this.onReadInspectionsPagedCompletedDelegate == null))
        {
            this.onReadInspectionsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectionsPagedCompleted);
        }
        // startIndex goes first and pageSize second. Reordering this array without changing the
        // unpacking would swap the two values with no error, because both are ints.
        base.InvokeAsync(this.onBeginReadInspectionsPagedDelegate, new object[] {
                    startIndex,
                    pageSize}, this.onEndReadInspectionsPagedDelegate, this.onReadInspectionsPagedCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends the sort and filter strings as they are. The client does not parse or check them, so a
    /// malformed expression fails only on the service side and shows up as e.Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInspectionsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReadInspectionsFiltered(sortExpression, filterExpression, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InspectionDto[] IEntitiesModelService.EndReadInspectionsFiltered(System.IAsyncResult result)
    {
        return base.Channel.EndReadInspectionsFiltered(result);
    }

    /// <summary>
    /// sortExpression comes from index 0 and filterExpression from index 1. Both are strings, so a
    /// mismatch with the packing order would not throw and would silently send each value in the
    /// wrong role.
    /// </summary>
    private System.IAsyncResult OnBeginReadInspectionsFiltered(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string sortExpression = ((string)(inValues[0]));
        string filterExpression = ((string)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginReadInspectionsFiltered(sortExpression, filterExpression, callback, asyncState);
    }

    /// <summary>
    /// Packs the filtered array at index 0 for ReadInspectionsFilteredCompletedEventArgs.
    /// </summary>
    private object[] OnEndReadInspectionsFiltered(System.IAsyncResult result)
    {
        IxreVio.Dto.InspectionDto[] retVal = ((IEntitiesModelService)(this)).EndReadInspectionsFiltered(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises the filtered read event with typed args wrapping e.Results, but only if a handler is
    /// attached.
    /// </summary>
    private void OnReadInspectionsFilteredCompleted(object state)
    {
        if ((this.ReadInspectionsFilteredCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ReadInspectionsFilteredCompleted(this, new ReadInspectionsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void ReadInspectionsFilteredAsync(string sortExpression, string filterExpression)
    {
        this.ReadInspectionsFilteredAsync(sortExpression, filterExpression, null);
    }

    public void ReadInspectionsFilteredAsync(string sortExpression, string filterExpression, object userState)
    {
        if ((this.onBeginReadInspectionsFilteredDelegate == null))
        {
            this.onBeginReadInspectionsFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInspectionsFiltered);
        }
        if ((this.onEndReadInspectionsFilteredDelegate == null))
        {
            this.onEndReadInspectionsFilteredDelegate = new EndOperationDelegate(this.OnEndReadInspectionsFiltered);
        }
        if ((this.onReadInspectionsFilteredCompletedDelegate == null))
        {
            this.onReadInspectionsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectionsFilteredCompleted);
        }
        // Packs sort first, then filter, matching the indices read in
        // OnBeginReadInspectionsFiltered.
        base.InvokeAsync(this.onBeginReadInspectionsFilteredDelegate, new object[] {
                    sortExpression,
                    filterExpression}, this.onEndReadInspectionsFilteredDelegate, this.onReadInspectionsFilteredCompletedDelegate, userState);
    }

    /// <summary>
    /// Combines paging with sort and filter in one service call; all four values are forwarded
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInspectionsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReadInspectionsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InspectionDto[] IEntitiesModelService.EndReadInspectionsPagedAndFiltered(System.IAsyncResult result)
    {
        return base.Channel.EndReadInspectionsPagedAndFiltered(result);
    }

    /// <summary>
    /// For example, ReadInspectionsPagedAndFilteredAsync(0, 25, s, f) packs {0, 25, s, f}; indices
    /// 0 and 1 unbox to ints, and indices 2 and 3 cast to strings.
    /// </summary>
    private System.IAsyncResult OnBeginReadInspectionsPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        string sortExpression = ((string)(inValues[2]));
        string filterExpression = ((string)(inValues[3]));
        return ((IEntitiesModelService)(this)).BeginReadInspectionsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }

    /// <summary>
    /// Packs the page at index 0 for ReadInspectionsPagedAndFilteredCompletedEventArgs.
    /// </summary>
    private object[] OnEndReadInspectionsPagedAndFiltered(System.IAsyncResult result)
    {
        IxreVio.Dto.InspectionDto[] retVal = ((IEntitiesModelService)(this)).EndReadInspectionsPagedAndFiltered(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises the paged and filtered event with typed args wrapping e.Results, but only if a
    /// handler is attached.
    /// </summary>
    private void OnReadInspectionsPagedAndFilteredCompleted(object state)
    {
        if ((this.ReadInspectionsPagedAndFilteredCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ReadInspectionsPagedAndFilteredCompleted(this, new ReadInspectionsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void ReadInspectionsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression)
    {
        this.ReadInspectionsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
    }

    public void ReadInspectionsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState)
    {
        if ((this.onBeginReadInspectionsPagedAndFilteredDelegate == null))
        {
            this.onBeginReadInspectionsPagedAndFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadInspectionsPagedAndFiltered);
        }
        if ((this.onEndReadInspectionsPagedAndFilteredDelegate == null))
        {
            this.onEndReadInspectionsPagedAndFilteredDelegate = new EndOperationDelegate(this.OnEndReadInspectionsPagedAndFiltered);
        }
        if ((this.onReadInspectionsPagedAndFilteredCompletedDelegate == null))
        {
            this.onReadInspectionsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectionsPagedAndFilteredCompleted);
        }
        // The order startIndex, pageSize, sortExpression, filterExpression must stay in step with
        // indices 0 to 3 in the Begin adapter.
        base.InvokeAsync(this.onBeginReadInspectionsPagedAndFilteredDelegate, new object[] {
                    startIndex,
                    pageSize,
                    sortExpression,
                    filterExpression}, this.onEndReadInspectionsPagedAndFilteredDelegate, this.onReadInspectionsPagedAndFilteredCompletedDelegate, userState);
    }

    /// <summary>
    /// Reads a single inspection selected by the key string, which is forwarded unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInspection(string dtoKey, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReadInspection(dtoKey, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InspectionDto IEntitiesModelService.EndReadInspection(System.IAsyncResult result)
    {
        return base.Channel.EndReadInspection(result);
    }

    /// <summary>
    /// Takes the key from inValues[0]; a null key passes the cast and is sent as null.
    /// </summary>
    private System.IAsyncResult OnBeginReadInspection(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string dtoKey = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginReadInspection(dtoKey, callback, asyncState);
    }

    /// <summary>
    /// Unlike the list reads, the result is one dto and not an array, yet it is still wrapped in a
    /// one-element object array.
    /// </summary>
    private object[] OnEndReadInspection(System.IAsyncResult result)
    {
        IxreVio.Dto.InspectionDto retVal = ((IEntitiesModelService)(this)).EndReadInspection(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises ReadInspectionCompleted with typed args wrapping e.Results, but only if a handler is
    /// attached.
    /// </summary>
    private void OnReadInspectionCompleted(object state)
    {
        if ((this.ReadInspectionCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ReadInspectionCompleted(this, new ReadInspectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void ReadInspectionAsync(string dtoKey)
    {
        this.ReadInspectionAsync(dtoKey, null);
    }

    public void ReadInspectionAsync(string dtoKey, object userState)
    {
        if ((this.onBeginReadInspectionDelegate == null))
        {
            this.onBeginReadInspectionDelegate = new BeginOperationDelegate(this.OnBeginReadInspection);
        }
        if ((this.onEndReadInspectionDelegate == null))
        {
            this.onEndReadInspectionDelegate = new EndOperationDelegate(this.OnEndReadInspection);
        }
        if ((this.onReadInspectionCompletedDelegate == null))
        {
            this.onReadInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectionCompleted);
        }
        // The key is the only packed argument, at index 0.
        base.InvokeAsync(this.onBeginReadInspectionDelegate, new object[] {
                    dtoKey}, this.onEndReadInspectionDelegate, this.onReadInspectionCompletedDelegate, userState);
    }

    /// <summary>
    /// Starts the parameterless count of inspections.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInspectionsCount(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginInspectionsCount(callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInspectionsCount(System.IAsyncResult result)
    {
        return base.Channel.EndInspectionsCount(result);
    }

    /// <summary>
    /// inValues is ignored and is null, as InspectionsCountAsync passes null at the InvokeAsync
    /// call.
    /// </summary>
    private System.IAsyncResult OnBeginInspectionsCount(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        return ((IEntitiesModelService)(this)).BeginInspectionsCount(callback, asyncState);
    }

    /// <summary>
    /// The int result is boxed into the one-element array, so it reaches the completed args as an
    /// object.
    /// </summary>
    private object[] OnEndInspectionsCount(System.IAsyncResult result)
    {
        int retVal = ((IEntitiesModelService)(this)).EndInspectionsCount(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises the count event with typed args wrapping e.Results, but only if a handler is
    /// attached.
    /// </summary>
    private void OnInspectionsCountCompleted(object state)
    {
        if ((this.InspectionsCountCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.InspectionsCountCompleted(this, new InspectionsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void InspectionsCountAsync()
    {
        this.InspectionsCountAsync(null);
    }

    public void InspectionsCountAsync(object userState)
    {
        if ((this.onBeginInspectionsCountDelegate == null))
        {
            this.onBeginInspectionsCountDelegate = new BeginOperationDelegate(this.OnBeginInspectionsCount);
        }
        if ((this.onEndInspectionsCountDelegate == null))
        {
            this.onEndInspectionsCountDelegate = new EndOperationDelegate(this.OnEndInspectionsCount);
        }
        if ((this.onInspectionsCountCompletedDelegate == null))
        {
            this.onInspectionsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionsCountCompleted);
        }
        // null replaces the argument array because the count takes no inputs.
        base.InvokeAsync(this.onBeginInspectionsCountDelegate, null, this.onEndInspectionsCountDelegate, this.onInspectionsCountCompletedDelegate, userState);
    }

    /// <summary>
    /// Counts with a filter string. Paired with ReadInspectionsPagedAndFilteredAsync using the same
    /// filter, it gives the total needed to work out page numbers, for example 53 matches at page
    /// size 25 fill 3 pages.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInspectionsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginInspectionsCountFiltered(filterExpression, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInspectionsCountFiltered(System.IAsyncResult result)
    {
        return base.Channel.EndInspectionsCountFiltered(result);
    }

    /// <summary>
    /// Reads the filter from index 0, where InspectionsCountFilteredAsync put it.
    /// </summary>
    private System.IAsyncResult OnBeginInspectionsCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string filterExpression = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginInspectionsCountFiltered(filterExpression, callback, asyncState);
    }

    /// <summary>
    /// Boxes the filtered count into the one-element result array.
    /// </summary>
    private object[] OnEndInspectionsCountFiltered(System.IAsyncResult result)
    {
        int retVal = ((IEntitiesModelService)(this)).EndInspectionsCountFiltered(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises the filtered count event with typed args wrapping e.Results, but only if a handler is
    /// attached.
    /// </summary>
    private void OnInspectionsCountFilteredCompleted(object state)
    {
        if ((this.InspectionsCountFilteredCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.InspectionsCountFilteredCompleted(this, new InspectionsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void InspectionsCountFilteredAsync(string filterExpression)
    {
        this.InspectionsCountFilteredAsync(filterExpression, null);
    }

    public void InspectionsCountFilteredAsync(string filterExpression, object userState)
    {
        if ((this.onBeginInspectionsCountFilteredDelegate == null))
        {
            this.onBeginInspectionsCountFilteredDelegate = new BeginOperationDelegate(this.OnBeginInspectionsCountFiltered);
        }
        if ((this.onEndInspectionsCountFilteredDelegate == null))
        {
            this.onEndInspectionsCountFilteredDelegate = new EndOperationDelegate(this.OnEndInspectionsCountFiltered);
        }
        if ((this.onInspectionsCountFilteredCompletedDelegate == null))
        {
            this.onInspectionsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionsCountFilteredCompleted);
        }
        base.InvokeAsync(this.onBeginInspectionsCountFilteredDelegate, new object[] {
                    filterExpression}, this.onEndInspectionsCountFilteredDelegate, this.onInspectionsCountFilteredCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends a new inspection dto to the service; the End call returns a string that reaches
    /// handlers through CreateInspectionCompletedEventArgs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginCreateInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCreateInspection(inspection, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IEntitiesModelService.EndCreateInspection(System.IAsyncResult result)
    {
        return base.Channel.EndCreateInspection(result);
    }

    /// <summary>
    /// Casts index 0 back to InspectionDto. A null dto passes the cast and is sent as null.
    /// </summary>
    private System.IAsyncResult OnBeginCreateInspection(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        IxreVio.Dto.InspectionDto inspection = ((IxreVio.Dto.InspectionDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginCreateInspection(inspection, callback, asyncState);
    }

    /// <summary>
    /// Wraps the returned string at index 0 of the result array.
    /// </summary>
    private object[] OnEndCreateInspection(System.IAsyncResult result)
    {
        string retVal = ((IEntitiesModelService)(this)).EndCreateInspection(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises CreateInspectionCompleted with typed args wrapping e.Results, but only if a handler
    /// is attached.
    /// </summary>
    private void OnCreateInspectionCompleted(object state)
    {
        if ((this.CreateInspectionCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CreateInspectionCompleted(this, new CreateInspectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState.
    /// </summary>
    public void CreateInspectionAsync(IxreVio.Dto.InspectionDto inspection)
    {
        this.CreateInspectionAsync(inspection, null);
    }

    /// <summary>
    /// Same lazy delegate caching; the create operation has its own three cached fields.
    /// </summary>
    public void CreateInspectionAsync(IxreVio.Dto.InspectionDto inspection, object userState)
    {
        if ((this.onBeginCreateInspectionDelegate == null))
        {
            this.onBeginCreateInspectionDelegate = new BeginOperationDelegate(this.OnBeginCreateInspection);
        }
        if ((this.onEndCreateInspectionDelegate == null))
        {
            this.onEndCreateInspectionDelegate = new EndOperationDelegate(this.OnEndCreateInspection);
        }
        if ((this.onCreateInspectionCompletedDelegate == null))
        {
            this.onCreateInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInspectionCompleted);
        }
        base.InvokeAsync(this.onBeginCreateInspectionDelegate, new object[] {
                    inspection}, this.onEndCreateInspectionDelegate, this.onCreateInspectionCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends changes to an existing inspection. No value comes back, so success shows only as a
    /// null Error in the completed event.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginUpdateInspection(inspection, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInspection(System.IAsyncResult result)
    {
        base.Channel.EndUpdateInspection(result);
    }

    /// <summary>
    /// Casts index 0 back to InspectionDto before forwarding it to the explicit Begin method.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateInspection(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        IxreVio.Dto.InspectionDto inspection = ((IxreVio.Dto.InspectionDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInspection(inspection, callback, asyncState);
    }

    /// <summary>
    /// Finishes the channel call so any fault is captured by InvokeAsync.
    /// </summary>
    private object[] OnEndUpdateInspection(System.IAsyncResult result)
    {
        ((IEntitiesModelService)(this)).EndUpdateInspection(result);
        // null is returned because the update produces no result values.
        return null;
    }

    /// <summary>
    /// Uses plain AsyncCompletedEventArgs since there is no result. Handlers must read Error to
    /// learn whether the update failed.
    /// </summary>
    private void OnUpdateInspectionCompleted(object state)
    {
        if ((this.UpdateInspectionCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.UpdateInspectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState to the full overload, so handlers cannot tell apart overlapping
    /// updates started this way.
    /// </summary>
    public void UpdateInspectionAsync(IxreVio.Dto.InspectionDto inspection)
    {
        this.UpdateInspectionAsync(inspection, null);
    }
}
}
