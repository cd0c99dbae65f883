/*
 * Client-side proxy methods that start and finish remote service operations through the Begin/End
 * asynchronous pattern of WCF's ChannelBase, covering activities, areas, items, item definitions,
 * item definition pictures and locations. Each Begin method copies its arguments, in declared
 * order, into an object array and passes that array with an operation name string to BeginInvoke,
 * returning the IAsyncResult the caller later hands to the matching End method. Each End method
 * passes the same name and an empty array to EndInvoke and casts the returned object to the
 * operation's result type. The methods hold no state of their own; every call goes through the
 * channel kept by the base class, and a Begin/End pair is linked only by the IAsyncResult and the
 * matching name string.
 */
namespace IxreVio {
public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
    
    private partial class EntitiesModelServiceClientChannel : System.ServiceModel.ClientBase<IEntitiesModelService>.ChannelBase<IEntitiesModelService>, IEntitiesModelService {
        
        /// <summary>
        /// Finishes the create call for an activity and casts the reply to string. A null reply
        /// comes back as null, because casting null to a reference type succeeds, while a reply of
        /// any other type throws InvalidCastException.
        /// </summary>
        public string EndCreateInsActivity(System.IAsyncResult result) {
            // The empty array tells EndInvoke there are no out or ref parameters to copy back.
            // Every End method here passes one, even when the operation returns nothing.
            object[] _args = new object[0];
            // The operation name must be the same string the Begin side gave to BeginInvoke,
            // because it is how EndInvoke picks the operation whose reply it reads.
            return ((string)(base.EndInvoke("CreateInsActivity", _args, result)));
        }
        
        /// <summary>
        /// Starts the update and returns at once. The callback, if given, runs when the call
        /// completes, and asyncState comes back unchanged through the AsyncState property of the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            // The slot index matters: BeginInvoke maps array entries to the contract operation's
            // parameters by position, not by name.
            _args[0] = insactivity;
            return base.BeginInvoke("UpdateInsActivity", _args, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result, but this method must still be called with the IAsyncResult from
        /// BeginUpdateInsActivity to complete the call. Under the asynchronous programming model, a
        /// fault or communication error raised by the remote call surfaces here, not in the Begin
        /// method.
        /// </summary>
        public void EndUpdateInsActivity(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsActivity", _args, result);
        }
        
        /// <summary>
        /// The whole array goes to the service as a single argument in one call, not as one call
        /// per element. A null or empty array is passed on as given, because nothing here checks
        /// it.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsActivities(IxreVio.Dto.InsActivityDto[] insactivities, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insactivities;
            return base.BeginInvoke("UpdateInsActivities", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch update. An error the service reports for any part of the batch
        /// reaches the caller here as one exception, because the whole array travelled in one call.
        /// </summary>
        public void EndUpdateInsActivities(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsActivities", _args, result);
        }
        
        /// <summary>
        /// Deletion takes the full activity DTO rather than a key string, unlike the ReadIns...
        /// methods that take dtoKey. Callers therefore need the object, not just its key, to delete
        /// it.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insactivity;
            return base.BeginInvoke("DeleteInsActivity", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the single delete and surfaces any failure. Skipping this call leaves the
        /// outcome of the delete unobserved.
        /// </summary>
        public void EndDeleteInsActivity(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsActivity", _args, result);
        }
        
        /// <summary>
        /// Sends the entire array of activities to delete as one argument, so the service receives
        /// them together in a single request.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsActivities(IxreVio.Dto.InsActivityDto[] insactivities, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insactivities;
            return base.BeginInvoke("DeleteInsActivities", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch delete. The empty argument array matches the fact that the operation
        /// has no out parameters.
        /// </summary>
        public void EndDeleteInsActivities(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsActivities", _args, result);
        }
        
        /// <summary>
        /// No arguments are sent, but BeginInvoke still receives a zero-length array rather than
        /// null, the same shape as every other parameterless Begin method in this class.
        /// </summary>
        public System.IAsyncResult BeginReadInsAreas(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadInsAreas", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to an array of area DTOs. A null reply yields null rather than an empty
        /// array, so callers that iterate the result should allow for both.
        /// </summary>
        public IxreVio.Dto.InsAreaDto[] EndReadInsAreas(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsAreaDto[])(base.EndInvoke("ReadInsAreas", _args, result)));
        }
        
        /// <summary>
        /// startIndex fills slot 0 and pageSize slot 1. For example, a call with 50 and 25 sends
        /// {50, 25}. Neither value is range-checked here, so zero or negative values reach the
        /// service unchanged.
        /// </summary>
        public System.IAsyncResult BeginReadInsAreasPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadInsAreasPaged", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one page of areas as the service chose it. Its length can be shorter than
        /// pageSize, and it is null if the reply is null.
        /// </summary>
        public IxreVio.Dto.InsAreaDto[] EndReadInsAreasPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsAreaDto[])(base.EndInvoke("ReadInsAreasPaged", _args, result)));
        }
        
