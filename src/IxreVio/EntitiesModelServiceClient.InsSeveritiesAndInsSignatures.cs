using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
    using IxreVio.Dto;

namespace IxreVio {
public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
    
    /// <summary>
    /// Runs on the posted context after the call has finished. An exception thrown by the end call
    /// reaches the caller only as e.Error here. With no subscriber, the outcome, including any
    /// error, is dropped without notice.
    /// </summary>
    private void OnUpdateInsSeveritiesCompleted(object state) {
        if ((this.UpdateInsSeveritiesCompleted != null)) {
            // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built. Only
            // Error, Cancelled and UserState are copied, because an update returns no results.
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateInsSeveritiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passing null as userState makes e.UserState null in the completed event. Callers that start
    /// several updates at once need the other overload to tell the results apart.
    /// </summary>
    public void UpdateInsSeveritiesAsync(IxreVio.Dto.InsSeverityDto[] insseverities) {
        this.UpdateInsSeveritiesAsync(insseverities, null);
    }
    
    /// <summary>
    /// The same delegate fields serve every call, so overlapping calls share one completed event
    /// and are told apart only by userState.
    /// </summary>
    public void UpdateInsSeveritiesAsync(IxreVio.Dto.InsSeverityDto[] insseverities, object userState) {
        // The three delegates are created on the first call and kept in fields, so later calls
        // reuse the same instances instead of allocating new ones each time.
        if ((this.onBeginUpdateInsSeveritiesDelegate == null)) {
            this.onBeginUpdateInsSeveritiesDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInsSeverities);
        }
        if ((this.onEndUpdateInsSeveritiesDelegate == null)) {
            this.onEndUpdateInsSeveritiesDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInsSeverities);
        }
        if ((this.onUpdateInsSeveritiesCompletedDelegate == null)) {
            this.onUpdateInsSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsSeveritiesCompleted);
        }
        // InvokeAsync hands the packed array to the begin delegate and calls the end delegate when
        // the reply arrives. It then posts the completed callback through the synchronization
        // context captured when this method ran, so UpdateInsSeveritiesCompleted handlers run on
        // the caller's context, for example a UI thread.
        this.InvokeAsync(this.onBeginUpdateInsSeveritiesDelegate, new object[] {
                    insseverities}, this.onEndUpdateInsSeveritiesDelegate, this.onUpdateInsSeveritiesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// This explicit implementation is hidden from IntelliSense by EditorBrowsable Advanced and
    /// forwards straight to the channel. The IAsyncResult it returns must be passed to
    /// EndDeleteInsSeverity on this same client.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteInsSeverity(insseverity, callback, asyncState);
    }
    
