/*
 * Client-side asynchronous calls for unit-type operations on the entities model service, plus
 * reads of InsProtoDef and inspection DTOs, built on the event-based async support of WCF's
 * ClientBase. Every operation follows one chain. A public XxxAsync method lazily creates three
 * cached delegates and hands its arguments, packed into an object array, to
 * ClientBase.InvokeAsync. The begin handler unpacks that array and calls the explicit interface
 * Begin method, which forwards to the channel. The end handler calls the matching End method and
 * wraps any return value in an object array, and the completion handler raises the operation's
 * Completed event. The order in which an Async method packs its arguments must match the indexes
 * its begin handler reads.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using Dto = IxreVio.Dto;
namespace IxreVio {

public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
    /// <summary>
    /// Begin handler that InvokeAsync runs for the paged read. It takes the four arguments by
    /// position, in the order ReadUnitTypesPagedAndFilteredAsync packed them. It starts the call
    /// with InvokeAsync's own callback and state, which is how InvokeAsync later finds its way to
    /// the end handler.
    /// </summary>
    private System.IAsyncResult OnBeginReadUnitTypesPagedAndFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing casts throw if the element is null or not a boxed int. Because the public
        // overloads take typed int parameters, the values arrive intact. Example:
        // ReadUnitTypesPagedAndFilteredAsync(20, 10, "Name", null) builds {20, 10, "Name", null},
        // so startIndex is 20 and pageSize is 10.
        int startIndex = ((int)(inValues[0]));
        int pageSize = ((int)(inValues[1]));
        // A cast to string accepts null, so a null sort or filter expression is passed on to the
        // service unchanged.
        string sortExpression = ((string)(inValues[2]));
        string filterExpression = ((string)(inValues[3]));
        // The cast to the interface is required because BeginReadUnitTypesPagedAndFiltered is an
        // explicit implementation and cannot be called through this directly.
        return ((IEntitiesModelService)(this)).BeginReadUnitTypesPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
    }

    /// <summary>
    /// End handler. It completes the call and puts the returned DTO array as the only element of
    /// the results array, which InvokeAsync hands to the completion handler as Results. If End
    /// throws, InvokeAsync reports the exception as Error instead of a result.
    /// </summary>
    private object[] OnEndReadUnitTypesPagedAndFiltered(System.IAsyncResult result) {
        Dto.UnitTypeDto[] retVal = ((IEntitiesModelService)(this)).EndReadUnitTypesPagedAndFiltered(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// InvokeAsync posts this completion handler through the synchronization context that was
    /// current when the Async method was called, so a call started on a UI thread completes there.
    /// If the event has no subscriber, the result and any error are dropped without notice.
    /// </summary>
    private void OnReadUnitTypesPagedAndFilteredCompleted(object state) {
        if ((this.ReadUnitTypesPagedAndFilteredCompleted != null)) {
            // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. The typed event
            // args are rebuilt from its Results, Error, Cancelled and UserState, so subscribers
            // get the result without handling raw object arrays.
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadUnitTypesPagedAndFilteredCompleted(this, new ReadUnitTypesPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload that passes a null user state. Callers with several reads in flight should use the
    /// other overload, so each Completed event can be matched to its request by UserState.
    /// </summary>
    public void ReadUnitTypesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression) {
        this.ReadUnitTypesPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
    }

    /// <summary>
    /// The three handler delegates are created on the first call and kept in fields, so later calls
    /// of this operation reuse the same instances.
    /// </summary>
    public void ReadUnitTypesPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState) {
        if ((this.onBeginReadUnitTypesPagedAndFilteredDelegate == null)) {
            this.onBeginReadUnitTypesPagedAndFilteredDelegate = new BeginOperationDelegate(this.OnBeginReadUnitTypesPagedAndFiltered);
        }
        if ((this.onEndReadUnitTypesPagedAndFilteredDelegate == null)) {
            this.onEndReadUnitTypesPagedAndFilteredDelegate = new EndOperationDelegate(this.OnEndReadUnitTypesPagedAndFiltered);
        }
        if ((this.onReadUnitTypesPagedAndFilteredCompletedDelegate == null)) {
            this.onReadUnitTypesPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadUnitTypesPagedAndFilteredCompleted);
        }
        // The order of this array sets the indexes OnBeginReadUnitTypesPagedAndFiltered reads, so
        // adding or reordering a parameter means changing both places. InvokeAsync returns at
        // once, and the result arrives only through ReadUnitTypesPagedAndFilteredCompleted.
        base.InvokeAsync(this.onBeginReadUnitTypesPagedAndFilteredDelegate, new object[] {
                    startIndex,
                    pageSize,
                    sortExpression,
                    filterExpression}, this.onEndReadUnitTypesPagedAndFilteredDelegate, this.onReadUnitTypesPagedAndFilteredCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit interface implementation that the Advanced browsable state hides from ordinary
    /// editor listings. It forwards straight to the channel that ClientBase provides and does no
    /// local work.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginReadUnitType(string dtoKey, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadUnitType(dtoKey, callback, asyncState);
    }

    /// <summary>
    /// Needs the IAsyncResult returned by BeginReadUnitType. Per the Begin/End pattern, it blocks
    /// until the reply arrives if called early and surfaces any failure of the call as an
    /// exception.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.UnitTypeDto IEntitiesModelService.EndReadUnitType(System.IAsyncResult result) {
        return base.Channel.EndReadUnitType(result);
    }

    /// <summary>
    /// Single-argument form of the begin-handler pattern: dtoKey is read from index 0 of the array
    /// that ReadUnitTypeAsync builds.
    /// </summary>
    private System.IAsyncResult OnBeginReadUnitType(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string dtoKey = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginReadUnitType(dtoKey, callback, asyncState);
    }

    /// <summary>
    /// Wraps a single DTO rather than an array, so ReadUnitTypeCompletedEventArgs is built from a
    /// one-element results array that holds one unit type.
    /// </summary>
    private object[] OnEndReadUnitType(System.IAsyncResult result) {
        Dto.UnitTypeDto retVal = ((IEntitiesModelService)(this)).EndReadUnitType(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Same dispatch as the paged read, but it raises ReadUnitTypeCompleted and builds its own
    /// typed event args.
    /// </summary>
    private void OnReadUnitTypeCompleted(object state) {
        if ((this.ReadUnitTypeCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadUnitTypeCompleted(this, new ReadUnitTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void ReadUnitTypeAsync(string dtoKey) {
        this.ReadUnitTypeAsync(dtoKey, null);
    }

    /// <summary>
    /// Caches its own three delegates, separate from those of the paged read, so each operation
    /// keeps its own handlers.
    /// </summary>
    public void ReadUnitTypeAsync(string dtoKey, object userState) {
        if ((this.onBeginReadUnitTypeDelegate == null)) {
            this.onBeginReadUnitTypeDelegate = new BeginOperationDelegate(this.OnBeginReadUnitType);
        }
        if ((this.onEndReadUnitTypeDelegate == null)) {
            this.onEndReadUnitTypeDelegate = new EndOperationDelegate(this.OnEndReadUnitType);
        }
        if ((this.onReadUnitTypeCompletedDelegate == null)) {
            this.onReadUnitTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadUnitTypeCompleted);
        }
        // dtoKey is the only element, matching index 0 in OnBeginReadUnitType.
        base.InvokeAsync(this.onBeginReadUnitTypeDelegate, new object[] {
                    dtoKey}, this.onEndReadUnitTypeDelegate, this.onReadUnitTypeCompletedDelegate, userState);
    }

    /// <summary>
    /// The unfiltered count has no parameters, so the Begin call carries only the callback and
    /// state.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUnitTypesCount(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUnitTypesCount(callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndUnitTypesCount(System.IAsyncResult result) {
        return base.Channel.EndUnitTypesCount(result);
    }

    /// <summary>
    /// inValues is never read here, which is why UnitTypesCountAsync can pass null instead of an
    /// argument array.
    /// </summary>
    private System.IAsyncResult OnBeginUnitTypesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginUnitTypesCount(callback, asyncState);
    }

    /// <summary>
    /// The int result is boxed into a one-element results array for
    /// UnitTypesCountCompletedEventArgs.
    /// </summary>
    private object[] OnEndUnitTypesCount(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndUnitTypesCount(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises UnitTypesCountCompleted with the boxed count taken from Results, or with Error set if
    /// the call failed.
    /// </summary>
    private void OnUnitTypesCountCompleted(object state) {
        if ((this.UnitTypesCountCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UnitTypesCountCompleted(this, new UnitTypesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void UnitTypesCountAsync() {
        this.UnitTypesCountAsync(null);
    }

    /// <summary>
    /// Lazily creates the count handlers in the same way as the other operations.
    /// </summary>
    public void UnitTypesCountAsync(object userState) {
        if ((this.onBeginUnitTypesCountDelegate == null)) {
            this.onBeginUnitTypesCountDelegate = new BeginOperationDelegate(this.OnBeginUnitTypesCount);
        }
        if ((this.onEndUnitTypesCountDelegate == null)) {
            this.onEndUnitTypesCountDelegate = new EndOperationDelegate(this.OnEndUnitTypesCount);
        }
        if ((this.onUnitTypesCountCompletedDelegate == null)) {
            this.onUnitTypesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnitTypesCountCompleted);
        }
        // null is passed as the argument array because the operation has no inputs. A begin
        // handler that indexed into it would throw.
        base.InvokeAsync(this.onBeginUnitTypesCountDelegate, null, this.onEndUnitTypesCountDelegate, this.onUnitTypesCountCompletedDelegate, userState);
    }

    /// <summary>
    /// Filtered count that forwards filterExpression to the channel exactly as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUnitTypesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUnitTypesCountFiltered(filterExpression, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IEntitiesModelService.EndUnitTypesCountFiltered(System.IAsyncResult result) {
        return base.Channel.EndUnitTypesCountFiltered(result);
    }

    /// <summary>
    /// filterExpression is read from index 0. A null filter passes the string cast and is sent as
    /// null.
    /// </summary>
    private System.IAsyncResult OnBeginUnitTypesCountFiltered(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string filterExpression = ((string)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUnitTypesCountFiltered(filterExpression, callback, asyncState);
    }

    /// <summary>
    /// Boxes the filtered count into the one-element results array, the same shape as the
    /// unfiltered count.
    /// </summary>
    private object[] OnEndUnitTypesCountFiltered(System.IAsyncResult result) {
        int retVal = ((IEntitiesModelService)(this)).EndUnitTypesCountFiltered(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises UnitTypesCountFilteredCompleted, kept separate from the unfiltered count's event so
    /// subscribers can tell which count arrived.
    /// </summary>
    private void OnUnitTypesCountFilteredCompleted(object state) {
        if ((this.UnitTypesCountFilteredCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UnitTypesCountFilteredCompleted(this, new UnitTypesCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void UnitTypesCountFilteredAsync(string filterExpression) {
        this.UnitTypesCountFilteredAsync(filterExpression, null);
    }

    /// <summary>
    /// The filter string is the single packed argument.
    /// </summary>
    public void UnitTypesCountFilteredAsync(string filterExpression, object userState) {
        if ((this.onBeginUnitTypesCountFilteredDelegate == null)) {
            this.onBeginUnitTypesCountFilteredDelegate = new BeginOperationDelegate(this.OnBeginUnitTypesCountFiltered);
        }
        if ((this.onEndUnitTypesCountFilteredDelegate == null)) {
            this.onEndUnitTypesCountFilteredDelegate = new EndOperationDelegate(this.OnEndUnitTypesCountFiltered);
        }
        if ((this.onUnitTypesCountFilteredCompletedDelegate == null)) {
            this.onUnitTypesCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnitTypesCountFilteredCompleted);
        }
        base.InvokeAsync(this.onBeginUnitTypesCountFilteredDelegate, new object[] {
                    filterExpression}, this.onEndUnitTypesCountFilteredDelegate, this.onUnitTypesCountFilteredCompletedDelegate, userState);
    }

    /// <summary>
    /// Create sends one DTO, and its End method returns a string. The end handler passes that
    /// string on as the result of CreateUnitTypeCompleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginCreateUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateUnitType(unittype, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IEntitiesModelService.EndCreateUnitType(System.IAsyncResult result) {
        return base.Channel.EndCreateUnitType(result);
    }

    private System.IAsyncResult OnBeginCreateUnitType(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Reference cast of the DTO. A null DTO passes the cast and is handed to the channel as
        // null.
        Dto.UnitTypeDto unittype = ((Dto.UnitTypeDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginCreateUnitType(unittype, callback, asyncState);
    }

    /// <summary>
    /// The returned string is wrapped like any other single result.
    /// </summary>
    private object[] OnEndCreateUnitType(System.IAsyncResult result) {
        string retVal = ((IEntitiesModelService)(this)).EndCreateUnitType(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises CreateUnitTypeCompleted with the returned string available through the typed event
    /// args.
    /// </summary>
    private void OnCreateUnitTypeCompleted(object state) {
        if ((this.CreateUnitTypeCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateUnitTypeCompleted(this, new CreateUnitTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void CreateUnitTypeAsync(Dto.UnitTypeDto unittype) {
        this.CreateUnitTypeAsync(unittype, null);
    }

    /// <summary>
    /// Packs the DTO as the only argument. Its handlers are cached separately from the update and
    /// delete handlers, although all three take the same DTO type.
    /// </summary>
    public void CreateUnitTypeAsync(Dto.UnitTypeDto unittype, object userState) {
        if ((this.onBeginCreateUnitTypeDelegate == null)) {
            this.onBeginCreateUnitTypeDelegate = new BeginOperationDelegate(this.OnBeginCreateUnitType);
        }
        if ((this.onEndCreateUnitTypeDelegate == null)) {
            this.onEndCreateUnitTypeDelegate = new EndOperationDelegate(this.OnEndCreateUnitType);
        }
        if ((this.onCreateUnitTypeCompletedDelegate == null)) {
            this.onCreateUnitTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUnitTypeCompleted);
        }
        base.InvokeAsync(this.onBeginCreateUnitTypeDelegate, new object[] {
                    unittype}, this.onEndCreateUnitTypeDelegate, this.onCreateUnitTypeCompletedDelegate, userState);
    }

    /// <summary>
    /// Update takes one DTO and returns nothing, so its End method is void.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateUnitType(unittype, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateUnitType(System.IAsyncResult result) {
        base.Channel.EndUpdateUnitType(result);
    }

    private System.IAsyncResult OnBeginUpdateUnitType(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Dto.UnitTypeDto unittype = ((Dto.UnitTypeDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateUnitType(unittype, callback, asyncState);
    }

    /// <summary>
    /// Returning null tells InvokeAsync there are no results. The completion handler therefore
    /// never reads Results for this operation.
    /// </summary>
    private object[] OnEndUpdateUnitType(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateUnitType(result);
        return null;
    }

    /// <summary>
    /// Void operations raise their event with the framework's plain AsyncCompletedEventArgs, so
    /// subscribers can check Error, Cancelled and UserState but receive no data.
    /// </summary>
    private void OnUpdateUnitTypeCompleted(object state) {
        if ((this.UpdateUnitTypeCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateUnitTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    public void UpdateUnitTypeAsync(Dto.UnitTypeDto unittype) {
        this.UpdateUnitTypeAsync(unittype, null);
    }

    /// <summary>
    /// Same lazy setup as the other operations. The result is reported only through
    /// UpdateUnitTypeCompleted.
    /// </summary>
    public void UpdateUnitTypeAsync(Dto.UnitTypeDto unittype, object userState) {
        if ((this.onBeginUpdateUnitTypeDelegate == null)) {
            this.onBeginUpdateUnitTypeDelegate = new BeginOperationDelegate(this.OnBeginUpdateUnitType);
        }
        if ((this.onEndUpdateUnitTypeDelegate == null)) {
            this.onEndUpdateUnitTypeDelegate = new EndOperationDelegate(this.OnEndUpdateUnitType);
        }
        if ((this.onUpdateUnitTypeCompletedDelegate == null)) {
            this.onUpdateUnitTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUnitTypeCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateUnitTypeDelegate, new object[] {
                    unittype}, this.onEndUpdateUnitTypeDelegate, this.onUpdateUnitTypeCompletedDelegate, userState);
    }

    /// <summary>
    /// Batch update that sends an array of DTOs in a single call rather than one call per item.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginUpdateUnitTypes(IxreVio.Dto.UnitTypeDto[] unittypes, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateUnitTypes(unittypes, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndUpdateUnitTypes(System.IAsyncResult result) {
        base.Channel.EndUpdateUnitTypes(result);
    }

    private System.IAsyncResult OnBeginUpdateUnitTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The array reference itself is unpacked, not its elements. An empty or null array is
        // passed to the channel unchanged.
        Dto.UnitTypeDto[] unittypes = ((Dto.UnitTypeDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginUpdateUnitTypes(unittypes, callback, asyncState);
    }

    /// <summary>
    /// Void end handler: it completes the call and reports no results.
    /// </summary>
    private object[] OnEndUpdateUnitTypes(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndUpdateUnitTypes(result);
        return null;
    }

    /// <summary>
    /// Raises UpdateUnitTypesCompleted using the plain event args, like the single update.
    /// </summary>
    private void OnUpdateUnitTypesCompleted(object state) {
        if ((this.UpdateUnitTypesCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateUnitTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    public void UpdateUnitTypesAsync(Dto.UnitTypeDto[] unittypes) {
        this.UpdateUnitTypesAsync(unittypes, null);
    }

    /// <summary>
    /// Packs the whole array as element 0 of the argument array.
    /// </summary>
    public void UpdateUnitTypesAsync(Dto.UnitTypeDto[] unittypes, object userState) {
        if ((this.onBeginUpdateUnitTypesDelegate == null)) {
            this.onBeginUpdateUnitTypesDelegate = new BeginOperationDelegate(this.OnBeginUpdateUnitTypes);
        }
        if ((this.onEndUpdateUnitTypesDelegate == null)) {
            this.onEndUpdateUnitTypesDelegate = new EndOperationDelegate(this.OnEndUpdateUnitTypes);
        }
        if ((this.onUpdateUnitTypesCompletedDelegate == null)) {
            this.onUpdateUnitTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUnitTypesCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateUnitTypesDelegate, new object[] {
                    unittypes}, this.onEndUpdateUnitTypesDelegate, this.onUpdateUnitTypesCompletedDelegate, userState);
    }

    /// <summary>
    /// Delete sends the whole DTO, not just a key, and returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteUnitType(unittype, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteUnitType(System.IAsyncResult result) {
        base.Channel.EndDeleteUnitType(result);
    }

    /// <summary>
    /// Unpacks the DTO to delete from index 0.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteUnitType(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Dto.UnitTypeDto unittype = ((Dto.UnitTypeDto)(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteUnitType(unittype, callback, asyncState);
    }

    /// <summary>
    /// Any failure of the delete surfaces from End here and reaches subscribers as Error.
    /// </summary>
    private object[] OnEndDeleteUnitType(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteUnitType(result);
        return null;
    }

    /// <summary>
    /// Raises DeleteUnitTypeCompleted with the plain event args.
    /// </summary>
    private void OnDeleteUnitTypeCompleted(object state) {
        if ((this.DeleteUnitTypeCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteUnitTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    public void DeleteUnitTypeAsync(Dto.UnitTypeDto unittype) {
        this.DeleteUnitTypeAsync(unittype, null);
    }

    /// <summary>
    /// Creates and caches the single-delete handlers on first use.
    /// </summary>
    public void DeleteUnitTypeAsync(Dto.UnitTypeDto unittype, object userState) {
        if ((this.onBeginDeleteUnitTypeDelegate == null)) {
            this.onBeginDeleteUnitTypeDelegate = new BeginOperationDelegate(this.OnBeginDeleteUnitType);
        }
        if ((this.onEndDeleteUnitTypeDelegate == null)) {
            this.onEndDeleteUnitTypeDelegate = new EndOperationDelegate(this.OnEndDeleteUnitType);
        }
        if ((this.onDeleteUnitTypeCompletedDelegate == null)) {
            this.onDeleteUnitTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUnitTypeCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteUnitTypeDelegate, new object[] {
                    unittype}, this.onEndDeleteUnitTypeDelegate, this.onDeleteUnitTypeCompletedDelegate, userState);
    }

    /// <summary>
    /// Batch delete of an array of DTOs in one call, with no return value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginDeleteUnitTypes(IxreVio.Dto.UnitTypeDto[] unittypes, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteUnitTypes(unittypes, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IEntitiesModelService.EndDeleteUnitTypes(System.IAsyncResult result) {
        base.Channel.EndDeleteUnitTypes(result);
    }

    /// <summary>
    /// The array is taken from index 0 as one object.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteUnitTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Dto.UnitTypeDto[] unittypes = ((Dto.UnitTypeDto[])(inValues[0]));
        return ((IEntitiesModelService)(this)).BeginDeleteUnitTypes(unittypes, callback, asyncState);
    }

    /// <summary>
    /// Void end handler, so no results reach the completion handler.
    /// </summary>
    private object[] OnEndDeleteUnitTypes(System.IAsyncResult result) {
        ((IEntitiesModelService)(this)).EndDeleteUnitTypes(result);
        return null;
    }

    /// <summary>
    /// Raises DeleteUnitTypesCompleted with the plain event args.
    /// </summary>
    private void OnDeleteUnitTypesCompleted(object state) {
        if ((this.DeleteUnitTypesCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteUnitTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    public void DeleteUnitTypesAsync(Dto.UnitTypeDto[] unittypes) {
        this.DeleteUnitTypesAsync(unittypes, null);
    }

    /// <summary>
    /// The array is wrapped as the single packed argument.
    /// </summary>
    public void DeleteUnitTypesAsync(Dto.UnitTypeDto[] unittypes, object userState) {
        if ((this.onBeginDeleteUnitTypesDelegate == null)) {
            this.onBeginDeleteUnitTypesDelegate = new BeginOperationDelegate(this.OnBeginDeleteUnitTypes);
        }
        if ((this.onEndDeleteUnitTypesDelegate == null)) {
            this.onEndDeleteUnitTypesDelegate = new EndOperationDelegate(this.OnEndDeleteUnitTypes);
        }
        if ((this.onDeleteUnitTypesCompletedDelegate == null)) {
            this.onDeleteUnitTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUnitTypesCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteUnitTypesDelegate, new object[] {
                    unittypes}, this.onEndDeleteUnitTypesDelegate, this.onDeleteUnitTypesCompletedDelegate, userState);
    }

    /// <summary>
    /// Takes no arguments and returns an array of InsProtoDefDto.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginGetInsProtoDefs(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetInsProtoDefs(callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InsProtoDefDto[] IEntitiesModelService.EndGetInsProtoDefs(System.IAsyncResult result) {
        return base.Channel.EndGetInsProtoDefs(result);
    }

    /// <summary>
    /// Ignores inValues, matching the null argument array that GetInsProtoDefsAsync passes.
    /// </summary>
    private System.IAsyncResult OnBeginGetInsProtoDefs(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IEntitiesModelService)(this)).BeginGetInsProtoDefs(callback, asyncState);
    }

    /// <summary>
    /// The returned DTO array becomes the only element of the results array.
    /// </summary>
    private object[] OnEndGetInsProtoDefs(System.IAsyncResult result) {
        Dto.InsProtoDefDto[] retVal = ((IEntitiesModelService)(this)).EndGetInsProtoDefs(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises GetInsProtoDefsCompleted with typed args built from Results.
    /// </summary>
    private void OnGetInsProtoDefsCompleted(object state) {
        if ((this.GetInsProtoDefsCompleted != null)) {
            ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetInsProtoDefsCompleted(this, new GetInsProtoDefsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void GetInsProtoDefsAsync() {
        this.GetInsProtoDefsAsync(null);
    }

    /// <summary>
    /// Lazily creates the three handlers for this read.
    /// </summary>
    public void GetInsProtoDefsAsync(object userState) {
        if ((this.onBeginGetInsProtoDefsDelegate == null)) {
            this.onBeginGetInsProtoDefsDelegate = new BeginOperationDelegate(this.OnBeginGetInsProtoDefs);
        }
        if ((this.onEndGetInsProtoDefsDelegate == null)) {
            this.onEndGetInsProtoDefsDelegate = new EndOperationDelegate(this.OnEndGetInsProtoDefs);
        }
        if ((this.onGetInsProtoDefsCompletedDelegate == null)) {
            this.onGetInsProtoDefsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsProtoDefsCompleted);
        }
        // null argument array, as for the unfiltered count, since the operation has no inputs.
        base.InvokeAsync(this.onBeginGetInsProtoDefsDelegate, null, this.onEndGetInsProtoDefsDelegate, this.onGetInsProtoDefsCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends UserName and Days as given, with no checks on the client side.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IEntitiesModelService.BeginGetInspections(string UserName, int Days, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetInspections(UserName, Days, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    IxreVio.Dto.InspectionDto[] IEntitiesModelService.EndGetInspections(System.IAsyncResult result) {
        return base.Channel.EndGetInspections(result);
    }

    /// <summary>
    /// UserName is read from index 0 and Days from index 1. The unboxing cast of Days throws if
    /// that element is null or not an int, so whatever builds this array must keep that order and
    /// type.
    /// </summary>
    private System.IAsyncResult OnBeginGetInspections(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string UserName = ((string)(inValues[0]));
        int Days = ((int)(inValues[1]));
        return ((IEntitiesModelService)(this)).BeginGetInspections(UserName, Days, callback, asyncState);
    }

    /// <summary>
    /// Wraps the returned inspection array in the one-element results array that InvokeAsync
    /// expects from an end handler.
    /// </summary>
    private object[] OnEndGetInspections(System.IAsyncResult result) {
        Dto.InspectionDto[] retVal = ((IEntitiesModelService)(this)).EndGetInspections(result);
        return new object[] {
                retVal};
    }
}
}
