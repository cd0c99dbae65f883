/*
 * Carries create, read, count, update and delete requests for inspection locations, notes,
 * inspections and inspectors, plus a read of all pictures, to a WCF service through the
 * asynchronous Begin/End pattern; warning 1591 (missing XML doc comment) is switched off here and
 * restored after the class. Each Begin method packs its parameters, in declared order, into a
 * fresh object array and passes it to ChannelBase.BeginInvoke with the operation name as a string.
 * The matching End method passes the returned IAsyncResult to EndInvoke under the same name and
 * casts the returned object to the declared result type. No state is shared between calls besides
 * the underlying channel, and each End call must receive the IAsyncResult from the Begin call of
 * the same operation.
 */
#pragma warning disable 1591

namespace IxreVio {
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
        
        private partial class EntitiesModelServiceClientChannel : System.ServiceModel.ClientBase<IEntitiesModelService>.ChannelBase<IEntitiesModelService>, IEntitiesModelService {
            /// <summary>
            /// Finishes the InsLocationsCount operation: the IAsyncResult must come from the Begin
            /// call for that same operation, and the name string given to EndInvoke must match the
            /// one used to begin it, character for character.
            /// </summary>
            public int EndInsLocationsCount(System.IAsyncResult result) {
                // The zero-length array is where EndInvoke would write out and ref values; this
                // operation has none, so nothing is read back from it.
                object[] _args = new object[0];
                // The cast unboxes the returned object, so it has to be a boxed int; a null or any
                // other type makes the cast throw instead of returning a count.
                return ((int)(base.EndInvoke("InsLocationsCount", _args, result)));
            }
            
            /// <summary>
            /// The callback runs once the call completes, and asyncState comes back unchanged as
            /// the result's AsyncState, so callers can use it to tell concurrent calls apart.
            /// </summary>
            public System.IAsyncResult BeginInsLocationsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // The filter string is passed through as is, null and empty included, with no
                // checks on this side.
                _args[0] = filterExpression;
                // The returned IAsyncResult is the only handle to this call; it must be passed to
                // EndInsLocationsCountFiltered to get the count or to see a fault raised by the
                // service.
                return base.BeginInvoke("InsLocationsCountFiltered", _args, callback, asyncState);
            }
            
