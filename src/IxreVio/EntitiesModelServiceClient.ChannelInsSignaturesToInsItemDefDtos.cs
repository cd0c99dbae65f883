/*
 * Turns each asynchronous Begin/End pair of the entities service contract into a call on the WCF
 * channel, identified by the operation's name as a string. Every Begin method copies its
 * parameters into an object array in the order the contract declares them, hands that array to
 * ChannelBase.BeginInvoke and returns the IAsyncResult at once. The matching End method passes
 * that same IAsyncResult back to EndInvoke under the same operation name, waits for the reply if
 * it has not arrived yet, and casts the returned object to the declared result type. The
 * operations cover signatures, statuses, unit types and activities (paged, filtered, single-key
 * and count reads, plus create, update and delete), along with user-scoped reads, batch inserts
 * and batch updates. The channel class keeps no state of its own beyond what the base channel
 * holds.
 */
namespace IxreVio {
public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService {
    private partial class EntitiesModelServiceClientChannel : System.ServiceModel.ClientBase<IEntitiesModelService>.ChannelBase<IEntitiesModelService>, IEntitiesModelService {
        /// <summary>
        /// Entries go into the array in the operation's parameter order: start index, page size,
        /// sort, filter. BeginInvoke binds them by position, not by name, so swapping two slots
        /// would send the page size as the start index without any compile error. The callback runs
        /// when the reply arrives, and asyncState is returned on the IAsyncResult so that callback
        /// can find its context.
        /// </summary>
        public System.IAsyncResult BeginReadInsSignaturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            // The string must match the contract's operation name exactly, because the channel
            // looks up the operation by it; a typo fails only at run time.
            return base.BeginInvoke("ReadInsSignaturesPagedAndFiltered", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginReadInsSignaturesPagedAndFiltered. EndInvoke
        /// blocks until the reply is in and rethrows any communication error or service fault
        /// raised by the call, so the error surfaces here and not in Begin.
        /// </summary>
        public IxreVio.Dto.InsSignatureDto[] EndReadInsSignaturesPagedAndFiltered(System.IAsyncResult result) {
            // This empty array is where out and ref values would be copied back; the operation has
            // none, so a zero-length array is passed. The same holds for every End method below.
            object[] _args = new object[0];
            // EndInvoke returns object. The cast throws InvalidCastException if the reply is not a
            // DTO array, and a null reply stays null.
            return ((IxreVio.Dto.InsSignatureDto[])(base.EndInvoke("ReadInsSignaturesPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// The key string is sent as the only argument, as is; nothing here checks it for null or
        /// empty before the call.
        /// </summary>
        public System.IAsyncResult BeginReadInsSignature(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsSignature", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Same completion pattern as the array reads, but the reply is cast to a single DTO rather
        /// than an array.
        /// </summary>
        public IxreVio.Dto.InsSignatureDto EndReadInsSignature(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsSignatureDto)(base.EndInvoke("ReadInsSignature", _args, result)));
        }
        
        /// <summary>
        /// The count takes no arguments, yet a zero-length array is still passed, because
        /// BeginInvoke always takes the argument list explicitly.
        /// </summary>
        public System.IAsyncResult BeginInsSignaturesCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsSignaturesCount", _args, callback, asyncState);
        }
        
        public int EndInsSignaturesCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            // Unboxing to int only succeeds if the reply is a boxed int; any other reply type
            // throws InvalidCastException here.
            return ((int)(base.EndInvoke("InsSignaturesCount", _args, result)));
        }
        
        /// <summary>
        /// Only the filter is sent, with no sort or paging, because a count does not depend on
        /// order. The result can pair with the paged-and-filtered read to work out the number of
        /// pages, for example 45 rows at a page size of 20 gives 3 pages.
        /// </summary>
        public System.IAsyncResult BeginInsSignaturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("InsSignaturesCountFiltered", _args, callback, asyncState);
        }
        
        public int EndInsSignaturesCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsSignaturesCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// The DTO reference goes into slot 0 and is serialized when the message is sent; changes
        /// to the object after this call do not travel with this request.
        /// </summary>
        public System.IAsyncResult BeginCreateInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = inssignature;
            return base.BeginInvoke("CreateInsSignature", _args, callback, asyncState);
        }
        
        /// <summary>
        /// The create call returns a string, the same type that the single-item reads take as
        /// dtoKey.
        /// </summary>
        public string EndCreateInsSignature(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateInsSignature", _args, result)));
        }
        
        public System.IAsyncResult BeginUpdateInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = inssignature;
            return base.BeginInvoke("UpdateInsSignature", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no result, this End call must still run: it completes the operation and is the
        /// only place where a failed update surfaces as an exception.
        /// </summary>
        public void EndUpdateInsSignature(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsSignature", _args, result);
        }
        
        /// <summary>
        /// The whole array travels as one argument in slot 0, so a batch of any size is a single
        /// round trip, not one call per element.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsSignatures(IxreVio.Dto.InsSignatureDto[] inssignatures, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = inssignatures;
            return base.BeginInvoke("UpdateInsSignatures", _args, callback, asyncState);
        }
        
        public void EndUpdateInsSignatures(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsSignatures", _args, result);
        }
        
        /// <summary>
        /// Delete takes the whole DTO, not just a key string, unlike the single-item read.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = inssignature;
            return base.BeginInvoke("DeleteInsSignature", _args, callback, asyncState);
        }
        
        public void EndDeleteInsSignature(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsSignature", _args, result);
        }
        
        /// <summary>
        /// The array goes through as one value, so an empty array still makes a round trip to the
        /// service.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsSignatures(IxreVio.Dto.InsSignatureDto[] inssignatures, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = inssignatures;
            return base.BeginInvoke("DeleteInsSignatures", _args, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void End methods, skipping this call would drop any fault the batch
        /// delete raised.
        /// </summary>
        public void EndDeleteInsSignatures(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsSignatures", _args, result);
        }
        
        /// <summary>
        /// The unfiltered read of statuses sends no arguments; the reply can be as large as the
        /// service chooses to return.
        /// </summary>
        public System.IAsyncResult BeginReadInsStatuses(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadInsStatuses", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsStatusDto[] EndReadInsStatuses(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsStatusDto[])(base.EndInvoke("ReadInsStatuses", _args, result)));
        }
        
        /// <summary>
        /// Paged read: only start index and page size, in that order. For example, start 40 with
        /// size 20 asks for the third page if the index counts items from zero.
        /// </summary>
        public System.IAsyncResult BeginReadInsStatusesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadInsStatusesPaged", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsStatusDto[] EndReadInsStatusesPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsStatusDto[])(base.EndInvoke("ReadInsStatusesPaged", _args, result)));
        }
        
        /// <summary>
        /// Sort comes before filter in the array, matching the contract; the paged-and-filtered
        /// variant below places both after the two paging ints.
        /// </summary>
        public System.IAsyncResult BeginReadInsStatusesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadInsStatusesFiltered", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsStatusDto[] EndReadInsStatusesFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsStatusDto[])(base.EndInvoke("ReadInsStatusesFiltered", _args, result)));
        }
        
