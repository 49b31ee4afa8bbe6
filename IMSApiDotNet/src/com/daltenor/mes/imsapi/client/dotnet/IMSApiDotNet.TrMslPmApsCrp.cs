/*
 * Wraps one group of IMS.API remote functions, those named with the tr, msl, pm, aps and crp
 * prefixes, as int-returning methods that share a single pattern. Each method returns
 * IMSAPI_NOT_INITIALIZED without any remote call while the shared initialized flag is false.
 * Otherwise it passes its input arguments to the method of the same name on the shared service
 * object, copies fields of the returned Result_ object into its ref parameters, and returns that
 * object's return_value. Any exception raised during the call or the copying becomes
 * IMSAPI_REMOTE_SERVER_CALL_FAILED. Apart from initialized and service the methods share no state,
 * and this wrapper imposes no order among them.
 */
using com.daltenor.mes.imsapi.domain.container;
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    /// <summary>
    /// IMS.API .NET implementation.
    /// </summary>
    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {
        //**** GENERATED CODE START ****

        //trUploadFailuresForMergedParts
        /// <summary>
        /// IMS.API function trUploadFailuresForMergedParts.
        /// </summary>
        public int trUploadFailuresForMergedParts(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] uploadMasterSerialNumberKeys, String[] uploadSlaveSerialNumberKeys, String[] uploadSlaveSerialNumberValues, ref String[] uploadSlaveSerialNumberResults, String[] uploadFailuresForSlaveSerialNumberKeys, String[] uploadFailuresForSlaveSerialNumberValues, ref String[] uploadFailuresForSlaveSerialNumberResults)
        {
            // This check runs before service is touched, so an instance whose initialized flag is
            // false makes no remote call and leaves both ref result arrays exactly as the caller
            // passed them.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            // The try covers both the remote call and the copying of its outputs, so a failure in
            // either step ends in the same return code.
            try
            {
                // Seven arguments go out: the master keys as KeyValue pairs plus two parallel
                // key/value string array pairs, one for slave serial numbers and one for their
                // failures. The two ref result arrays are not sent, so whatever the caller put in
                // them is never read.
                Result_trUploadFailuresForMergedParts result = service.trUploadFailuresForMergedParts(sessionContext, stationNumber, uploadMasterSerialNumberKeys, uploadSlaveSerialNumberKeys, uploadSlaveSerialNumberValues, uploadFailuresForSlaveSerialNumberKeys, uploadFailuresForSlaveSerialNumberValues);
                // Both outputs are set only after the service call has returned, so a call that
                // throws assigns neither of them.
                uploadSlaveSerialNumberResults = result.uploadSlaveSerialNumberResults;
                uploadFailuresForSlaveSerialNumberResults = result.uploadFailuresForSlaveSerialNumberResults;
                // The remote code is handed back as is; this layer does not decide whether it
                // means success or failure.
                return result.return_value;
            }
            catch
            {
                // A bare catch turns an exception of any type into this code and does not pass it
                // on. That includes one raised by reading a field of a null result.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trChangePoolSerialNumber
        /// <summary>
        /// IMS.API function trChangePoolSerialNumber.
        /// </summary>
        public int trChangePoolSerialNumber(IMSApiSessionContextStruct sessionContext, String stationNumber, String serialNumberPoolName, String[] poolSerialNumberKeys, String[] poolSerialNumberValues, ref String[] poolSerialNumberResults)
        {
            // Same guard as every other method here: without initialization,
            // poolSerialNumberResults keeps the caller's value.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // serialNumberPoolName goes out together with the parallel poolSerialNumberKeys
                // and poolSerialNumberValues arrays. The wrapper neither compares their lengths
                // nor checks them for null, so any such check is left to the service.
                Result_trChangePoolSerialNumber result = service.trChangePoolSerialNumber(sessionContext, stationNumber, serialNumberPoolName, poolSerialNumberKeys, poolSerialNumberValues);
                // poolSerialNumberResults is set from the result only on this path; on both early
                // returns it keeps what the caller passed in.
                poolSerialNumberResults = result.poolSerialNumberResults;
                return result.return_value;
            }
            catch
            {
                // A remote fault and a local fault while copying the output both land here and
                // cannot be told apart by the caller.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trSplitPanel
        /// <summary>
        /// IMS.API function trSplitPanel.
        /// </summary>
        public int trSplitPanel(IMSApiSessionContextStruct sessionContext, String stationNumber, String serialNumberRef, String serialNumberRefPos, int functionMode, String[] splitPanelKeys, String[] splitPanelValues, ref String[] splitPanelResults)
        {
            // Returning before the try means this code never reaches the catch, so the two failure
            // codes stay distinct.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // serialNumberRefPos and functionMode reach the service unchanged. This layer
                // attaches no meaning to any functionMode value and does no range check on it.
                Result_trSplitPanel result = service.trSplitPanel(sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, functionMode, splitPanelKeys, splitPanelValues);
                // splitPanelResults is the only output; its incoming contents were not part of the
                // request.
                splitPanelResults = result.splitPanelResults;
                return result.return_value;
            }
            catch
            {
                // Any exception from the service call or from reading splitPanelResults ends here.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trAddExternalSerialNumber
        /// <summary>
        /// IMS.API function trAddExternalSerialNumber.
        /// </summary>
        public int trAddExternalSerialNumber(IMSApiSessionContextStruct sessionContext, String stationNumber, String serialNumberRef, String serialNumberRefPos, int serialNumberState, long bookDate, float cycleTime, KeyValue[] workOrderUploadData, String[] workOrderResultKeys, ref String[] workOrderResultValues, String[] serialNumberUploadKeys, String[] serialNumberUploadValues, ref String[] serialNumberResultValues)
        {
            // An uninitialized instance returns at once, so neither workOrderResultValues nor
            // serialNumberResultValues is written.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Eleven arguments go out in declaration order, skipping the two ref arrays.
                // bookDate (long) and cycleTime (float) pass through without conversion.
                // workOrderResultKeys is sent, while its ref counterpart workOrderResultValues is
                // only written afterwards.
                Result_trAddExternalSerialNumber result = service.trAddExternalSerialNumber(sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, serialNumberState, bookDate, cycleTime, workOrderUploadData, workOrderResultKeys, serialNumberUploadKeys, serialNumberUploadValues);
                // The two outputs are set one after the other, workOrderResultValues first, from
                // fields of the same result object.
                workOrderResultValues = result.workOrderResultValues;
                // Set second; by this point the remote call has already succeeded, so only reading
                // the result remains.
                serialNumberResultValues = result.serialNumberResultValues;
                return result.return_value;
            }
            catch
            {
                // When the call throws, neither result array has been assigned yet, because both
                // assignments follow the call.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trAssignSerialnumberToOrderCluster
        /// <summary>
        /// IMS.API function trAssignSerialnumberToOrderCluster.
        /// </summary>
        public int trAssignSerialnumberToOrderCluster(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] orderClusterSerialnumberHeader, String[] orderClusterSerialnumberAssignKeys, String[] orderClusterSerialnumberAssignValues, ref String[] orderClusterSerialnumberAssignResultValues)
        {
            // Guard before any remote work; the ref result array is untouched on this path.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The KeyValue header and the parallel assign key/value arrays are forwarded as
                // given; nothing is merged or reordered here.
                Result_trAssignSerialnumberToOrderCluster result = service.trAssignSerialnumberToOrderCluster(sessionContext, stationNumber, orderClusterSerialnumberHeader, orderClusterSerialnumberAssignKeys, orderClusterSerialnumberAssignValues);
                // The ref array is set only after the call returns normally.
                orderClusterSerialnumberAssignResultValues = result.orderClusterSerialnumberAssignResultValues;
                return result.return_value;
            }
            catch
            {
                // Every exception type maps to this single code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trActivateOrderCluster
        /// <summary>
        /// IMS.API function trActivateOrderCluster.
        /// </summary>
        public int trActivateOrderCluster(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] orderClusterActivateData)
        {
            // Without initialization the order cluster activation request is never sent.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The method has no ref outputs. The caller learns only the return code; nothing
                // of the result besides return_value is read.
                Result_trActivateOrderCluster result = service.trActivateOrderCluster(sessionContext, stationNumber, orderClusterActivateData);
                // The service's code is passed through unchanged.
                return result.return_value;
            }
            catch
            {
                // A thrown call yields this code, and the caller cannot tell whether the remote
                // side acted before the failure.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trGetMultiStationSettings
        /// <summary>
        /// IMS.API function trGetMultiStationSettings.
        /// </summary>
        public int trGetMultiStationSettings(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] stationMultiSettingsResultKeys, ref String[] stationMultiSettingsResultValues)
        {
            // Guard ensures no remote call is attempted on an uninitialized instance.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Only three arguments go out: session, station and the requested result keys. The
                // ref values array is not sent.
                Result_trGetMultiStationSettings result = service.trGetMultiStationSettings(sessionContext, stationNumber, stationMultiSettingsResultKeys);
                // stationMultiSettingsResultValues is set from the result field only on this path.
                stationMultiSettingsResultValues = result.stationMultiSettingsResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception, remote or local, gives this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trActivateWorkstep
        /// <summary>
        /// IMS.API function trActivateWorkstep.
        /// </summary>
        public int trActivateWorkstep(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] activateWorkstepKeys)
        {
            // Returns before the try, so this path never produces the remote failure code.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // activateWorkstepKeys is the only request payload besides session and station.
                Result_trActivateWorkstep result = service.trActivateWorkstep(sessionContext, stationNumber, activateWorkstepKeys);
                // No outputs beyond the code, matching trActivateOrderCluster and
                // trRemoveSerialNumberFromOrder.
                return result.return_value;
            }
            catch
            {
                // Bare catch; no exception escapes this method.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trSerialNumberPassing
        /// <summary>
        /// IMS.API function trSerialNumberPassing.
        /// </summary>
        public int trSerialNumberPassing(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] serialNumberPassingKeys, String[] serialNumberPassingValues, String[] serialNumberPassingResultKeys, ref String[] serialNumberPassingResultValues)
        {
            // Uninitialized instances leave serialNumberPassingResultValues as passed in.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Two parallel input arrays and one result key array are forwarded; their lengths
                // are not checked against each other here.
                Result_trSerialNumberPassing result = service.trSerialNumberPassing(sessionContext, stationNumber, serialNumberPassingKeys, serialNumberPassingValues, serialNumberPassingResultKeys);
                // Set only after a successful call, so a failed call keeps the caller's array.
                serialNumberPassingResultValues = result.serialNumberPassingResultValues;
                return result.return_value;
            }
            catch
            {
                // Failure code for any exception from the call or the copy.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trCheckUserSkills
        /// <summary>
        /// IMS.API function trCheckUserSkills.
        /// </summary>
        public int trCheckUserSkills(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] checkUserSkillsFilter, String[] checkUserSkillsResultKeys, ref String[] checkUserSkillsResultValues)
        {
            // Guard before the try, as in every method of this class.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The filter travels as KeyValue pairs and the wanted result columns as a string
                // key array.
                Result_trCheckUserSkills result = service.trCheckUserSkills(sessionContext, stationNumber, checkUserSkillsFilter, checkUserSkillsResultKeys);
                // checkUserSkillsResultValues comes only from the result object; its incoming
                // value is never read.
                checkUserSkillsResultValues = result.checkUserSkillsResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception is reported through this code instead of being rethrown.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trRemoveSerialNumberFromOrder
        /// <summary>
        /// IMS.API function trRemoveSerialNumberFromOrder.
        /// </summary>
        public int trRemoveSerialNumberFromOrder(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] removeSerialNumberKeys)
        {
            // No remote call happens when the instance is not initialized.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Like trActivateWorkstep, only a KeyValue array is sent and only a code comes
                // back.
                Result_trRemoveSerialNumberFromOrder result = service.trRemoveSerialNumberFromOrder(sessionContext, stationNumber, removeSerialNumberKeys);
                // return_value is the sole field read from the result.
                return result.return_value;
            }
            catch
            {
                // Exceptions of any type end here.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //trReplaceMergedPart
        /// <summary>
        /// IMS.API function trReplaceMergedPart.
        /// </summary>
        public int trReplaceMergedPart(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] replaceMergedPartKeys, String[] replaceMergedPartValues, ref String[] replaceMergedPartResultValues)
        {
            // Guard keeps the ref result array unchanged for uninitialized instances.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The parallel replaceMergedPartKeys and replaceMergedPartValues arrays are
                // forwarded without any length or null check.
                Result_trReplaceMergedPart result = service.trReplaceMergedPart(sessionContext, stationNumber, replaceMergedPartKeys, replaceMergedPartValues);
                // The caller's array is replaced only on a normal return from the service.
                replaceMergedPartResultValues = result.replaceMergedPartResultValues;
                return result.return_value;
            }
            catch
            {
                // A thrown call leaves replaceMergedPartResultValues as it was passed in.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //mslBeginDryObject
        /// <summary>
        /// IMS.API function mslBeginDryObject.
        /// </summary>
        public int mslBeginDryObject(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mslBeginDryEventParams, String[] mslObjectKeys, String[] mslObjectValues, ref String[] mslResultValues)
        {
            // Guard before any remote work, shared by all the msl methods below.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // mslBeginDryEventParams takes the slot that the other msl event methods fill with
                // mslEventParams. Otherwise the argument shape matches mslEndDryObject and both
                // expiration methods.
                Result_mslBeginDryObject result = service.mslBeginDryObject(sessionContext, stationNumber, mslBeginDryEventParams, mslObjectKeys, mslObjectValues);
                // mslResultValues is taken from the result only after the call completes.
                mslResultValues = result.mslResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception gives this code; mslResultValues is then not assigned.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //mslEndDryObject
        /// <summary>
        /// IMS.API function mslEndDryObject.
        /// </summary>
        public int mslEndDryObject(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mslEventParams, String[] mslObjectKeys, String[] mslObjectValues, ref String[] mslResultValues)
        {
            // Without initialization the event is not sent and mslResultValues is kept.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // This wrapper does not check that a matching mslBeginDryObject call came first;
                // any such ordering is up to the service.
                Result_mslEndDryObject result = service.mslEndDryObject(sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues);
                // Output copied only on normal return.
                mslResultValues = result.mslResultValues;
                return result.return_value;
            }
            catch
            {
                // Same failure mapping as mslBeginDryObject.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //mslStartObjectExpiration
        /// <summary>
        /// IMS.API function mslStartObjectExpiration.
        /// </summary>
        public int mslStartObjectExpiration(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mslEventParams, String[] mslObjectKeys, String[] mslObjectValues, ref String[] mslResultValues)
        {
            // Guard keeps the ref output as passed in when the instance is not initialized.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Forwards the same five inputs as mslStopObjectExpiration, so the two differ here
                // only in the remote method called.
                Result_mslStartObjectExpiration result = service.mslStartObjectExpiration(sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues);
                // Output copied only after a successful call.
                mslResultValues = result.mslResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception becomes this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //mslStopObjectExpiration
        /// <summary>
        /// IMS.API function mslStopObjectExpiration.
        /// </summary>
        public int mslStopObjectExpiration(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mslEventParams, String[] mslObjectKeys, String[] mslObjectValues, ref String[] mslResultValues)
        {
            // Returns before any remote work when not initialized.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // No pairing with mslStartObjectExpiration is enforced at this layer.
                Result_mslStopObjectExpiration result = service.mslStopObjectExpiration(sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues);
                // mslResultValues is replaced only on this path.
                mslResultValues = result.mslResultValues;
                return result.return_value;
            }
            catch
            {
                // Failure code for exceptions from the call or from reading the result.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //mslGetObjectInfo
        /// <summary>
        /// IMS.API function mslGetObjectInfo.
        /// </summary>
        public int mslGetObjectInfo(IMSApiSessionContextStruct sessionContext, String stationNumber, int objectType, KeyValue[] mslInfoFilters, String[] mslInfoResultKeys, ref String[] mslInfoResultValues)
        {
            // Guard precedes the try, so this path never yields the remote failure code.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // objectType is an int passed through without validation. The filters and result
                // keys follow it in the argument list.
                Result_mslGetObjectInfo result = service.mslGetObjectInfo(sessionContext, stationNumber, objectType, mslInfoFilters, mslInfoResultKeys);
                // Only mslInfoResultValues is copied out.
                mslInfoResultValues = result.mslInfoResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception is mapped to this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //mslGetMinDryTimeForSerialnumber
        /// <summary>
        /// IMS.API function mslGetMinDryTimeForSerialnumber.
        /// </summary>
        public int mslGetMinDryTimeForSerialnumber(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mslInfoFilters, String[] mslWorstCaseMinDryTimeResultKeys, ref String[] mslWorstCaseMinDryTimeResultValues, String[] mslMinDryTimeResultKeys, ref String[] mslMinDryTimeResultValues)
        {
            // On this early return neither ref output array is assigned.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // One call carries two separate result key arrays, the worst-case keys and the
                // per-item keys, and both value arrays come back in one result object.
                Result_mslGetMinDryTimeForSerialnumber result = service.mslGetMinDryTimeForSerialnumber(sessionContext, stationNumber, mslInfoFilters, mslWorstCaseMinDryTimeResultKeys, mslMinDryTimeResultKeys);
                // Assigned before mslMinDryTimeResultValues; both are read from the same result.
                mslWorstCaseMinDryTimeResultValues = result.mslWorstCaseMinDryTimeResultValues;
                // Second output, set from the same result object.
                mslMinDryTimeResultValues = result.mslMinDryTimeResultValues;
                return result.return_value;
            }
            catch
            {
                // If the call throws, both outputs keep the caller's values because their
                // assignments come after it.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmUploadQuantityAndFailureData
        /// <summary>
        /// IMS.API function pmUploadQuantityAndFailureData.
        /// </summary>
        public int pmUploadQuantityAndFailureData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] bookingFailureData, String[] failureDataUploadKeys, String[] failureDataUploadValues, ref String[] failureDataUploadResultValues)
        {
            // Guard shared with the other pm methods.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The KeyValue booking data goes out together with the parallel failure key/value
                // arrays.
                Result_pmUploadQuantityAndFailureData result = service.pmUploadQuantityAndFailureData(sessionContext, stationNumber, bookingFailureData, failureDataUploadKeys, failureDataUploadValues);
                // failureDataUploadResultValues is set only on normal return.
                failureDataUploadResultValues = result.failureDataUploadResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception gives this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmGetFailureData
        /// <summary>
        /// IMS.API function pmGetFailureData.
        /// </summary>
        public int pmGetFailureData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] failureDataFilters, String[] failureDataResultKeys, ref String[] failureDataResultValues)
        {
            // Uninitialized instances never query the service.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Filters are KeyValue pairs and the requested result keys are strings; the ref
                // values array is not sent.
                Result_pmGetFailureData result = service.pmGetFailureData(sessionContext, stationNumber, failureDataFilters, failureDataResultKeys);
                // Output set only after a successful call.
                failureDataResultValues = result.failureDataResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception from the call or the copy lands here.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmGetProductQuantity
        /// <summary>
        /// IMS.API function pmGetProductQuantity.
        /// </summary>
        public int pmGetProductQuantity(IMSApiSessionContextStruct sessionContext, String stationNumber, int processLayer, long dateFrom, long dateTo, int functionMode, KeyValue[] productQuantityFilters, String[] filterDataKeys, String[] filterDataValues, String[] productQuantityResultKeys, ref String[] productQuantityResultValues)
        {
            // Guard before the try.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Ten arguments are forwarded. processLayer, dateFrom, dateTo and functionMode
                // pass through unchanged, with no check that dateFrom is not after dateTo.
                Result_pmGetProductQuantity result = service.pmGetProductQuantity(sessionContext, stationNumber, processLayer, dateFrom, dateTo, functionMode, productQuantityFilters, filterDataKeys, filterDataValues, productQuantityResultKeys);
                // The single output is copied once the call has returned.
                productQuantityResultValues = result.productQuantityResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception becomes this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmUploadBooking
        /// <summary>
        /// IMS.API function pmUploadBooking.
        /// </summary>
        public int pmUploadBooking(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] pmUploadBookingData, String[] pmBookingFailureKeys, String[] pmBookingFailureValues, ref long bookingId)
        {
            // On this path bookingId keeps the caller's value; for example, a caller that set it
            // to 0 still sees 0.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The booking data and the parallel failure key/value arrays are sent; bookingId
                // is not.
                Result_pmUploadBooking result = service.pmUploadBooking(sessionContext, stationNumber, pmUploadBookingData, pmBookingFailureKeys, pmBookingFailureValues);
                // bookingId is a ref long, so it is overwritten here only when the service call
                // returns normally.
                bookingId = result.bookingId;
                return result.return_value;
            }
            catch
            {
                // A thrown call leaves bookingId at whatever the caller passed in.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmUpdateBooking
        /// <summary>
        /// IMS.API function pmUpdateBooking.
        /// </summary>
        public int pmUpdateBooking(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] pmUpdateBookingData, String[] pmBookingFailureKeys, String[] pmBookingFailureValues)
        {
            // Guard before any remote work.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Same inputs as pmUploadBooking, but no ID comes back; only the code is returned.
                Result_pmUpdateBooking result = service.pmUpdateBooking(sessionContext, stationNumber, pmUpdateBookingData, pmBookingFailureKeys, pmBookingFailureValues);
                // return_value is the only field read.
                return result.return_value;
            }
            catch
            {
                // Any exception gives this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmGetBooking
        /// <summary>
        /// IMS.API function pmGetBooking.
        /// </summary>
        public int pmGetBooking(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] pmBookingFilters, String[] pmBookingResultKeys, ref String[] pmBookingResultValues, String[] pmBookingFailureKeys, ref String[] pmBookingFailureValues, ref bool hasMore)
        {
            // Guard leaves all three ref outputs as passed in.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Both result key arrays are sent in one call, and the two matching value arrays
                // come back on the same result object.
                Result_pmGetBooking result = service.pmGetBooking(sessionContext, stationNumber, pmBookingFilters, pmBookingResultKeys, pmBookingFailureKeys);
                pmBookingResultValues = result.pmBookingResultValues;
                pmBookingFailureValues = result.pmBookingFailureValues;
                // hasMore is a ref bool copied from the result and, like the arrays, is written
                // only when the call succeeds.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // On failure none of the three outputs is assigned.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmUploadQuantityFailureTallyCardAndFailureData
        /// <summary>
        /// IMS.API function pmUploadQuantityFailureTallyCardAndFailureData.
        /// </summary>
        public int pmUploadQuantityFailureTallyCardAndFailureData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] bookingFailureData, KeyValue[] failureTallyCardData, String[] failureDataUploadKeys, String[] failureDataUploadValues, ref String[] failureDataUploadResultValues)
        {
            // Guard before the try.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Two KeyValue arrays go out, booking failure data and tally card data, followed
                // by the parallel failure key/value arrays.
                Result_pmUploadQuantityFailureTallyCardAndFailureData result = service.pmUploadQuantityFailureTallyCardAndFailureData(sessionContext, stationNumber, bookingFailureData, failureTallyCardData, failureDataUploadKeys, failureDataUploadValues);
                // Output set only on normal return.
                failureDataUploadResultValues = result.failureDataUploadResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception becomes this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //pmGetFailureTallyCard
        /// <summary>
        /// IMS.API function pmGetFailureTallyCard.
        /// </summary>
        public int pmGetFailureTallyCard(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] failureTallyCardFilters, String[] failureTallyCardKeys, ref String[] failureTallyCardResultValues, String[] failureTallyCardFailureKeys, ref String[] failureTallyCardFailureResultValues)
        {
            // Guard keeps both ref arrays unchanged.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Tally card keys and tally card failure keys are sent together in one request.
                Result_pmGetFailureTallyCard result = service.pmGetFailureTallyCard(sessionContext, stationNumber, failureTallyCardFilters, failureTallyCardKeys, failureTallyCardFailureKeys);
                // First of two outputs, both read from the same result object.
                failureTallyCardResultValues = result.failureTallyCardResultValues;
                failureTallyCardFailureResultValues = result.failureTallyCardFailureResultValues;
                return result.return_value;
            }
            catch
            {
                // If the call throws, neither output is assigned.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //apsGetWorkorders
        /// <summary>
        /// IMS.API function apsGetWorkorders.
        /// </summary>
        public int apsGetWorkorders(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] apsGetWorkordersFilters, String[] apsGetWorkordersResultKeys, ref String[] apsGetWorkordersResultValues, ref bool hasMore)
        {
            // Guard before the try; this pattern repeats through all the aps methods.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Filters and result keys go out; hasMore is not sent.
                Result_apsGetWorkorders result = service.apsGetWorkorders(sessionContext, stationNumber, apsGetWorkordersFilters, apsGetWorkordersResultKeys);
                apsGetWorkordersResultValues = result.apsGetWorkordersResultValues;
                // hasMore is copied from the result with the values; a failed call leaves it as
                // the caller set it.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // Any exception gives this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //apsGetWorkorderDetails
        /// <summary>
        /// IMS.API function apsGetWorkorderDetails.
        /// </summary>
        public int apsGetWorkorderDetails(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] apsGetWorkorderDetailsFilters, String[] apsGetWorkorderDetailResultKeys, ref String[] apsGetWorkorderDetailResultValues, ref bool hasMore)
        {
            // No remote call is made without initialization.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // apsGetWorkorderDetailsFilters goes with apsGetWorkorderDetailResultKeys; the
                // names differ in "Details"/"Detail" but are forwarded as given.
                Result_apsGetWorkorderDetails result = service.apsGetWorkorderDetails(sessionContext, stationNumber, apsGetWorkorderDetailsFilters, apsGetWorkorderDetailResultKeys);
                apsGetWorkorderDetailResultValues = result.apsGetWorkorderDetailResultValues;
                // Written only on this success path.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // Failure code for any exception.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //apsGetWorkorderDetailsOptGroup
        /// <summary>
        /// IMS.API function apsGetWorkorderDetailsOptGroup.
        /// </summary>
        public int apsGetWorkorderDetailsOptGroup(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] apsGetWorkorderDetailsOptGroupFilters, String[] apsGetWorkorderDetailsOptGroupResultKeys, ref String[] apsGetWorkorderDetailsOptGroupResultValues, KeyValue[] apsWorkorderOptimizationFilters, String[] apsWorkorderOptimizationResultDataKeys, ref String[] apsWorkorderOptimizationResultDataValues, ref bool hasMore)
        {
            // Guard leaves all three ref outputs untouched.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Two filter/key sets travel in one call: the OptGroup filters with their result
                // keys, then the optimization filters with their result data keys.
                Result_apsGetWorkorderDetailsOptGroup result = service.apsGetWorkorderDetailsOptGroup(sessionContext, stationNumber, apsGetWorkorderDetailsOptGroupFilters, apsGetWorkorderDetailsOptGroupResultKeys, apsWorkorderOptimizationFilters, apsWorkorderOptimizationResultDataKeys);
                // The outputs are copied in the same order as the key sets were sent.
                apsGetWorkorderDetailsOptGroupResultValues = result.apsGetWorkorderDetailsOptGroupResultValues;
                apsWorkorderOptimizationResultDataValues = result.apsWorkorderOptimizationResultDataValues;
                // hasMore comes from the same result as both value arrays.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // On failure none of the outputs is assigned.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //apsGetStations
        /// <summary>
        /// IMS.API function apsGetStations.
        /// </summary>
        public int apsGetStations(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] apsGetStationsFilters, String[] apsGetStationsResultKeys, ref String[] apsGetStationsResultValues, ref bool hasMore)
        {
            // Guard before the try.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Same shape as apsGetWorkers, apsGetWorkergroups and apsGetEquipments: filters
                // and keys go out, values and hasMore come back.
                Result_apsGetStations result = service.apsGetStations(sessionContext, stationNumber, apsGetStationsFilters, apsGetStationsResultKeys);
                apsGetStationsResultValues = result.apsGetStationsResultValues;
                // Set only after a normal return.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // Any exception becomes this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //apsGetWorkers
        /// <summary>
        /// IMS.API function apsGetWorkers.
        /// </summary>
        public int apsGetWorkers(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] apsGetWorkersFilters, String[] apsGetWorkersResultKeys, ref String[] apsGetWorkersResultValues, ref bool hasMore)
        {
            // Guard keeps both outputs unchanged when not initialized.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Only filters and result keys are forwarded.
                Result_apsGetWorkers result = service.apsGetWorkers(sessionContext, stationNumber, apsGetWorkersFilters, apsGetWorkersResultKeys);
                apsGetWorkersResultValues = result.apsGetWorkersResultValues;
                // hasMore is copied alongside the values.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // Any exception gives this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //apsGetWorkergroups
        /// <summary>
        /// IMS.API function apsGetWorkergroups.
        /// </summary>
        public int apsGetWorkergroups(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] apsGetWorkergroupsFilters, String[] apsGetWorkergroupsResultKeys, ref String[] apsGetWorkergroupsResultValues, ref bool hasMore)
        {
            // No remote call without initialization.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Forwarded exactly like apsGetStations.
                Result_apsGetWorkergroups result = service.apsGetWorkergroups(sessionContext, stationNumber, apsGetWorkergroupsFilters, apsGetWorkergroupsResultKeys);
                apsGetWorkergroupsResultValues = result.apsGetWorkergroupsResultValues;
                // hasMore is written only on success.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // Any exception becomes this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //apsGetEquipments
        /// <summary>
        /// IMS.API function apsGetEquipments.
        /// </summary>
        public int apsGetEquipments(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] apsGetEquipmentsFilters, String[] apsGetEquipmentsResultKeys, ref String[] apsGetEquipmentsResultValues, ref bool hasMore)
        {
            // Guard before the try.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Filters and result keys are passed through unchanged.
                Result_apsGetEquipments result = service.apsGetEquipments(sessionContext, stationNumber, apsGetEquipmentsFilters, apsGetEquipmentsResultKeys);
                apsGetEquipmentsResultValues = result.apsGetEquipmentsResultValues;
                // Copied from the result together with the values array.
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // Any exception gives this code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //crpManageRoute
        /// <summary>
        /// IMS.API function crpManageRoute.
        /// </summary>
        public int crpManageRoute(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] routeUploadKeyValues, String[] routeSegmentUploadKeys, String[] routeSegmentUploadValues, ref String[] routeSegmentUploadResult, String[] routeSegmentTransportOrderUploadKeys, String[] routeSegmentTransportOrderUploadValues, ref String[] routeSegmentTransportOrderUploadResult)
        {
            // Guard leaves both ref result arrays unchanged.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The route KeyValue data, the segment key/value pair and the transport order
                // key/value pair go out together in one call, so they all reach the same remote
                // request.
                Result_crpManageRoute result = service.crpManageRoute(sessionContext, stationNumber, routeUploadKeyValues, routeSegmentUploadKeys, routeSegmentUploadValues, routeSegmentTransportOrderUploadKeys, routeSegmentTransportOrderUploadValues);
                // Segment results are set first, then transport order results, both from the same
                // result object.
                routeSegmentUploadResult = result.routeSegmentUploadResult;
                routeSegmentTransportOrderUploadResult = result.routeSegmentTransportOrderUploadResult;
                return result.return_value;
            }
            catch
            {
                // If the call throws, neither result array is assigned.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        //crpGetRoute
        /// <summary>
        /// IMS.API function crpGetRoute.
        /// </summary>
        public int crpGetRoute(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] routeFilter, String[] routeResultKeys, ref String[] routeResultValues, String[] routeSegmentResultKeys, ref String[] routeSegmentResultValues, String[] routeSegmentTransportOrderResultKeys, ref String[] routeSegmentTransportOrderResultValues)
        {
            // Guard before any remote work; all three ref outputs stay as passed in.
            if(!initialized)
                    {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Three result key arrays, for route, segment and transport order, are sent
                // together; none of the ref value arrays is sent.
                Result_crpGetRoute result = service.crpGetRoute(sessionContext, stationNumber, routeFilter, routeResultKeys, routeSegmentResultKeys, routeSegmentTransportOrderResultKeys);
                routeResultValues = result.routeResultValues;
                routeSegmentResultValues = result.routeSegmentResultValues;
                // The last of three outputs copied from the same result object.
                routeSegmentTransportOrderResultValues = result.routeSegmentTransportOrderResultValues;
                return result.return_value;
            }
            catch
            {
                // Any exception becomes this code, and no output has been assigned at that point.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        //**** GENERATED CODE END ****
    }
}
