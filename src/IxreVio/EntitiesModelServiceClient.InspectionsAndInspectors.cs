/*
 * Provides non-blocking, event-reporting calls for updating and deleting inspections and for
 * reading and counting inspectors through the IEntitiesModelService client. Every operation
 * follows one chain: the public XAsync method lazily builds three delegates, packs its arguments
 * into an object array and hands both to ClientBase.InvokeAsync. The begin delegate unpacks that
 * array by position and calls the explicit interface Begin method, which forwards to base.Channel.
 * The end delegate calls the matching End method and wraps any return value in a one-element
 * array. The completed callback turns ClientBase's InvokeAsyncCompletedEventArgs into the
 * operation's own event args and raises its Completed event, so the argument order packed in
 * XAsync must match the indices read in OnBeginX.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;
using IxreVio.Dto;
namespace IxreVio
{
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService
    {
        /// <summary>
        /// Starts the single-inspection update without blocking the caller and returns once the
        /// request is started. The DTO is packed as the only element of the argument array that the
        /// begin delegate reads, and the outcome, including any fault, is reported only through the
        /// completed callback, never by this method.
        /// </summary>
        public void UpdateInspectionAsync(IxreVio.Dto.InspectionDto inspection, object userState)
        {
            // Each delegate is built on the first call and kept in a field, so later calls on the
            // same client instance reuse one set of delegates instead of allocating new ones per
            // request.
            if ((this.onBeginUpdateInspectionDelegate == null))
            {
                this.onBeginUpdateInspectionDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInspection);
            }
            if ((this.onEndUpdateInspectionDelegate == null))
            {
                this.onEndUpdateInspectionDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInspection);
            }
            if ((this.onUpdateInspectionCompletedDelegate == null))
            {
                this.onUpdateInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInspectionCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array, calls the end delegate
            // when the channel finishes, then posts the completed callback carrying userState; a
            // caller that starts several updates at once can tell their completions apart only by
            // passing distinct userState values.
            base.InvokeAsync(this.onBeginUpdateInspectionDelegate, new object[] {
                        inspection}, this.onEndUpdateInspectionDelegate, this.onUpdateInspectionCompletedDelegate, userState);
        }


        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel proxy, which
        /// sends the whole array in one request. Because it is explicit, it is reachable only
        /// through an IEntitiesModelService reference, which is why OnBeginUpdateInspections casts
        /// this before calling it; the Advanced attribute keeps it out of ordinary completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginUpdateInspections(IxreVio.Dto.InspectionDto[] inspections, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateInspections(inspections, callback, asyncState);
        }

        /// <summary>
        /// Completes the batch update; a service fault or communication failure surfaces here as an
        /// exception, which the event-based path catches and reports as the Error of the completed
        /// event args instead of throwing to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndUpdateInspections(global::System.IAsyncResult result)
        {
            base.Channel.EndUpdateInspections(result);
        }

        /// <summary>
        /// Adapter between InvokeAsync's generic object-array shape and the typed Begin method;
        /// InvokeAsync passes its callback and state through untouched.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateInspections(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Index 0 matches the single element packed by UpdateInspectionsAsync. A null array
            // passes this cast unchanged; a value of any other type would make the cast throw.
            IxreVio.Dto.InspectionDto[] inspections = ((IxreVio.Dto.InspectionDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginUpdateInspections(inspections, callback, asyncState);
        }

        /// <summary>
        /// Finishes the call through the interface so any service error is raised here and captured
        /// by InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateInspections(global::System.IAsyncResult result)
        {
            ((IxreVio.IEntitiesModelService)(this)).EndUpdateInspections(result);
            // The operation returns nothing, so there is no results array; the completed event
            // carries only error, cancellation and user state.
            return null;
        }

        /// <summary>
        /// Runs as the posted completion callback, on the synchronization context captured when the
        /// call was started where one exists, so UI handlers can touch controls directly.
        /// </summary>
        private void OnUpdateInspectionsCompleted(object state)
        {
            // With no subscriber the completion, including any error it carries, is dropped
            // without notice.
            if ((this.UpdateInspectionsCompleted != null))
            {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase; this
                // cast holds because the callback is only registered through InvokeAsync.
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs suffices because there is no result; handlers must
                // check Error and Cancelled before treating the update as done.
                this.UpdateInspectionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, which makes concurrent calls
        /// indistinguishable in their completed events.
        /// </summary>
        public void UpdateInspectionsAsync(IxreVio.Dto.InspectionDto[] inspections)
        {
            this.UpdateInspectionsAsync(inspections, null);
        }

        /// <summary>
        /// Starts the batch update; the chain is the same as for the single update but carries the
        /// whole array as one argument.
        /// </summary>
        public void UpdateInspectionsAsync(IxreVio.Dto.InspectionDto[] inspections, object userState)
        {
            if ((this.onBeginUpdateInspectionsDelegate == null))
            {
                this.onBeginUpdateInspectionsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginUpdateInspections);
            }
            if ((this.onEndUpdateInspectionsDelegate == null))
            {
                this.onEndUpdateInspectionsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndUpdateInspections);
            }
            if ((this.onUpdateInspectionsCompletedDelegate == null))
            {
                this.onUpdateInspectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInspectionsCompleted);
            }
            // The array is wrapped as one element of the argument array, so
            // OnBeginUpdateInspections reads it back at index 0 instead of treating each DTO as a
            // separate argument.
            base.InvokeAsync(this.onBeginUpdateInspectionsDelegate, new object[] {
                        inspections}, this.onEndUpdateInspectionsDelegate, this.onUpdateInspectionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the single-inspection delete to the channel proxy; it is reached from
        /// OnBeginDeleteInspection through the interface cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInspection(IxreVio.Dto.InspectionDto inspection, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteInspection(inspection, callback, asyncState);
        }

        /// <summary>
        /// Ends the delete; any service error is raised here and, on the event path, becomes the
        /// completed event's Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInspection(global::System.IAsyncResult result)
        {
            base.Channel.EndDeleteInspection(result);
        }

        /// <summary>
        /// Begin adapter for the single delete, reading the DTO back from the argument array.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteInspection(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the DTO packed by DeleteInspectionAsync; the two sides must stay in
            // step if parameters are ever added.
            IxreVio.Dto.InspectionDto inspection = ((IxreVio.Dto.InspectionDto)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInspection(inspection, callback, asyncState);
        }

        /// <summary>
        /// No return value, so null stands for an empty results set.
        /// </summary>
        private object[] OnEndDeleteInspection(global::System.IAsyncResult result)
        {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInspection(result);
            return null;
        }

        /// <summary>
        /// Raises DeleteInspectionCompleted once the delete finishes or fails.
        /// </summary>
        private void OnDeleteInspectionCompleted(object state)
        {
            // No subscriber means the result and any error are lost.
            if ((this.DeleteInspectionCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are reported; success is signalled by
                // Error being null and Cancelled being false.
                this.DeleteInspectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteInspectionAsync(IxreVio.Dto.InspectionDto inspection)
        {
            this.DeleteInspectionAsync(inspection, null);
        }

        /// <summary>
        /// Starts the single delete through the shared three-delegate chain, building the delegates
        /// on first use.
        /// </summary>
        public void DeleteInspectionAsync(IxreVio.Dto.InspectionDto inspection, object userState)
        {
            if ((this.onBeginDeleteInspectionDelegate == null))
            {
                this.onBeginDeleteInspectionDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInspection);
            }
            if ((this.onEndDeleteInspectionDelegate == null))
            {
                this.onEndDeleteInspectionDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInspection);
            }
            if ((this.onDeleteInspectionCompletedDelegate == null))
            {
                this.onDeleteInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInspectionCompleted);
            }
            // The DTO becomes element 0 of the argument array, which OnBeginDeleteInspection
            // unpacks.
            base.InvokeAsync(this.onBeginDeleteInspectionDelegate, new object[] {
                        inspection}, this.onEndDeleteInspectionDelegate, this.onDeleteInspectionCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the batch delete to the channel proxy with the whole array in one request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginDeleteInspections(IxreVio.Dto.InspectionDto[] inspections, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteInspections(inspections, callback, asyncState);
        }

        /// <summary>
        /// Ends the batch delete; errors surface here and are moved into the completed event's
        /// Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IxreVio.IEntitiesModelService.EndDeleteInspections(global::System.IAsyncResult result)
        {
            base.Channel.EndDeleteInspections(result);
        }

        /// <summary>
        /// Begin adapter for the batch delete.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteInspections(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Reads the array back from index 0, where DeleteInspectionsAsync packed it as a
            // single element.
            IxreVio.Dto.InspectionDto[] inspections = ((IxreVio.Dto.InspectionDto[])(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginDeleteInspections(inspections, callback, asyncState);
        }

        /// <summary>
        /// The batch delete returns nothing, so there is no results array.
        /// </summary>
        private object[] OnEndDeleteInspections(global::System.IAsyncResult result)
        {
            ((IxreVio.IEntitiesModelService)(this)).EndDeleteInspections(result);
            return null;
        }

        /// <summary>
        /// Raises DeleteInspectionsCompleted with the error, cancellation and user state of the
        /// batch call.
        /// </summary>
        private void OnDeleteInspectionsCompleted(object state)
        {
            // Without a subscriber the completion is discarded.
            if ((this.DeleteInspectionsCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers see one outcome for the whole batch, not one per inspection.
                this.DeleteInspectionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DeleteInspectionsAsync(IxreVio.Dto.InspectionDto[] inspections)
        {
            this.DeleteInspectionsAsync(inspections, null);
        }

        /// <summary>
        /// Starts the batch delete; delegates are created once per client instance and reused
        /// afterwards.
        /// </summary>
        public void DeleteInspectionsAsync(IxreVio.Dto.InspectionDto[] inspections, object userState)
        {
            if ((this.onBeginDeleteInspectionsDelegate == null))
            {
                this.onBeginDeleteInspectionsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginDeleteInspections);
            }
            if ((this.onEndDeleteInspectionsDelegate == null))
            {
                this.onEndDeleteInspectionsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndDeleteInspections);
            }
            if ((this.onDeleteInspectionsCompletedDelegate == null))
            {
                this.onDeleteInspectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInspectionsCompleted);
            }
            // The array travels as one argument in inValues, matching the index 0 read in
            // OnBeginDeleteInspections.
            base.InvokeAsync(this.onBeginDeleteInspectionsDelegate, new object[] {
                        inspections}, this.onEndDeleteInspectionsDelegate, this.onDeleteInspectionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the parameterless inspector read to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInspectors(global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadInspectors(callback, asyncState);
        }

        /// <summary>
        /// Returns the inspector array from the reply; a service fault is raised here instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InspectorDto[] IxreVio.IEntitiesModelService.EndReadInspectors(global::System.IAsyncResult result)
        {
            return base.Channel.EndReadInspectors(result);
        }

        /// <summary>
        /// This operation takes no arguments; inValues is null here because ReadInspectorsAsync
        /// passes null and it is never read.
        /// </summary>
        private global::System.IAsyncResult OnBeginReadInspectors(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInspectors(callback, asyncState);
        }

        private object[] OnEndReadInspectors(global::System.IAsyncResult result)
        {
            // End already returns InspectorDto[], so this cast leaves the value as it is; the
            // array, null or empty if the service sent that, is what handlers receive.
            IxreVio.Dto.InspectorDto[] retVal = ((IxreVio.Dto.InspectorDto[])(((IxreVio.IEntitiesModelService)(this)).EndReadInspectors(result)));
            // Wrapping the array as element 0 gives InvokeAsync the results array that it later
            // passes on as e.Results.
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Builds the typed event args for the read and raises ReadInspectorsCompleted.
        /// </summary>
        private void OnReadInspectorsCompleted(object state)
        {
            if ((this.ReadInspectorsCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // ReadInspectorsCompletedEventArgs receives the raw results array together with
                // error, cancellation and user state; when Error is set the results array carries
                // no data.
                this.ReadInspectorsCompleted(this, new IxreVio.ReadInspectorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadInspectorsAsync()
        {
            this.ReadInspectorsAsync(null);
        }

        /// <summary>
        /// Starts the full inspector read through the three-delegate chain.
        /// </summary>
        public void ReadInspectorsAsync(object userState)
        {
            if ((this.onBeginReadInspectorsDelegate == null))
            {
                this.onBeginReadInspectorsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInspectors);
            }
            if ((this.onEndReadInspectorsDelegate == null))
            {
                this.onEndReadInspectorsDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInspectors);
            }
            if ((this.onReadInspectorsCompletedDelegate == null))
            {
                this.onReadInspectorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectorsCompleted);
            }
            // Null is passed for the argument array since the operation has no parameters,
            // matching OnBeginReadInspectors ignoring it.
            base.InvokeAsync(this.onBeginReadInspectorsDelegate, null, this.onEndReadInspectorsDelegate, this.onReadInspectorsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the paged read with startIndex and pageSize to the channel proxy unchanged; no
        /// range check is made on the client side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInspectorsPaged(int startIndex, int pageSize, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadInspectorsPaged(startIndex, pageSize, callback, asyncState);
        }

        /// <summary>
        /// Returns the page of inspectors from the reply, or raises the service error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InspectorDto[] IxreVio.IEntitiesModelService.EndReadInspectorsPaged(global::System.IAsyncResult result)
        {
            return base.Channel.EndReadInspectorsPaged(result);
        }

        private global::System.IAsyncResult OnBeginReadInspectorsPaged(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Positions 0 and 1 must match the packing order in ReadInspectorsPagedAsync; for a
            // call with (40, 20) the array holds boxed 40 then 20, giving startIndex 40 and
            // pageSize 20. The unboxing casts need exactly int values.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInspectorsPaged(startIndex, pageSize, callback, asyncState);
        }

        /// <summary>
        /// Completes the paged read and wraps the returned array as the single result.
        /// </summary>
        private object[] OnEndReadInspectorsPaged(global::System.IAsyncResult result)
        {
            // The page array may be shorter than pageSize or empty; it is passed on as is.
            IxreVio.Dto.InspectorDto[] retVal = ((IxreVio.Dto.InspectorDto[])(((IxreVio.IEntitiesModelService)(this)).EndReadInspectorsPaged(result)));
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises ReadInspectorsPagedCompleted once the paged read ends.
        /// </summary>
        private void OnReadInspectorsPagedCompleted(object state)
        {
            if ((this.ReadInspectorsPagedCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args receive the one-element results array built by
                // OnEndReadInspectorsPaged.
                this.ReadInspectorsPagedCompleted(this, new IxreVio.ReadInspectorsPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadInspectorsPagedAsync(int startIndex, int pageSize)
        {
            this.ReadInspectorsPagedAsync(startIndex, pageSize, null);
        }

        /// <summary>
        /// Starts the paged read; both ints are boxed into the argument array.
        /// </summary>
        public void ReadInspectorsPagedAsync(int startIndex, int pageSize, object userState)
        {
            if ((this.onBeginReadInspectorsPagedDelegate == null))
            {
                this.onBeginReadInspectorsPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInspectorsPaged);
            }
            if ((this.onEndReadInspectorsPagedDelegate == null))
            {
                this.onEndReadInspectorsPagedDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInspectorsPaged);
            }
            if ((this.onReadInspectorsPagedCompletedDelegate == null))
            {
                this.onReadInspectorsPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectorsPagedCompleted);
            }
            // Order here is startIndex then pageSize; reversing it would still compile and cast,
            // but would send the values swapped.
            base.InvokeAsync(this.onBeginReadInspectorsPagedDelegate, new object[] {
                        startIndex,
                        pageSize}, this.onEndReadInspectorsPagedDelegate, this.onReadInspectorsPagedCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards sort and filter expressions to the channel proxy as plain strings; the client
        /// does not parse or validate them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInspectorsFiltered(string sortExpression, string filterExpression, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadInspectorsFiltered(sortExpression, filterExpression, callback, asyncState);
        }

        /// <summary>
        /// Returns the filtered, sorted inspectors or raises the service error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InspectorDto[] IxreVio.IEntitiesModelService.EndReadInspectorsFiltered(global::System.IAsyncResult result)
        {
            return base.Channel.EndReadInspectorsFiltered(result);
        }

        /// <summary>
        /// Begin adapter for the filtered read.
        /// </summary>
        private global::System.IAsyncResult OnBeginReadInspectorsFiltered(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Both values are strings, so a mismatch with the packing order in
            // ReadInspectorsFilteredAsync would not fail the casts; index 0 must stay the sort
            // expression and index 1 the filter expression.
            string sortExpression = ((string)(inValues[0]));
            string filterExpression = ((string)(inValues[1]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInspectorsFiltered(sortExpression, filterExpression, callback, asyncState);
        }

        private object[] OnEndReadInspectorsFiltered(global::System.IAsyncResult result)
        {
            // Completes the filtered read and packs its array as the single result element.
            IxreVio.Dto.InspectorDto[] retVal = ((IxreVio.Dto.InspectorDto[])(((IxreVio.IEntitiesModelService)(this)).EndReadInspectorsFiltered(result)));
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises ReadInspectorsFilteredCompleted after the filtered read ends.
        /// </summary>
        private void OnReadInspectorsFilteredCompleted(object state)
        {
            if ((this.ReadInspectorsFilteredCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, error, cancellation and user state are passed to the typed event args
                // unchanged.
                this.ReadInspectorsFilteredCompleted(this, new IxreVio.ReadInspectorsFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadInspectorsFilteredAsync(string sortExpression, string filterExpression)
        {
            this.ReadInspectorsFilteredAsync(sortExpression, filterExpression, null);
        }

        /// <summary>
        /// Starts the filtered read through the shared delegate chain.
        /// </summary>
        public void ReadInspectorsFilteredAsync(string sortExpression, string filterExpression, object userState)
        {
            if ((this.onBeginReadInspectorsFilteredDelegate == null))
            {
                this.onBeginReadInspectorsFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInspectorsFiltered);
            }
            if ((this.onEndReadInspectorsFilteredDelegate == null))
            {
                this.onEndReadInspectorsFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInspectorsFiltered);
            }
            if ((this.onReadInspectorsFilteredCompletedDelegate == null))
            {
                this.onReadInspectorsFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectorsFilteredCompleted);
            }
            // Packs sortExpression at index 0 and filterExpression at index 1, the same order
            // OnBeginReadInspectorsFiltered reads.
            base.InvokeAsync(this.onBeginReadInspectorsFilteredDelegate, new object[] {
                        sortExpression,
                        filterExpression}, this.onEndReadInspectorsFilteredDelegate, this.onReadInspectorsFilteredCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all four paging and filtering values to the channel proxy in one request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInspectorsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadInspectorsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }

        /// <summary>
        /// Returns the requested page of filtered inspectors or raises the service error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InspectorDto[] IxreVio.IEntitiesModelService.EndReadInspectorsPagedAndFiltered(global::System.IAsyncResult result)
        {
            return base.Channel.EndReadInspectorsPagedAndFiltered(result);
        }

        /// <summary>
        /// Begin adapter that unpacks four positional arguments.
        /// </summary>
        private global::System.IAsyncResult OnBeginReadInspectorsPagedAndFiltered(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Indices 0 to 3 follow the packing order in ReadInspectorsPagedAndFilteredAsync: a
            // call with (0, 25, s, f) yields startIndex 0, pageSize 25, sortExpression s and
            // filterExpression f. Swapping the two ints or the two strings on either side would
            // still pass the casts and send wrong values.
            int startIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string sortExpression = ((string)(inValues[2]));
            string filterExpression = ((string)(inValues[3]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInspectorsPagedAndFiltered(startIndex, pageSize, sortExpression, filterExpression, callback, asyncState);
        }

        private object[] OnEndReadInspectorsPagedAndFiltered(global::System.IAsyncResult result)
        {
            // Completes the paged and filtered read and wraps its array as the single result
            // element.
            IxreVio.Dto.InspectorDto[] retVal = ((IxreVio.Dto.InspectorDto[])(((IxreVio.IEntitiesModelService)(this)).EndReadInspectorsPagedAndFiltered(result)));
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises ReadInspectorsPagedAndFilteredCompleted with the typed args.
        /// </summary>
        private void OnReadInspectorsPagedAndFilteredCompleted(object state)
        {
            if ((this.ReadInspectorsPagedAndFilteredCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args get the one-element results array from
                // OnEndReadInspectorsPagedAndFiltered.
                this.ReadInspectorsPagedAndFilteredCompleted(this, new IxreVio.ReadInspectorsPagedAndFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadInspectorsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression)
        {
            this.ReadInspectorsPagedAndFilteredAsync(startIndex, pageSize, sortExpression, filterExpression, null);
        }

        /// <summary>
        /// Starts the combined paged and filtered read.
        /// </summary>
        public void ReadInspectorsPagedAndFilteredAsync(int startIndex, int pageSize, string sortExpression, string filterExpression, object userState)
        {
            if ((this.onBeginReadInspectorsPagedAndFilteredDelegate == null))
            {
                this.onBeginReadInspectorsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInspectorsPagedAndFiltered);
            }
            if ((this.onEndReadInspectorsPagedAndFilteredDelegate == null))
            {
                this.onEndReadInspectorsPagedAndFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInspectorsPagedAndFiltered);
            }
            if ((this.onReadInspectorsPagedAndFilteredCompletedDelegate == null))
            {
                this.onReadInspectorsPagedAndFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectorsPagedAndFilteredCompleted);
            }
            // The four values are packed in the parameter order, which must mirror the indices
            // read in OnBeginReadInspectorsPagedAndFiltered.
            base.InvokeAsync(this.onBeginReadInspectorsPagedAndFilteredDelegate, new object[] {
                        startIndex,
                        pageSize,
                        sortExpression,
                        filterExpression}, this.onEndReadInspectorsPagedAndFilteredDelegate, this.onReadInspectorsPagedAndFilteredCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the key of one inspector to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginReadInspector(string dtoKey, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadInspector(dtoKey, callback, asyncState);
        }

        /// <summary>
        /// Returns the single inspector from the reply; what a key with no match produces depends
        /// on the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IxreVio.Dto.InspectorDto IxreVio.IEntitiesModelService.EndReadInspector(global::System.IAsyncResult result)
        {
            return base.Channel.EndReadInspector(result);
        }

        /// <summary>
        /// Begin adapter for the single inspector read.
        /// </summary>
        private global::System.IAsyncResult OnBeginReadInspector(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // The key is the only argument, packed at index 0 by ReadInspectorAsync; a null key
            // passes this cast unchanged.
            string dtoKey = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginReadInspector(dtoKey, callback, asyncState);
        }

        private object[] OnEndReadInspector(global::System.IAsyncResult result)
        {
            // Wraps the single DTO, not an array, as the only result element.
            IxreVio.Dto.InspectorDto retVal = ((IxreVio.Dto.InspectorDto)(((IxreVio.IEntitiesModelService)(this)).EndReadInspector(result)));
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises ReadInspectorCompleted once the lookup ends.
        /// </summary>
        private void OnReadInspectorCompleted(object state)
        {
            if ((this.ReadInspectorCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive a results array whose only element is the DTO returned by
                // EndReadInspector.
                this.ReadInspectorCompleted(this, new IxreVio.ReadInspectorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadInspectorAsync(string dtoKey)
        {
            this.ReadInspectorAsync(dtoKey, null);
        }

        /// <summary>
        /// Starts the lookup of one inspector by key.
        /// </summary>
        public void ReadInspectorAsync(string dtoKey, object userState)
        {
            if ((this.onBeginReadInspectorDelegate == null))
            {
                this.onBeginReadInspectorDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginReadInspector);
            }
            if ((this.onEndReadInspectorDelegate == null))
            {
                this.onEndReadInspectorDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndReadInspector);
            }
            if ((this.onReadInspectorCompletedDelegate == null))
            {
                this.onReadInspectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadInspectorCompleted);
            }
            // The key becomes element 0 of the argument array.
            base.InvokeAsync(this.onBeginReadInspectorDelegate, new object[] {
                        dtoKey}, this.onEndReadInspectorDelegate, this.onReadInspectorCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the parameterless count request to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginInspectorsCount(global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInspectorsCount(callback, asyncState);
        }

        /// <summary>
        /// Returns the count from the reply or raises the service error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInspectorsCount(global::System.IAsyncResult result)
        {
            return base.Channel.EndInspectorsCount(result);
        }

        private global::System.IAsyncResult OnBeginInspectorsCount(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // No arguments are needed, so the null argument array from InspectorsCountAsync is
            // never read.
            return ((IxreVio.IEntitiesModelService)(this)).BeginInspectorsCount(callback, asyncState);
        }

        private object[] OnEndInspectorsCount(global::System.IAsyncResult result)
        {
            // The int count is boxed into the results array, so the typed event args receive it as
            // an object.
            int retVal = ((int)(((IxreVio.IEntitiesModelService)(this)).EndInspectorsCount(result)));
            return new object[] {
                        retVal};
        }

        private void OnInspectorsCountCompleted(object state)
        {
            if ((this.InspectorsCountCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // InspectorsCountCompletedEventArgs gets the boxed count inside e.Results together
                // with error, cancellation and user state.
                this.InspectorsCountCompleted(this, new IxreVio.InspectorsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void InspectorsCountAsync()
        {
            this.InspectorsCountAsync(null);
        }

        /// <summary>
        /// Starts the unfiltered count through the shared delegate chain.
        /// </summary>
        public void InspectorsCountAsync(object userState)
        {
            if ((this.onBeginInspectorsCountDelegate == null))
            {
                this.onBeginInspectorsCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInspectorsCount);
            }
            if ((this.onEndInspectorsCountDelegate == null))
            {
                this.onEndInspectorsCountDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInspectorsCount);
            }
            if ((this.onInspectorsCountCompletedDelegate == null))
            {
                this.onInspectorsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectorsCountCompleted);
            }
            // Passes null for the argument array, consistent with OnBeginInspectorsCount ignoring
            // it.
            base.InvokeAsync(this.onBeginInspectorsCountDelegate, null, this.onEndInspectorsCountDelegate, this.onInspectorsCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the filter expression for the count to the channel proxy unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IxreVio.IEntitiesModelService.BeginInspectorsCountFiltered(string filterExpression, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInspectorsCountFiltered(filterExpression, callback, asyncState);
        }

        /// <summary>
        /// Returns the filtered count or raises the service error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IxreVio.IEntitiesModelService.EndInspectorsCountFiltered(global::System.IAsyncResult result)
        {
            return base.Channel.EndInspectorsCountFiltered(result);
        }

        /// <summary>
        /// Begin adapter for the filtered count.
        /// </summary>
        private global::System.IAsyncResult OnBeginInspectorsCountFiltered(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the filter expression packed by InspectorsCountFilteredAsync.
            string filterExpression = ((string)(inValues[0]));
            return ((IxreVio.IEntitiesModelService)(this)).BeginInspectorsCountFiltered(filterExpression, callback, asyncState);
        }

        private object[] OnEndInspectorsCountFiltered(global::System.IAsyncResult result)
        {
            // Boxes the filtered count as the single result element.
            int retVal = ((int)(((IxreVio.IEntitiesModelService)(this)).EndInspectorsCountFiltered(result)));
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises InspectorsCountFilteredCompleted once the count finishes.
        /// </summary>
        private void OnInspectorsCountFilteredCompleted(object state)
        {
            if ((this.InspectorsCountFilteredCompleted != null))
            {
                System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the boxed count together with the completion details.
                this.InspectorsCountFilteredCompleted(this, new IxreVio.InspectorsCountFilteredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void InspectorsCountFilteredAsync(string filterExpression)
        {
            this.InspectorsCountFilteredAsync(filterExpression, null);
        }

        /// <summary>
        /// Starts the filtered count; its delegates are built on first use like the others.
        /// </summary>
        public void InspectorsCountFilteredAsync(string filterExpression, object userState)
        {
            if ((this.onBeginInspectorsCountFilteredDelegate == null))
            {
                this.onBeginInspectorsCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.BeginOperationDelegate(this.OnBeginInspectorsCountFiltered);
            }
            if ((this.onEndInspectorsCountFilteredDelegate == null))
            {
                this.onEndInspectorsCountFilteredDelegate = new System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.EndOperationDelegate(this.OnEndInspectorsCountFiltered);
            }
            if ((this.onInspectorsCountFilteredCompletedDelegate == null))
            {
                this.onInspectorsCountFilteredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectorsCountFilteredCompleted);
            }
            // The filter expression is the only element of the argument array, matching the index
            // 0 read in OnBeginInspectorsCountFiltered.
            base.InvokeAsync(this.onBeginInspectorsCountFilteredDelegate, new object[] {
                        filterExpression}, this.onEndInspectorsCountFilteredDelegate, this.onInspectorsCountFilteredCompletedDelegate, userState);
        }
    }
}
