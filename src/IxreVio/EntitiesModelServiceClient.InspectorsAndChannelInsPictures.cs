/*
 * Gives the WCF client for the entities service an event-based asynchronous API over the Begin/End
 * pairs of its contract. It covers inspector create, update and delete, a read of inspector
 * pictures, and opening and closing the client. Each public XxxAsync method caches three delegates
 * and hands them to ClientBase.InvokeAsync. OnBeginXxx unpacks the boxed arguments and calls the
 * explicit Begin member, OnEndXxx calls the End member and boxes any return value, and
 * OnXxxCompleted raises the operation's event. The explicit members forward to the channel built
 * by CreateChannel, which sends each call by operation name with its arguments in an object array.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using IxreVio.Dto;
namespace IxreVio {

public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService
{
    
    /// <summary>
    /// Explicit interface member, hidden from default IntelliSense lists by the EditorBrowsable
    /// attribute. The async wrapper below reaches it through a cast to the interface. It forwards
    /// straight to the channel, and the IAsyncResult it returns must later be passed to
    /// EndCreateInspector.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginCreateInspector(InspectorDto inspector, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCreateInspector(inspector, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string the service sent back for the create. A fault or communication error from
    /// the call surfaces here as an exception, which InvokeAsync catches and hands to the
    /// completion event as Error instead of letting it escape.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IEntitiesModelService.EndCreateInspector(System.IAsyncResult result)
    {
        return base.Channel.EndCreateInspector(result);
    }
    
    /// <summary>
    /// Begin adapter for InvokeAsync. inValues is the array built in CreateInspectorAsync, so index
    /// 0 holds the inspector, and the cast throws if anything else was put there.
    /// </summary>
    private System.IAsyncResult OnBeginCreateInspector(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        InspectorDto inspector = ((InspectorDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginCreateInspector(inspector, callback, asyncState);
    }
    
    /// <summary>
    /// End adapter. It wraps the returned string in a one-element array, which InvokeAsync carries
    /// as the Results of the state object that OnCreateInspectorCompleted receives.
    /// </summary>
    private object[] OnEndCreateInspector(System.IAsyncResult result)
    {
        string retVal = ((IEntitiesModelService)(this)).EndCreateInspector(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs as the SendOrPostCallback given to InvokeAsync. InvokeAsync posts it through the
    /// synchronization context captured when CreateInspectorAsync was called, so a UI caller's
    /// handlers run on the UI thread.
    /// </summary>
    private void OnCreateInspectorCompleted(object state)
    {
        // With no subscriber, both the result and any error are dropped without notice.
        if ((this.CreateInspectorCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Passes the whole Results array, whose single element is the string from
            // OnEndCreateInspector. Error, Cancelled and UserState are copied unchanged, so a
            // handler can match the reply to the userState it supplied.
            this.CreateInspectorCompleted(this, new CreateInspectorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that uses a null userState. Callers that start several creates at once need the
    /// other overload to tell the completions apart by UserState.
    /// </summary>
    public void CreateInspectorAsync(InspectorDto inspector)
    {
        this.CreateInspectorAsync(inspector, null);
    }
    
    /// <summary>
    /// Starts the create without blocking. The three delegates are built on the first call and kept
    /// in fields, so later calls reuse the same instances.
    /// </summary>
    public void CreateInspectorAsync(InspectorDto inspector, object userState)
    {
        if ((this.onBeginCreateInspectorDelegate == null))
        {
            this.onBeginCreateInspectorDelegate = new BeginOperationDelegate(this.OnBeginCreateInspector);
        }
        if ((this.onEndCreateInspectorDelegate == null))
        {
            this.onEndCreateInspectorDelegate = new EndOperationDelegate(this.OnEndCreateInspector);
        }
        if ((this.onCreateInspectorCompletedDelegate == null))
        {
            this.onCreateInspectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInspectorCompleted);
        }
        // The inspector is boxed into a one-element array in the slot OnBeginCreateInspector
        // reads. InvokeAsync calls the begin delegate now, and the end and completion delegates
        // when the reply arrives.
        base.InvokeAsync(this.onBeginCreateInspectorDelegate, new object[] {
                inspector}, this.onEndCreateInspectorDelegate, this.onCreateInspectorCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same forwarding shape as the create pair. The update contract returns nothing, so the End
    /// half below has no result and only surfaces failures as exceptions.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInspector(InspectorDto inspector, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginUpdateInspector(inspector, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInspector(System.IAsyncResult result)
    {
        base.Channel.EndUpdateInspector(result);
    }
    
    private System.IAsyncResult OnBeginUpdateInspector(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        InspectorDto inspector = ((InspectorDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInspector(inspector, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null rather than an array because there is no result to carry, and the completion
    /// handler never reads e.Results.
    /// </summary>
    private object[] OnEndUpdateInspector(System.IAsyncResult result)
    {
        ((IEntitiesModelService)(this)).EndUpdateInspector(result);
        return null;
    }
    
    private void OnUpdateInspectorCompleted(object state)
    {
        if ((this.UpdateInspectorCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Plain AsyncCompletedEventArgs is enough here, since only success, error and
            // cancellation are reported.
            this.UpdateInspectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateInspectorAsync(InspectorDto inspector)
    {
        this.UpdateInspectorAsync(inspector, null);
    }
    
    /// <summary>
    /// Same lazy caching and dispatch as CreateInspectorAsync. Each operation has its own three
    /// delegate fields, so the wrappers never share a cached delegate.
    /// </summary>
    public void UpdateInspectorAsync(InspectorDto inspector, object userState)
    {
        if ((this.onBeginUpdateInspectorDelegate == null))
        {
            this.onBeginUpdateInspectorDelegate = new BeginOperationDelegate(this.OnBeginUpdateInspector);
        }
        if ((this.onEndUpdateInspectorDelegate == null))
        {
            this.onEndUpdateInspectorDelegate = new EndOperationDelegate(this.OnEndUpdateInspector);
        }
        if ((this.onUpdateInspectorCompletedDelegate == null))
        {
            this.onUpdateInspectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInspectorCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateInspectorDelegate, new object[] {
                inspector}, this.onEndUpdateInspectorDelegate, this.onUpdateInspectorCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Batch variant. The whole array goes over in one request rather than one call per inspector.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateInspectors(InspectorDto[] inspectors, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginUpdateInspectors(inspectors, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateInspectors(System.IAsyncResult result)
    {
        base.Channel.EndUpdateInspectors(result);
    }
    
    private System.IAsyncResult OnBeginUpdateInspectors(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Index 0 holds the entire array as one argument, not its elements. UpdateInspectorsAsync
        // nests the array inside a new object[], so it is not spread across inValues.
        InspectorDto[] inspectors = ((InspectorDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateInspectors(inspectors, callback, asyncState);
    }
    
    /// <summary>
    /// No return value to box, so InvokeAsync gets null, as for the single update.
    /// </summary>
    private object[] OnEndUpdateInspectors(System.IAsyncResult result)
    {
        ((IEntitiesModelService)(this)).EndUpdateInspectors(result);
        return null;
    }
    
    private void OnUpdateInspectorsCompleted(object state)
    {
        if ((this.UpdateInspectorsCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.UpdateInspectorsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateInspectorsAsync(InspectorDto[] inspectors)
    {
        this.UpdateInspectorsAsync(inspectors, null);
    }
    
    /// <summary>
    /// Same dispatch as UpdateInspectorAsync, with the array as the only argument. A null or empty
    /// array is passed on as it is, and the service's response to it is reported through
    /// UpdateInspectorsCompleted.
    /// </summary>
    public void UpdateInspectorsAsync(InspectorDto[] inspectors, object userState)
    {
        if ((this.onBeginUpdateInspectorsDelegate == null))
        {
            this.onBeginUpdateInspectorsDelegate = new BeginOperationDelegate(this.OnBeginUpdateInspectors);
        }
        if ((this.onEndUpdateInspectorsDelegate == null))
        {
            this.onEndUpdateInspectorsDelegate = new EndOperationDelegate(this.OnEndUpdateInspectors);
        }
        if ((this.onUpdateInspectorsCompletedDelegate == null))
        {
            this.onUpdateInspectorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInspectorsCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateInspectorsDelegate, new object[] {
                inspectors}, this.onEndUpdateInspectorsDelegate, this.onUpdateInspectorsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Delete pair, shaped like the update pair. The inspector DTO itself is sent, and the End half
    /// has no result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInspector(InspectorDto inspector, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginDeleteInspector(inspector, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInspector(System.IAsyncResult result)
    {
        base.Channel.EndDeleteInspector(result);
    }
    
    private System.IAsyncResult OnBeginDeleteInspector(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        InspectorDto inspector = ((InspectorDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInspector(inspector, callback, asyncState);
    }
    
    /// <summary>
    /// Delete has nothing to return, so success shows only as a completion with no Error.
    /// </summary>
    private object[] OnEndDeleteInspector(System.IAsyncResult result)
    {
        ((IEntitiesModelService)(this)).EndDeleteInspector(result);
        return null;
    }
    
    private void OnDeleteInspectorCompleted(object state)
    {
        if ((this.DeleteInspectorCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInspectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void DeleteInspectorAsync(InspectorDto inspector)
    {
        this.DeleteInspectorAsync(inspector, null);
    }
    
    /// <summary>
    /// Built like the other wrappers. The only confirmation of a delete is a
    /// DeleteInspectorCompleted event whose Error is null and whose Cancelled is false.
    /// </summary>
    public void DeleteInspectorAsync(InspectorDto inspector, object userState)
    {
        if ((this.onBeginDeleteInspectorDelegate == null))
        {
            this.onBeginDeleteInspectorDelegate = new BeginOperationDelegate(this.OnBeginDeleteInspector);
        }
        if ((this.onEndDeleteInspectorDelegate == null))
        {
            this.onEndDeleteInspectorDelegate = new EndOperationDelegate(this.OnEndDeleteInspector);
        }
        if ((this.onDeleteInspectorCompletedDelegate == null))
        {
            this.onDeleteInspectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInspectorCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteInspectorDelegate, new object[] {
                inspector}, this.onEndDeleteInspectorDelegate, this.onDeleteInspectorCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Batch delete. The array travels as one argument in a single request.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInspectors(InspectorDto[] inspectors, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginDeleteInspectors(inspectors, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInspectors(System.IAsyncResult result)
    {
        base.Channel.EndDeleteInspectors(result);
    }
    
    private System.IAsyncResult OnBeginDeleteInspectors(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // As in OnBeginUpdateInspectors, the array arrives as the single element of inValues and
        // is cast back as a whole.
        InspectorDto[] inspectors = ((InspectorDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInspectors(inspectors, callback, asyncState);
    }
    
    private object[] OnEndDeleteInspectors(System.IAsyncResult result)
    {
        ((IEntitiesModelService)(this)).EndDeleteInspectors(result);
        return null;
    }
    
    private void OnDeleteInspectorsCompleted(object state)
    {
        if ((this.DeleteInspectorsCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInspectorsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void DeleteInspectorsAsync(InspectorDto[] inspectors)
    {
        this.DeleteInspectorsAsync(inspectors, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup and InvokeAsync call as the single delete, with the array wrapped
    /// as the one argument.
    /// </summary>
    public void DeleteInspectorsAsync(InspectorDto[] inspectors, object userState)
    {
        if ((this.onBeginDeleteInspectorsDelegate == null))
        {
            this.onBeginDeleteInspectorsDelegate = new BeginOperationDelegate(this.OnBeginDeleteInspectors);
        }
        if ((this.onEndDeleteInspectorsDelegate == null))
        {
            this.onEndDeleteInspectorsDelegate = new EndOperationDelegate(this.OnEndDeleteInspectors);
        }
        if ((this.onDeleteInspectorsCompletedDelegate == null))
        {
            this.onDeleteInspectorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInspectorsCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteInspectorsDelegate, new object[] {
                inspectors}, this.onEndDeleteInspectorsDelegate, this.onDeleteInspectorsCompletedDelegate, userState);
    }

    /// <summary>
    /// Read with no parameters, so only the callback and the state are forwarded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsPictures(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginReadInsPictures(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    InsPictureDto[] IEntitiesModelService.EndReadInsPictures(System.IAsyncResult result)
    {
        return base.Channel.EndReadInsPictures(result);
    }
    
    /// <summary>
    /// inValues is null here because ReadInsPicturesAsync passes null, and it is ignored. Indexing
    /// it would throw.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsPictures(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        return ((IEntitiesModelService)(this)).BeginReadInsPictures(callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the returned InsPictureDto array, null or empty if that is what the service sent, as
    /// the single element of Results.
    /// </summary>
    private object[] OnEndReadInsPictures(System.IAsyncResult result)
    {
        InsPictureDto[] retVal = ((IEntitiesModelService)(this)).EndReadInsPictures(result);
        return new object[] {
                retVal};
    }
    
    private void OnReadInsPicturesCompleted(object state)
    {
        if ((this.ReadInsPicturesCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // ReadInsPicturesCompletedEventArgs receives the Results array, whose element 0 is
            // that picture array.
            this.ReadInsPicturesCompleted(this, new ReadInsPicturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReadInsPicturesAsync()
    {
        this.ReadInsPicturesAsync(null);
    }
    
    /// <summary>
    /// Passes null as the argument array because the operation takes no parameters.
    /// </summary>
    public void ReadInsPicturesAsync(object userState)
    {
        if ((this.onBeginReadInsPicturesDelegate == null))
        {
            this.onBeginReadInsPicturesDelegate = new BeginOperationDelegate(this.OnBeginReadInsPictures);
        }
        if ((this.onEndReadInsPicturesDelegate == null))
        {
            this.onEndReadInsPicturesDelegate = new EndOperationDelegate(this.OnEndReadInsPictures);
        }
        if ((this.onReadInsPicturesCompletedDelegate == null))
        {
            this.onReadInsPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsPicturesCompleted);
        }
        base.InvokeAsync(this.onBeginReadInsPicturesDelegate, null, this.onEndReadInsPicturesDelegate, this.onReadInsPicturesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Open adapter. The cast reaches ClientBase's explicit ICommunicationObject.BeginOpen, which
    /// opens the client's channel asynchronously.
    /// </summary>
    private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
    }
    
    /// <summary>
    /// Opening yields no value, so nothing is boxed for the completion.
    /// </summary>
    private object[] OnEndOpen(System.IAsyncResult result)
    {
        ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
        return null;
    }
    
    /// <summary>
    /// Raises OpenCompleted with the outcome of the open. An open failure arrives here as Error.
    /// </summary>
    private void OnOpenCompleted(object state)
    {
        if ((this.OpenCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void OpenAsync()
    {
        this.OpenAsync(null);
    }
    
    /// <summary>
    /// The same InvokeAsync pattern applied to opening. Calling it before the first operation
    /// reports open failures through OpenCompleted, apart from operation errors.
    /// </summary>
    public void OpenAsync(object userState)
    {
        if ((this.onBeginOpenDelegate == null))
        {
            this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
        }
        if ((this.onEndOpenDelegate == null))
        {
            this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
        }
        if ((this.onOpenCompletedDelegate == null))
        {
            this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
        }
        base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Close adapter. It goes through ICommunicationObject.BeginClose, an orderly close rather than
    /// Abort.
    /// </summary>
    private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
    }
    
    private object[] OnEndClose(System.IAsyncResult result)
    {
        ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
        return null;
    }
    
    /// <summary>
    /// Raises CloseCompleted only when a handler is attached, like the other completion callbacks.
    /// </summary>
    private void OnCloseCompleted(object state)
    {
        if ((this.CloseCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CloseAsync()
    {
        this.CloseAsync(null);
    }
    
    /// <summary>
    /// Reports through CloseCompleted. A closed ClientBase cannot be opened again, so operations
    /// started after this fail.
    /// </summary>
    public void CloseAsync(object userState)
    {
        if ((this.onBeginCloseDelegate == null))
        {
            this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
        }
        if ((this.onEndCloseDelegate == null))
        {
            this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
        }
        if ((this.onCloseCompletedDelegate == null))
        {
            this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
        }
        base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
    }
    
    /// <summary>
    /// ClientBase calls this to build its Channel. Returning the nested class routes every
    /// base.Channel call above through its BeginInvoke/EndInvoke marshalling.
    /// </summary>
    protected override IEntitiesModelService CreateChannel()
    {
        return new EntitiesModelServiceClientChannel(this);
    }

    private partial class EntitiesModelServiceClientChannel : System.ServiceModel.ClientBase<IEntitiesModelService>.ChannelBase<IEntitiesModelService>, IEntitiesModelService
    {
        
        /// <summary>
        /// Passing the client to ChannelBase ties this channel to the endpoint and inner channel of
        /// the EntitiesModelServiceClient that created it in CreateChannel.
        /// </summary>
        public EntitiesModelServiceClientChannel(System.ServiceModel.ClientBase<IEntitiesModelService> client) : 
                base(client)
        {
        }

        /// <summary>
        /// Boxes startIndex and pageSize into slots 0 and 1, in the contract's parameter order. For
        /// example, startIndex 40 and pageSize 20 send the array {40, 20}. The string names the
        /// contract operation to invoke.
        /// </summary>
        public System.IAsyncResult BeginReadInsPicturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsPicturesPaged", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The zero-length array receives out parameters, and this operation has none. The reply
        /// object is then cast to the picture array.
        /// </summary>
        public InsPictureDto[] EndReadInsPicturesPaged(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // An explicit reference cast, so a null reply stays null, while a reply of another
            // type would throw InvalidCastException.
            return ((InsPictureDto[])(base.EndInvoke("ReadInsPicturesPaged", _args, result)));
        }
        
        /// <summary>
        /// sortExpression goes in slot 0 and filterExpression in slot 1. Both strings are sent as
        /// given, null included, and their syntax is left to the service.
        /// </summary>
        public System.IAsyncResult BeginReadInsPicturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsPicturesFiltered", _args, callback, asyncState);
            return _result;
        }
        
        public InsPictureDto[] EndReadInsPicturesFiltered(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsPictureDto[])(base.EndInvoke("ReadInsPicturesFiltered", _args, result)));
        }
        
        /// <summary>
        /// Four slots in contract order, paging values first and then sort and filter. For example,
        /// startIndex 50, pageSize 25, sort "Name" and filter null send {50, 25, "Name", null}.
        /// </summary>
        public System.IAsyncResult BeginReadInsPicturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsPicturesPagedAndFiltered", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Same out-parameter array and cast as the other paged read, under this operation's own
        /// name.
        /// </summary>
        public InsPictureDto[] EndReadInsPicturesPagedAndFiltered(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsPictureDto[])(base.EndInvoke("ReadInsPicturesPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// The string key is sent as the single argument.
        /// </summary>
        public System.IAsyncResult BeginReadInsPicture(string dtoKey, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsPicture", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns a single DTO rather than an array. A null reply passes through the reference
        /// cast as null.
        /// </summary>
        public InsPictureDto EndReadInsPicture(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsPictureDto)(base.EndInvoke("ReadInsPicture", _args, result)));
        }
        
        /// <summary>
        /// Counts take no parameters, so an empty argument array is sent.
        /// </summary>
        public System.IAsyncResult BeginInsPicturesCount(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("InsPicturesCount", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The cast unboxes the reply to int, so the reply must arrive as a boxed int. A null reply
        /// would throw NullReferenceException here.
        /// </summary>
        public int EndInsPicturesCount(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsPicturesCount", _args, result)));
        }
        
        /// <summary>
        /// Only the filter string is sent, so no sort expression applies to a count.
        /// </summary>
        public System.IAsyncResult BeginInsPicturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            System.IAsyncResult _result = base.BeginInvoke("InsPicturesCountFiltered", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Unboxes the filtered count exactly as EndInsPicturesCount does.
        /// </summary>
        public int EndInsPicturesCountFiltered(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsPicturesCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// The picture DTO is sent whole as the only argument.
        /// </summary>
        public System.IAsyncResult BeginCreateInsPicture(InsPictureDto inspicture, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inspicture;
            System.IAsyncResult _result = base.BeginInvoke("CreateInsPicture", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns the string reply of the create, the same kind of value EndCreateInspector yields
        /// for inspectors.
        /// </summary>
        public string EndCreateInsPicture(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateInsPicture", _args, result)));
        }
        
        public System.IAsyncResult BeginUpdateInsPicture(InsPictureDto inspicture, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inspicture;
            System.IAsyncResult _result = base.BeginInvoke("UpdateInsPicture", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The value from EndInvoke is discarded. The call still completes the exchange and
        /// rethrows any fault as an exception.
        /// </summary>
        public void EndUpdateInsPicture(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsPicture", _args, result);
        }
        
        /// <summary>
        /// Batch update. The array fills slot 0 as one argument, not one slot per picture.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsPictures(InsPictureDto[] inspictures, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inspictures;
            System.IAsyncResult _result = base.BeginInvoke("UpdateInsPictures", _args, callback, asyncState);
            return _result;
        }
        
        public void EndUpdateInsPictures(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsPictures", _args, result);
        }
        
        /// <summary>
        /// Single delete, with the same one-slot layout as the update.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsPicture(InsPictureDto inspicture, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inspicture;
            System.IAsyncResult _result = base.BeginInvoke("DeleteInsPicture", _args, callback, asyncState);
            return _result;
        }
        
        public void EndDeleteInsPicture(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsPicture", _args, result);
        }
        
        /// <summary>
        /// Batch delete of pictures, sent as one request with the array in slot 0.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsPictures(InsPictureDto[] inspictures, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inspictures;
            System.IAsyncResult _result = base.BeginInvoke("DeleteInsPictures", _args, callback, asyncState);
            return _result;
        }
        
        public void EndDeleteInsPictures(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsPictures", _args, result);
        }
        
        /// <summary>
        /// Proto-area reads mirror the picture reads: the same operation kinds and argument
        /// layouts, with InsProtoAreaDto in place of InsPictureDto.
        /// </summary>
        public System.IAsyncResult BeginReadInsProtoAreas(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoAreas", _args, callback, asyncState);
            return _result;
        }
        
        public InsProtoAreaDto[] EndReadInsProtoAreas(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsProtoAreaDto[])(base.EndInvoke("ReadInsProtoAreas", _args, result)));
        }
        
        /// <summary>
        /// Paging values go in slots 0 and 1, as in BeginReadInsPicturesPaged. For example,
        /// startIndex 0 and pageSize 10 send {0, 10}.
        /// </summary>
        public System.IAsyncResult BeginReadInsProtoAreasPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoAreasPaged", _args, callback, asyncState);
            return _result;
        }
        
        public InsProtoAreaDto[] EndReadInsProtoAreasPaged(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsProtoAreaDto[])(base.EndInvoke("ReadInsProtoAreasPaged", _args, result)));
        }
        
        /// <summary>
        /// Sort string in slot 0 and filter string in slot 1, sent unchanged.
        /// </summary>
        public System.IAsyncResult BeginReadInsProtoAreasFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoAreasFiltered", _args, callback, asyncState);
            return _result;
        }
        
        public InsProtoAreaDto[] EndReadInsProtoAreasFiltered(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsProtoAreaDto[])(base.EndInvoke("ReadInsProtoAreasFiltered", _args, result)));
        }
        
        /// <summary>
        /// Same four-slot order as the paged and filtered picture read: startIndex, pageSize,
        /// sortExpression, filterExpression.
        /// </summary>
        public System.IAsyncResult BeginReadInsProtoAreasPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoAreasPagedAndFiltered", _args, callback, asyncState);
            return _result;
        }
        
        public InsProtoAreaDto[] EndReadInsProtoAreasPagedAndFiltered(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsProtoAreaDto[])(base.EndInvoke("ReadInsProtoAreasPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// The string key travels alone in slot 0.
        /// </summary>
        public System.IAsyncResult BeginReadInsProtoArea(string dtoKey, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoArea", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// A null reply stays null through the reference cast.
        /// </summary>
        public InsProtoAreaDto EndReadInsProtoArea(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((InsProtoAreaDto)(base.EndInvoke("ReadInsProtoArea", _args, result)));
        }
        
        /// <summary>
        /// No parameters, so an empty argument array is sent.
        /// </summary>
        public System.IAsyncResult BeginInsProtoAreasCount(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("InsProtoAreasCount", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is unboxed to int, so it must arrive as a boxed int, as with the picture
        /// counts.
        /// </summary>
        public int EndInsProtoAreasCount(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsProtoAreasCount", _args, result)));
        }
    }
}
}
