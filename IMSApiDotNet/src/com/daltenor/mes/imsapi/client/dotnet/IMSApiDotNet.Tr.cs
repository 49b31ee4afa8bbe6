/*
 * Wraps each tr-prefixed operation of a remote service proxy behind an int status code, so
 * exceptions from these calls do not reach the caller. Every method follows the same path. If the
 * instance's initialized flag is false, it returns IMSAPI_NOT_INITIALIZED before any remote
 * traffic. Otherwise it forwards its input parameters to the same-named method on the service
 * proxy, copies fields of the returned Result_ object into the caller's ref parameters (if any),
 * and returns that result's return_value unchanged. Any exception during the call or while reading
 * the result becomes IMSAPI_REMOTE_SERVER_CALL_FAILED. The methods share only the initialized flag
 * and the proxy, so every call depends on initialization having happened first.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {
        // ---------------------------------------------
        // trGetNextSerialNumber
        // ---------------------------------------------
        public int trGetNextSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, int numberOfRecords, ref SerialNumberData[] serialNumberArray)
        {
            // Checked before the try block, so an uninitialized instance answers without touching
            // the proxy and leaves serialNumberArray exactly as the caller passed it.
            if (!initialized)
            {
                // Returned before any ref parameter is assigned, so a caller must check the status
                // before relying on serialNumberArray.
                return IMSAPI_NOT_INITIALIZED;
            }

            // The try covers both the remote call and the reads of soapResult. If the proxy
            // returns null, the first field access throws and is caught the same way as a
            // transport failure.
            try
            {
                Result_trGetNextSerialNumber soapResult;
                // The incoming serialNumberArray is not sent; only numberOfRecords and the
                // identifying strings go to the server. The caller gets back whatever array the
                // result carries, which replaces the reference rather than filling the caller's
                // array.
                soapResult = service.trGetNextSerialNumber(sessionContext, stationNumber, workOrderNumber, partNumber, numberOfRecords);
                // Assigned before the status is returned, so the caller sees the array even when
                // return_value carries an error code from the server. On either local failure
                // code, the variable keeps its prior value.
                serialNumberArray = soapResult.serialNumberArray;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                // Every exception type ends here, so the caller cannot tell a network error from
                // one raised while reading the result. No exception details are passed on.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trUploadFailureAndResultData
        // ---------------------------------------------
        public int trUploadFailureAndResultData(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, float cycleTime, long bookDate, string[] measureKeys, string[] measureValues, ref string[] measureResultValues, string[] failureKeys, string[] failureValues, ref string[] failureResultValues, string[] failureSlipKeys, string[] failureSlipValues, ref string[] failureSlipResultValues)
        {
            // The signature interleaves each key/value input pair with its ref result array. The
            // proxy call, however, takes only the six input arrays, in the order measure, failure,
            // failure slip, and the three result arrays come back as separate fields of the
            // result.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trUploadFailureAndResultData soapResult;
                // cycleTime precedes bookDate here, matching this method's own parameter list.
                // trUploadResultDataAndRecipe and trUploadActivity take bookDate first, so
                // argument order must be checked per method against the proxy.
                soapResult = service.trUploadFailureAndResultData(sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, cycleTime, bookDate, measureKeys, measureValues, failureKeys, failureValues, failureSlipKeys, failureSlipValues);
                // Each result array replaces the caller's reference. An array passed in through
                // these ref parameters is neither sent nor read.
                measureResultValues = soapResult.measureResultValues;
                failureResultValues = soapResult.failureResultValues;
                failureSlipResultValues = soapResult.failureSlipResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetSerialNumberHistoryData
        // ---------------------------------------------
        public int trGetSerialNumberHistoryData(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int processLayer, int desolvingSerialNumber, int desolvingLevel, string[] bookingResultKeys, ref string[] bookingResultValues, string[] failureDataResultKeys, ref string[] failureDataResultValues, string[] failureSlipDataResultKeys, ref string[] failureSlipDataResultValues, string[] measureDataResultKeys, ref string[] measureDataResultValues, ref string workOrderNumber, ref string partNumber, ref string customerPartNumber, ref string partDesc, ref string quantity, ref long lastReportDate, ref string lotNumber, ref int isLocked)
        {
            // Four key arrays are sent and four value arrays returned, paired by name: booking,
            // failure data, failure slip data and measure data. The remaining eight ref parameters
            // are scalar fields of the same result, so one remote call fills all of them.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetSerialNumberHistoryData soapResult;
                // desolvingSerialNumber and desolvingLevel are plain ints forwarded untouched.
                // None of the ref parameters is sent, so their incoming values play no part in the
                // request.
                soapResult = service.trGetSerialNumberHistoryData(sessionContext, stationNumber, serialNumber, serialNumberPos, processLayer, desolvingSerialNumber, desolvingLevel, bookingResultKeys, failureDataResultKeys, failureSlipDataResultKeys, measureDataResultKeys);
                bookingResultValues = soapResult.bookingResultValues;
                failureDataResultValues = soapResult.failureDataResultValues;
                failureSlipDataResultValues = soapResult.failureSlipDataResultValues;
                measureDataResultValues = soapResult.measureDataResultValues;
                workOrderNumber = soapResult.workOrderNumber;
                partNumber = soapResult.partNumber;
                customerPartNumber = soapResult.customerPartNumber;
                partDesc = soapResult.partDesc;
                // quantity is received as a string, unlike the double quantities uploaded by
                // trUploadPmQuantity. Callers that need a number must parse it themselves.
                quantity = soapResult.quantity;
                // lastReportDate arrives as a long, the same type that bookDate and the
                // fromDate/toDate range use in this class. No conversion is done here.
                lastReportDate = soapResult.lastReportDate;
                lotNumber = soapResult.lotNumber;
                // isLocked is an int rather than a bool and is copied as is; this client applies
                // no interpretation to it.
                isLocked = soapResult.isLocked;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trUploadPmQuantity
        // ---------------------------------------------
        public int trUploadPmQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, double passQty, double failQty, double scrapQty)
        {
            // Only a status comes back: return_value is the sole field read, so there is no ref
            // output to reset or inspect on failure.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trUploadPmQuantity soapResult;
                // passQty, failQty and scrapQty are doubles sent unchanged. No sum or range check
                // happens on this side, so negative or fractional values reach the server as
                // given.
                soapResult = service.trUploadPmQuantity(sessionContext, stationNumber, processLayer, workOrderNumber, passQty, failQty, scrapQty);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetProductQuantity
        // ---------------------------------------------
        public int trGetProductQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int functionMode, KeyValue[] workorderFilters, KeyValue[] filterDataArray, string[] productQuantityResultKeys, ref string[] productQuantityResultValues)
        {
            // Takes two separate KeyValue filter arrays, workorderFilters and filterDataArray,
            // forwarded in that order right after functionMode. Swapping the two would still
            // compile, since both have the same type.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetProductQuantity soapResult;
                soapResult = service.trGetProductQuantity(sessionContext, stationNumber, processLayer, functionMode, workorderFilters, filterDataArray, productQuantityResultKeys);
                productQuantityResultValues = soapResult.productQuantityResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trUploadResultDataAndRecipe
        // ---------------------------------------------
        public int trUploadResultDataAndRecipe(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int recipeVersionId, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, int recipeVersionMode, string[] resultUploadKeys, string[] resultUploadValues, ref string[] resultValues)
        {
            // recipeVersionId and recipeVersionMode are forwarded unchanged. Several ints of
            // similar kind sit side by side in this parameter list, so a positional mix-up
            // compiles silently.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trUploadResultDataAndRecipe soapResult;
                soapResult = service.trUploadResultDataAndRecipe(sessionContext, stationNumber, processLayer, recipeVersionId, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, bookDate, cycleTime, recipeVersionMode, resultUploadKeys, resultUploadValues);
                // resultValues is the only output. resultUploadKeys and resultUploadValues go out
                // as two parallel arrays and are not checked for equal length before sending.
                resultValues = soapResult.resultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trUploadStationResult
        // ---------------------------------------------
        public int trUploadStationResult(IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, string bomVersionErp, string workOrderNumber, long bookDate, int serialUnitTrace, string[] stationResultUploadKeys, string[] stationResultUploadValues, ref string[] stationResultValues)
        {
            // bomVersion is an int here, whereas trAssignSerialNumberForProductOrWorkOrder takes
            // it as a string. Each value goes to the proxy with the type its own signature
            // declares, and serialUnitTrace is likewise passed as a raw int.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trUploadStationResult soapResult;
                soapResult = service.trUploadStationResult(sessionContext, stationNumber, partNumber, bomVersion, bomIndex, bomVersionErp, workOrderNumber, bookDate, serialUnitTrace, stationResultUploadKeys, stationResultUploadValues);
                // stationResultValues replaces the caller's reference only once the proxy has
                // returned a result. On either local failure code, it keeps the value the caller
                // passed.
                stationResultValues = soapResult.stationResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trAssignSerialNumberMergeAndUploadState
        // ---------------------------------------------
        public int trAssignSerialNumberMergeAndUploadState(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, SerialNumberData[] serialNumberArray, string serialNumberSlave, int doUploadState, int serialNumberState, int multiplePanel)
        {
            // Unlike trGetNextSerialNumber, serialNumberArray is an input here and is sent to the
            // server. Nothing but return_value is read back from the result.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trAssignSerialNumberMergeAndUploadState soapResult;
                // doUploadState, serialNumberState and multiplePanel are plain ints passed as
                // given; this wrapper does not combine or validate them.
                soapResult = service.trAssignSerialNumberMergeAndUploadState(sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberArray, serialNumberSlave, doUploadState, serialNumberState, multiplePanel);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trAssignSerialNumberForProductOrWorkOrder
        // ---------------------------------------------
        public int trAssignSerialNumberForProductOrWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, string bomVersion, string serialNumberRef, string serialNumberRefPos, int processLayer, SerialNumberData[] serialNumberArray, int activateWorkOrder)
        {
            // Forwards both workOrderNumber and partNumber, plus a string bomVersion and an
            // activateWorkOrder int. The wrapper does not choose between work order and product;
            // both values go out as given, including null or empty ones.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trAssignSerialNumberForProductOrWorkOrder soapResult;
                soapResult = service.trAssignSerialNumberForProductOrWorkOrder(sessionContext, stationNumber, workOrderNumber, partNumber, bomVersion, serialNumberRef, serialNumberRefPos, processLayer, serialNumberArray, activateWorkOrder);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trActivateWorkOrder
        // ---------------------------------------------
        public int trActivateWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string serialNumber, string serialNumberPos, int processLayer, int flag)
        {
            // flag is passed as a raw int with no named constants in this class. The call returns
            // only a status, so the caller learns the outcome solely from the returned code.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trActivateWorkOrder soapResult;
                soapResult = service.trActivateWorkOrder(sessionContext, stationNumber, workOrderNumber, serialNumber, serialNumberPos, processLayer, flag);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trTestPaa
        // ---------------------------------------------
        public int trTestPaa(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int processLayer, int model, ref int resultPaa, ref string infoText)
        {
            // Two outputs come from one result: resultPaa as an int and infoText as a string. Both
            // are written before return_value is returned, whatever server status it holds.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trTestPaa soapResult;
                soapResult = service.trTestPaa(sessionContext, stationNumber, serialNumber, processLayer, model);
                resultPaa = soapResult.resultPaa;
                infoText = soapResult.infoText;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trTestSpa
        // ---------------------------------------------
        public int trTestSpa(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int processLayer, int model, ref int resultCp, ref int resultCpk, ref string infoText)
        {
            // Takes the same inputs as trTestPaa but returns two int outputs. resultCp and
            // resultCpk are separate fields of the result, each copied directly with no
            // calculation on this side.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trTestSpa soapResult;
                soapResult = service.trTestSpa(sessionContext, stationNumber, serialNumber, processLayer, model);
                resultCp = soapResult.resultCp;
                resultCpk = soapResult.resultCpk;
                infoText = soapResult.infoText;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetWorkOrderForStation
        // ---------------------------------------------
        public int trGetWorkOrderForStation(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderFilter, string[] workorderResultKeys, ref string[] workorderResultValues)
        {
            // A KeyValue filter array and a string key array are sent; only the values array
            // returns, as a single string array.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetWorkOrderForStation soapResult;
                soapResult = service.trGetWorkOrderForStation(sessionContext, stationNumber, workorderFilter, workorderResultKeys);
                workorderResultValues = soapResult.workorderResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetResultDataForSerialNumber
        // ---------------------------------------------
        public int trGetResultDataForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, int serialNumberPos, string type, string name, int allProductEntries, int onlyLastEntry, KeyValue[] resultDataFilters, string[] resultDataKeys, ref string[] resultDataValues)
        {
            // serialNumberPos is an int here, while other methods in this class take it as a
            // string, so callers must convert it before calling. allProductEntries and
            // onlyLastEntry are separate int arguments forwarded without any local check.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetResultDataForSerialNumber soapResult;
                soapResult = service.trGetResultDataForSerialNumber(sessionContext, stationNumber, processLayer, serialNumber, serialNumberPos, type, name, allProductEntries, onlyLastEntry, resultDataFilters, resultDataKeys);
                resultDataValues = soapResult.resultDataValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetSerialNumberForWorkOrderAndWorkstep
        // ---------------------------------------------
        public int trGetSerialNumberForWorkOrderAndWorkstep(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, int sequenceType, int workstepNumber, int multiplePanel, int state, int maxRows, int confirmFlag, int sortFlag, string[] serialNumberResultKeys, ref string[] serialNumberResultValues)
        {
            // Seven ints follow workOrderNumber in a fixed order: sequenceType, workstepNumber,
            // multiplePanel, state, maxRows, confirmFlag, sortFlag. The proxy call repeats that
            // order exactly, so adding or reordering one means changing both lists.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetSerialNumberForWorkOrderAndWorkstep soapResult;
                soapResult = service.trGetSerialNumberForWorkOrderAndWorkstep(sessionContext, stationNumber, processLayer, workOrderNumber, sequenceType, workstepNumber, multiplePanel, state, maxRows, confirmFlag, sortFlag, serialNumberResultKeys);
                // maxRows is not enforced locally. The length of serialNumberResultValues is
                // whatever the server returns.
                serialNumberResultValues = soapResult.serialNumberResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trRemoveSerialNumberFromSerialNumberPool
        // ---------------------------------------------
        public int trRemoveSerialNumberFromSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName)
        {
            // Identifies the serial number by number and position together with the pool name.
            // Only a status comes back.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trRemoveSerialNumberFromSerialNumberPool soapResult;
                soapResult = service.trRemoveSerialNumberFromSerialNumberPool(sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberPoolName);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trAddSerialNumberToSerialNumberPool
        // ---------------------------------------------
        public int trAddSerialNumberToSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName, ref int state, ref string partNumber, ref string workOrderNumber)
        {
            // Returns three scalars from the result: state as an int, and partNumber and
            // workOrderNumber as strings. They are written in that order after the proxy returns.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trAddSerialNumberToSerialNumberPool soapResult;
                soapResult = service.trAddSerialNumberToSerialNumberPool(sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberPoolName);
                state = soapResult.state;
                partNumber = soapResult.partNumber;
                workOrderNumber = soapResult.workOrderNumber;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trCreateSerialNumberPool
        // ---------------------------------------------
        public int trCreateSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string serialNumberPoolDesc, string changeOrderNumber, string infoTxt, int serialNumberPoolType)
        {
            // Five strings and a pool type int go to the server as given. Nothing about the
            // created pool is returned beyond the status code.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trCreateSerialNumberPool soapResult;
                soapResult = service.trCreateSerialNumberPool(sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolDesc, changeOrderNumber, infoTxt, serialNumberPoolType);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trDeleteSerialNumberPool
        // ---------------------------------------------
        public int trDeleteSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName)
        {
            // Takes only the station and the pool name. The caller learns the effect of the call
            // only through return_value.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trDeleteSerialNumberPool soapResult;
                soapResult = service.trDeleteSerialNumberPool(sessionContext, stationNumber, serialNumberPoolName);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetSerialNumberPoolInfo
        // ---------------------------------------------
        public int trGetSerialNumberPoolInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, int workOrderInfo, string[] poolInfoResultKeys, ref string[] poolInfoResultValues, ref string changeOrder, ref string partNumber, ref string erpBomIndex, ref string infoTxtChangeOrder, ref string infoTxtSnrPool, ref int qtyAssignedSerialNumbers, ref int qtyIdentifiedSerialNumbers, ref int qtyCOAssignedSerialNumbers, ref int snrPoolState, ref string snrPoolDescription)
        {
            // One values array and ten scalar outputs come from a single result. workOrderInfo is
            // forwarded as a raw int alongside the key array.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetSerialNumberPoolInfo soapResult;
                soapResult = service.trGetSerialNumberPoolInfo(sessionContext, stationNumber, serialNumberPoolName, workOrderInfo, poolInfoResultKeys);
                poolInfoResultValues = soapResult.poolInfoResultValues;
                changeOrder = soapResult.changeOrder;
                partNumber = soapResult.partNumber;
                erpBomIndex = soapResult.erpBomIndex;
                infoTxtChangeOrder = soapResult.infoTxtChangeOrder;
                infoTxtSnrPool = soapResult.infoTxtSnrPool;
                // The three quantity counts are ints copied directly; no relation among them is
                // checked here.
                qtyAssignedSerialNumbers = soapResult.qtyAssignedSerialNumbers;
                qtyIdentifiedSerialNumbers = soapResult.qtyIdentifiedSerialNumbers;
                qtyCOAssignedSerialNumbers = soapResult.qtyCOAssignedSerialNumbers;
                // snrPoolState comes back as an int. trGetPools takes an int of the same name as a
                // filter input.
                snrPoolState = soapResult.snrPoolState;
                snrPoolDescription = soapResult.snrPoolDescription;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetPoolSerialNumber
        // ---------------------------------------------
        public int trGetPoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string serialNumber, string serialNumberPos, int startPosition, int maxRowCount, int processingStateFlag, int snrStateFlag, string[] poolSerialNumberResultKeys, ref string[] poolSerialNumberResultValues, ref bool hasMore, ref string outSerialNumberPoolName)
        {
            // startPosition and maxRowCount are sent with the request and hasMore comes back. This
            // method issues exactly one request, so any follow-up calls based on hasMore and
            // startPosition are up to the caller.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetPoolSerialNumber soapResult;
                soapResult = service.trGetPoolSerialNumber(sessionContext, stationNumber, serialNumberPoolName, serialNumber, serialNumberPos, startPosition, maxRowCount, processingStateFlag, snrStateFlag, poolSerialNumberResultKeys);
                poolSerialNumberResultValues = soapResult.poolSerialNumberResultValues;
                hasMore = soapResult.hasMore;
                // outSerialNumberPoolName is a separate output from the serialNumberPoolName
                // input, so the caller's input string is never overwritten.
                outSerialNumberPoolName = soapResult.outSerialNumberPoolName;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetPools
        // ---------------------------------------------
        public int trGetPools(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string changeOrder, int snrPoolState, string[] serialNumberPoolResultKeys, ref string[] serialNumberPoolResultValues)
        {
            // Filters by pool name, change order and snrPoolState, all forwarded as given, and
            // returns a single values array for the requested keys.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetPools soapResult;
                soapResult = service.trGetPools(sessionContext, stationNumber, serialNumberPoolName, changeOrder, snrPoolState, serialNumberPoolResultKeys);
                serialNumberPoolResultValues = soapResult.serialNumberPoolResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trIdentifyPoolSerialNumber
        // ---------------------------------------------
        public int trIdentifyPoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName)
        {
            // Takes the same inputs as trRemoveSerialNumberFromSerialNumberPool, in the same
            // order, and likewise returns only a status. The two differ only in which proxy
            // operation is invoked.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trIdentifyPoolSerialNumber soapResult;
                soapResult = service.trIdentifyPoolSerialNumber(sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberPoolName);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trAddSerialNumberToPool
        // ---------------------------------------------
        public int trAddSerialNumberToPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string[] serialNumberPoolKeys, string[] serialNumberPoolValues, ref string[] serialNumberPoolResults)
        {
            // Unlike trAddSerialNumberToSerialNumberPool, this sends parallel key and value arrays
            // for one pool in a single call and returns a results array, instead of one number and
            // position with scalar outputs.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trAddSerialNumberToPool soapResult;
                soapResult = service.trAddSerialNumberToPool(sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolKeys, serialNumberPoolValues);
                serialNumberPoolResults = soapResult.serialNumberPoolResults;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trChangeSerialNumberPool
        // ---------------------------------------------
        public int trChangeSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, KeyValue[] serialNumberPoolData)
        {
            // Sends the changes as a KeyValue array rather than as parallel key and value string
            // arrays, and returns only a status.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trChangeSerialNumberPool soapResult;
                soapResult = service.trChangeSerialNumberPool(sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolData);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetTestplanData
        // ---------------------------------------------
        public int trGetTestplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int processLayer, string workorderNumber, KeyValue[] testplanFilters, string[] varParamResultKeys, ref string[] varParamResultValues, string[] varFailCodeResultKeys, ref string[] varFailCodeResultValues, string[] attribParamResultKeys, ref string[] attribParamResultValues, string[] attribParamValueResultKeys, ref string[] attribParamValueResultValues, string[] attribFailCodeResultKeys, ref string[] attribFailCodeResultValues)
        {
            // Five key arrays are sent after testplanFilters, and five value arrays return,
            // matched by prefix: varParam, varFailCode, attribParam, attribParamValue,
            // attribFailCode. The signature interleaves each key array with its ref values array,
            // while the proxy call lists the five key arrays back to back.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetTestplanData soapResult;
                soapResult = service.trGetTestplanData(sessionContext, stationNumber, serialNumber, serialNumberPos, processLayer, workorderNumber, testplanFilters, varParamResultKeys, varFailCodeResultKeys, attribParamResultKeys, attribParamValueResultKeys, attribFailCodeResultKeys);
                // Outputs are copied in the same prefix order in which they were requested. The
                // pairing is by name only, so a field assigned to the wrong ref parameter would
                // still compile.
                varParamResultValues = soapResult.varParamResultValues;
                varFailCodeResultValues = soapResult.varFailCodeResultValues;
                attribParamResultValues = soapResult.attribParamResultValues;
                attribParamValueResultValues = soapResult.attribParamValueResultValues;
                attribFailCodeResultValues = soapResult.attribFailCodeResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetNextProductionStep
        // ---------------------------------------------
        public int trGetNextProductionStep(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int functionMode, int stateCheck, int confirmFlag, string[] productionStepResultKeys, ref string[] productionStepResultValues)
        {
            // functionMode, stateCheck and confirmFlag are forwarded as raw ints between the
            // serial number inputs and the key array; the wrapper adds no default for any of them.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetNextProductionStep soapResult;
                soapResult = service.trGetNextProductionStep(sessionContext, stationNumber, serialNumber, serialNumberPos, functionMode, stateCheck, confirmFlag, productionStepResultKeys);
                productionStepResultValues = soapResult.productionStepResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trSimulateMerge
        // ---------------------------------------------
        public int trSimulateMerge(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberMaster, string serialNumberMasterPos, string workorderNumberMaster, string serialNumberSlave, string serialNumberSlavePos, string workorderNumberSlave, string[] simulateMergeResultKeys, ref string[] simulateMergeResultValues)
        {
            // Master and slave each contribute a number, a position and a work order number, sent
            // as two groups of three strings in master-then-slave order. Swapping the groups would
            // compile, since all six are strings.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trSimulateMerge soapResult;
                soapResult = service.trSimulateMerge(sessionContext, stationNumber, serialNumberMaster, serialNumberMasterPos, workorderNumberMaster, serialNumberSlave, serialNumberSlavePos, workorderNumberSlave, simulateMergeResultKeys);
                simulateMergeResultValues = soapResult.simulateMergeResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetStationResult
        // ---------------------------------------------
        public int trGetStationResult(IMSApiSessionContextStruct sessionContext, string stationNumber, string workorderNumber, string partNumber, int bomVersion, string bomIndex, string bomVersionErp, long fromDate, long toDate, string[] measurementNames, int functionMode, string[] stationResultKeys, ref string[] stationResultValues)
        {
            // fromDate and toDate are longs forwarded without checking their order.
            // measurementNames goes out as a plain string array next to functionMode.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetStationResult soapResult;
                soapResult = service.trGetStationResult(sessionContext, stationNumber, workorderNumber, partNumber, bomVersion, bomIndex, bomVersionErp, fromDate, toDate, measurementNames, functionMode, stationResultKeys);
                stationResultValues = soapResult.stationResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trCheckUserSkill
        // ---------------------------------------------
        public int trCheckUserSkill(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string userId, KeyValue[] checkUserSkillFilter)
        {
            // Passes userId with a KeyValue filter and returns only a status, so the outcome of
            // the check is carried entirely by the returned code.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trCheckUserSkill soapResult;
                soapResult = service.trCheckUserSkill(sessionContext, stationNumber, processLayer, userId, checkUserSkillFilter);
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trUploadActivity
        // ---------------------------------------------
        public int trUploadActivity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, string[] activityDataKeys, string[] activityDataValues, ref string[] activityDataResults)
        {
            // Takes the same serial number, state, duplicate, bookDate and cycleTime inputs as
            // trUploadResultDataAndRecipe, without the recipe ints. It returns activityDataResults
            // for the uploaded key/value pairs.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trUploadActivity soapResult;
                soapResult = service.trUploadActivity(sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, bookDate, cycleTime, activityDataKeys, activityDataValues);
                activityDataResults = soapResult.activityDataResults;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetSerialNumberActivityUploadInfo
        // ---------------------------------------------
        public int trGetSerialNumberActivityUploadInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, KeyValue[] activityFilter, string[] activityDataResultKeys, ref string[] activityDataResultValues)
        {
            // Queries by serialNumberRef and serialNumberRefPos with a KeyValue filter. The values
            // array is the only output.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetSerialNumberActivityUploadInfo soapResult;
                soapResult = service.trGetSerialNumberActivityUploadInfo(sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, activityFilter, activityDataResultKeys);
                activityDataResultValues = soapResult.activityDataResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetTopFailures
        // ---------------------------------------------
        public int trGetTopFailures(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] trGetTopFailuresFilter, string[] topFailuresResultKeys, ref string[] topFailuresResultValues)
        {
            // The filter argument is a KeyValue array in the same position as the filters of
            // trGetMergeHistory and trGetWorkOrderForStation.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetTopFailures soapResult;
                soapResult = service.trGetTopFailures(sessionContext, stationNumber, trGetTopFailuresFilter, topFailuresResultKeys);
                topFailuresResultValues = soapResult.topFailuresResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetCapturedRepairHistoryData
        // ---------------------------------------------
        public int trGetCapturedRepairHistoryData(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, KeyValue[] repairHistoryFilter, string[] failureDataResultKey, string[] failureSlipDataResultKey, ref string[] failureDataResultValues, ref string[] failureSlipDataResultValues)
        {
            // The signature groups both key arrays first and both ref value arrays after them,
            // unlike the interleaved layout of trGetSerialNumberHistoryData. The proxy call takes
            // the two key arrays in the same order.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetCapturedRepairHistoryData soapResult;
                soapResult = service.trGetCapturedRepairHistoryData(sessionContext, stationNumber, processLayer, repairHistoryFilter, failureDataResultKey, failureSlipDataResultKey);
                // Two outputs come from one result, failure data then failure slip data, each
                // replacing the caller's reference.
                failureDataResultValues = soapResult.failureDataResultValues;
                failureSlipDataResultValues = soapResult.failureSlipDataResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        // ---------------------------------------------
        // trGetMergeHistory
        // ---------------------------------------------
        public int trGetMergeHistory(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mergedHistoryFilters, string[] mergedHistoryResultKeys, ref string[] mergedHistoryResultValues)
        {
            // Filters and keys go out and one values array comes back, with the same two local
            // failure codes as every other method here.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_trGetMergeHistory soapResult;
                soapResult = service.trGetMergeHistory(sessionContext, stationNumber, mergedHistoryFilters, mergedHistoryResultKeys);
                mergedHistoryResultValues = soapResult.mergedHistoryResultValues;
                return soapResult.return_value;
            }
            catch (Exception e)
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

    }
}
