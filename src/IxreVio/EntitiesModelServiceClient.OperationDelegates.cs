namespace IxreVio
{
  using System.Diagnostics;
  using System.Net.Security;
  using System.ServiceModel;

  public partial class EntitiesModelServiceClient : System.ServiceModel.ClientBase<IEntitiesModelService>, IEntitiesModelService
  {
        /// <summary>
        /// Each operation has three fields that always appear in this order: a
        /// BeginOperationDelegate that starts the call, an EndOperationDelegate that finishes it,
        /// and a SendOrPostCallback that reports the outcome. ClientBase.InvokeAsync takes all
        /// three for one call, so a triple only works when all three members belong to the same
        /// operation. If one operation's Begin were paired with another's End, the End delegate
        /// would receive an IAsyncResult it cannot complete. The fields are instance fields and,
        /// like any C# field, are null until assigned. Each client object therefore has its own
        /// set, and delegates built from instance methods keep that object alive while a call is
        /// pending.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsPicturesPagedDelegate;
        
        /// <summary>
        /// The EndOperationDelegate returns the call's outputs as an object[]. ClientBase puts that
        /// array into InvokeAsyncCompletedEventArgs.Results, so the order in which the End delegate
        /// fills the array is the order the completion callback must read it. If the End step
        /// throws, the exception is captured into Error and is not raised to the code that started
        /// the call, so the completion callback has to check Error before it touches Results.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsPicturesPagedDelegate;
        
        /// <summary>
        /// ClientBase posts this callback through the AsyncOperation it creates when InvokeAsync is
        /// called. It therefore runs on the SynchronizationContext that was current at that call,
        /// such as a UI thread, or on a thread-pool thread when there was none. Its object argument
        /// is the InvokeAsyncCompletedEventArgs for the call, carrying Results, Error, Cancelled
        /// and UserState, and the callback has to cast it back to that type before reading
        /// anything.
        /// </summary>
        private System.Threading.SendOrPostCallback onReadInsPicturesPagedCompletedDelegate;
        
        /// <summary>
        /// The Paged, Filtered and PagedAndFiltered reads are separate operations, each with its
        /// own triple, rather than options on one call. Each keeps its own Begin, End and
        /// completion delegates, and none of them shares a delegate with another variant.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsPicturesFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsPicturesFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsPicturesFilteredCompletedDelegate;
        
        /// <summary>
        /// PagedAndFiltered has a triple distinct from both Paged and Filtered, so a change to one
        /// of the three read variants never reaches the other two through a shared delegate.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsPicturesPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsPicturesPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsPicturesPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsPictureDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsPictureCompletedDelegate;
        
        /// <summary>
        /// Count and CountFiltered each have their own triple. Whatever value a count returns
        /// arrives boxed inside the End delegate's object[]. Unboxing it in the completion path
        /// must use the exact type that was boxed, or the cast throws InvalidCastException instead
        /// of converting.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsPicturesCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsPicturesCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsPicturesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsPicturesCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsPicturesCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsPicturesCountFilteredCompletedDelegate;
        
        /// <summary>
        /// The Create triple follows the same pattern. Whatever Create hands back travels in the
        /// End delegate's object[] and reaches the caller only through Results, so the completion
        /// callback is the only point at which a created value becomes available.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsPictureDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsPictureCompletedDelegate;
        
        /// <summary>
        /// The single-item Update and the plural Update are different operations with different
        /// triples. Their End delegates each return their own object[] shape, so a completion
        /// callback written for one cannot be reused for the other.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsPictureDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsPicturesDelegate;
                                
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsPicturesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsPicturesCompletedDelegate;
        
        /// <summary>
        /// The same split applies to Delete. The single-item and plural deletes each carry their
        /// own Begin, End and completion delegates.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsPictureDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsPicturesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsPicturesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsPicturesCompletedDelegate;
        
        /// <summary>
        /// Each entity family from here on has the same twelve triples in the same order: plural
        /// read, Paged, Filtered, PagedAndFiltered, single read, Count, CountFiltered, Create,
        /// single Update, plural Update, single Delete and plural Delete. That makes 12 × 3 = 36
        /// fields per entity. With eighteen such entities, the nineteen extra operations and the
        /// Open and Close pairs, the total is 216 + 19 + 2 = 237 triples, or 711 fields.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoAreasDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoAreasPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoAreasPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoAreasPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoAreasFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoAreasFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoAreasFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoAreasPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoAreasPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoAreasPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoAreaDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtoAreasCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtoAreasCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsProtoAreasCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtoAreasCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtoAreasCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsProtoAreasCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsProtoAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsProtoAreaDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsProtoAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtoAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtoAreaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtoAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtoAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtoAreasDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtoAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtoAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtoAreaDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtoAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtoAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtoAreasDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtoAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtocolsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtocolsDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtocolsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtocolsPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtocolsPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtocolsPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtocolsFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtocolsFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtocolsFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtocolsPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtocolsPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtocolsPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtocolDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtocolDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtocolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtocolsCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtocolsCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsProtocolsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtocolsCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtocolsCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsProtocolsCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsProtocolDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsProtocolDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsProtocolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtocolDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtocolDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtocolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtocolsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtocolsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtocolsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtocolDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtocolDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtocolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtocolsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtocolsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtocolsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoDefsDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoDefsPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoDefsPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoDefsPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoDefsFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoDefsFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoDefsFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoDefsPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoDefsPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoDefsPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoDefDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtoDefsCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtoDefsCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsProtoDefsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtoDefsCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtoDefsCountFilteredDelegate;
                                        
        private System.Threading.SendOrPostCallback onInsProtoDefsCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsProtoDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsProtoDefDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsProtoDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtoDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtoDefDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtoDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtoDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtoDefsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtoDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtoDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtoDefDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtoDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtoDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtoDefsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtoDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoItemsDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoItemsPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoItemsPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoItemsPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoItemsFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoItemsFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoItemsFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoItemsPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoItemsPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoItemsPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsProtoItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsProtoItemDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsProtoItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtoItemsCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtoItemsCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsProtoItemsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsProtoItemsCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsProtoItemsCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsProtoItemsCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsProtoItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsProtoItemDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsProtoItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtoItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtoItemDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtoItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsProtoItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsProtoItemsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsProtoItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtoItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtoItemDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtoItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsProtoItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsProtoItemsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsProtoItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSeveritiesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSeveritiesDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSeveritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSeveritiesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSeveritiesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSeveritiesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSeveritiesFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSeveritiesFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSeveritiesFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSeveritiesPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSeveritiesPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSeveritiesPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSeverityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsSeveritiesCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsSeveritiesCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsSeveritiesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsSeveritiesCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsSeveritiesCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsSeveritiesCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsSeverityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsSeverityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsSeveritiesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsSeveritiesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsSeveritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsSeverityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsSeveritiesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsSeveritiesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsSeveritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSignaturesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSignaturesDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSignaturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSignaturesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSignaturesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSignaturesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSignaturesFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSignaturesFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSignaturesFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSignaturesPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSignaturesPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSignaturesPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsSignatureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsSignatureDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsSignatureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsSignaturesCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsSignaturesCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsSignaturesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsSignaturesCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsSignaturesCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsSignaturesCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsSignatureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsSignatureDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsSignatureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsSignatureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsSignatureDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsSignatureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsSignaturesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsSignaturesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsSignaturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsSignatureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsSignatureDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsSignatureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsSignaturesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsSignaturesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsSignaturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsStatusesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsStatusesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsStatusesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsStatusesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsStatusesFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsStatusesFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsStatusesFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsStatusesPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsStatusesPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsStatusesPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsStatusDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsStatusDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsStatusesCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsStatusesCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsStatusesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsStatusesCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsStatusesCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsStatusesCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsStatusDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsStatusDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsStatusDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsStatusesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsStatusDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsStatusDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsStatusesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadUnitTypesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadUnitTypesDelegate;
        
        private System.Threading.SendOrPostCallback onReadUnitTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadUnitTypesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadUnitTypesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadUnitTypesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadUnitTypesFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadUnitTypesFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadUnitTypesFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadUnitTypesPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadUnitTypesPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadUnitTypesPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadUnitTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadUnitTypeDelegate;
        
        private System.Threading.SendOrPostCallback onReadUnitTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUnitTypesCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUnitTypesCountDelegate;
        
        private System.Threading.SendOrPostCallback onUnitTypesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUnitTypesCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUnitTypesCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onUnitTypesCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateUnitTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateUnitTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUnitTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateUnitTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateUnitTypeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUnitTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateUnitTypesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateUnitTypesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUnitTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteUnitTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteUnitTypeDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUnitTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteUnitTypesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteUnitTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUnitTypesCompletedDelegate;
        
        /// <summary>
        /// From here up to the UpdateInsItemDefDtos triple, the operations do not follow the
        /// per-entity family pattern. They cover Get, Insert and Upd names plus the two
        /// InsItemDefDto updates, 19 triples and 57 fields in all. The names are used exactly as
        /// they stand. A triple's name has to stay in step with the operation it drives, so
        /// renaming an operation means renaming its three fields together.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginGetInsProtoDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndGetInsProtoDefsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsProtoDefsCompletedDelegate;
        
        /// <summary>
        /// The Get-named operations are outside the twelve-operation families and each has exactly
        /// one triple, with no Paged, Filtered or Count companions.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginGetInspectionsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndGetInspectionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInspectionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginGetInsActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndGetInsActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsActivitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginGetInsAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndGetInsAreasDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginGetInsItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndGetInsItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginGetInsItemDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndGetInsItemDefsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsItemDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginGetInsNotesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndGetInsNotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsNotesCompletedDelegate;
        
        /// <summary>
        /// The Insert-named operations each have a triple of their own, separate from the Create
        /// triples in the entity families.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsertInsAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsertInsAreasDelegate;
        
        private System.Threading.SendOrPostCallback onInsertInsAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsertInsItemDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsertInsItemDefsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertInsItemDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsertInsItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsertInsItemsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertInsItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsertInsNotesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsertInsNotesDelegate;
        
        private System.Threading.SendOrPostCallback onInsertInsNotesCompletedDelegate;
        
        /// <summary>
        /// The Upd-named operations form their own set next to the Update-named ones in the entity
        /// families. Each Upd triple is independent of the Update triple with a similar name.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdInsActivitysDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdInsActivitysDelegate;
        
        private System.Threading.SendOrPostCallback onUpdInsActivitysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdInsAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdInsAreasDelegate;
        
        private System.Threading.SendOrPostCallback onUpdInsAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdInsItemDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdInsItemDefsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdInsItemDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdInsItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdInsItemsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdInsItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdInsNotesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdInsNotesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdInsNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdInspectionsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdInspectionsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdInspectionsCompletedDelegate;
        
        /// <summary>
        /// UpdateInsItemDefDto and UpdateInsItemDefDtos are separate from UpdateInsItemDef and
        /// UpdateInsItemDefs in the InsItemDefs family. Each pair has its own triples, so a change
        /// to one pair does not carry over to the other.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemDefDtoDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemDefDtoDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemDefDtoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemDefDtosDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemDefDtosDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemDefDtosCompletedDelegate;
        
        /// <summary>
        /// The InsActivities family begins the second run of entity families, which ends with
        /// Inspectors. It follows the same twelve-triple order as the families above.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsActivitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsActivitiesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsActivitiesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsActivitiesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsActivitiesFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsActivitiesFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsActivitiesFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsActivitiesPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsActivitiesPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsActivitiesPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsActivityDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsActivitiesCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsActivitiesCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsActivitiesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsActivitiesCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsActivitiesCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsActivitiesCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsActivityDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsActivityDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsActivitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsActivityDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsActivitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsAreasDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsAreasPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsAreasPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsAreasPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsAreasFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsAreasFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsAreasFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsAreasPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsAreasPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsAreasPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsAreaDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsAreasCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsAreasCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsAreasCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsAreasCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsAreasCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsAreasCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsAreaDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsAreaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsAreasDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsAreaDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsAreaDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsAreasDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsAreasDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsAreasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemsDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemsPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemsPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemsPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemsFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemsFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemsFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemsPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemsPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemsPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsItemsCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsItemsCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsItemsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsItemsCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsItemsCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsItemsCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsItemDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsItemDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsItemDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsItemsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsItemsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefsDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefsPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefsPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefsPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefsFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefsFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefsFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefsPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefsPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefsPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsItemDefsCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsItemDefsCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsItemDefsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsItemDefsCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsItemDefsCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsItemDefsCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsItemDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsItemDefDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsItemDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemDefDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemDefsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemDefsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsItemDefDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsItemDefDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsItemDefCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsItemDefsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsItemDefsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsItemDefsCompletedDelegate;
        
        /// <summary>
        /// InsItemDefPictures is its own family of twelve triples. It shares none with InsItemDefs
        /// or InsPictures even though the names overlap, so changing one of those entities leaves
        /// these fields untouched.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefPicturesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefPicturesDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefPicturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefPicturesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefPicturesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefPicturesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefPicturesFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefPicturesFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefPicturesFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefPicturesPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefPicturesPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefPicturesPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsItemDefPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsItemDefPictureDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsItemDefPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsItemDefPicturesCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsItemDefPicturesCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsItemDefPicturesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsItemDefPicturesCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsItemDefPicturesCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsItemDefPicturesCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsItemDefPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsItemDefPictureDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsItemDefPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemDefPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemDefPictureDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemDefPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsItemDefPicturesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsItemDefPicturesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsItemDefPicturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsItemDefPictureDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsItemDefPictureDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsItemDefPictureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsItemDefPicturesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsItemDefPicturesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsItemDefPicturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsLocationsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsLocationsPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsLocationsPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsLocationsPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsLocationsFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsLocationsFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsLocationsFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsLocationsPagedAndFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsLocationsPagedAndFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsLocationsPagedAndFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsLocationDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsLocationDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsLocationsCountDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsLocationsCountDelegate;
        
        private System.Threading.SendOrPostCallback onInsLocationsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsLocationsCountFilteredDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsLocationsCountFilteredDelegate;
        
        private System.Threading.SendOrPostCallback onInsLocationsCountFilteredCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsLocationDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsLocationDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInsLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsLocationDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsLocationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsLocationsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsLocationDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsLocationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsLocationsDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInsLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsNotesDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsNotesDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsNotesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsNotesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onReadInsNotesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsNotesFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsNotesFilteredDelegate;

        private System.Threading.SendOrPostCallback onReadInsNotesFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsNotesPagedAndFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsNotesPagedAndFilteredDelegate;

        private System.Threading.SendOrPostCallback onReadInsNotesPagedAndFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsNoteDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsNoteDelegate;

        private System.Threading.SendOrPostCallback onReadInsNoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsNotesCountDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsNotesCountDelegate;

        private System.Threading.SendOrPostCallback onInsNotesCountCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInsNotesCountFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInsNotesCountFilteredDelegate;

        private System.Threading.SendOrPostCallback onInsNotesCountFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInsNoteDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInsNoteDelegate;

        private System.Threading.SendOrPostCallback onCreateInsNoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsNoteDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsNoteDelegate;

        private System.Threading.SendOrPostCallback onUpdateInsNoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInsNotesDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInsNotesDelegate;

        private System.Threading.SendOrPostCallback onUpdateInsNotesCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsNoteDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsNoteDelegate;

        private System.Threading.SendOrPostCallback onDeleteInsNoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInsNotesDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInsNotesDelegate;

        private System.Threading.SendOrPostCallback onDeleteInsNotesCompletedDelegate;

        /// <summary>
        /// Inspections and Inspectors are adjacent families with similar names. Their triples are
        /// distinct, and a Count or Read triple from one must never be paired with the End or
        /// completion delegate of the other.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectionsDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectionsDelegate;

        private System.Threading.SendOrPostCallback onReadInspectionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectionsPagedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectionsPagedDelegate;

        private System.Threading.SendOrPostCallback onReadInspectionsPagedCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectionsFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectionsFilteredDelegate;

        private System.Threading.SendOrPostCallback onReadInspectionsFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectionsPagedAndFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectionsPagedAndFilteredDelegate;

        private System.Threading.SendOrPostCallback onReadInspectionsPagedAndFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectionDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectionDelegate;

        private System.Threading.SendOrPostCallback onReadInspectionCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInspectionsCountDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInspectionsCountDelegate;

        private System.Threading.SendOrPostCallback onInspectionsCountCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInspectionsCountFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInspectionsCountFilteredDelegate;

        private System.Threading.SendOrPostCallback onInspectionsCountFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInspectionDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInspectionDelegate;

        private System.Threading.SendOrPostCallback onCreateInspectionCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInspectionDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInspectionDelegate;

        private System.Threading.SendOrPostCallback onUpdateInspectionCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInspectionsDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInspectionsDelegate;

        private System.Threading.SendOrPostCallback onUpdateInspectionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInspectionDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInspectionDelegate;

        private System.Threading.SendOrPostCallback onDeleteInspectionCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInspectionsDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInspectionsDelegate;

        private System.Threading.SendOrPostCallback onDeleteInspectionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectorsDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectorsDelegate;

        private System.Threading.SendOrPostCallback onReadInspectorsCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectorsPagedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectorsPagedDelegate;

        private System.Threading.SendOrPostCallback onReadInspectorsPagedCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectorsFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectorsFilteredDelegate;

        private System.Threading.SendOrPostCallback onReadInspectorsFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectorsPagedAndFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectorsPagedAndFilteredDelegate;

        private System.Threading.SendOrPostCallback onReadInspectorsPagedAndFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInspectorDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInspectorDelegate;

        private System.Threading.SendOrPostCallback onReadInspectorCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInspectorsCountDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInspectorsCountDelegate;

        private System.Threading.SendOrPostCallback onInspectorsCountCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginInspectorsCountFilteredDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndInspectorsCountFilteredDelegate;

        private System.Threading.SendOrPostCallback onInspectorsCountFilteredCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCreateInspectorDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCreateInspectorDelegate;

        private System.Threading.SendOrPostCallback onCreateInspectorCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInspectorDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInspectorDelegate;

        private System.Threading.SendOrPostCallback onUpdateInspectorCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginUpdateInspectorsDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndUpdateInspectorsDelegate;

        private System.Threading.SendOrPostCallback onUpdateInspectorsCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInspectorDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInspectorDelegate;

        private System.Threading.SendOrPostCallback onDeleteInspectorCompletedDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginDeleteInspectorsDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndDeleteInspectorsDelegate;

        private System.Threading.SendOrPostCallback onDeleteInspectorsCompletedDelegate;

        /// <summary>
        /// This is the plain, unpaged read triple for InsPictures. It sits apart from the Paged,
        /// Filtered, PagedAndFiltered, single-item, Count, Create, Update and Delete triples for
        /// the same entity at the top of the list. When an InsPictures operation is added, removed
        /// or renamed, both places have to be checked.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginReadInsPicturesDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndReadInsPicturesDelegate;

        private System.Threading.SendOrPostCallback onReadInsPicturesCompletedDelegate;

        /// <summary>
        /// The last two triples are named after Open and Close rather than after an entity. They
        /// use the same three delegate types, so opening and closing also finish by posting a
        /// completion callback to the context that was captured when they were started.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        /// <summary>
        /// Close has its own triple apart from Open. A close started while an open is still pending
        /// completes through its own callback, and the two callbacks can arrive in either order.
        /// </summary>
        private System.ServiceModel.ClientBase<IEntitiesModelService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IEntitiesModelService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
  }
}