        /// <summary>
        /// The sort expression must go in slot 0 and the filter in slot 1. Both are strings, so
        /// swapping them would still compile but would send each to the other's parameter.
        /// </summary>
        public System.IAsyncResult BeginReadInsAreasFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadInsAreasFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered read. Interpreting the sort and filter strings happens on the
        /// service side, so a malformed expression shows up as an exception thrown from this call.
        /// </summary>
        public IxreVio.Dto.InsAreaDto[] EndReadInsAreasFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsAreaDto[])(base.EndInvoke("ReadInsAreasFiltered", _args, result)));
        }
        
        /// <summary>
        /// The four values are packed in declared order. For example, (0, 10, s, f) becomes {0, 10,
        /// s, f}, matching the operation's startIndex, pageSize, sortExpression and
        /// filterExpression parameters by position.
        /// </summary>
        public System.IAsyncResult BeginReadInsAreasPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadInsAreasPagedAndFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the paged and filtered read and casts the reply to an area array. The same
        /// null-versus-empty rule as the other array reads applies.
        /// </summary>
        public IxreVio.Dto.InsAreaDto[] EndReadInsAreasPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsAreaDto[])(base.EndInvoke("ReadInsAreasPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// The key is sent as a plain string in slot 0. A null or empty key is passed through
        /// unchecked.
        /// </summary>
        public System.IAsyncResult BeginReadInsArea(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsArea", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a single area DTO. A null reply gives null, so a lookup that finds
        /// nothing may show up either as null or as an exception, depending on the service.
        /// </summary>
        public IxreVio.Dto.InsAreaDto EndReadInsArea(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsAreaDto)(base.EndInvoke("ReadInsArea", _args, result)));
        }
        
        /// <summary>
        /// Starts a count of all areas with no arguments. The result is only available through
        /// EndInsAreasCount with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginInsAreasCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsAreasCount", _args, callback, asyncState);
        }
        
        /// <summary>
        /// This cast unboxes the reply, so it needs the reply to be a boxed int. A boxed long or
        /// other numeric type throws InvalidCastException instead of converting.
        /// </summary>
        public int EndInsAreasCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsAreasCount", _args, result)));
        }
        
        /// <summary>
        /// Only a filter string is sent, with no sort. As a worked case, a count of 53 with a page
        /// size of 25 means ceil(53 / 25) = 3 pages, if the service counts the same rows its paged
        /// read returns for that filter.
        /// </summary>
        public System.IAsyncResult BeginInsAreasCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("InsAreasCountFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the filtered count in the same way as EndInsAreasCount, so the reply has to be a
        /// boxed int.
        /// </summary>
        public int EndInsAreasCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsAreasCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// Sends the new area DTO as the only argument. Its matching End method yields the string
        /// the service returns for the created entry.
        /// </summary>
        public System.IAsyncResult BeginCreateInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insarea;
            return base.BeginInvoke("CreateInsArea", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the create reply to string. Callers that need the new entry's key should keep this
        /// value, because the DTO passed to BeginCreateInsArea is not updated by this method.
        /// </summary>
        public string EndCreateInsArea(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateInsArea", _args, result)));
        }
        
        /// <summary>
        /// Starts a single-area update with the DTO in slot 0. The Begin/End pairing and operation
        /// name must stay matched with EndUpdateInsArea.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insarea;
            return base.BeginInvoke("UpdateInsArea", _args, callback, asyncState);
        }
        
        public void EndUpdateInsArea(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsArea", _args, result);
        }
        
        /// <summary>
        /// Sends the array of areas as one argument, so the whole batch is updated in one remote
        /// call.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsAreas(IxreVio.Dto.InsAreaDto[] insareas, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insareas;
            return base.BeginInvoke("UpdateInsAreas", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch area update. Exceptions from the service surface here.
        /// </summary>
        public void EndUpdateInsAreas(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsAreas", _args, result);
        }
        
        /// <summary>
        /// Deletes by passing the whole area DTO, like the other delete methods here, not by key.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insarea;
            return base.BeginInvoke("DeleteInsArea", _args, callback, asyncState);
        }
        
        public void EndDeleteInsArea(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsArea", _args, result);
        }
        
        /// <summary>
        /// Batch delete of areas in a single call. The array reference is placed in the argument
        /// array as is.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsAreas(IxreVio.Dto.InsAreaDto[] insareas, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insareas;
            return base.BeginInvoke("DeleteInsAreas", _args, callback, asyncState);
        }
        
        public void EndDeleteInsAreas(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsAreas", _args, result);
        }
        
        /// <summary>
        /// Item reads follow the same layout as the area methods above, with the operation name
        /// changed to ReadInsItems and no arguments.
        /// </summary>
        public System.IAsyncResult BeginReadInsItems(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadInsItems", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to an array of item DTOs. A reply of a different array type throws
        /// InvalidCastException here, not at BeginReadInsItems.
        /// </summary>
        public IxreVio.Dto.InsItemDto[] EndReadInsItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDto[])(base.EndInvoke("ReadInsItems", _args, result)));
        }
        
        /// <summary>
        /// Paging arguments for items go in the same order as for areas: startIndex first, then
        /// pageSize.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadInsItemsPaged", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the requested page of items, or null if the service replies with null.
        /// </summary>
        public IxreVio.Dto.InsItemDto[] EndReadInsItemsPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDto[])(base.EndInvoke("ReadInsItemsPaged", _args, result)));
        }
        
        /// <summary>
        /// Sort expression first, filter second. Keep this order in step with the contract, because
        /// both are strings and a swap would not be caught at compile time.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadInsItemsFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered item read. Errors from parsing the expressions on the service
        /// arrive here.
        /// </summary>
        public IxreVio.Dto.InsItemDto[] EndReadInsItemsFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDto[])(base.EndInvoke("ReadInsItemsFiltered", _args, result)));
        }
        
        /// <summary>
        /// Packs startIndex, pageSize, sortExpression and filterExpression into slots 0 to 3 in
        /// that order.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadInsItemsPagedAndFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the paged and filtered reply to an item array. A null reply stays null.
        /// </summary>
        public IxreVio.Dto.InsItemDto[] EndReadInsItemsPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDto[])(base.EndInvoke("ReadInsItemsPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// Reads one item by its string key, sent unchanged in slot 0.
        /// </summary>
        public System.IAsyncResult BeginReadInsItem(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsItem", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a single item DTO.
        /// </summary>
        public IxreVio.Dto.InsItemDto EndReadInsItem(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDto)(base.EndInvoke("ReadInsItem", _args, result)));
        }
        
        /// <summary>
        /// Starts an unfiltered item count with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginInsItemsCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsItemsCount", _args, callback, asyncState);
        }
        
        /// <summary>
        /// The unboxing cast requires a boxed int reply. Any other reply type fails with
        /// InvalidCastException.
        /// </summary>
        public int EndInsItemsCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsItemsCount", _args, result)));
        }
        
        /// <summary>
        /// Sends only the filter expression, so the count ignores ordering.
        /// </summary>
        public System.IAsyncResult BeginInsItemsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("InsItemsCountFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered item count by unboxing the reply to int.
        /// </summary>
        public int EndInsItemsCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsItemsCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// Sends a new item DTO for creation. The key string comes back only through
        /// EndCreateInsItem.
        /// </summary>
        public System.IAsyncResult BeginCreateInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitem;
            return base.BeginInvoke("CreateInsItem", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the create reply to string. A null reply yields null rather than an exception.
        /// </summary>
        public string EndCreateInsItem(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateInsItem", _args, result)));
        }
        
        /// <summary>
        /// Starts a single item update with the DTO as the only argument.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitem;
            return base.BeginInvoke("UpdateInsItem", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the item update and rethrows any failure from the remote call.
        /// </summary>
        public void EndUpdateInsItem(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItem", _args, result);
        }
        
        /// <summary>
        /// Sends the whole item array in one request.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItems(IxreVio.Dto.InsItemDto[] insitems, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitems;
            return base.BeginInvoke("UpdateInsItems", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch item update.
        /// </summary>
        public void EndUpdateInsItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItems", _args, result);
        }
        
        /// <summary>
        /// Item deletion, like the others, sends the DTO itself.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitem;
            return base.BeginInvoke("DeleteInsItem", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the single item delete. The call must still be made to observe failures.
        /// </summary>
        public void EndDeleteInsItem(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsItem", _args, result);
        }
        
        /// <summary>
        /// Batch delete of items as one argument in one call.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsItems(IxreVio.Dto.InsItemDto[] insitems, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitems;
            return base.BeginInvoke("DeleteInsItems", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch item delete.
        /// </summary>
        public void EndDeleteInsItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsItems", _args, result);
        }
        
        /// <summary>
        /// The item definition group repeats the same pattern: a parameterless read sends a
        /// zero-length argument array.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefs(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadInsItemDefs", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to an array of item definition DTOs. A null reply is returned as null.
        /// </summary>
        public IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefs(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefDto[])(base.EndInvoke("ReadInsItemDefs", _args, result)));
        }
        
        /// <summary>
        /// startIndex goes in slot 0 and pageSize in slot 1, with no validation before sending.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadInsItemDefsPaged", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one page of item definitions as sized by the service.
        /// </summary>
        public IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefsPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefDto[])(base.EndInvoke("ReadInsItemDefsPaged", _args, result)));
        }
        
        /// <summary>
        /// Slot order is sort then filter, matching the operation's parameters by position.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadInsItemDefsFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered definition read and casts the reply.
        /// </summary>
        public IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefsFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefDto[])(base.EndInvoke("ReadInsItemDefsFiltered", _args, result)));
        }
        
        /// <summary>
        /// For example, (100, 50, s, f) is sent as {100, 50, s, f}. Any reordering here would shift
        /// every value into the wrong parameter.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadInsItemDefsPagedAndFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the paged and filtered reply to a definition array.
        /// </summary>
        public IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefsPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefDto[])(base.EndInvoke("ReadInsItemDefsPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// Looks up one item definition by string key.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDef(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsItemDef", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a single definition DTO. Null passes through as null.
        /// </summary>
        public IxreVio.Dto.InsItemDefDto EndReadInsItemDef(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefDto)(base.EndInvoke("ReadInsItemDef", _args, result)));
        }
        
        /// <summary>
        /// Starts an unfiltered count of item definitions.
        /// </summary>
        public System.IAsyncResult BeginInsItemDefsCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsItemDefsCount", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the reply to int, so the service must send back an int-typed value.
        /// </summary>
        public int EndInsItemDefsCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsItemDefsCount", _args, result)));
        }
        
        /// <summary>
        /// The filtered count takes only the filter string, in slot 0.
        /// </summary>
        public System.IAsyncResult BeginInsItemDefsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("InsItemDefsCountFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered definition count.
        /// </summary>
        public int EndInsItemDefsCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsItemDefsCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// Sends the new definition DTO. Its assigned string is obtained through
        /// EndCreateInsItemDef.
        /// </summary>
        public System.IAsyncResult BeginCreateInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdef;
            return base.BeginInvoke("CreateInsItemDef", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the create reply to string.
        /// </summary>
        public string EndCreateInsItemDef(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateInsItemDef", _args, result)));
        }
        
        /// <summary>
        /// Starts a single definition update.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdef;
            return base.BeginInvoke("UpdateInsItemDef", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the definition update and surfaces any remote error.
        /// </summary>
        public void EndUpdateInsItemDef(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItemDef", _args, result);
        }
        
        /// <summary>
        /// Batch definition update as one argument in one call.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItemDefs(IxreVio.Dto.InsItemDefDto[] insitemdefs, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdefs;
            return base.BeginInvoke("UpdateInsItemDefs", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch definition update.
        /// </summary>
        public void EndUpdateInsItemDefs(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItemDefs", _args, result);
        }
        
        /// <summary>
        /// Deletes a definition by passing its DTO.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdef;
            return base.BeginInvoke("DeleteInsItemDef", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the single definition delete.
        /// </summary>
        public void EndDeleteInsItemDef(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsItemDef", _args, result);
        }
        
        /// <summary>
        /// Batch definition delete in a single request.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsItemDefs(IxreVio.Dto.InsItemDefDto[] insitemdefs, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdefs;
            return base.BeginInvoke("DeleteInsItemDefs", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch definition delete.
        /// </summary>
        public void EndDeleteInsItemDefs(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsItemDefs", _args, result);
        }
        
        /// <summary>
        /// The picture group uses the same layout: a parameterless read with an empty argument
        /// array.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefPictures(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadInsItemDefPictures", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to an array of picture DTOs. Null stays null.
        /// </summary>
        public IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPictures(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefPictureDto[])(base.EndInvoke("ReadInsItemDefPictures", _args, result)));
        }
        
        /// <summary>
        /// Paging arguments for pictures go in the usual order, with no checks on either value.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefPicturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadInsItemDefPicturesPaged", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one page of pictures as sized by the service.
        /// </summary>
        public IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPicturesPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefPictureDto[])(base.EndInvoke("ReadInsItemDefPicturesPaged", _args, result)));
        }
        
        /// <summary>
        /// Sort first, filter second, positioned to match the operation's parameters.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefPicturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadInsItemDefPicturesFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered picture read.
        /// </summary>
        public IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPicturesFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefPictureDto[])(base.EndInvoke("ReadInsItemDefPicturesFiltered", _args, result)));
        }
        
        /// <summary>
        /// Four arguments in declared order fill slots 0 to 3.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefPicturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadInsItemDefPicturesPagedAndFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the paged and filtered picture reply.
        /// </summary>
        public IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPicturesPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefPictureDto[])(base.EndInvoke("ReadInsItemDefPicturesPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// Reads one picture by its string key.
        /// </summary>
        public System.IAsyncResult BeginReadInsItemDefPicture(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsItemDefPicture", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a single picture DTO.
        /// </summary>
        public IxreVio.Dto.InsItemDefPictureDto EndReadInsItemDefPicture(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefPictureDto)(base.EndInvoke("ReadInsItemDefPicture", _args, result)));
        }
        
        /// <summary>
        /// Starts an unfiltered picture count.
        /// </summary>
        public System.IAsyncResult BeginInsItemDefPicturesCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsItemDefPicturesCount", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count, which requires a boxed int reply.
        /// </summary>
        public int EndInsItemDefPicturesCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsItemDefPicturesCount", _args, result)));
        }
        
        /// <summary>
        /// The filtered picture count sends only the filter string.
        /// </summary>
        public System.IAsyncResult BeginInsItemDefPicturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("InsItemDefPicturesCountFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered picture count.
        /// </summary>
        public int EndInsItemDefPicturesCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsItemDefPicturesCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// Sends a new picture DTO for creation.
        /// </summary>
        public System.IAsyncResult BeginCreateInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdefpicture;
            return base.BeginInvoke("CreateInsItemDefPicture", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the create reply to string. A null reply yields null.
        /// </summary>
        public string EndCreateInsItemDefPicture(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateInsItemDefPicture", _args, result)));
        }
        
        /// <summary>
        /// Starts a single picture update.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdefpicture;
            return base.BeginInvoke("UpdateInsItemDefPicture", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the picture update.
        /// </summary>
        public void EndUpdateInsItemDefPicture(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItemDefPicture", _args, result);
        }
        
        /// <summary>
        /// Batch picture update as one argument.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItemDefPictures(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdefpictures;
            return base.BeginInvoke("UpdateInsItemDefPictures", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch picture update.
        /// </summary>
        public void EndUpdateInsItemDefPictures(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItemDefPictures", _args, result);
        }
        
        /// <summary>
        /// Deletes a picture by passing its DTO.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdefpicture;
            return base.BeginInvoke("DeleteInsItemDefPicture", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the single picture delete.
        /// </summary>
        public void EndDeleteInsItemDefPicture(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsItemDefPicture", _args, result);
        }
        
        /// <summary>
        /// Batch picture delete in a single call.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsItemDefPictures(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insitemdefpictures;
            return base.BeginInvoke("DeleteInsItemDefPictures", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch picture delete.
        /// </summary>
        public void EndDeleteInsItemDefPictures(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsItemDefPictures", _args, result);
        }
        
        /// <summary>
        /// The location group starts here, with the same parameterless read shape.
        /// </summary>
        public System.IAsyncResult BeginReadInsLocations(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadInsLocations", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to an array of location DTOs. Null is returned unchanged.
        /// </summary>
        public IxreVio.Dto.InsLocationDto[] EndReadInsLocations(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsLocationDto[])(base.EndInvoke("ReadInsLocations", _args, result)));
        }
        
        /// <summary>
        /// startIndex and pageSize fill slots 0 and 1 and are sent unvalidated.
        /// </summary>
        public System.IAsyncResult BeginReadInsLocationsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadInsLocationsPaged", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one page of locations.
        /// </summary>
        public IxreVio.Dto.InsLocationDto[] EndReadInsLocationsPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsLocationDto[])(base.EndInvoke("ReadInsLocationsPaged", _args, result)));
        }
        
        /// <summary>
        /// Sort expression in slot 0, filter in slot 1.
        /// </summary>
        public System.IAsyncResult BeginReadInsLocationsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadInsLocationsFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered location read.
        /// </summary>
        public IxreVio.Dto.InsLocationDto[] EndReadInsLocationsFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsLocationDto[])(base.EndInvoke("ReadInsLocationsFiltered", _args, result)));
        }
        
        /// <summary>
        /// Packs the four values in declared order to match the operation by position.
        /// </summary>
        public System.IAsyncResult BeginReadInsLocationsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadInsLocationsPagedAndFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the paged and filtered location reply.
        /// </summary>
        public IxreVio.Dto.InsLocationDto[] EndReadInsLocationsPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsLocationDto[])(base.EndInvoke("ReadInsLocationsPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// Reads one location by its string key.
        /// </summary>
        public System.IAsyncResult BeginReadInsLocation(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsLocation", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a single location DTO. Null passes through.
        /// </summary>
        public IxreVio.Dto.InsLocationDto EndReadInsLocation(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsLocationDto)(base.EndInvoke("ReadInsLocation", _args, result)));
        }
        
        /// <summary>
        /// Starts a count of all locations. The returned IAsyncResult, which is also passed to the
        /// callback, is the only handle for collecting the count later.
        /// </summary>
        public System.IAsyncResult BeginInsLocationsCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsLocationsCount", _args, callback, asyncState);
        }
    }
}
}
