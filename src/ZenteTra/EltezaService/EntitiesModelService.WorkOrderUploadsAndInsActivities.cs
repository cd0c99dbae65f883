/*
 * Client-side SOAP calls on EntitiesModelService that upload work order data (work codes, labor,
 * services, service images) and read household notes, service images and inspection activities.
 * Each operation has a blocking method that calls Invoke with the operation name and the arguments
 * in signature order, and an event-based asynchronous form. That form has three parts: a short
 * overload that supplies a null userState, a full overload that lazily creates a cached
 * SendOrPostCallback and calls InvokeAsync, and a private handler that turns the
 * InvokeCompletedEventArgs into the operation's completed event. The only state the methods share
 * is those cached callbacks and the completed events. Most value arguments travel with a bool
 * ...Specified companion that tells the XmlSerializer whether to write the value at all.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;

namespace ZenteTra.EltezaService {
    public partial class EntitiesModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload: it forwards every argument unchanged and passes a null userState,
        /// so the completed event's UserState is null and callers cannot use it to tell concurrent
        /// calls apart.
        /// </summary>
        public void WOPPCUploadWorkOrderServiceWorkCodeAsync(long wOServiceWorkCodeID, bool wOServiceWorkCodeIDSpecified, long tenUserID, bool tenUserIDSpecified, long wOEmployeeID, bool wOEmployeeIDSpecified, long recDevelopmentID, bool recDevelopmentIDSpecified, long wOHeaderID, bool wOHeaderIDSpecified, long wOJobCodeID, bool wOJobCodeIDSpecified, long wOJobCodeWorkCodeID, bool wOJobCodeWorkCodeIDSpecified, string workCodeDesc, string workCodeComment, string deviceID, long wOServiceID, bool wOServiceIDSpecified, bool deleteFlag, bool deleteFlagSpecified, long userAccountID, bool userAccountIDSpecified) {
            this.WOPPCUploadWorkOrderServiceWorkCodeAsync(wOServiceWorkCodeID, wOServiceWorkCodeIDSpecified, tenUserID, tenUserIDSpecified, wOEmployeeID, wOEmployeeIDSpecified, recDevelopmentID, recDevelopmentIDSpecified, wOHeaderID, wOHeaderIDSpecified, wOJobCodeID, wOJobCodeIDSpecified, wOJobCodeWorkCodeID, wOJobCodeWorkCodeIDSpecified, workCodeDesc, workCodeComment, deviceID, wOServiceID, wOServiceIDSpecified, deleteFlag, deleteFlagSpecified, userAccountID, userAccountIDSpecified, null);
        }
        
        /// <summary>
        /// Starts the WOPPCUploadWorkOrderServiceWorkCode operation without blocking; the outcome
        /// arrives later through WOPPCUploadWorkOrderServiceWorkCodeCompleted. Each long or bool
        /// value is followed by its ...Specified flag, and under the XmlSerializer convention a
        /// false flag leaves the paired element out of the request. For example, deleteFlag true
        /// with deleteFlagSpecified false sends no delete flag at all. The three strings have no
        /// flag and are sent as given.
        /// </summary>
        public void WOPPCUploadWorkOrderServiceWorkCodeAsync(long wOServiceWorkCodeID, bool wOServiceWorkCodeIDSpecified, long tenUserID, bool tenUserIDSpecified, long wOEmployeeID, bool wOEmployeeIDSpecified, long recDevelopmentID, bool recDevelopmentIDSpecified, long wOHeaderID, bool wOHeaderIDSpecified, long wOJobCodeID, bool wOJobCodeIDSpecified, long wOJobCodeWorkCodeID, bool wOJobCodeWorkCodeIDSpecified, string workCodeDesc, string workCodeComment, string deviceID, long wOServiceID, bool wOServiceIDSpecified, bool deleteFlag, bool deleteFlagSpecified, long userAccountID, bool userAccountIDSpecified, object userState) {
            // The callback delegate is created on first use and then reused by every later call on
            // this instance, so repeated calls do not allocate a new delegate.
            if ((this.WOPPCUploadWorkOrderServiceWorkCodeOperationCompleted == null)) {
                // The delegate targets the private handler below, which InvokeAsync posts back
                // when the call finishes.
                this.WOPPCUploadWorkOrderServiceWorkCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCUploadWorkOrderServiceWorkCodeOperationCompleted);
            }
            // The operation name must match a SOAP method known to this client. The array must
            // list the arguments in that method's parameter order, because they are matched by
            // position and not by name; swapping two entries sends each value in the other's
            // element without any error.
            this.InvokeAsync("WOPPCUploadWorkOrderServiceWorkCode", new object[] {
                        wOServiceWorkCodeID,
                        wOServiceWorkCodeIDSpecified,
                        tenUserID,
                        tenUserIDSpecified,
                        wOEmployeeID,
                        wOEmployeeIDSpecified,
                        recDevelopmentID,
                        recDevelopmentIDSpecified,
                        wOHeaderID,
                        wOHeaderIDSpecified,
                        wOJobCodeID,
                        wOJobCodeIDSpecified,
                        wOJobCodeWorkCodeID,
                        wOJobCodeWorkCodeIDSpecified,
                        workCodeDesc,
                        workCodeComment,
                        deviceID,
                        wOServiceID,
                        wOServiceIDSpecified,
                        deleteFlag,
                        deleteFlagSpecified,
                        userAccountID,
                        userAccountIDSpecified}, this.WOPPCUploadWorkOrderServiceWorkCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call finishes, on the synchronization context captured when
        /// InvokeAsync started (the UI thread in a Windows Forms app). Results, Error, Cancelled
        /// and UserState are copied into the typed event args that subscribers read.
        /// </summary>
        private void OnWOPPCUploadWorkOrderServiceWorkCodeOperationCompleted(object arg) {
            // With no subscriber the completion is dropped without notice, including any Error
            // from the server or the transport.
            if ((this.WOPPCUploadWorkOrderServiceWorkCodeCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this handler, which is what
                // makes the cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOPPCUploadWorkOrderServiceWorkCodeCompleted(this, new WOPPCUploadWorkOrderServiceWorkCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Short form of the labor upload: it forwards all 36 arguments in order and passes a null
        /// userState.
        /// </summary>
        public void WOPPCUploadWorkOrderLaborAsync(long pTenUserID, bool pTenUserIDSpecified, long pWoEmployeeID, bool pWoEmployeeIDSpecified, long pRecDevelopmentID, bool pRecDevelopmentIDSpecified, long pWoHeaderID, bool pWoHeaderIDSpecified, long pWOJobCodeID, bool pWOJobCodeIDSpecified, long pWOShiftID, bool pWOShiftIDSpecified, System.DateTime pShiftStart, bool pShiftStartSpecified, System.DateTime pWorkStart, bool pWorkStartSpecified, System.DateTime pWorkEnd, bool pWorkEndSpecified, System.Nullable<long> pWOCauseID, bool pWOCauseIDSpecified, string pComments, short pEstWorkHours, bool pEstWorkHoursSpecified, short pEstWorkMinutes, bool pEstWorkMinutesSpecified, string pCompleted, string pCheckedSmokeDetector, string pReplacedSmokeDetector, string pDeviceID, long pWOServiceID, bool pWOServiceIDSpecified, string pBarcode, string pBarcodeScanned, string pNote, string WorkOrderImport, string InspectionImport) {
            this.WOPPCUploadWorkOrderLaborAsync(pTenUserID, pTenUserIDSpecified, pWoEmployeeID, pWoEmployeeIDSpecified, pRecDevelopmentID, pRecDevelopmentIDSpecified, pWoHeaderID, pWoHeaderIDSpecified, pWOJobCodeID, pWOJobCodeIDSpecified, pWOShiftID, pWOShiftIDSpecified, pShiftStart, pShiftStartSpecified, pWorkStart, pWorkStartSpecified, pWorkEnd, pWorkEndSpecified, pWOCauseID, pWOCauseIDSpecified, pComments, pEstWorkHours, pEstWorkHoursSpecified, pEstWorkMinutes, pEstWorkMinutesSpecified, pCompleted, pCheckedSmokeDetector, pReplacedSmokeDetector, pDeviceID, pWOServiceID, pWOServiceIDSpecified, pBarcode, pBarcodeScanned, pNote, WorkOrderImport, InspectionImport, null);
        }

        /// <summary>
        /// Asynchronous labor upload. Shift start, work start and work end each have their own
        /// Specified flag, so an unset time can be left out of the request instead of being sent as
        /// DateTime's default value. pWOCauseID is nullable and also has a flag. Strings such as
        /// pCompleted and the smoke detector values go out as plain text with no client-side check.
        /// </summary>
        public void WOPPCUploadWorkOrderLaborAsync(long pTenUserID, bool pTenUserIDSpecified, long pWoEmployeeID, bool pWoEmployeeIDSpecified, long pRecDevelopmentID, bool pRecDevelopmentIDSpecified, long pWoHeaderID, bool pWoHeaderIDSpecified, long pWOJobCodeID, bool pWOJobCodeIDSpecified, long pWOShiftID, bool pWOShiftIDSpecified, System.DateTime pShiftStart, bool pShiftStartSpecified, System.DateTime pWorkStart, bool pWorkStartSpecified, System.DateTime pWorkEnd, bool pWorkEndSpecified, System.Nullable<long> pWOCauseID, bool pWOCauseIDSpecified, string pComments, short pEstWorkHours, bool pEstWorkHoursSpecified, short pEstWorkMinutes, bool pEstWorkMinutesSpecified, string pCompleted, string pCheckedSmokeDetector, string pReplacedSmokeDetector, string pDeviceID, long pWOServiceID, bool pWOServiceIDSpecified, string pBarcode, string pBarcodeScanned, string pNote, string WorkOrderImport, string InspectionImport, object userState) {
            // Same lazy, per-instance caching of the completion delegate as the other operations
            // in this class.
            if ((this.WOPPCUploadWorkOrderLaborOperationCompleted == null)) {
                this.WOPPCUploadWorkOrderLaborOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCUploadWorkOrderLaborOperationCompleted);
            }
            // The 36 entries must stay in the parameter order of WOPPCUploadWorkOrderLabor below.
            // That method builds an identical array, so any change to one list must be repeated in
            // the other.
            this.InvokeAsync("WOPPCUploadWorkOrderLabor", new object[] {
                        pTenUserID,
                        pTenUserIDSpecified,
                        pWoEmployeeID,
                        pWoEmployeeIDSpecified,
                        pRecDevelopmentID,
                        pRecDevelopmentIDSpecified,
                        pWoHeaderID,
                        pWoHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pWOShiftID,
                        pWOShiftIDSpecified,
                        pShiftStart,
                        pShiftStartSpecified,
                        pWorkStart,
                        pWorkStartSpecified,
                        pWorkEnd,
                        pWorkEndSpecified,
                        pWOCauseID,
                        pWOCauseIDSpecified,
                        pComments,
                        pEstWorkHours,
                        pEstWorkHoursSpecified,
                        pEstWorkMinutes,
                        pEstWorkMinutesSpecified,
                        pCompleted,
                        pCheckedSmokeDetector,
                        pReplacedSmokeDetector,
                        pDeviceID,
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pBarcode,
                        pBarcodeScanned,
                        pNote,
                        WorkOrderImport,
                        InspectionImport}, this.WOPPCUploadWorkOrderLaborOperationCompleted, userState);
        }

        /// <summary>
        /// The typed event args receive the raw Results array. The synchronous method below shows
        /// its layout: the int result is at index 0 and its Specified flag is at index 1.
        /// </summary>
        private void OnWOPPCUploadWorkOrderLaborOperationCompleted(object arg) {
            if ((this.WOPPCUploadWorkOrderLaborCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array, so subscribers read the upload
                // result through WOPPCUploadWorkOrderLaborCompletedEventArgs rather than from
                // invokeArgs.
                this.WOPPCUploadWorkOrderLaborCompleted(this, new WOPPCUploadWorkOrderLaborCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Short form that passes a null userState. pWOJobCodeID and pWOStatusID are nullable, so a
        /// caller may pass null for the job code or the status.
        /// </summary>
        public void WOPPCUploadWorkServiceAsync(long pWOServiceID, bool pWOServiceIDSpecified, long pWOHeaderID, bool pWOHeaderIDSpecified, System.Nullable<long> pWOJobCodeID, bool pWOJobCodeIDSpecified, long pWOEmployeeID, bool pWOEmployeeIDSpecified, System.Nullable<long> pWOStatusID, bool pWOStatusIDSpecified, string pWOServiceDescription, string pWOServiceRequested) {
            this.WOPPCUploadWorkServiceAsync(pWOServiceID, pWOServiceIDSpecified, pWOHeaderID, pWOHeaderIDSpecified, pWOJobCodeID, pWOJobCodeIDSpecified, pWOEmployeeID, pWOEmployeeIDSpecified, pWOStatusID, pWOStatusIDSpecified, pWOServiceDescription, pWOServiceRequested, null);
        }

        /// <summary>
        /// Starts the WOPPCUploadWorkService upload. The operation returns no value, so its
        /// completion reports only success, error or cancellation.
        /// </summary>
        public void WOPPCUploadWorkServiceAsync(long pWOServiceID, bool pWOServiceIDSpecified, long pWOHeaderID, bool pWOHeaderIDSpecified, System.Nullable<long> pWOJobCodeID, bool pWOJobCodeIDSpecified, long pWOEmployeeID, bool pWOEmployeeIDSpecified, System.Nullable<long> pWOStatusID, bool pWOStatusIDSpecified, string pWOServiceDescription, string pWOServiceRequested, object userState) {
            if ((this.WOPPCUploadWorkServiceOperationCompleted == null)) {
                this.WOPPCUploadWorkServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCUploadWorkServiceOperationCompleted);
            }
            // Twelve arguments, in the same order as the synchronous WOPPCUploadWorkService method
            // below.
            this.InvokeAsync("WOPPCUploadWorkService", new object[] {
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pWOHeaderID,
                        pWOHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pWOEmployeeID,
                        pWOEmployeeIDSpecified,
                        pWOStatusID,
                        pWOStatusIDSpecified,
                        pWOServiceDescription,
                        pWOServiceRequested}, this.WOPPCUploadWorkServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of the work service upload; as in the other handlers, nothing is
        /// raised when no one has subscribed.
        /// </summary>
        private void OnWOPPCUploadWorkServiceOperationCompleted(object arg) {
            if ((this.WOPPCUploadWorkServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no result, so a plain AsyncCompletedEventArgs is raised
                // instead of a typed subclass, and subscribers check only Error and Cancelled.
                this.WOPPCUploadWorkServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Starts GetWOHouseholdNotes with a null userState; the notes arrive through
        /// GetWOHouseholdNotesCompleted.
        /// </summary>
        public void GetWOHouseholdNotesAsync() {
            this.GetWOHouseholdNotesAsync(null);
        }

        public void GetWOHouseholdNotesAsync(object userState) {
            if ((this.GetWOHouseholdNotesOperationCompleted == null)) {
                this.GetWOHouseholdNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWOHouseholdNotesOperationCompleted);
            }
            // The operation takes no parameters, so an empty argument array is sent and the
            // wrapped request element has no children.
            this.InvokeAsync("GetWOHouseholdNotes", new object[0], this.GetWOHouseholdNotesOperationCompleted, userState);
        }

        private void OnGetWOHouseholdNotesOperationCompleted(object arg) {
            if ((this.GetWOHouseholdNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The NoteDTO array sits in Results, and the typed args expose it to subscribers.
                this.GetWOHouseholdNotesCompleted(this, new GetWOHouseholdNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Requests the service images for one user given by userID, with a null userState. When
        /// userIDSpecified is false, the ID element is left out of the request.
        /// </summary>
        public void WOPPCDownloadWOServiceImagesAsync(long userID, bool userIDSpecified) {
            this.WOPPCDownloadWOServiceImagesAsync(userID, userIDSpecified, null);
        }

        public void WOPPCDownloadWOServiceImagesAsync(long userID, bool userIDSpecified, object userState) {
            if ((this.WOPPCDownloadWOServiceImagesOperationCompleted == null)) {
                this.WOPPCDownloadWOServiceImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCDownloadWOServiceImagesOperationCompleted);
            }
            // userID and its flag go in the order of the synchronous WOPPCDownloadWOServiceImages
            // method.
            this.InvokeAsync("WOPPCDownloadWOServiceImages", new object[] {
                        userID,
                        userIDSpecified}, this.WOPPCDownloadWOServiceImagesOperationCompleted, userState);
        }

        private void OnWOPPCDownloadWOServiceImagesOperationCompleted(object arg) {
            if ((this.WOPPCDownloadWOServiceImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The downloaded image array travels in Results and is exposed through the typed
                // event args.
                this.WOPPCDownloadWOServiceImagesCompleted(this, new WOPPCDownloadWOServiceImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uploads a batch of WOServiceImageDTO objects with a null userState. The method itself
        /// does not check the array for null or for size.
        /// </summary>
        public void WOPPCUploadWOServiceImagesAsync(WOServiceImageDTO[] images) {
            this.WOPPCUploadWOServiceImagesAsync(images, null);
        }

        public void WOPPCUploadWOServiceImagesAsync(WOServiceImageDTO[] images, object userState) {
            if ((this.WOPPCUploadWOServiceImagesOperationCompleted == null)) {
                this.WOPPCUploadWOServiceImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOPPCUploadWOServiceImagesOperationCompleted);
            }
            // The whole array is one argument. The synchronous signature marks it IsNullable, so a
            // null array is written as a nil element rather than being left out.
            this.InvokeAsync("WOPPCUploadWOServiceImages", new object[] {
                        images}, this.WOPPCUploadWOServiceImagesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the image upload, which has no result value.
        /// </summary>
        private void OnWOPPCUploadWOServiceImagesOperationCompleted(object arg) {
            if ((this.WOPPCUploadWOServiceImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so only error, cancellation and user state reach
                // subscribers.
                this.WOPPCUploadWOServiceImagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads all inspection activities asynchronously, with a null userState.
        /// </summary>
        public void ReadInsActivitiesAsync() {
            this.ReadInsActivitiesAsync(null);
        }

        public void ReadInsActivitiesAsync(object userState) {
            if ((this.ReadInsActivitiesOperationCompleted == null)) {
                this.ReadInsActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsActivitiesOperationCompleted);
            }
            // No parameters, so an empty argument array is sent.
            this.InvokeAsync("ReadInsActivities", new object[0], this.ReadInsActivitiesOperationCompleted, userState);
        }
        
        private void OnReadInsActivitiesOperationCompleted(object arg) {
            if ((this.ReadInsActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The InsActivityDto array is carried in Results.
                this.ReadInsActivitiesCompleted(this, new ReadInsActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged variant with a null userState. startIndex and pageSize are forwarded without range
        /// checks, so the service decides what happens with a negative start or a page size of
        /// zero.
        /// </summary>
        public void ReadInsActivitiesPagedAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.ReadInsActivitiesPagedAsync(startIndex, startIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <summary>
        /// Each int has its own Specified flag. Setting startIndexSpecified to false omits the
        /// start index from the request instead of sending 0.
        /// </summary>
        public void ReadInsActivitiesPagedAsync(int startIndex, bool startIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.ReadInsActivitiesPagedOperationCompleted == null)) {
                this.ReadInsActivitiesPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsActivitiesPagedOperationCompleted);
            }
            // Four entries: start index, its flag, page size, its flag, in the parameter order of
            // ReadInsActivitiesPaged below.
            this.InvokeAsync("ReadInsActivitiesPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.ReadInsActivitiesPagedOperationCompleted, userState);
        }
        
        private void OnReadInsActivitiesPagedOperationCompleted(object arg) {
            if ((this.ReadInsActivitiesPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive one page of activities through
                // ReadInsActivitiesPagedCompletedEventArgs.
                this.ReadInsActivitiesPagedCompleted(this, new ReadInsActivitiesPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered variant: it forwards the sort and filter strings and passes a null userState.
        /// </summary>
        public void ReadInsActivitiesFilteredAsync(string sortExpression, string filterExpression) {
            this.ReadInsActivitiesFilteredAsync(sortExpression, filterExpression, null);
        }
        
        /// <summary>
        /// Both strings are sent unchanged. The client does not parse or validate them, and the
        /// synchronous signature marks them IsNullable, so a null string goes out as a nil element.
        /// </summary>
        public void ReadInsActivitiesFilteredAsync(string sortExpression, string filterExpression, object userState) {
            if ((this.ReadInsActivitiesFilteredOperationCompleted == null)) {
                this.ReadInsActivitiesFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadInsActivitiesFilteredOperationCompleted);
            }
            // The completion callback passed here is the delegate cached just above, which is
            // created only once per instance.
            this.InvokeAsync("ReadInsActivitiesFiltered", new object[] {
                        sortExpression,
                        filterExpression}, this.ReadInsActivitiesFilteredOperationCompleted, userState);
        }

        /// <summary>
        /// Blocking labor upload. The SoapDocumentMethod attribute sets the SOAPAction, the request
        /// and response namespaces, literal encoding and the wrapped parameter style, so the
        /// arguments become child elements of a single request element. The reply fills two out
        /// parameters: an int result and a flag telling whether the reply carried that result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCUploadWorkOrderLabor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WOPPCUploadWorkOrderLabor(long pTenUserID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pTenUserIDSpecified, long pWoEmployeeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWoEmployeeIDSpecified, long pRecDevelopmentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pRecDevelopmentIDSpecified, long pWoHeaderID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWoHeaderIDSpecified, long pWOJobCodeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOJobCodeIDSpecified, long pWOShiftID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOShiftIDSpecified, System.DateTime pShiftStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pShiftStartSpecified, System.DateTime pWorkStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWorkStartSpecified, System.DateTime pWorkEnd, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWorkEndSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> pWOCauseID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOCauseIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pComments, short pEstWorkHours, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pEstWorkHoursSpecified, short pEstWorkMinutes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pEstWorkMinutesSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pCompleted, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pCheckedSmokeDetector, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pReplacedSmokeDetector, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pDeviceID, long pWOServiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOServiceIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pBarcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pBarcodeScanned, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pNote, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WorkOrderImport, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string InspectionImport, out int WOPPCUploadWorkOrderLaborResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WOPPCUploadWorkOrderLaborResultSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // failure, so the out parameters are assigned only when the call succeeds.
            object[] results = this.Invoke("WOPPCUploadWorkOrderLabor", new object[] {
                        pTenUserID,
                        pTenUserIDSpecified,
                        pWoEmployeeID,
                        pWoEmployeeIDSpecified,
                        pRecDevelopmentID,
                        pRecDevelopmentIDSpecified,
                        pWoHeaderID,
                        pWoHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pWOShiftID,
                        pWOShiftIDSpecified,
                        pShiftStart,
                        pShiftStartSpecified,
                        pWorkStart,
                        pWorkStartSpecified,
                        pWorkEnd,
                        pWorkEndSpecified,
                        pWOCauseID,
                        pWOCauseIDSpecified,
                        pComments,
                        pEstWorkHours,
                        pEstWorkHoursSpecified,
                        pEstWorkMinutes,
                        pEstWorkMinutesSpecified,
                        pCompleted,
                        pCheckedSmokeDetector,
                        pReplacedSmokeDetector,
                        pDeviceID,
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pBarcode,
                        pBarcodeScanned,
                        pNote,
                        WorkOrderImport,
                        InspectionImport});
            // The response array holds the return value first and the out values after it. This
            // method returns void, so the int result is the first entry.
            WOPPCUploadWorkOrderLaborResult = ((int)(results[0]));
            // A false flag means the reply had no result element, so the int at index 0 should not
            // be treated as a value from the service.
            WOPPCUploadWorkOrderLaborResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Blocking work service upload. It returns nothing and reports failure only through an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCUploadWorkService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WOPPCUploadWorkService(long pWOServiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOServiceIDSpecified, long pWOHeaderID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOHeaderIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> pWOJobCodeID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOJobCodeIDSpecified, long pWOEmployeeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOEmployeeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> pWOStatusID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pWOStatusIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pWOServiceDescription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pWOServiceRequested) {
            // The array Invoke returns is ignored because this operation has no outputs.
            this.Invoke("WOPPCUploadWorkService", new object[] {
                        pWOServiceID,
                        pWOServiceIDSpecified,
                        pWOHeaderID,
                        pWOHeaderIDSpecified,
                        pWOJobCodeID,
                        pWOJobCodeIDSpecified,
                        pWOEmployeeID,
                        pWOEmployeeIDSpecified,
                        pWOStatusID,
                        pWOStatusIDSpecified,
                        pWOServiceDescription,
                        pWOServiceRequested});
        }

        /// <summary>
        /// Fetches household notes synchronously. The array items are read in the data contract
        /// namespace named in XmlArrayItem, and the array itself may come back nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/GetWOHouseholdNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public NoteDTO[] GetWOHouseholdNotes() {
            // The empty argument array matches the parameterless signature.
            object[] results = this.Invoke("GetWOHouseholdNotes", new object[0]);
            // Results[0] is the NoteDTO array. A nil reply casts to null, so callers must check
            // for null before iterating.
            return ((NoteDTO[])(results[0]));
        }

        /// <summary>
        /// Downloads the service images for the given user. When userIDSpecified is false the user
        /// ID is not sent, and, as with the notes call, the returned array may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCDownloadWOServiceImages", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")]
        public WOServiceImageDTO[] WOPPCDownloadWOServiceImages(long userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified) {
            // userID and its flag are sent in signature order, matching the asynchronous form
            // above.
            object[] results = this.Invoke("WOPPCDownloadWOServiceImages", new object[] {
                        userID,
                        userIDSpecified});
            // The array was already deserialized as WOServiceImageDTO items, so only a cast is
            // needed here.
            return ((WOServiceImageDTO[])(results[0]));
        }

        /// <summary>
        /// Sends the whole image batch in one request. The items are written in the data contract
        /// namespace from XmlArrayItem, and a null array is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/WOPPCUploadWOServiceImages", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WOPPCUploadWOServiceImages([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService")] WOServiceImageDTO[] images) {
            // No response values are read; success is simply the absence of an exception.
            this.Invoke("WOPPCUploadWOServiceImages", new object[] {
                        images});
        }

        /// <summary>
        /// Reads every inspection activity in one call. The item namespace here ends in .Dto,
        /// unlike the one used by the notes and image calls, and it must match what the service
        /// writes or the items will not be recognised.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsActivities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsActivityDto[] ReadInsActivities() {
            // No arguments are sent.
            object[] results = this.Invoke("ReadInsActivities", new object[0]);
            return ((InsActivityDto[])(results[0]));
        }
        
        /// <summary>
        /// Reads one page of activities. For example, startIndex 40 with pageSize 20 and both flags
        /// true sends those two numbers unchanged. How the index is counted and how many items come
        /// back is left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsActivitiesPaged", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsActivityDto[] ReadInsActivitiesPaged(int startIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // The order is start index, its flag, page size, its flag, the same as in the
            // asynchronous form.
            object[] results = this.Invoke("ReadInsActivitiesPaged", new object[] {
                        startIndex,
                        startIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // A short or empty page is returned as received, and a nil reply yields null.
            return ((InsActivityDto[])(results[0]));
        }
        
        /// <summary>
        /// Reads activities using sort and filter expressions that are evaluated on the server.
        /// Both strings are passed through as text, so they must follow whatever syntax the service
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEntitiesModelService/ReadInsActivitiesFiltered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EltezaMobileService.Dto")]
        public InsActivityDto[] ReadInsActivitiesFiltered([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortExpression, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterExpression) {
            // Sort expression first, filter expression second, matching the parameter order.
            object[] results = this.Invoke("ReadInsActivitiesFiltered", new object[] {
                        sortExpression,
                        filterExpression});
            // The returned array is cast as-is and is null when the reply is nil.
            return ((InsActivityDto[])(results[0]));
        }
    }
}