            public int EndInsLocationsCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                // As with the unfiltered count, the result must be a boxed int for the unboxing
                // cast to succeed.
                return ((int)(base.EndInvoke("InsLocationsCountFiltered", _args, result)));
            }
            
            /// <summary>
            /// The DTO is sent whole as the single operation argument; nothing in it is read or
            /// changed before the call.
            /// </summary>
            public System.IAsyncResult BeginCreateInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inslocation;
                return base.BeginInvoke("CreateInsLocation", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Yields the string the service returns for the create; a null from the service passes
            /// through this reference cast unchanged.
            /// </summary>
            public string EndCreateInsLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CreateInsLocation", _args, result)));
            }
            
            /// <summary>
            /// Same shape as the create call, but the End side returns nothing, so the caller
            /// learns of success only because EndUpdateInsLocation returns without throwing.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inslocation;
                return base.BeginInvoke("UpdateInsLocation", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Still has to be called even though it returns void: EndInvoke is where an exception
            /// or fault from the operation is rethrown, and skipping it leaves that failure unseen.
            /// </summary>
            public void EndUpdateInsLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsLocation", _args, result);
            }
            
            /// <summary>
            /// The batch variant sends the whole array as one argument rather than one call per
            /// element.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsLocations(IxreVio.Dto.InsLocationDto[] inslocations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // The array goes into slot 0 as a single object, so the args array has length 1
                // however many DTOs the batch holds, zero included.
                _args[0] = inslocations;
                return base.BeginInvoke("UpdateInsLocations", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns once the batch operation has completed; any failure the service reports
            /// comes out of this call as an exception.
            /// </summary>
            public void EndUpdateInsLocations(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsLocations", _args, result);
            }
            
            /// <summary>
            /// The full DTO, not just a key string, is the argument sent for a delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inslocation;
                return base.BeginInvoke("DeleteInsLocation", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A failed delete shows up only as an exception thrown from here.
            /// </summary>
            public void EndDeleteInsLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsLocation", _args, result);
            }
            
            /// <summary>
            /// As with the batch update, the array travels as the single argument in slot 0.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsLocations(IxreVio.Dto.InsLocationDto[] inslocations, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inslocations;
                return base.BeginInvoke("DeleteInsLocations", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Finishes the batch delete; no per-element outcome comes back, only a normal return
            /// or an exception.
            /// </summary>
            public void EndDeleteInsLocations(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsLocations", _args, result);
            }
            
            /// <summary>
            /// A read of all notes takes no input, so the args array is empty and only the callback
            /// and state go to the base.
            /// </summary>
            public System.IAsyncResult BeginReadInsNotes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ReadInsNotes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast expects a note DTO array; a null array from the service passes through
            /// unchanged.
            /// </summary>
            public IxreVio.Dto.InsNoteDto[] EndReadInsNotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InsNoteDto[])(base.EndInvoke("ReadInsNotes", _args, result)));
            }
            
            /// <summary>
            /// Paging values are sent as given; this side does no range checks, so negative or zero
            /// values reach the service as they are.
            /// </summary>
            public System.IAsyncResult BeginReadInsNotesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                // Order matters because the base matches args to the operation's parameters by
                // position: for startIndex 20 and pageSize 10 the array is [20, 10], and swapping
                // the two slots would send a page size of 20 starting at 10.
                _args[0] = startIndex;
                _args[1] = pageSize;
                return base.BeginInvoke("ReadInsNotesPaged", _args, callback, asyncState);
            }
            
            public IxreVio.Dto.InsNoteDto[] EndReadInsNotesPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InsNoteDto[])(base.EndInvoke("ReadInsNotesPaged", _args, result)));
            }
            
            /// <summary>
            /// The sort expression goes first and the filter second, the reverse of the
            /// alphabetical order of their names.
            /// </summary>
            public System.IAsyncResult BeginReadInsNotesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                return base.BeginInvoke("ReadInsNotesFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the sorted and filtered note read and casts the result to a note DTO
            /// array.
            /// </summary>
            public IxreVio.Dto.InsNoteDto[] EndReadInsNotesFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InsNoteDto[])(base.EndInvoke("ReadInsNotesFiltered", _args, result)));
            }
            
            /// <summary>
            /// Combines both shapes: the two paging ints first, then the sort and filter strings.
            /// </summary>
            public System.IAsyncResult BeginReadInsNotesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                // For startIndex 0, pageSize 25, sort "A" and filter null the array is [0, 25,
                // "A", null]; a null string still fills its slot, so the count stays 4.
                _args[0] = startIndex;
                _args[1] = pageSize;
                _args[2] = sortExpression;
                _args[3] = filterExpression;
                return base.BeginInvoke("ReadInsNotesPagedAndFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The operation name must match the one passed to BeginReadInsNotesPagedAndFiltered,
            /// or the result cannot be matched to its operation.
            /// </summary>
            public IxreVio.Dto.InsNoteDto[] EndReadInsNotesPagedAndFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InsNoteDto[])(base.EndInvoke("ReadInsNotesPagedAndFiltered", _args, result)));
            }
            
            /// <summary>
            /// A single note is requested by its string key alone.
            /// </summary>
            public System.IAsyncResult BeginReadInsNote(string dtoKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dtoKey;
                return base.BeginInvoke("ReadInsNote", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to a single note DTO, not an array; a null result passes through the cast as
            /// null.
            /// </summary>
            public IxreVio.Dto.InsNoteDto EndReadInsNote(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InsNoteDto)(base.EndInvoke("ReadInsNote", _args, result)));
            }
            
            /// <summary>
            /// The note count needs no input, so it sends an empty args array like the other
            /// parameterless reads.
            /// </summary>
            public System.IAsyncResult BeginInsNotesCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("InsNotesCount", _args, callback, asyncState);
            }
            
            /// <summary>
            /// As with every count here, the result is unboxed to int.
            /// </summary>
            public int EndInsNotesCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsNotesCount", _args, result)));
            }
            
            /// <summary>
            /// Counts notes that match the filter string, which is sent unchanged in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInsNotesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterExpression;
                return base.BeginInvoke("InsNotesCountFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the filtered note count returned by EndInvoke.
            /// </summary>
            public int EndInsNotesCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsNotesCountFiltered", _args, result)));
            }
            
            /// <summary>
            /// Sends one note DTO to be created; the End call yields the service's string result.
            /// </summary>
            public System.IAsyncResult BeginCreateInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insnote;
                return base.BeginInvoke("CreateInsNote", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the returned object to string for the note create.
            /// </summary>
            public string EndCreateInsNote(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CreateInsNote", _args, result)));
            }
            
            /// <summary>
            /// Sends the note DTO for update; the matching End call returns void.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insnote;
                return base.BeginInvoke("UpdateInsNote", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Call it to learn whether the update failed, since EndInvoke rethrows any fault from
            /// the service.
            /// </summary>
            public void EndUpdateInsNote(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsNote", _args, result);
            }
            
            /// <summary>
            /// A whole array of notes travels as one argument in slot 0.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsNotes(IxreVio.Dto.InsNoteDto[] insnotes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insnotes;
                return base.BeginInvoke("UpdateInsNotes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the batch note update with no result value.
            /// </summary>
            public void EndUpdateInsNotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsNotes", _args, result);
            }
            
            /// <summary>
            /// The note to delete is sent as a full DTO.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insnote;
                return base.BeginInvoke("DeleteInsNote", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A delete failure surfaces only as an exception thrown here.
            /// </summary>
            public void EndDeleteInsNote(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsNote", _args, result);
            }
            
            /// <summary>
            /// Deletes a batch of notes in one operation call; the array fills slot 0.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsNotes(IxreVio.Dto.InsNoteDto[] insnotes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insnotes;
                return base.BeginInvoke("DeleteInsNotes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the batch note delete.
            /// </summary>
            public void EndDeleteInsNotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsNotes", _args, result);
            }
            
            /// <summary>
            /// From here the same operation set repeats for inspections, each call packing
            /// arguments the same way as the note calls.
            /// </summary>
            public System.IAsyncResult BeginReadInspections(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ReadInspections", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the inspection DTO array produced by the read-all operation.
            /// </summary>
            public IxreVio.Dto.InspectionDto[] EndReadInspections(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectionDto[])(base.EndInvoke("ReadInspections", _args, result)));
            }
            
            /// <summary>
            /// The paging pair is sent as [startIndex, pageSize] in that order.
            /// </summary>
            public System.IAsyncResult BeginReadInspectionsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startIndex;
                _args[1] = pageSize;
                return base.BeginInvoke("ReadInspectionsPaged", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the page of results to an inspection DTO array.
            /// </summary>
            public IxreVio.Dto.InspectionDto[] EndReadInspectionsPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectionDto[])(base.EndInvoke("ReadInspectionsPaged", _args, result)));
            }
            
            /// <summary>
            /// Sort expression in slot 0 and filter expression in slot 1, as for the other filtered
            /// reads.
            /// </summary>
            public System.IAsyncResult BeginReadInspectionsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                return base.BeginInvoke("ReadInspectionsFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the filtered, sorted result to an inspection DTO array.
            /// </summary>
            public IxreVio.Dto.InspectionDto[] EndReadInspectionsFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectionDto[])(base.EndInvoke("ReadInspectionsFiltered", _args, result)));
            }
            
            /// <summary>
            /// Four arguments in the fixed order: start index, page size, sort, filter.
            /// </summary>
            public System.IAsyncResult BeginReadInspectionsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = startIndex;
                _args[1] = pageSize;
                _args[2] = sortExpression;
                _args[3] = filterExpression;
                return base.BeginInvoke("ReadInspectionsPagedAndFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The name string has to equal the one used to begin the call.
            /// </summary>
            public IxreVio.Dto.InspectionDto[] EndReadInspectionsPagedAndFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectionDto[])(base.EndInvoke("ReadInspectionsPagedAndFiltered", _args, result)));
            }
            
            /// <summary>
            /// Looks up one inspection by its string key.
            /// </summary>
            public System.IAsyncResult BeginReadInspection(string dtoKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dtoKey;
                return base.BeginInvoke("ReadInspection", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single inspection DTO, or null if the service returned null.
            /// </summary>
            public IxreVio.Dto.InspectionDto EndReadInspection(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectionDto)(base.EndInvoke("ReadInspection", _args, result)));
            }
            
            /// <summary>
            /// Parameterless count, sent with an empty args array.
            /// </summary>
            public System.IAsyncResult BeginInspectionsCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("InspectionsCount", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The result must be a boxed int for the unboxing cast to succeed.
            /// </summary>
            public int EndInspectionsCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InspectionsCount", _args, result)));
            }
            
            /// <summary>
            /// The filter goes in slot 0 unchanged.
            /// </summary>
            public System.IAsyncResult BeginInspectionsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterExpression;
                return base.BeginInvoke("InspectionsCountFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the filtered inspection count.
            /// </summary>
            public int EndInspectionsCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InspectionsCountFiltered", _args, result)));
            }
            
            /// <summary>
            /// Sends a new inspection DTO whole.
            /// </summary>
            public System.IAsyncResult BeginCreateInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspection;
                return base.BeginInvoke("CreateInspection", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the returned object to string for the inspection create.
            /// </summary>
            public string EndCreateInspection(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CreateInspection", _args, result)));
            }
            
            /// <summary>
            /// Sends the inspection DTO for update.
            /// </summary>
            public System.IAsyncResult BeginUpdateInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspection;
                return base.BeginInvoke("UpdateInspection", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns nothing; an exception from EndInvoke is the only sign of failure.
            /// </summary>
            public void EndUpdateInspection(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInspection", _args, result);
            }
            
            /// <summary>
            /// The batch of inspections travels as one argument.
            /// </summary>
            public System.IAsyncResult BeginUpdateInspections(IxreVio.Dto.InspectionDto[] inspections, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspections;
                return base.BeginInvoke("UpdateInspections", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the batch update of inspections.
            /// </summary>
            public void EndUpdateInspections(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInspections", _args, result);
            }
            
            /// <summary>
            /// The full DTO is sent to identify the inspection to delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspection;
                return base.BeginInvoke("DeleteInspection", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the single inspection delete.
            /// </summary>
            public void EndDeleteInspection(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInspection", _args, result);
            }
            
            /// <summary>
            /// Sends the whole inspection array in slot 0.
            /// </summary>
            public System.IAsyncResult BeginDeleteInspections(IxreVio.Dto.InspectionDto[] inspections, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspections;
                return base.BeginInvoke("DeleteInspections", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the batch delete of inspections.
            /// </summary>
            public void EndDeleteInspections(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInspections", _args, result);
            }
            
            /// <summary>
            /// The same operation set again, now for inspectors.
            /// </summary>
            public System.IAsyncResult BeginReadInspectors(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ReadInspectors", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the read-all result to an inspector DTO array.
            /// </summary>
            public IxreVio.Dto.InspectorDto[] EndReadInspectors(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectorDto[])(base.EndInvoke("ReadInspectors", _args, result)));
            }
            
            /// <summary>
            /// Sends [startIndex, pageSize] in that order.
            /// </summary>
            public System.IAsyncResult BeginReadInspectorsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startIndex;
                _args[1] = pageSize;
                return base.BeginInvoke("ReadInspectorsPaged", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the requested page as an inspector DTO array.
            /// </summary>
            public IxreVio.Dto.InspectorDto[] EndReadInspectorsPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectorDto[])(base.EndInvoke("ReadInspectorsPaged", _args, result)));
            }
            
            /// <summary>
            /// Sort first, filter second.
            /// </summary>
            public System.IAsyncResult BeginReadInspectorsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                return base.BeginInvoke("ReadInspectorsFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the sorted, filtered result to an inspector DTO array.
            /// </summary>
            public IxreVio.Dto.InspectorDto[] EndReadInspectorsFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectorDto[])(base.EndInvoke("ReadInspectorsFiltered", _args, result)));
            }
            
            /// <summary>
            /// Start index, page size, sort and filter fill slots 0 through 3.
            /// </summary>
            public System.IAsyncResult BeginReadInspectorsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = startIndex;
                _args[1] = pageSize;
                _args[2] = sortExpression;
                _args[3] = filterExpression;
                return base.BeginInvoke("ReadInspectorsPagedAndFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the paged, filtered inspector read.
            /// </summary>
            public IxreVio.Dto.InspectorDto[] EndReadInspectorsPagedAndFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectorDto[])(base.EndInvoke("ReadInspectorsPagedAndFiltered", _args, result)));
            }
            
            /// <summary>
            /// Asks for one inspector by its string key.
            /// </summary>
            public System.IAsyncResult BeginReadInspector(string dtoKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dtoKey;
                return base.BeginInvoke("ReadInspector", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single inspector DTO, possibly null.
            /// </summary>
            public IxreVio.Dto.InspectorDto EndReadInspector(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InspectorDto)(base.EndInvoke("ReadInspector", _args, result)));
            }
            
            /// <summary>
            /// No parameters, so the args array is empty.
            /// </summary>
            public System.IAsyncResult BeginInspectorsCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("InspectorsCount", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the inspector count.
            /// </summary>
            public int EndInspectorsCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InspectorsCount", _args, result)));
            }
            
            /// <summary>
            /// The filter is passed unchanged in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInspectorsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterExpression;
                return base.BeginInvoke("InspectorsCountFiltered", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the filtered inspector count.
            /// </summary>
            public int EndInspectorsCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InspectorsCountFiltered", _args, result)));
            }
            
            /// <summary>
            /// Sends the new inspector DTO whole.
            /// </summary>
            public System.IAsyncResult BeginCreateInspector(IxreVio.Dto.InspectorDto inspector, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspector;
                return base.BeginInvoke("CreateInspector", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the returned object to string for the inspector create.
            /// </summary>
            public string EndCreateInspector(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CreateInspector", _args, result)));
            }
            
            /// <summary>
            /// Sends the inspector DTO for update.
            /// </summary>
            public System.IAsyncResult BeginUpdateInspector(IxreVio.Dto.InspectorDto inspector, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspector;
                return base.BeginInvoke("UpdateInspector", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Still required to surface any failure of the update.
            /// </summary>
            public void EndUpdateInspector(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInspector", _args, result);
            }
            
            /// <summary>
            /// The inspector array goes in slot 0 as a single argument.
            /// </summary>
            public System.IAsyncResult BeginUpdateInspectors(IxreVio.Dto.InspectorDto[] inspectors, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspectors;
                return base.BeginInvoke("UpdateInspectors", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the batch inspector update.
            /// </summary>
            public void EndUpdateInspectors(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInspectors", _args, result);
            }
            
            /// <summary>
            /// The full DTO is sent for the delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteInspector(IxreVio.Dto.InspectorDto inspector, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspector;
                return base.BeginInvoke("DeleteInspector", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the single inspector delete.
            /// </summary>
            public void EndDeleteInspector(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInspector", _args, result);
            }
            
            /// <summary>
            /// Sends the inspector array as one argument.
            /// </summary>
            public System.IAsyncResult BeginDeleteInspectors(IxreVio.Dto.InspectorDto[] inspectors, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inspectors;
                return base.BeginInvoke("DeleteInspectors", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the batch inspector delete; failures come out as exceptions.
            /// </summary>
            public void EndDeleteInspectors(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInspectors", _args, result);
            }
            
            /// <summary>
            /// Only a read of all pictures appears for this entity, with no paging, filtering or
            /// writes.
            /// </summary>
            public System.IAsyncResult BeginReadInsPictures(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ReadInsPictures", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the result to a picture DTO array; a null array passes through the cast
            /// unchanged.
            /// </summary>
            public IxreVio.Dto.InsPictureDto[] EndReadInsPictures(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((IxreVio.Dto.InsPictureDto[])(base.EndInvoke("ReadInsPictures", _args, result)));
            }
        }
    }
}

#pragma warning restore 1591
