/*
 * Supplies the asynchronous Begin/End method pairs through which the service client's private
 * channel class calls IEntitiesModelService operations for InsProtoArea, InsProtocol, InsProtoDef,
 * InsProtoItem, InsSeverity and InsSignature data. Each Begin method copies its arguments, in
 * parameter order, into an object array and passes it to the inherited ChannelBase BeginInvoke
 * under a fixed operation name, together with the caller's callback and state. The caller must
 * then hand the returned IAsyncResult to the End method of the same pair. That End method calls
 * EndInvoke with the same operation name and an empty argument array, and casts the returned
 * object to the declared result type. The methods keep no state of their own; all call tracking
 * lives in the IAsyncResult and the base channel.
 */
namespace IxreVio {
    
    
    public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {
        private partial class EntitiesModelServiceClientChannel : System.ServiceModel.ClientBase<IxreVio.IEntitiesModelService>.ChannelBase<IxreVio.IEntitiesModelService>, IxreVio.IEntitiesModelService {
            /// <summary>
            /// Starts the filtered count of InsProtoAreas and returns at once; the IAsyncResult it
            /// gives back is the only handle for finishing the call, so it must reach
            /// EndInsProtoAreasCountFiltered. The callback and asyncState go to BeginInvoke
            /// unchanged, and asyncState comes back later as result.AsyncState.
            /// </summary>
            public System.IAsyncResult BeginInsProtoAreasCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                // The array carries the operation's arguments by position, so its length and slot
                // order must follow the parameter list; filterExpression is the only parameter and
                // takes slot 0. A null filter is stored as null and sent as it is, since nothing
                // here checks it.
                object[] _args = new object[1];
                _args[0] = filterExpression;
                // The operation name is a plain string the compiler does not check, so it has to
                // stay identical to the literal in the matching End method below.
                System.IAsyncResult _result = base.BeginInvoke("InsProtoAreasCountFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call begun by BeginInsProtoAreasCountFiltered. A failure of the remote
            /// operation is raised here rather than at Begin, so this call is where errors have to
            /// be caught.
            /// </summary>
            public int EndInsProtoAreasCountFiltered(System.IAsyncResult result) {
                // EndInvoke takes an array for out or ref values; the operation has none, so a
                // zero-length array is enough.
                object[] _args = new object[0];
                // This is an unboxing cast: a null reply would throw NullReferenceException, and a
                // reply of any type other than int would throw InvalidCastException.
                int _result = ((int)(base.EndInvoke("InsProtoAreasCountFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts sending one InsProtoAreaDto for creation; the whole object goes in slot 0 as
            /// a single argument.
            /// </summary>
            public System.IAsyncResult BeginCreateInsProtoArea(IxreVio.Dto.InsProtoAreaDto insprotoarea, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoarea;
                System.IAsyncResult _result = base.BeginInvoke("CreateInsProtoArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the create call and returns the string the service sends back. A reference
            /// cast lets a null reply through as null, so callers that use the string as an
            /// identifier should expect that case.
            /// </summary>
            public string EndCreateInsProtoArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInsProtoArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts an update of a single InsProtoAreaDto; it pairs with EndUpdateInsProtoArea.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtoArea(IxreVio.Dto.InsProtoAreaDto insprotoarea, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoarea;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtoArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, yet this call is still needed: it is where a failed
            /// update is reported, and skipping it leaves that failure unseen.
            /// </summary>
            public void EndUpdateInsProtoArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The return value of EndInvoke is discarded because the operation is void.
                base.EndInvoke("UpdateInsProtoArea", _args, result);
            }
            
            /// <summary>
            /// Starts an update of many InsProtoAreaDto objects in one request. The whole array
            /// fills slot 0 as one argument, not one slot per element, so an empty or null array is
            /// sent as it is.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtoAreas(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoareas;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtoAreas", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch update; like the single update, it yields no value but reports a
            /// failure of the remote call.
            /// </summary>
            public void EndUpdateInsProtoAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsProtoAreas", _args, result);
            }
            
            /// <summary>
            /// Starts deleting the InsProtoArea described by the passed DTO; the full object is
            /// sent, not only a key.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtoArea(IxreVio.Dto.InsProtoAreaDto insprotoarea, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoarea;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtoArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the single delete and surfaces any error from it.
            /// </summary>
            public void EndDeleteInsProtoArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtoArea", _args, result);
            }
            
            /// <summary>
            /// Starts deleting several InsProtoAreas in one call, passing the array as one argument
            /// in slot 0.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtoAreas(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoareas;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtoAreas", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch delete; it returns nothing but must still be called with the
            /// IAsyncResult from BeginDeleteInsProtoAreas.
            /// </summary>
            public void EndDeleteInsProtoAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtoAreas", _args, result);
            }
            
            /// <summary>
            /// Starts reading every InsProtocol. The operation takes no parameters, so a
            /// zero-length array is passed instead of null.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtocols(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtocols", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the full read. The cast to an array type lets a null reply through as null,
            /// so callers should check before iterating.
            /// </summary>
            public IxreVio.Dto.InsProtocolDto[] EndReadInsProtocols(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtocolDto[] _result = ((IxreVio.Dto.InsProtocolDto[])(base.EndInvoke("ReadInsProtocols", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a paged read of InsProtocols. The two ints are boxed into the array in
            /// parameter order: startIndex 20 and pageSize 10 give {20, 10}; swapped slots would
            /// send 10 as the start and 20 as the size.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtocolsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtocolsPaged", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the page fetched by BeginReadInsProtocolsPaged as an InsProtocolDto array;
            /// how many items it holds is up to the service.
            /// </summary>
            public IxreVio.Dto.InsProtocolDto[] EndReadInsProtocolsPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtocolDto[] _result = ((IxreVio.Dto.InsProtocolDto[])(base.EndInvoke("ReadInsProtocolsPaged", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a sorted and filtered read. The sort expression takes slot 0 and the filter
            /// slot 1, which follows the parameter list rather than the word order of the method
            /// name.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtocolsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtocolsFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered read and casts the reply to an InsProtocolDto array.
            /// </summary>
            public IxreVio.Dto.InsProtocolDto[] EndReadInsProtocolsFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtocolDto[] _result = ((IxreVio.Dto.InsProtocolDto[])(base.EndInvoke("ReadInsProtocolsFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a read that pages, sorts and filters at once; it combines the slots of the
            /// paged and filtered forms in one array of four.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtocolsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                // Four slots in parameter order: a call with (0, 25, sort, filter) yields {0, 25,
                // sort, filter}; the service reads them by position, so reordering the assignments
                // would mix up the meanings.
                object[] _args = new object[4];
                _args[0] = startIndex;
                _args[1] = pageSize;
                _args[2] = sortExpression;
                _args[3] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtocolsPagedAndFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the combined read and returns the resulting InsProtocolDto array.
            /// </summary>
            public IxreVio.Dto.InsProtocolDto[] EndReadInsProtocolsPagedAndFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtocolDto[] _result = ((IxreVio.Dto.InsProtocolDto[])(base.EndInvoke("ReadInsProtocolsPagedAndFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts reading one InsProtocol whose key is passed as a string in slot 0.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtocol(string dtoKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dtoKey;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtocol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the single read and casts the reply to one InsProtocolDto; a null reply
            /// stays null.
            /// </summary>
            public IxreVio.Dto.InsProtocolDto EndReadInsProtocol(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtocolDto _result = ((IxreVio.Dto.InsProtocolDto)(base.EndInvoke("ReadInsProtocol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts counting all InsProtocols; with no parameters, the array is empty.
            /// </summary>
            public System.IAsyncResult BeginInsProtocolsCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("InsProtocolsCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the count. Because the cast unboxes to int, a null reply throws instead of
            /// giving zero.
            /// </summary>
            public int EndInsProtocolsCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsProtocolsCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts counting only the InsProtocols that match filterExpression, the same filter
            /// argument the filtered reads take in their second slot.
            /// </summary>
            public System.IAsyncResult BeginInsProtocolsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("InsProtocolsCountFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered count; the int unboxing rules of EndInsProtocolsCount apply
            /// here too.
            /// </summary>
            public int EndInsProtocolsCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsProtocolsCountFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating one InsProtocol from the given DTO.
            /// </summary>
            public System.IAsyncResult BeginCreateInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotocol;
                System.IAsyncResult _result = base.BeginInvoke("CreateInsProtocol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the create and returns the string reply, which may be null.
            /// </summary>
            public string EndCreateInsProtocol(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInsProtocol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts updating one InsProtocol; it pairs with EndUpdateInsProtocol.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotocol;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtocol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the update; calling it is how a failed update becomes visible.
            /// </summary>
            public void EndUpdateInsProtocol(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsProtocol", _args, result);
            }
            
            /// <summary>
            /// Starts a batch update, sending the whole InsProtocolDto array as one argument.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtocols(IxreVio.Dto.InsProtocolDto[] insprotocols, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotocols;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtocols", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch update without a return value.
            /// </summary>
            public void EndUpdateInsProtocols(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsProtocols", _args, result);
            }
            
            /// <summary>
            /// Starts deleting one InsProtocol described by a full DTO.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotocol;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtocol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the single delete and surfaces any remote error.
            /// </summary>
            public void EndDeleteInsProtocol(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtocol", _args, result);
            }
            
            /// <summary>
            /// Starts a batch delete of InsProtocols, passing the array in slot 0.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtocols(IxreVio.Dto.InsProtocolDto[] insprotocols, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotocols;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtocols", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch delete; it must receive the IAsyncResult from
            /// BeginDeleteInsProtocols.
            /// </summary>
            public void EndDeleteInsProtocols(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtocols", _args, result);
            }
            
            /// <summary>
            /// Starts reading all InsProtoDefs; the read, paged, filtered, key, count, create,
            /// update and delete forms below follow the same argument layout as those for
            /// InsProtocols.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoDefs(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoDefs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an InsProtoDefDto array; a null reply is returned as null.
            /// </summary>
            public IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefs(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoDefDto[] _result = ((IxreVio.Dto.InsProtoDefDto[])(base.EndInvoke("ReadInsProtoDefs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a paged read of InsProtoDefs with startIndex in slot 0 and pageSize in slot
            /// 1.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoDefsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoDefsPaged", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the requested page of InsProtoDefDto objects.
            /// </summary>
            public IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefsPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoDefDto[] _result = ((IxreVio.Dto.InsProtoDefDto[])(base.EndInvoke("ReadInsProtoDefsPaged", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a sorted, filtered read: sortExpression in slot 0, filterExpression in slot
            /// 1.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoDefsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoDefsFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered read of InsProtoDefs.
            /// </summary>
            public IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefsFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoDefDto[] _result = ((IxreVio.Dto.InsProtoDefDto[])(base.EndInvoke("ReadInsProtoDefsFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a paged, sorted and filtered read with all four arguments placed by position.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoDefsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = startIndex;
                _args[1] = pageSize;
                _args[2] = sortExpression;
                _args[3] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoDefsPagedAndFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the combined InsProtoDef read and returns its array.
            /// </summary>
            public IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefsPagedAndFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoDefDto[] _result = ((IxreVio.Dto.InsProtoDefDto[])(base.EndInvoke("ReadInsProtoDefsPagedAndFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts reading one InsProtoDef by its string key.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoDef(string dtoKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dtoKey;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoDef", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the key read and returns one InsProtoDefDto or null.
            /// </summary>
            public IxreVio.Dto.InsProtoDefDto EndReadInsProtoDef(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoDefDto _result = ((IxreVio.Dto.InsProtoDefDto)(base.EndInvoke("ReadInsProtoDef", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts counting all InsProtoDefs.
            /// </summary>
            public System.IAsyncResult BeginInsProtoDefsCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("InsProtoDefsCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the count; a non-int or null reply makes the unboxing cast throw.
            /// </summary>
            public int EndInsProtoDefsCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsProtoDefsCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a count limited by filterExpression.
            /// </summary>
            public System.IAsyncResult BeginInsProtoDefsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("InsProtoDefsCountFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered InsProtoDef count.
            /// </summary>
            public int EndInsProtoDefsCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsProtoDefsCountFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating an InsProtoDef from the passed DTO.
            /// </summary>
            public System.IAsyncResult BeginCreateInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotodef;
                System.IAsyncResult _result = base.BeginInvoke("CreateInsProtoDef", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string the service sends for the create, passed through without checks.
            /// </summary>
            public string EndCreateInsProtoDef(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInsProtoDef", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts updating one InsProtoDef.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotodef;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtoDef", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the update and raises any failure from it.
            /// </summary>
            public void EndUpdateInsProtoDef(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsProtoDef", _args, result);
            }
            
            /// <summary>
            /// Starts updating an array of InsProtoDefs in one request.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtoDefs(IxreVio.Dto.InsProtoDefDto[] insprotodefs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotodefs;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtoDefs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch update of InsProtoDefs.
            /// </summary>
            public void EndUpdateInsProtoDefs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsProtoDefs", _args, result);
            }
            
            /// <summary>
            /// Starts deleting one InsProtoDef.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotodef;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtoDef", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the single delete.
            /// </summary>
            public void EndDeleteInsProtoDef(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtoDef", _args, result);
            }
            
            /// <summary>
            /// Starts deleting an array of InsProtoDefs in one call.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtoDefs(IxreVio.Dto.InsProtoDefDto[] insprotodefs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotodefs;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtoDefs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch delete; skipping it leaves any error unobserved.
            /// </summary>
            public void EndDeleteInsProtoDefs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtoDefs", _args, result);
            }
            
            /// <summary>
            /// Starts reading all InsProtoItems; the methods for this type have the same shapes as
            /// those for InsProtocols and InsProtoDefs.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoItems(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the full read and returns an InsProtoItemDto array or null.
            /// </summary>
            public IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoItemDto[] _result = ((IxreVio.Dto.InsProtoItemDto[])(base.EndInvoke("ReadInsProtoItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a paged read; startIndex and pageSize are boxed into slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoItemsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoItemsPaged", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the InsProtoItemDto page produced by the paged call.
            /// </summary>
            public IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItemsPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoItemDto[] _result = ((IxreVio.Dto.InsProtoItemDto[])(base.EndInvoke("ReadInsProtoItemsPaged", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a sorted, filtered read of InsProtoItems, with sort before filter.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoItemsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoItemsFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered read of InsProtoItems.
            /// </summary>
            public IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItemsFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoItemDto[] _result = ((IxreVio.Dto.InsProtoItemDto[])(base.EndInvoke("ReadInsProtoItemsFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the four-argument paged, sorted and filtered read.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoItemsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = startIndex;
                _args[1] = pageSize;
                _args[2] = sortExpression;
                _args[3] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoItemsPagedAndFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the combined read and returns its InsProtoItemDto array.
            /// </summary>
            public IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItemsPagedAndFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoItemDto[] _result = ((IxreVio.Dto.InsProtoItemDto[])(base.EndInvoke("ReadInsProtoItemsPagedAndFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts reading one InsProtoItem by its string key.
            /// </summary>
            public System.IAsyncResult BeginReadInsProtoItem(string dtoKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dtoKey;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsProtoItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the key read, casting the reply to a single InsProtoItemDto.
            /// </summary>
            public IxreVio.Dto.InsProtoItemDto EndReadInsProtoItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsProtoItemDto _result = ((IxreVio.Dto.InsProtoItemDto)(base.EndInvoke("ReadInsProtoItem", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts counting all InsProtoItems.
            /// </summary>
            public System.IAsyncResult BeginInsProtoItemsCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("InsProtoItemsCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the count by unboxing the reply to int.
            /// </summary>
            public int EndInsProtoItemsCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsProtoItemsCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts counting the InsProtoItems that match filterExpression.
            /// </summary>
            public System.IAsyncResult BeginInsProtoItemsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("InsProtoItemsCountFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered count.
            /// </summary>
            public int EndInsProtoItemsCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsProtoItemsCountFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating one InsProtoItem.
            /// </summary>
            public System.IAsyncResult BeginCreateInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoitem;
                System.IAsyncResult _result = base.BeginInvoke("CreateInsProtoItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the create and returns the service's string reply.
            /// </summary>
            public string EndCreateInsProtoItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInsProtoItem", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts updating one InsProtoItem.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoitem;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtoItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the update; no value is returned.
            /// </summary>
            public void EndUpdateInsProtoItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsProtoItem", _args, result);
            }
            
            /// <summary>
            /// Starts updating many InsProtoItems; the array travels as a single argument.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsProtoItems(IxreVio.Dto.InsProtoItemDto[] insprotoitems, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoitems;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsProtoItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch update of InsProtoItems.
            /// </summary>
            public void EndUpdateInsProtoItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsProtoItems", _args, result);
            }
            
            /// <summary>
            /// Starts deleting one InsProtoItem.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoitem;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtoItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the single delete.
            /// </summary>
            public void EndDeleteInsProtoItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtoItem", _args, result);
            }
            
            /// <summary>
            /// Starts deleting several InsProtoItems at once.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsProtoItems(IxreVio.Dto.InsProtoItemDto[] insprotoitems, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insprotoitems;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsProtoItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch delete; it must get the IAsyncResult from
            /// BeginDeleteInsProtoItems.
            /// </summary>
            public void EndDeleteInsProtoItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsProtoItems", _args, result);
            }
            
            /// <summary>
            /// Starts reading all InsSeverities, with the same argument layout as the InsProtoItem
            /// reads.
            /// </summary>
            public System.IAsyncResult BeginReadInsSeverities(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSeverities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the InsSeverityDto array from the full read, or null if the reply is null.
            /// </summary>
            public IxreVio.Dto.InsSeverityDto[] EndReadInsSeverities(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSeverityDto[] _result = ((IxreVio.Dto.InsSeverityDto[])(base.EndInvoke("ReadInsSeverities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a paged read of InsSeverities, start in slot 0 and size in slot 1.
            /// </summary>
            public System.IAsyncResult BeginReadInsSeveritiesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSeveritiesPaged", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the paged read.
            /// </summary>
            public IxreVio.Dto.InsSeverityDto[] EndReadInsSeveritiesPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSeverityDto[] _result = ((IxreVio.Dto.InsSeverityDto[])(base.EndInvoke("ReadInsSeveritiesPaged", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a sorted, filtered read of InsSeverities.
            /// </summary>
            public System.IAsyncResult BeginReadInsSeveritiesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSeveritiesFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered read.
            /// </summary>
            public IxreVio.Dto.InsSeverityDto[] EndReadInsSeveritiesFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSeverityDto[] _result = ((IxreVio.Dto.InsSeverityDto[])(base.EndInvoke("ReadInsSeveritiesFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the combined paged, sorted and filtered read for InsSeverities.
            /// </summary>
            public System.IAsyncResult BeginReadInsSeveritiesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = startIndex;
                _args[1] = pageSize;
                _args[2] = sortExpression;
                _args[3] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSeveritiesPagedAndFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the combined read.
            /// </summary>
            public IxreVio.Dto.InsSeverityDto[] EndReadInsSeveritiesPagedAndFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSeverityDto[] _result = ((IxreVio.Dto.InsSeverityDto[])(base.EndInvoke("ReadInsSeveritiesPagedAndFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts reading one InsSeverity by its string key.
            /// </summary>
            public System.IAsyncResult BeginReadInsSeverity(string dtoKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dtoKey;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSeverity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the key read and returns one InsSeverityDto.
            /// </summary>
            public IxreVio.Dto.InsSeverityDto EndReadInsSeverity(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSeverityDto _result = ((IxreVio.Dto.InsSeverityDto)(base.EndInvoke("ReadInsSeverity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts counting all InsSeverities.
            /// </summary>
            public System.IAsyncResult BeginInsSeveritiesCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("InsSeveritiesCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the count; the reply must be a boxed int or the cast throws.
            /// </summary>
            public int EndInsSeveritiesCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsSeveritiesCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts counting InsSeverities matching filterExpression.
            /// </summary>
            public System.IAsyncResult BeginInsSeveritiesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("InsSeveritiesCountFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered InsSeverity count.
            /// </summary>
            public int EndInsSeveritiesCountFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsSeveritiesCountFiltered", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating one InsSeverity.
            /// </summary>
            public System.IAsyncResult BeginCreateInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insseverity;
                System.IAsyncResult _result = base.BeginInvoke("CreateInsSeverity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of the create.
            /// </summary>
            public string EndCreateInsSeverity(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInsSeverity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts updating one InsSeverity.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insseverity;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsSeverity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the update and reports any failure.
            /// </summary>
            public void EndUpdateInsSeverity(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsSeverity", _args, result);
            }
            
            /// <summary>
            /// Starts a batch update of InsSeverities in one request.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsSeverities(IxreVio.Dto.InsSeverityDto[] insseverities, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insseverities;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsSeverities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch update.
            /// </summary>
            public void EndUpdateInsSeverities(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInsSeverities", _args, result);
            }
            
            /// <summary>
            /// Starts deleting one InsSeverity.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insseverity;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsSeverity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the single delete.
            /// </summary>
            public void EndDeleteInsSeverity(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsSeverity", _args, result);
            }
            
            /// <summary>
            /// Starts deleting an array of InsSeverities.
            /// </summary>
            public System.IAsyncResult BeginDeleteInsSeverities(IxreVio.Dto.InsSeverityDto[] insseverities, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insseverities;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInsSeverities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch delete of InsSeverities.
            /// </summary>
            public void EndDeleteInsSeverities(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInsSeverities", _args, result);
            }
            
            /// <summary>
            /// Starts reading all InsSignatures. Only full, paged and filtered reads for this type
            /// appear here, with the same slot layout as the other types.
            /// </summary>
            public System.IAsyncResult BeginReadInsSignatures(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSignatures", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the full read and casts the reply to an InsSignatureDto array.
            /// </summary>
            public IxreVio.Dto.InsSignatureDto[] EndReadInsSignatures(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSignatureDto[] _result = ((IxreVio.Dto.InsSignatureDto[])(base.EndInvoke("ReadInsSignatures", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a paged InsSignature read: startIndex 0 and pageSize 50 become {0, 50}.
            /// </summary>
            public System.IAsyncResult BeginReadInsSignaturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSignaturesPaged", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the page of InsSignatureDto objects for the paged call.
            /// </summary>
            public IxreVio.Dto.InsSignatureDto[] EndReadInsSignaturesPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSignatureDto[] _result = ((IxreVio.Dto.InsSignatureDto[])(base.EndInvoke("ReadInsSignaturesPaged", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a sorted, filtered InsSignature read, with the sort expression in slot 0 and
            /// the filter in slot 1.
            /// </summary>
            public System.IAsyncResult BeginReadInsSignaturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sortExpression;
                _args[1] = filterExpression;
                System.IAsyncResult _result = base.BeginInvoke("ReadInsSignaturesFiltered", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the filtered read. The name passed to EndInvoke matches the Begin literal,
            /// and the result is the InsSignatureDto array or null.
            /// </summary>
            public IxreVio.Dto.InsSignatureDto[] EndReadInsSignaturesFiltered(System.IAsyncResult result) {
                object[] _args = new object[0];
                IxreVio.Dto.InsSignatureDto[] _result = ((IxreVio.Dto.InsSignatureDto[])(base.EndInvoke("ReadInsSignaturesFiltered", _args, result)));
                return _result;
            }
        }
    }
}