    /// <summary>
    /// If called before the operation has completed, this blocks until the reply arrives. Any fault
    /// raised by the call is rethrown here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInsSeverity(System.IAsyncResult result) {
        base.Channel.EndDeleteInsSeverity(result);
    }
    
    /// <summary>
    /// inValues is the one-element array built in DeleteInsSeverityAsync. The value is cast to
    /// InsSeverityDto, and a null element passes through the cast unchanged.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteInsSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsSeverityDto insseverity = ((IxreVio.Dto.InsSeverityDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInsSeverity(insseverity, callback, asyncState);
    }
    
    /// <summary>
    /// Deleting returns nothing, so null goes on as e.Results. OnDeleteInsSeverityCompleted builds
    /// plain AsyncCompletedEventArgs and never reads it.
    /// </summary>
    private object[] OnEndDeleteInsSeverity(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteInsSeverity(result);
        return null;
    }
    
    /// <summary>
    /// The same pattern as the update: with no subscriber, completion and any error are dropped.
    /// </summary>
    private void OnDeleteInsSeverityCompleted(object state) {
        if ((this.DeleteInsSeverityCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInsSeverityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState; overlapping deletes cannot be told apart in the completed event.
    /// </summary>
    public void DeleteInsSeverityAsync(IxreVio.Dto.InsSeverityDto insseverity) {
        this.DeleteInsSeverityAsync(insseverity, null);
    }
    
    public void DeleteInsSeverityAsync(IxreVio.Dto.InsSeverityDto insseverity, object userState) {
        if ((this.onBeginDeleteInsSeverityDelegate == null)) {
            this.onBeginDeleteInsSeverityDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsSeverity);
        }
        if ((this.onEndDeleteInsSeverityDelegate == null)) {
            this.onEndDeleteInsSeverityDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsSeverity);
        }
        if ((this.onDeleteInsSeverityCompletedDelegate == null)) {
            this.onDeleteInsSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsSeverityCompleted);
        }
        this.InvokeAsync(this.onBeginDeleteInsSeverityDelegate, new object[] {
                    insseverity}, this.onEndDeleteInsSeverityDelegate, this.onDeleteInsSeverityCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteInsSeverities(IxreVio.Dto.InsSeverityDto[] insseverities, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteInsSeverities(insseverities, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteInsSeverities(System.IAsyncResult result) {
        base.Channel.EndDeleteInsSeverities(result);
    }
    
    /// <summary>
    /// Index 0 holds the array packed by DeleteInsSeveritiesAsync. A null array or an empty one is
    /// forwarded as given; no check is made on this side.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteInsSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
        IxreVio.Dto.InsSeverityDto[] insseverities = ((IxreVio.Dto.InsSeverityDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteInsSeverities(insseverities, callback, asyncState);
    }
    
    /// <summary>
    /// Same as the single delete: there are no results to carry, so e.Results is null.
    /// </summary>
    private object[] OnEndDeleteInsSeverities(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteInsSeverities(result);
        return null;
    }
    
    /// <summary>
    /// Copies only Error, Cancelled and UserState, since a bulk delete returns no results.
    /// </summary>
    private void OnDeleteInsSeveritiesCompleted(object state) {
        if ((this.DeleteInsSeveritiesCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteInsSeveritiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState; the whole array is sent in one call and is reported by one completion.
    /// </summary>
    public void DeleteInsSeveritiesAsync(IxreVio.Dto.InsSeverityDto[] insseverities) {
        this.DeleteInsSeveritiesAsync(insseverities, null);
    }
    
    public void DeleteInsSeveritiesAsync(IxreVio.Dto.InsSeverityDto[] insseverities, object userState) {
        if ((this.onBeginDeleteInsSeveritiesDelegate == null)) {
            this.onBeginDeleteInsSeveritiesDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInsSeverities);
        }
        if ((this.onEndDeleteInsSeveritiesDelegate == null)) {
            this.onEndDeleteInsSeveritiesDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInsSeverities);
        }
        if ((this.onDeleteInsSeveritiesCompletedDelegate == null)) {
            this.onDeleteInsSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInsSeveritiesCompleted);
        }
        this.InvokeAsync(this.onBeginDeleteInsSeveritiesDelegate, new object[] {
                    insseverities}, this.onEndDeleteInsSeveritiesDelegate, this.onDeleteInsSeveritiesCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSignatures(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSignatures(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSignatureDto[] IEntitiesModelService.EndReadInsSignatures(System.IAsyncResult result) {
        return base.Channel.EndReadInsSignatures(result);
    }
    
    /// <summary>
    /// inValues is null for this operation and is ignored.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSignatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginReadInsSignatures(callback, asyncState);
    }
    
    private object[] OnEndReadInsSignatures(System.IAsyncResult result) {
        // retVal becomes the single element of the array that InvokeAsync passes on as e.Results.
        // OnReadInsSignaturesCompleted builds ReadInsSignaturesCompletedEventArgs from that array.
        IxreVio.Dto.InsSignatureDto[] retVal = ((IxreVio.Dto.InsSignatureDto[])(((IEntitiesModelService)(this)).EndReadInsSignatures(result)));
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// e.Results carries the array wrapped by OnEndReadInsSignatures. Without a subscriber the
    /// fetched data is discarded.
    /// </summary>
    private void OnReadInsSignaturesCompleted(object state) {
        if ((this.ReadInsSignaturesCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSignaturesCompleted(this, new ReadInsSignaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState, so e.UserState is null in ReadInsSignaturesCompleted.
    /// </summary>
    public void ReadInsSignaturesAsync() {
        this.ReadInsSignaturesAsync(null);
    }
    
    public void ReadInsSignaturesAsync(object userState) {
        if ((this.onBeginReadInsSignaturesDelegate == null)) {
            this.onBeginReadInsSignaturesDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSignatures);
        }
        if ((this.onEndReadInsSignaturesDelegate == null)) {
            this.onEndReadInsSignaturesDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSignatures);
        }
        if ((this.onReadInsSignaturesCompletedDelegate == null)) {
            this.onReadInsSignaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSignaturesCompleted);
        }
        // ReadInsSignatures takes no arguments, so null is passed in place of an array, and
        // OnBeginReadInsSignatures never reads inValues.
        this.InvokeAsync(this.onBeginReadInsSignaturesDelegate, null, this.onEndReadInsSignaturesDelegate, this.onReadInsSignaturesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// startIndex and pageSize go to the service unchecked. The client applies no range rule, so
    /// negative or zero values are the service's to handle.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSignaturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSignaturesPaged(startIndex, pageSize, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSignatureDto[] IEntitiesModelService.EndReadInsSignaturesPaged(System.IAsyncResult result) {
        return base.Channel.EndReadInsSignaturesPaged(result);
    }
    
    /// <summary>
    /// Index 0 is startIndex and index 1 is pageSize, matching the order in
    /// ReadInsSignaturesPagedAsync.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSignaturesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginReadInsSignaturesPaged(startIndex, pageSize, callback, asyncState);
    }
    
    private object[] OnEndReadInsSignaturesPaged(System.IAsyncResult result) {
        IxreVio.Dto.InsSignatureDto[] retVal = ((IxreVio.Dto.InsSignatureDto[])(((IEntitiesModelService)(this)).EndReadInsSignaturesPaged(result)));
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// e.Results is the one-element array from OnEndReadInsSignaturesPaged.
    /// </summary>
    private void OnReadInsSignaturesPagedCompleted(object state) {
        if ((this.ReadInsSignaturesPagedCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSignaturesPagedCompleted(this, new ReadInsSignaturesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState; overlapping page requests cannot be matched to their replies by state.
    /// </summary>
    public void ReadInsSignaturesPagedAsync(int startIndex, int pageSize) {
        this.ReadInsSignaturesPagedAsync(startIndex, pageSize, null);
    }
    
    public void ReadInsSignaturesPagedAsync(int startIndex, int pageSize, object userState) {
        if ((this.onBeginReadInsSignaturesPagedDelegate == null)) {
            this.onBeginReadInsSignaturesPagedDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSignaturesPaged);
        }
        if ((this.onEndReadInsSignaturesPagedDelegate == null)) {
            this.onEndReadInsSignaturesPagedDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSignaturesPaged);
        }
        if ((this.onReadInsSignaturesPagedCompletedDelegate == null)) {
            this.onReadInsSignaturesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSignaturesPagedCompleted);
        }
        // This order must match the unpacking in OnBeginReadInsSignaturesPaged. Both values are
        // boxed ints.
        this.InvokeAsync(this.onBeginReadInsSignaturesPagedDelegate, new object[] {
                    startIndex,
                    pageSize}, this.onEndReadInsSignaturesPagedDelegate, this.onReadInsSignaturesPagedCompletedDelegate, userState);
    }
    
    /// <summary>
    /// sortExpression and filterExpression pass through as given, null included. Their syntax is
    /// whatever the service accepts.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSignaturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSignaturesFiltered(sortExpression, filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSignatureDto[] IEntitiesModelService.EndReadInsSignaturesFiltered(System.IAsyncResult result) {
        return base.Channel.EndReadInsSignaturesFiltered(result);
    }
    
    /// <summary>
    /// Both values are strings, so swapping them in ReadInsSignaturesFilteredAsync would raise no
    /// cast error. The service would simply receive the sort text as the filter and the filter text
    /// as the sort.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSignaturesFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string sortExpression = ((string)(inValues[0]));
        string filterExpression = ((string)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginReadInsSignaturesFiltered(sortExpression, filterExpression, callback, asyncState);
    }
    
    private object[] OnEndReadInsSignaturesFiltered(System.IAsyncResult result) {
        IxreVio.Dto.InsSignatureDto[] retVal = ((IxreVio.Dto.InsSignatureDto[])(((IEntitiesModelService)(this)).EndReadInsSignaturesFiltered(result)));
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// e.Results is the one-element array from OnEndReadInsSignaturesFiltered.
    /// </summary>
    private void OnReadInsSignaturesFilteredCompleted(object state) {
        if ((this.ReadInsSignaturesFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSignaturesFilteredCompleted(this, new ReadInsSignaturesFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState, so e.UserState is null in the completed event.
    /// </summary>
    public void ReadInsSignaturesFilteredAsync(string sortExpression, string filterExpression) {
        this.ReadInsSignaturesFilteredAsync(sortExpression, filterExpression, null);
    }
    
    public void ReadInsSignaturesFilteredAsync(string sortExpression, string filterExpression, object userState) {
        if ((this.onBeginReadInsSignaturesFilteredDelegate == null)) {
            this.onBeginReadInsSignaturesFilteredDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSignaturesFiltered);
        }
        if ((this.onEndReadInsSignaturesFilteredDelegate == null)) {
            this.onEndReadInsSignaturesFilteredDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSignaturesFiltered);
        }
        if ((this.onReadInsSignaturesFilteredCompletedDelegate == null)) {
            this.onReadInsSignaturesFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSignaturesFilteredCompleted);
        }
        // sortExpression must stay at index 0 and filterExpression at index 1 to match
        // OnBeginReadInsSignaturesFiltered.
        this.InvokeAsync(this.onBeginReadInsSignaturesFilteredDelegate, new object[] {
                    sortExpression,
                    filterExpression}, this.onEndReadInsSignaturesFilteredDelegate, this.onReadInsSignaturesFilteredCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSignaturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSignaturesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSignatureDto[] IEntitiesModelService.EndReadInsSignaturesPagedAndFiltered(System.IAsyncResult result) {
        return base.Channel.EndReadInsSignaturesPagedAndFiltered(result);
    }
    
    /// <summary>
    /// Unpacks by position the values packed by ReadInsSignaturesPagedAndFilteredAsync. The ints
    /// were boxed when they went into the object array, so each one must unbox as exactly int; a
    /// long or short placed at that index would fail the cast.
    /// </summary>
    private System.IAsyncResult OnBeginReadInsSignaturesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        string sortExpression = ((string)(inValues[2]));
        string filterExpression = ((string)(inValues[3]));
        return ((IEntitiesModelService)(this)).BeginReadInsSignaturesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }
    
    private object[] OnEndReadInsSignaturesPagedAndFiltered(System.IAsyncResult result) {
        IxreVio.Dto.InsSignatureDto[] retVal = ((IxreVio.Dto.InsSignatureDto[])(((IEntitiesModelService)(this)).EndReadInsSignaturesPagedAndFiltered(result)));
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// e.Results is the one-element array from OnEndReadInsSignaturesPagedAndFiltered.
    /// </summary>
    private void OnReadInsSignaturesPagedAndFilteredCompleted(object state) {
        if ((this.ReadInsSignaturesPagedAndFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSignaturesPagedAndFilteredCompleted(this, new ReadInsSignaturesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState; pass a state object through the other overload to match overlapping page
    /// requests to their results.
    /// </summary>
    public void ReadInsSignaturesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
        this.ReadInsSignaturesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
    }
    
    public void ReadInsSignaturesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
        if ((this.onBeginReadInsSignaturesPagedAndFilteredDelegate == null)) {
            this.onBeginReadInsSignaturesPagedAndFilteredDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSignaturesPagedAndFiltered);
        }
        if ((this.onEndReadInsSignaturesPagedAndFilteredDelegate == null)) {
            this.onEndReadInsSignaturesPagedAndFilteredDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSignaturesPagedAndFiltered);
        }
        if ((this.onReadInsSignaturesPagedAndFilteredCompletedDelegate == null)) {
            this.onReadInsSignaturesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSignaturesPagedAndFilteredCompleted);
        }
        // The array order is the contract with OnBeginReadInsSignaturesPagedAndFiltered, which
        // reads index 0 and 1 as int and index 2 and 3 as string. Swapping any pair makes the cast
        // there throw InvalidCastException after the call has already been queued, not here.
        this.InvokeAsync(this.onBeginReadInsSignaturesPagedAndFilteredDelegate, new object[] {
                    startIndex,
                    pageSize,
                    sortExpression,
                    filterExpression}, this.onEndReadInsSignaturesPagedAndFilteredDelegate, this.onReadInsSignaturesPagedAndFilteredCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadInsSignature(string dtoKey, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadInsSignature(dtoKey, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsSignatureDto IEntitiesModelService.EndReadInsSignature(System.IAsyncResult result) {
        return base.Channel.EndReadInsSignature(result);
    }
    
    private System.IAsyncResult OnBeginReadInsSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // dtoKey is forwarded unchanged, including null or an empty string.
        string dtoKey = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginReadInsSignature(dtoKey, callback, asyncState);
    }
    
    private object[] OnEndReadInsSignature(System.IAsyncResult result) {
        // A null reply from the service is wrapped unchanged, so e.Results still holds one element
        // and that element is null; it is not reported as an error.
        IxreVio.Dto.InsSignatureDto retVal = ((IxreVio.Dto.InsSignatureDto)(((IEntitiesModelService)(this)).EndReadInsSignature(result)));
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// e.Results carries one element, which may be null when the service returned none.
    /// </summary>
    private void OnReadInsSignatureCompleted(object state) {
        if ((this.ReadInsSignatureCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadInsSignatureCompleted(this, new ReadInsSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState, so e.UserState is null in ReadInsSignatureCompleted.
    /// </summary>
    public void ReadInsSignatureAsync(string dtoKey) {
        this.ReadInsSignatureAsync(dtoKey, null);
    }
    
    public void ReadInsSignatureAsync(string dtoKey, object userState) {
        if ((this.onBeginReadInsSignatureDelegate == null)) {
            this.onBeginReadInsSignatureDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInsSignature);
        }
        if ((this.onEndReadInsSignatureDelegate == null)) {
            this.onEndReadInsSignatureDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInsSignature);
        }
        if ((this.onReadInsSignatureCompletedDelegate == null)) {
            this.onReadInsSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInsSignatureCompleted);
        }
        this.InvokeAsync(this.onBeginReadInsSignatureDelegate, new object[] {
                    dtoKey}, this.onEndReadInsSignatureDelegate, this.onReadInsSignatureCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsSignaturesCount(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsSignaturesCount(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsSignaturesCount(System.IAsyncResult result) {
        return base.Channel.EndInsSignaturesCount(result);
    }
    
    private System.IAsyncResult OnBeginInsSignaturesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginInsSignaturesCount(callback, asyncState);
    }
    
    private object[] OnEndInsSignaturesCount(System.IAsyncResult result) {
        // The count is boxed when it goes into the array. InsSignaturesCountCompletedEventArgs
        // receives it as an object inside e.Results.
        int retVal = ((int)(((IEntitiesModelService)(this)).EndInsSignaturesCount(result)));
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// e.Results holds the boxed count from OnEndInsSignaturesCount.
    /// </summary>
    private void OnInsSignaturesCountCompleted(object state) {
        if ((this.InsSignaturesCountCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsSignaturesCountCompleted(this, new InsSignaturesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState, so e.UserState is null in InsSignaturesCountCompleted.
    /// </summary>
    public void InsSignaturesCountAsync() {
        this.InsSignaturesCountAsync(null);
    }
    
    public void InsSignaturesCountAsync(object userState) {
        if ((this.onBeginInsSignaturesCountDelegate == null)) {
            this.onBeginInsSignaturesCountDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsSignaturesCount);
        }
        if ((this.onEndInsSignaturesCountDelegate == null)) {
            this.onEndInsSignaturesCountDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsSignaturesCount);
        }
        if ((this.onInsSignaturesCountCompletedDelegate == null)) {
            this.onInsSignaturesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsSignaturesCountCompleted);
        }
        // The count takes no arguments, so null stands in for the value array.
        this.InvokeAsync(this.onBeginInsSignaturesCountDelegate, null, this.onEndInsSignaturesCountDelegate, this.onInsSignaturesCountCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginInsSignaturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsSignaturesCountFiltered(filterExpression, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndInsSignaturesCountFiltered(System.IAsyncResult result) {
        return base.Channel.EndInsSignaturesCountFiltered(result);
    }
    
    /// <summary>
    /// Index 0 is the filter text packed by InsSignaturesCountFilteredAsync.
    /// </summary>
    private System.IAsyncResult OnBeginInsSignaturesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string filterExpression = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginInsSignaturesCountFiltered(filterExpression, callback, asyncState);
    }
    
    private object[] OnEndInsSignaturesCountFiltered(System.IAsyncResult result) {
        // The filtered count is wrapped the same way as the unfiltered one: a single boxed int in
        // e.Results.
        int retVal = ((int)(((IEntitiesModelService)(this)).EndInsSignaturesCountFiltered(result)));
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// e.Results holds the boxed count from OnEndInsSignaturesCountFiltered.
    /// </summary>
    private void OnInsSignaturesCountFilteredCompleted(object state) {
        if ((this.InsSignaturesCountFilteredCompleted != null)) {
            System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsSignaturesCountFilteredCompleted(this, new InsSignaturesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState, so e.UserState is null in the completed event.
    /// </summary>
    public void InsSignaturesCountFilteredAsync(string filterExpression) {
        this.InsSignaturesCountFilteredAsync(filterExpression, null);
    }
    
    public void InsSignaturesCountFilteredAsync(string filterExpression, object userState) {
        if ((this.onBeginInsSignaturesCountFilteredDelegate == null)) {
            this.onBeginInsSignaturesCountFilteredDelegate = new ClientBase<IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInsSignaturesCountFiltered);
        }
        if ((this.onEndInsSignaturesCountFilteredDelegate == null)) {
            this.onEndInsSignaturesCountFilteredDelegate = new ClientBase<IEntitiesModelService>.EndOperationDelegate(this.OnEndInsSignaturesCountFiltered);
        }
        if ((this.onInsSignaturesCountFilteredCompletedDelegate == null)) {
            this.onInsSignaturesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsSignaturesCountFilteredCompleted);
        }
        this.InvokeAsync(this.onBeginInsSignaturesCountFilteredDelegate, new object[] {
                    filterExpression}, this.onEndInsSignaturesCountFilteredDelegate, this.onInsSignaturesCountFilteredCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginCreateInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateInsSignature(inssignature, callback, asyncState);
    }
    
    /// <summary>
    /// The string the service returns is passed through unchanged. Any fault from the create call
    /// is rethrown here rather than returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IEntitiesModelService.EndCreateInsSignature(System.IAsyncResult result) {
        return base.Channel.EndCreateInsSignature(result);
    }
}
}