        /// <summary>
        /// Same four-slot layout as the signatures version above: indexes 0 and 1 hold the ints,
        /// and 2 and 3 hold the sort and filter strings.
        /// </summary>
        public System.IAsyncResult BeginReadInsStatusesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadInsStatusesPagedAndFiltered", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsStatusDto[] EndReadInsStatusesPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsStatusDto[])(base.EndInvoke("ReadInsStatusesPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// Single status by key; the key is forwarded without checks.
        /// </summary>
        public System.IAsyncResult BeginReadInsStatus(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsStatus", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsStatusDto EndReadInsStatus(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsStatusDto)(base.EndInvoke("ReadInsStatus", _args, result)));
        }
        
        /// <summary>
        /// Parameterless count over statuses, completed by EndInsStatusesCount.
        /// </summary>
        public System.IAsyncResult BeginInsStatusesCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsStatusesCount", _args, callback, asyncState);
        }
        
        public int EndInsStatusesCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsStatusesCount", _args, result)));
        }
        
        /// <summary>
        /// Filtered count sends only the filter string, in slot 0.
        /// </summary>
        public System.IAsyncResult BeginInsStatusesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("InsStatusesCountFiltered", _args, callback, asyncState);
        }
        
        public int EndInsStatusesCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsStatusesCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// The status DTO is the single argument; EndCreateInsStatus yields the string reply.
        /// </summary>
        public System.IAsyncResult BeginCreateInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insstatus;
            return base.BeginInvoke("CreateInsStatus", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Cast to string; a null reply stays null, and a reply of any other type throws.
        /// </summary>
        public string EndCreateInsStatus(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateInsStatus", _args, result)));
        }
        
        /// <summary>
        /// Update of one status; completion and error reporting happen only in EndUpdateInsStatus.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insstatus;
            return base.BeginInvoke("UpdateInsStatus", _args, callback, asyncState);
        }
        
        public void EndUpdateInsStatus(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsStatus", _args, result);
        }
        
        /// <summary>
        /// Batch update sends the array as one argument.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsStatuses(IxreVio.Dto.InsStatusDto[] insstatuses, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insstatuses;
            return base.BeginInvoke("UpdateInsStatuses", _args, callback, asyncState);
        }
        
        public void EndUpdateInsStatuses(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsStatuses", _args, result);
        }
        
        /// <summary>
        /// Single delete passes the DTO object itself.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insstatus;
            return base.BeginInvoke("DeleteInsStatus", _args, callback, asyncState);
        }
        
        public void EndDeleteInsStatus(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsStatus", _args, result);
        }
        
        /// <summary>
        /// Batch delete, one round trip for the whole array.
        /// </summary>
        public System.IAsyncResult BeginDeleteInsStatuses(IxreVio.Dto.InsStatusDto[] insstatuses, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insstatuses;
            return base.BeginInvoke("DeleteInsStatuses", _args, callback, asyncState);
        }
        
        public void EndDeleteInsStatuses(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteInsStatuses", _args, result);
        }
        
        /// <summary>
        /// Unit types follow the same set of operations as signatures and statuses, in the same
        /// order: full read, paged, filtered, paged-and-filtered, by key, counts, create, update,
        /// delete.
        /// </summary>
        public System.IAsyncResult BeginReadUnitTypes(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadUnitTypes", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.UnitTypeDto[] EndReadUnitTypes(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.UnitTypeDto[])(base.EndInvoke("ReadUnitTypes", _args, result)));
        }
        
        /// <summary>
        /// Two ints in slot order: start index, then page size.
        /// </summary>
        public System.IAsyncResult BeginReadUnitTypesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadUnitTypesPaged", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.UnitTypeDto[] EndReadUnitTypesPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.UnitTypeDto[])(base.EndInvoke("ReadUnitTypesPaged", _args, result)));
        }
        
        /// <summary>
        /// Sort string in slot 0, filter string in slot 1.
        /// </summary>
        public System.IAsyncResult BeginReadUnitTypesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadUnitTypesFiltered", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.UnitTypeDto[] EndReadUnitTypesFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.UnitTypeDto[])(base.EndInvoke("ReadUnitTypesFiltered", _args, result)));
        }
        
        /// <summary>
        /// Four slots: paging ints first, then the sort and filter strings.
        /// </summary>
        public System.IAsyncResult BeginReadUnitTypesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadUnitTypesPagedAndFiltered", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.UnitTypeDto[] EndReadUnitTypesPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.UnitTypeDto[])(base.EndInvoke("ReadUnitTypesPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// Unit type by key string; the End method casts to a single DTO.
        /// </summary>
        public System.IAsyncResult BeginReadUnitType(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadUnitType", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.UnitTypeDto EndReadUnitType(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.UnitTypeDto)(base.EndInvoke("ReadUnitType", _args, result)));
        }
        
        /// <summary>
        /// Count without a filter, zero-length argument array.
        /// </summary>
        public System.IAsyncResult BeginUnitTypesCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("UnitTypesCount", _args, callback, asyncState);
        }
        
        public int EndUnitTypesCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("UnitTypesCount", _args, result)));
        }
        
        /// <summary>
        /// Filter-only count.
        /// </summary>
        public System.IAsyncResult BeginUnitTypesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("UnitTypesCountFiltered", _args, callback, asyncState);
        }
        
        public int EndUnitTypesCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("UnitTypesCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// Create sends the unit type DTO; the End method returns the string reply.
        /// </summary>
        public System.IAsyncResult BeginCreateUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = unittype;
            return base.BeginInvoke("CreateUnitType", _args, callback, asyncState);
        }
        
        public string EndCreateUnitType(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((string)(base.EndInvoke("CreateUnitType", _args, result)));
        }
        
        /// <summary>
        /// Single update; void result, errors surface in EndUpdateUnitType.
        /// </summary>
        public System.IAsyncResult BeginUpdateUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = unittype;
            return base.BeginInvoke("UpdateUnitType", _args, callback, asyncState);
        }
        
        public void EndUpdateUnitType(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateUnitType", _args, result);
        }
        
        /// <summary>
        /// Batch update of unit types as one array argument.
        /// </summary>
        public System.IAsyncResult BeginUpdateUnitTypes(IxreVio.Dto.UnitTypeDto[] unittypes, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = unittypes;
            return base.BeginInvoke("UpdateUnitTypes", _args, callback, asyncState);
        }
        
        public void EndUpdateUnitTypes(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateUnitTypes", _args, result);
        }
        
        /// <summary>
        /// Single delete by DTO.
        /// </summary>
        public System.IAsyncResult BeginDeleteUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = unittype;
            return base.BeginInvoke("DeleteUnitType", _args, callback, asyncState);
        }
        
        public void EndDeleteUnitType(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteUnitType", _args, result);
        }
        
        /// <summary>
        /// Batch delete by array.
        /// </summary>
        public System.IAsyncResult BeginDeleteUnitTypes(IxreVio.Dto.UnitTypeDto[] unittypes, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = unittypes;
            return base.BeginInvoke("DeleteUnitTypes", _args, callback, asyncState);
        }
        
        public void EndDeleteUnitTypes(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("DeleteUnitTypes", _args, result);
        }
        
        /// <summary>
        /// Takes no arguments; the End method returns an array of InsProtoDefDto.
        /// </summary>
        public System.IAsyncResult BeginGetInsProtoDefs(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("GetInsProtoDefs", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsProtoDefDto[] EndGetInsProtoDefs(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsProtoDefDto[])(base.EndInvoke("GetInsProtoDefs", _args, result)));
        }
        
        /// <summary>
        /// UserName goes in slot 0 and Days in slot 1. The service binds these by position, so the
        /// int must stay second.
        /// </summary>
        public System.IAsyncResult BeginGetInspections(string UserName, int Days, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = UserName;
            _args[1] = Days;
            return base.BeginInvoke("GetInspections", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InspectionDto[] EndGetInspections(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InspectionDto[])(base.EndInvoke("GetInspections", _args, result)));
        }
        
        /// <summary>
        /// Same two-argument layout as GetInspections, but the reply is cast to an array of
        /// InsActivityDto.
        /// </summary>
        public System.IAsyncResult BeginGetInsActivities(string UserName, int Days, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = UserName;
            _args[1] = Days;
            return base.BeginInvoke("GetInsActivities", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsActivityDto[] EndGetInsActivities(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsActivityDto[])(base.EndInvoke("GetInsActivities", _args, result)));
        }
        
        /// <summary>
        /// User-scoped reads from here on send only UserName, with no day window.
        /// </summary>
        public System.IAsyncResult BeginGetInsAreas(string UserName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = UserName;
            return base.BeginInvoke("GetInsAreas", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsAreaDto[] EndGetInsAreas(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsAreaDto[])(base.EndInvoke("GetInsAreas", _args, result)));
        }
        
        /// <summary>
        /// Only UserName is sent, in slot 0.
        /// </summary>
        public System.IAsyncResult BeginGetInsItems(string UserName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = UserName;
            return base.BeginInvoke("GetInsItems", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsItemDto[] EndGetInsItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDto[])(base.EndInvoke("GetInsItems", _args, result)));
        }
        
        /// <summary>
        /// Item definitions for a user; the reply is cast to an InsItemDefDto array.
        /// </summary>
        public System.IAsyncResult BeginGetInsItemDefs(string UserName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = UserName;
            return base.BeginInvoke("GetInsItemDefs", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsItemDefDto[] EndGetInsItemDefs(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsItemDefDto[])(base.EndInvoke("GetInsItemDefs", _args, result)));
        }
        
        /// <summary>
        /// Notes for a user; the reply is cast to an InsNoteDto array.
        /// </summary>
        public System.IAsyncResult BeginGetInsNotes(string UserName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = UserName;
            return base.BeginInvoke("GetInsNotes", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsNoteDto[] EndGetInsNotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsNoteDto[])(base.EndInvoke("GetInsNotes", _args, result)));
        }
        
        /// <summary>
        /// Batch insert: the parameter name InsAreas is only local, and what reaches the service is
        /// the array in slot 0.
        /// </summary>
        public System.IAsyncResult BeginInsertInsAreas(IxreVio.Dto.InsAreaDto[] InsAreas, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsAreas;
            return base.BeginInvoke("InsertInsAreas", _args, callback, asyncState);
        }
        
        public void EndInsertInsAreas(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("InsertInsAreas", _args, result);
        }
        
        /// <summary>
        /// Inserts item definitions as one array argument.
        /// </summary>
        public System.IAsyncResult BeginInsertInsItemDefs(IxreVio.Dto.InsItemDefDto[] InsItemDefs, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsItemDefs;
            return base.BeginInvoke("InsertInsItemDefs", _args, callback, asyncState);
        }
        
        public void EndInsertInsItemDefs(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("InsertInsItemDefs", _args, result);
        }
        
        /// <summary>
        /// Inserts items as one array argument.
        /// </summary>
        public System.IAsyncResult BeginInsertInsItems(IxreVio.Dto.InsItemDto[] InsItems, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsItems;
            return base.BeginInvoke("InsertInsItems", _args, callback, asyncState);
        }
        
        public void EndInsertInsItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("InsertInsItems", _args, result);
        }
        
        /// <summary>
        /// Inserts notes as one array argument; the void End method still has to be called to see
        /// any fault.
        /// </summary>
        public System.IAsyncResult BeginInsertInsNotes(IxreVio.Dto.InsNoteDto[] InsNotes, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsNotes;
            return base.BeginInvoke("InsertInsNotes", _args, callback, asyncState);
        }
        
        public void EndInsertInsNotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("InsertInsNotes", _args, result);
        }
        
        /// <summary>
        /// The operation string is spelled "UpdInsActivitys" exactly as the contract names it;
        /// correcting the spelling here alone would break the lookup.
        /// </summary>
        public System.IAsyncResult BeginUpdInsActivitys(IxreVio.Dto.InsActivityDto[] InsActivities, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsActivities;
            return base.BeginInvoke("UpdInsActivitys", _args, callback, asyncState);
        }
        
        public void EndUpdInsActivitys(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdInsActivitys", _args, result);
        }
        
        /// <summary>
        /// The batch updates from here to UpdInspections all send one array and return nothing;
        /// they are completed by their End methods.
        /// </summary>
        public System.IAsyncResult BeginUpdInsAreas(IxreVio.Dto.InsAreaDto[] InsAreas, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsAreas;
            return base.BeginInvoke("UpdInsAreas", _args, callback, asyncState);
        }
        
        public void EndUpdInsAreas(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdInsAreas", _args, result);
        }
        
        /// <summary>
        /// Update of item definitions, taking an array only, with no user name;
        /// UpdateInsItemDefDtos below also takes a user name.
        /// </summary>
        public System.IAsyncResult BeginUpdInsItemDefs(IxreVio.Dto.InsItemDefDto[] InsItemDefs, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsItemDefs;
            return base.BeginInvoke("UpdInsItemDefs", _args, callback, asyncState);
        }
        
        public void EndUpdInsItemDefs(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdInsItemDefs", _args, result);
        }
        
        /// <summary>
        /// Batch update of items.
        /// </summary>
        public System.IAsyncResult BeginUpdInsItems(IxreVio.Dto.InsItemDto[] InsItems, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsItems;
            return base.BeginInvoke("UpdInsItems", _args, callback, asyncState);
        }
        
        public void EndUpdInsItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdInsItems", _args, result);
        }
        
        /// <summary>
        /// Batch update of notes.
        /// </summary>
        public System.IAsyncResult BeginUpdInsNotes(IxreVio.Dto.InsNoteDto[] InsNotes, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = InsNotes;
            return base.BeginInvoke("UpdInsNotes", _args, callback, asyncState);
        }
        
        public void EndUpdInsNotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdInsNotes", _args, result);
        }
        
        /// <summary>
        /// Batch update of inspections, using the same array type that GetInspections returns.
        /// </summary>
        public System.IAsyncResult BeginUpdInspections(IxreVio.Dto.InspectionDto[] Inspections, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = Inspections;
            return base.BeginInvoke("UpdInspections", _args, callback, asyncState);
        }
        
        public void EndUpdInspections(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdInspections", _args, result);
        }
        
        /// <summary>
        /// Two arguments: the DTO in slot 0, then UserName in slot 1.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItemDefDto(IxreVio.Dto.InsItemDefDto InsItemDefDto, string UserName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = InsItemDefDto;
            _args[1] = UserName;
            return base.BeginInvoke("UpdateInsItemDefDto", _args, callback, asyncState);
        }
        
        public void EndUpdateInsItemDefDto(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItemDefDto", _args, result);
        }
        
        /// <summary>
        /// The array of definitions goes in slot 0 and the user name in slot 1, so the whole batch
        /// is sent under one user name.
        /// </summary>
        public System.IAsyncResult BeginUpdateInsItemDefDtos(IxreVio.Dto.InsItemDefDto[] InsItemDefDtos, string UserName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = InsItemDefDtos;
            _args[1] = UserName;
            return base.BeginInvoke("UpdateInsItemDefDtos", _args, callback, asyncState);
        }
        
        public void EndUpdateInsItemDefDtos(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("UpdateInsItemDefDtos", _args, result);
        }
        
        /// <summary>
        /// Generic reads for activities, set out like the signatures, statuses and unit types
        /// sections. These sit beside the user-scoped GetInsActivities above.
        /// </summary>
        public System.IAsyncResult BeginReadInsActivities(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("ReadInsActivities", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsActivityDto[] EndReadInsActivities(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsActivityDto[])(base.EndInvoke("ReadInsActivities", _args, result)));
        }
        
        /// <summary>
        /// Paged activity read: start index, then page size.
        /// </summary>
        public System.IAsyncResult BeginReadInsActivitiesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = startIndex;
            _args[1] = pageSize;
            return base.BeginInvoke("ReadInsActivitiesPaged", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsActivityDto[] EndReadInsActivitiesPaged(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsActivityDto[])(base.EndInvoke("ReadInsActivitiesPaged", _args, result)));
        }
        
        /// <summary>
        /// Filtered activity read: sort, then filter.
        /// </summary>
        public System.IAsyncResult BeginReadInsActivitiesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = sortExpression;
            _args[1] = filterExpression;
            return base.BeginInvoke("ReadInsActivitiesFiltered", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsActivityDto[] EndReadInsActivitiesFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsActivityDto[])(base.EndInvoke("ReadInsActivitiesFiltered", _args, result)));
        }
        
        /// <summary>
        /// Paged and filtered: two ints, then two strings.
        /// </summary>
        public System.IAsyncResult BeginReadInsActivitiesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = startIndex;
            _args[1] = pageSize;
            _args[2] = sortExpression;
            _args[3] = filterExpression;
            return base.BeginInvoke("ReadInsActivitiesPagedAndFiltered", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsActivityDto[] EndReadInsActivitiesPagedAndFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsActivityDto[])(base.EndInvoke("ReadInsActivitiesPagedAndFiltered", _args, result)));
        }
        
        /// <summary>
        /// Activity by key string.
        /// </summary>
        public System.IAsyncResult BeginReadInsActivity(string dtoKey, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = dtoKey;
            return base.BeginInvoke("ReadInsActivity", _args, callback, asyncState);
        }
        
        public IxreVio.Dto.InsActivityDto EndReadInsActivity(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((IxreVio.Dto.InsActivityDto)(base.EndInvoke("ReadInsActivity", _args, result)));
        }
        
        /// <summary>
        /// Count of activities with no arguments.
        /// </summary>
        public System.IAsyncResult BeginInsActivitiesCount(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            return base.BeginInvoke("InsActivitiesCount", _args, callback, asyncState);
        }
        
        public int EndInsActivitiesCount(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsActivitiesCount", _args, result)));
        }
        
        /// <summary>
        /// Filtered count of activities; only the filter string is sent.
        /// </summary>
        public System.IAsyncResult BeginInsActivitiesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = filterExpression;
            return base.BeginInvoke("InsActivitiesCountFiltered", _args, callback, asyncState);
        }
        
        public int EndInsActivitiesCountFiltered(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("InsActivitiesCountFiltered", _args, result)));
        }
        
        /// <summary>
        /// Create for an activity: the DTO goes in slot 0, and the returned IAsyncResult must be
        /// handed to the matching End method to get the reply and any fault.
        /// </summary>
        public System.IAsyncResult BeginCreateInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = insactivity;
            return base.BeginInvoke("CreateInsActivity", _args, callback, asyncState);
        }
    }
}
}
