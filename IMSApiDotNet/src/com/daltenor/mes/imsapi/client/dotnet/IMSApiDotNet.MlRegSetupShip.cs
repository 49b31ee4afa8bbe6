/*
 * Forwards inventory, registration, setup and shipping requests from the client object to a remote
 * `service`, with one service call per method, and turns each reply into an integer status plus
 * ref outputs. Every method has the same shape. While `initialized` is false it returns
 * IMSAPI_NOT_INITIALIZED at once. Otherwise it calls the same-named operation on `service` with
 * its non-ref arguments in order, copies fields of the returned Result_ object into its ref
 * parameters and returns that object's return_value. Any exception from the call or from reading
 * the reply is swallowed and reported as IMSAPI_REMOTE_SERVER_CALL_FAILED. regLogin is the only
 * method here that yields an IMSApiSessionContextStruct, and every other method takes one as its
 * first argument, so the context from a login is what the other calls carry. The methods only read
 * `initialized` and `service`.
 */
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {
        #region InventoryFunctions
        /// <summary>
        /// Fetches incoming-goods head values and item values in one request and passes on the
        /// reply's hasMore flag. The flag is only copied and never acted on here, because the
        /// method makes exactly one service call; any follow-up request is the caller's own new
        /// call.
        /// </summary>
        public int mlGetIncomingGoods(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] incomingGoodsFilters, string[] incomingGoodsHeadResultKeys, string[] incomingGoodsItemResultKeys, ref string[] incomingGoodsHeadResultValues, ref string[] incomingGoodsItemResultValues, ref bool hasMore)
        {
            // The guard sits before the try, so a client that is not initialized never touches
            // `service`. On this path, and on the exception path below, every ref output keeps
            // whatever the caller passed in; a null passed in stays null. Callers should therefore
            // test the return code before reading the outputs.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The wrapper does not compare the lengths of the returned arrays with the
                // requested key arrays; it assigns the reply's arrays to the outputs as they are.
                Result_mlGetIncomingGoods result = service.mlGetIncomingGoods(sessionContext, stationNumber, incomingGoodsFilters, incomingGoodsHeadResultKeys, incomingGoodsItemResultKeys);
                // Outputs are assigned only after the service call has returned, so an exception
                // inside the call leaves all three ref parameters unchanged. If `result` itself
                // were null, the first field read would throw before any assignment, and the catch
                // would turn that into the failure code.
                incomingGoodsHeadResultValues = result.incomingGoodsHeadResultValues;
                incomingGoodsItemResultValues = result.incomingGoodsItemResultValues;
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                // The bare catch takes every exception type, so the caller gets only this code and
                // no exception detail, whatever the cause was.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Sends storage cell updates as a key array and a value array and returns result values
        /// for them. Both arrays pass through unchecked: a key array of 2 and a value array of 4
        /// reach the service exactly like that, because the wrapper applies no length rule of its
        /// own.
        /// </summary>
        public int mlUpdateStorageCell(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageUpdateKeys, string[] storageUpdateValues, ref string[] storageUpdateResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mlUpdateStorageCell result = service.mlUpdateStorageCell(sessionContext, stationNumber, storageUpdateKeys, storageUpdateValues);
                storageUpdateResultValues = result.storageUpdateResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Same flow as the cell update, but for storage groups. storageGroupUpdateResultValues is
        /// set only when the call returns without an exception.
        /// </summary>
        public int mlUpdateStorageGroup(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageGroupUpdateKeys, string[] storageGroupUpdateValues, ref string[] storageGroupUpdateResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mlUpdateStorageGroup result = service.mlUpdateStorageGroup(sessionContext, stationNumber, storageGroupUpdateKeys, storageGroupUpdateValues);
                storageGroupUpdateResultValues = result.storageGroupUpdateResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Sends two independent key/value sets, storage and part assignment, in a single request,
        /// so both result arrays come from the same reply. An exception in the call leaves both
        /// outputs unwritten.
        /// </summary>
        public int mlUpdateStorage(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageUpdateKeys, string[] storageUpdateValues, string[] storagePartAssignmentUpdateKeys, string[] storagePartAssignmentUpdateValues, ref string[] storageUpdateResultValues, ref string[] storagePartAssignmentUpdateResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The four input arrays keep their order in the call: storage keys and values
                // first, then part assignment keys and values. This matches the order of the two
                // ref outputs assigned below.
                Result_mlUpdateStorage result = service.mlUpdateStorage(sessionContext, stationNumber, storageUpdateKeys, storageUpdateValues, storagePartAssignmentUpdateKeys, storagePartAssignmentUpdateValues);
                storageUpdateResultValues = result.storageUpdateResultValues;
                storagePartAssignmentUpdateResultValues = result.storagePartAssignmentUpdateResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// One filter selects data for four levels at once: cell, group, storage and part
        /// assignment. Each level has its own result-key array and its own ref output, and the key
        /// arrays go to the service unchanged whatever their length, including empty ones.
        /// </summary>
        public int mlGetStorageData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] storageDataFilter, string[] storageCellResultKeys, string[] storageGroupResultKeys, string[] storageResultKeys, string[] storagePartAssignmentResultKeys, ref string[] storageCellResultValues, ref string[] storageGroupResultValues, ref string[] storageResultValues, ref string[] storagePartAssignmentResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The four outputs are assigned in the same order as the key arrays are passed.
                // The n-th key array therefore pairs with the n-th output, for example
                // storageGroupResultKeys with storageGroupResultValues.
                Result_mlGetStorageData result = service.mlGetStorageData(sessionContext, stationNumber, storageDataFilter, storageCellResultKeys, storageGroupResultKeys, storageResultKeys, storagePartAssignmentResultKeys);
                storageCellResultValues = result.storageCellResultValues;
                storageGroupResultValues = result.storageGroupResultValues;
                storageResultValues = result.storageResultValues;
                storagePartAssignmentResultValues = result.storagePartAssignmentResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Works like mlGetIncomingGoods but with a single result array. hasMore is copied from the
        /// reply and not acted on here.
        /// </summary>
        public int mlGetMaterialTransactions(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTransactionsFilters, string[] materialTransactionsResultKeys, ref string[] materialTransactionsResultValues, ref bool hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mlGetMaterialTransactions result = service.mlGetMaterialTransactions(sessionContext, stationNumber, materialTransactionsFilters, materialTransactionsResultKeys);
                materialTransactionsResultValues = result.materialTransactionsResultValues;
                hasMore = result.hasMore;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The signature interleaves inputs and ref outputs (testResulttKeys, then
        /// testResultValues, and so on), but the service call takes only the four key arrays, in
        /// order. Any reordering of parameters must keep that call and the four assignments below
        /// in step.
        /// </summary>
        public int mlGetTestplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTestFilters, string[] testResulttKeys, ref string[] testResultValues, string[] varParamResultKeys, ref string[] varParamResultValues, string[] attribParamResultKeys, ref string[] attribParamResultValues, string[] attribParamValueResultKeys, ref string[] attribParamValueResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mlGetTestplanData result = service.mlGetTestplanData(sessionContext, stationNumber, materialTestFilters, testResulttKeys, varParamResultKeys, attribParamResultKeys, attribParamValueResultKeys);
                // Each output is written from the reply field of the same name. On NOT_INITIALIZED
                // or a caught exception, all four keep the caller's values.
                testResultValues = result.testResultValues;
                varParamResultValues = result.varParamResultValues;
                attribParamResultValues = result.attribParamResultValues;
                attribParamValueResultValues = result.attribParamValueResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Uploads variable and attribute test results together with bookDate, testCanceled and
        /// testState. bookDate is a long passed on with no conversion here.
        /// </summary>
        public int mlUploadTestplanResult(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTestFilters, long bookDate, bool testCanceled, string testState, string[] varUploadKeys, string[] varUploadValues, ref string[] varUploadResults, string[] attribUploadKeys, string[] attribUploadValues, ref string[] attribUploadResults)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mlUploadTestplanResult result = service.mlUploadTestplanResult(sessionContext, stationNumber, materialTestFilters, bookDate, testCanceled, testState, varUploadKeys, varUploadValues, attribUploadKeys, attribUploadValues);
                // The two result arrays come back in the same order as the two upload key/value
                // pairs: variable results first, then attribute results.
                varUploadResults = result.varUploadResults;
                attribUploadResults = result.attribUploadResults;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        #endregion

        #region Registration
        /// <summary>
        /// This is the only method here that takes no IMSApiSessionContextStruct: it sends
        /// sessionValidationStruct and writes the returned context into sessionContext. The context
        /// is assigned from any reply regardless of return_value, so a login that returns an error
        /// code can still overwrite the caller's value; check the return code before using it.
        /// </summary>
        public int regLogin(IMSApiSessionValidationStruct sessionValidationStruct, ref IMSApiSessionContextStruct sessionContext)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_regLogin result = service.regLogin(sessionValidationStruct);
                // Because sessionContext is a ref parameter, this assignment replaces the caller's
                // variable. On NOT_INITIALIZED or a caught exception it is left untouched.
                sessionContext = result.sessionContext;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Has no outputs, so it returns return_value straight from the reply. A null reply raises
        /// NullReferenceException on that read, which the catch maps to
        /// IMSAPI_REMOTE_SERVER_CALL_FAILED.
        /// </summary>
        public int regLogout(IMSApiSessionContextStruct sessionContext)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                return service.regLogout(sessionContext).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Passes stationNumber, userName, password and client to the service exactly as given;
        /// nothing here alters or checks them. The status code is the only result.
        /// </summary>
        public int regRegisterUser(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, string client)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                return service.regRegisterUser(sessionContext, stationNumber, userName, password, client).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Same argument list and flow as regRegisterUser, but it calls the unregister operation;
        /// the status code is again the only result.
        /// </summary>
        public int regUnregisterUser(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, string client)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                return service.regUnregisterUser(sessionContext, stationNumber, userName, password, client).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Reads back the user registered at stationNumber into three ref strings. Whenever the
        /// service returns, all three are overwritten from the reply, with null if the reply holds
        /// null.
        /// </summary>
        public int regGetRegisteredUser(IMSApiSessionContextStruct sessionContext, string stationNumber, ref string userName, ref string name, ref string firstname)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // userName, name and firstname are set in that order from one reply, so the three
                // values always come from the same request.
                Result_regGetRegisteredUser result = service.regGetRegisteredUser(sessionContext, stationNumber);
                userName = result.userName;
                name = result.name;
                firstname = result.firstname;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// licenseType is an int passed through without any range check. The upload keys and values
        /// and the licenseResultValues output follow the same parallel-array shape as the other
        /// upload methods here.
        /// </summary>
        public int regCheckLicense(IMSApiSessionContextStruct sessionContext, string stationNumber, int licenseType, string[] licenseUploadKeys, string[] licenseUploadValues, ref string[] licenseResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_regCheckLicense result = service.regCheckLicense(sessionContext, stationNumber, licenseType, licenseUploadKeys, licenseUploadValues);
                licenseResultValues = result.licenseResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        #endregion

        #region Setup
        /// <summary>
        /// Sends the process layer, serial number, its int position, material number, component
        /// name, the old and new material bin numbers and bookDate in one request.
        /// </summary>
        public int setupReplaceSetupForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, int serialNumberPos, string materialNumber, string compName, string materialBinNumberOld, string materialBinNumberNew, long bookDate)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // With no ref outputs, the status code read from the reply is the whole result.
                return service.setupReplaceSetupForSerialNumber(sessionContext, stationNumber, processLayer, serialNumber, serialNumberPos, materialNumber, compName, materialBinNumberOld, materialBinNumberNew, bookDate).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// workOrderNumber is an input and workorderNumber is a separate ref output. C# names are
        /// case-sensitive, so these are distinct parameters, and the reply's value lands only in
        /// workorderNumber. setupActive and checkSetupDataArray are likewise taken from the reply
        /// as they are.
        /// </summary>
        public int setupCheck(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, string workOrderNumber, int processLayer, int checkMode, int resultMode, ref string workorderNumber, ref string productNumber, ref string placementName, ref int setupActive, ref CheckSetupData[] checkSetupDataArray)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // serialNumberRefPos is a string here, while setupReplaceSetupForSerialNumber
                // takes its position as an int. It is passed on unchanged along with checkMode and
                // resultMode.
                Result_setupCheck result = service.setupCheck(sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, workOrderNumber, processLayer, checkMode, resultMode);
                workorderNumber = result.workorderNumber;
                productNumber = result.productNumber;
                placementName = result.placementName;
                setupActive = result.setupActive;
                checkSetupDataArray = result.checkSetupDataArray;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// activateFlag is an int sent as it is. The method has no outputs beyond the status code,
        /// which comes straight from the reply.
        /// </summary>
        public int setupStateChange(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string serialNumber, int serialNumberPos, int activateFlag)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                return service.setupStateChange(sessionContext, stationNumber, processLayer, workOrderNumber, serialNumber, serialNumberPos, activateFlag).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Queries station setup data for one materialBinNumber. The values for the requested
        /// setupResultKeys come back in setupResultValues.
        /// </summary>
        public int setupGetStationSetupDataForMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, string[] setupResultKeys, ref string[] setupResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupGetStationSetupDataForMaterialBin result = service.setupGetStationSetupDataForMaterialBin(sessionContext, stationNumber, materialBinNumber, setupResultKeys);
                setupResultValues = result.setupResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Selects by four fixed arguments (serial number, part number, location and an int level)
        /// plus result keys. setupGetSetupDataBySerialNumberRef instead takes a KeyValue filter but
        /// fills the same string[] output.
        /// </summary>
        public int setupGetSetupDataBySerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string partNumber, string location, int level, string[] setupResultKeys, ref string[] setupResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupGetSetupDataBySerialNumber result = service.setupGetSetupDataBySerialNumber(sessionContext, stationNumber, serialNumber, partNumber, location, level, setupResultKeys);
                setupResultValues = result.setupResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The smallest query here: station in, setupName out. setupName is overwritten only if the
        /// service returns.
        /// </summary>
        public int setupGetSetupName(IMSApiSessionContextStruct sessionContext, string stationNumber, ref string setupName)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupGetSetupName result = service.setupGetSetupName(sessionContext, stationNumber);
                setupName = result.setupName;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Sends material setup rows and component position rows as two key/value pairs in one
        /// request, together with processLayer, workOrderNumber, productNumber and setupName. The
        /// two result arrays correspond to those two pairs in that order.
        /// </summary>
        public int setupUpdateMaterialSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string productNumber, string setupName, string[] materialSetupUploadKeys, string[] materialSetupUploadValues, string[] compPositionsUploadKeys, string[] compPositionsUploadValues, ref string[] materialSetupResultValues, ref string[] compPositionsResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupUpdateMaterialSetup result = service.setupUpdateMaterialSetup(sessionContext, stationNumber, processLayer, workOrderNumber, productNumber, setupName, materialSetupUploadKeys, materialSetupUploadValues, compPositionsUploadKeys, compPositionsUploadValues);
                materialSetupResultValues = result.materialSetupResultValues;
                compPositionsResultValues = result.compPositionsResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// setupFlag, setupStartDate and setupEndDate pass through unchanged. Setup values and
        /// component values come back in separate arrays, each selected by its own key array.
        /// </summary>
        public int setupGetMaterialSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int setupFlag, long setupStartDate, long setupEndDate, string[] setupResultKeys, ref string[] setupResultValues, string[] componentResultKeys, ref string[] componentResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupGetMaterialSetup result = service.setupGetMaterialSetup(sessionContext, stationNumber, processLayer, setupFlag, setupStartDate, setupEndDate, setupResultKeys, componentResultKeys);
                setupResultValues = result.setupResultValues;
                componentResultValues = result.componentResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Takes serial rows and part rows as separate key/value pairs, plus a list of result keys.
        /// Only one output, setupChangeResultValues, comes back for both sets.
        /// </summary>
        public int setupChangeSetupForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] setupChangeSerialKeys, string[] setupChangeSerialValues, string[] setupChangePartKeys, string[] setupChangePartValues, string[] setupChangeResultKeys, ref string[] setupChangeResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupChangeSetupForSerialNumber result = service.setupChangeSetupForSerialNumber(sessionContext, stationNumber, setupChangeSerialKeys, setupChangeSerialValues, setupChangePartKeys, setupChangePartValues, setupChangeResultKeys);
                setupChangeResultValues = result.setupChangeResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Head data is a KeyValue array, while consumer and section data use parallel key and
        /// value string arrays. Three result-key arrays choose what comes back in the head,
        /// consumer and section outputs.
        /// </summary>
        public int setupCreatePreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadUploadData, string[] presetupConsumerUploadKeys, string[] presetupConsumerUploadValues, string[] presetupSectionUploadKeys, string[] presetupSectionUploadValues, string[] presetupHeadResultKeys, string[] presetupConsumerResultKeys, string[] presetupSectionResultKeys, ref string[] presetupHeadResultValues, ref string[] presetupConsumerResultValues, ref string[] presetupSectionResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Ten arguments follow the context in a fixed order: station, head data, consumer
                // pair, section pair, then the three result-key arrays. A swap between same-typed
                // string arrays would still compile, so order matters.
                Result_setupCreatePreSetup result = service.setupCreatePreSetup(sessionContext, stationNumber, presetupHeadUploadData, presetupConsumerUploadKeys, presetupConsumerUploadValues, presetupSectionUploadKeys, presetupSectionUploadValues, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys);
                presetupHeadResultValues = result.presetupHeadResultValues;
                presetupConsumerResultValues = result.presetupConsumerResultValues;
                presetupSectionResultValues = result.presetupSectionResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Unlike setupCreatePreSetup, this method selects an existing pre-setup with
        /// presetupHeadFilter and takes head changes as KeyValue pairs. It has no result-key arrays
        /// and no head output, only consumer and section results.
        /// </summary>
        public int setupUpdatePreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, KeyValue[] presetupHeadUploadKeys, string[] presetupConsumerUploadKeys, string[] presetupConsumerUploadValues, string[] presetupSectionUploadKeys, string[] presetupSectionUploadValues, ref string[] presetupConsumerResultValues, ref string[] presetupSectionResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupUpdatePreSetup result = service.setupUpdatePreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupHeadUploadKeys, presetupConsumerUploadKeys, presetupConsumerUploadValues, presetupSectionUploadKeys, presetupSectionUploadValues);
                presetupConsumerResultValues = result.presetupConsumerResultValues;
                presetupSectionResultValues = result.presetupSectionResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The widest query in the pre-setup group: one head filter and five result-key arrays
        /// yield five outputs, in the order head, consumer, section, position, position component.
        /// </summary>
        public int setupGetPreSetupDetails(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupHeadResultKeys, string[] presetupConsumerResultKeys, string[] presetupSectionResultKeys, string[] presetupPositionResultKeys, string[] presetupPositionComponentResultKeys, ref string[] presetupHeadResultValues, ref string[] presetupConsumerResultValues, ref string[] presetupSectionResultValues, ref string[] presetupPositionResultValues, ref string[] presetupPositionComponentResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Each output is paired with the key array in the same position. An exception
                // leaves all five outputs as the caller passed them.
                Result_setupGetPreSetupDetails result = service.setupGetPreSetupDetails(sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys, presetupPositionResultKeys, presetupPositionComponentResultKeys);
                presetupHeadResultValues = result.presetupHeadResultValues;
                presetupConsumerResultValues = result.presetupConsumerResultValues;
                presetupSectionResultValues = result.presetupSectionResultValues;
                presetupPositionResultValues = result.presetupPositionResultValues;
                presetupPositionComponentResultValues = result.presetupPositionComponentResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Covers the same head, consumer and section levels as setupGetPreSetupDetails but without
        /// position data; the flow and ordering are identical.
        /// </summary>
        public int setupSearchPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupHeadResultKeys, string[] presetupConsumerResultKeys, string[] presetupSectionResultKeys, ref string[] presetupHeadResultValues, ref string[] presetupConsumerResultValues, ref string[] presetupSectionResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupSearchPreSetup result = service.setupSearchPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys);
                presetupHeadResultValues = result.presetupHeadResultValues;
                presetupConsumerResultValues = result.presetupConsumerResultValues;
                presetupSectionResultValues = result.presetupSectionResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Writes position rows and position-component rows for the pre-setup chosen by
        /// presetupHeadFilter. Each of the two upload pairs has its own result output.
        /// </summary>
        public int setupUpdatePreSetupPosition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupPositionUploadKeys, string[] presetupPositionUploadValues, string[] presetupPositionComponentUploadKeys, string[] presetupPositionComponentUploadValues, ref string[] presetupPositionResultValues, ref string[] presetupPositionComponentResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupUpdatePreSetupPosition result = service.setupUpdatePreSetupPosition(sessionContext, stationNumber, presetupHeadFilter, presetupPositionUploadKeys, presetupPositionUploadValues, presetupPositionComponentUploadKeys, presetupPositionComponentUploadValues);
                presetupPositionResultValues = result.presetupPositionResultValues;
                presetupPositionComponentResultValues = result.presetupPositionComponentResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Sends attach-position rows, with their own result-key array, for the pre-setup selected
        /// by presetupHeadFilter. Only presetupAttachPositionResultValues is returned.
        /// </summary>
        public int setupAttachPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupAttachPositionUploadKeys, string[] presetupAttachPositionUploadValues, string[] presetupAttachPositionResultKeys, ref string[] presetupAttachPositionResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupAttachPreSetup result = service.setupAttachPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupAttachPositionUploadKeys, presetupAttachPositionUploadValues, presetupAttachPositionResultKeys);
                presetupAttachPositionResultValues = result.presetupAttachPositionResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Returns material rows and alternative-material rows in two outputs, each shaped by its
        /// own result-key array.
        /// </summary>
        public int setupGetRequiredMaterialForPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupMaterialResultKeys, string[] presetupMaterialAlternativeResultKeys, ref string[] presetupMaterialResultValues, ref string[] presetupMaterialAlternativeResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupGetRequiredMaterialForPreSetup result = service.setupGetRequiredMaterialForPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupMaterialResultKeys, presetupMaterialAlternativeResultKeys);
                presetupMaterialResultValues = result.presetupMaterialResultValues;
                presetupMaterialAlternativeResultValues = result.presetupMaterialAlternativeResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Like the details query, but only for head, position and position-component levels;
        /// consumer and section data are neither requested nor returned.
        /// </summary>
        public int setupCheckPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupHeadResultKeys, string[] presetupPositionResultKeys, string[] presetupPositionComponentResultKeys, ref string[] presetupHeadResultValues, ref string[] presetupPositionResultValues, ref string[] presetupPositionComponentResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupCheckPreSetup result = service.setupCheckPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupPositionResultKeys, presetupPositionComponentResultKeys);
                presetupHeadResultValues = result.presetupHeadResultValues;
                presetupPositionResultValues = result.presetupPositionResultValues;
                presetupPositionComponentResultValues = result.presetupPositionComponentResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Filter-based form of the serial-number setup lookup: serialSetupFilter replaces the
        /// fixed serial, part, location and level arguments.
        /// </summary>
        public int setupGetSetupDataBySerialNumberRef(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] serialSetupFilter, string[] setupResultKeys, ref string[] setupResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_setupGetSetupDataBySerialNumberRef result = service.setupGetSetupDataBySerialNumberRef(sessionContext, stationNumber, serialSetupFilter, setupResultKeys);
                setupResultValues = result.setupResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        #endregion

        #region Shipping
        /// <summary>
        /// Single-serial form: lot number, serial number, a string position and bookDate go in, and
        /// only a status code comes out. shipRemoveSerialNumbersFromShippingLot instead takes a lot
        /// filter and key/value rows and reports result values for them.
        /// </summary>
        public int shipRemoveSerialNumberFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos, long bookDate)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // The status code is read directly from the reply. A null reply becomes
                // IMSAPI_REMOTE_SERVER_CALL_FAILED through the catch.
                return service.shipRemoveSerialNumberFromShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos, bookDate).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Several serials at once: shippingLotFilter selects the lot, and serialNumberKeys and
        /// serialNumberValues carry the rows, passed through without any length check.
        /// </summary>
        public int shipRemoveSerialNumbersFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilter, string[] serialNumberKeys, string[] serialNumberValues, ref string[] serialNumberResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_shipRemoveSerialNumbersFromShippingLot result = service.shipRemoveSerialNumbersFromShippingLot(sessionContext, stationNumber, shippingLotFilter, serialNumberKeys, serialNumberValues);
                serialNumberResultValues = result.serialNumberResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Takes the same identifying arguments as the single-serial remove, minus bookDate. The
        /// status code alone reports the outcome.
        /// </summary>
        public int shipCheckSerialNumberFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                return service.shipCheckSerialNumberFromShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos).return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Same signature shape as shipRemoveSerialNumbersFromShippingLot, but the filter and rows
        /// go to the move operation.
        /// </summary>
        public int shipMoveSerialNumberToOtherShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilter, string[] serialNumberKeys, string[] serialNumberValues, ref string[] serialNumberResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // serialNumberResultValues is written only when this call returns. On
                // NOT_INITIALIZED or an exception it keeps the caller's value.
                Result_shipMoveSerialNumberToOtherShippingLot result = service.shipMoveSerialNumberToOtherShippingLot(sessionContext, stationNumber, shippingLotFilter, serialNumberKeys, serialNumberValues);
                serialNumberResultValues = result.serialNumberResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        #endregion
    }
}
