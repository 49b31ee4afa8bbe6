/*
 * Forwards each service transaction to the shared _client by calling Invoke with a string key and
 * an object array, and returns Invoke's result unchanged, typed as that method's own Result_
 * class. The key is the method name followed by one underscore-separated token for each parameter
 * type, in declared order, so it names the exact signature. The object array holds the argument
 * values in that same order, one element per parameter. No method here checks, copies or changes
 * its arguments, keeps state of its own, or needs another call made first. The only state they
 * share is the _client field that every method uses.
 */
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.transport;

namespace com.daltenor.mes.imsapi.domain
{
    public sealed partial class IMSApiServiceStub : IMSApiService
    {
        /// <summary>
        /// Seven parameters give seven tokens after the method name: the session struct, four
        /// strings for station, work order, serial number and its position, then two ints for
        /// processLayer and flag.
        /// </summary>
        public Result_trActivateWorkOrder trActivateWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string serialNumber, string serialNumberPos, int processLayer, int flag)
        {
            // The key and the object array must stay in step. If a parameter is added, removed or
            // retyped, both the token list and the array need the same change at the same
            // position, because nothing in this method checks one against the other.
            return _client.Invoke<Result_trActivateWorkOrder>("trActivateWorkOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_int", 
                new object[] { sessionContext, stationNumber, workOrderNumber, serialNumber, serialNumberPos, processLayer, flag });
        }

        /// <summary>
        /// activateWorkstepKeys goes into the object array as a single element, the array reference
        /// itself. The call therefore always carries three arguments, however many KeyValue entries
        /// the array holds, including none or a null reference.
        /// </summary>
        public Result_trActivateWorkstep trActivateWorkstep(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] activateWorkstepKeys)
        {
            // The array token is "[com.daltenor.mes.imsapi.domain.container.KeyValue". Container
            // types are always written fully qualified in keys, while string, int, long and float
            // keep their C# keyword names.
            return _client.Invoke<Result_trActivateWorkstep>("trActivateWorkstep_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", 
                new object[] { sessionContext, stationNumber, activateWorkstepKeys });
        }

        /// <summary>
        /// With eleven parameters this is one of the widest calls here. The key ends with one
        /// KeyValue array token and three string array tokens, for workOrderResultKeys,
        /// serialNumberUploadKeys and serialNumberUploadValues in that order.
        /// </summary>
        public Result_trAddExternalSerialNumber trAddExternalSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, int serialNumberState, long bookDate, float cycleTime, KeyValue[] workOrderUploadData, string[] workOrderResultKeys, string[] serialNumberUploadKeys, string[] serialNumberUploadValues)
        {
            // bookDate and cycleTime are value types, so placing them in the object array boxes
            // them as Int64 and Single. The key tokens long and float, sixth and seventh after the
            // name, match those boxed values.
            return _client.Invoke<Result_trAddExternalSerialNumber>("trAddExternalSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_long_float_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", 
                new object[] { sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, serialNumberState, bookDate, cycleTime, workOrderUploadData, workOrderResultKeys, serialNumberUploadKeys, serialNumberUploadValues });
        }

        /// <summary>
        /// serialNumberPoolKeys and serialNumberPoolValues travel as two separate string arrays.
        /// The stub neither pairs them nor compares their lengths.
        /// </summary>
        public Result_trAddSerialNumberToPool trAddSerialNumberToPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string[] serialNumberPoolKeys, string[] serialNumberPoolValues)
        {
            return _client.Invoke<Result_trAddSerialNumberToPool>("trAddSerialNumberToPool_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string_[string", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolKeys, serialNumberPoolValues });
        }

        /// <summary>
        /// Unlike trAddSerialNumberToPool, which sends pool data as arrays, this call passes the
        /// serial number, its position and the pool name as plain strings. Its key is therefore
        /// four string tokens after the session struct token, with no array token.
        /// </summary>
        public Result_trAddSerialNumberToSerialNumberPool trAddSerialNumberToSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName)
        {
            return _client.Invoke<Result_trAddSerialNumberToSerialNumberPool>("trAddSerialNumberToSerialNumberPool_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberPoolName });
        }

        /// <summary>
        /// serialNumberArray is a SerialNumberData array and activateWorkOrder is an int, so the
        /// key ends with the array token followed by _int. The ten object array entries line up
        /// with the ten tokens.
        /// </summary>
        public Result_trAssignSerialNumberForProductOrWorkOrder trAssignSerialNumberForProductOrWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, string bomVersion, string serialNumberRef, string serialNumberRefPos, int processLayer, SerialNumberData[] serialNumberArray, int activateWorkOrder)
        {
            // bomVersion is a string here and produces a string token, while trGetStationResult
            // takes bomVersion as an int. Each key follows its own method's parameter types, not
            // the parameter names.
            return _client.Invoke<Result_trAssignSerialNumberForProductOrWorkOrder>("trAssignSerialNumberForProductOrWorkOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_string_string_int_[com.daltenor.mes.imsapi.domain.container.SerialNumberData_int", 
                new object[] { sessionContext, stationNumber, workOrderNumber, partNumber, bomVersion, serialNumberRef, serialNumberRefPos, processLayer, serialNumberArray, activateWorkOrder });
        }

        public Result_trAssignSerialNumberMergeAndUploadState trAssignSerialNumberMergeAndUploadState(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, SerialNumberData[] serialNumberArray, string serialNumberSlave, int doUploadState, int serialNumberState, int multiplePanel)
        {
            // The array token sits sixth after the name, followed by string, int, int, int. Tokens
            // are positional, so reordering the signature without reordering both the key and the
            // array would send values under the wrong types.
            return _client.Invoke<Result_trAssignSerialNumberMergeAndUploadState>("trAssignSerialNumberMergeAndUploadState_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_[com.daltenor.mes.imsapi.domain.container.SerialNumberData_string_int_int_int", 
                new object[] { sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberArray, serialNumberSlave, doUploadState, serialNumberState, multiplePanel });
        }

        /// <summary>
        /// The header is a KeyValue array, while the assign keys and values are string arrays. The
        /// key therefore reads one container array token followed by two [string tokens.
        /// </summary>
        public Result_trAssignSerialnumberToOrderCluster trAssignSerialnumberToOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterSerialnumberHeader, string[] orderClusterSerialnumberAssignKeys, string[] orderClusterSerialnumberAssignValues)
        {
            return _client.Invoke<Result_trAssignSerialnumberToOrderCluster>("trAssignSerialnumberToOrderCluster_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", 
                new object[] { sessionContext, stationNumber, orderClusterSerialnumberHeader, orderClusterSerialnumberAssignKeys, orderClusterSerialnumberAssignValues });
        }

        /// <summary>
        /// Both change methods take a pool name. This one sends its data as two string arrays,
        /// while trChangeSerialNumberPool sends a single KeyValue array, so the two keys differ
        /// after the pool name token.
        /// </summary>
        public Result_trChangePoolSerialNumber trChangePoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string[] poolSerialNumberKeys, string[] poolSerialNumberValues)
        {
            return _client.Invoke<Result_trChangePoolSerialNumber>("trChangePoolSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string_[string", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName, poolSerialNumberKeys, poolSerialNumberValues });
        }

        public Result_trChangeSerialNumberPool trChangeSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, KeyValue[] serialNumberPoolData)
        {
            return _client.Invoke<Result_trChangeSerialNumberPool>("trChangeSerialNumberPool_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolData });
        }

        /// <summary>
        /// No work order number is passed. The four arguments are the session struct, station, the
        /// int lineFlag and the result key array, and the key spells exactly those four types.
        /// </summary>
        public Result_trChangeWorkOrder trChangeWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, int lineFlag, string[] workorderResultKeys)
        {
            return _client.Invoke<Result_trChangeWorkOrder>("trChangeWorkOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string", 
                new object[] { sessionContext, stationNumber, lineFlag, workorderResultKeys });
        }

        public Result_trCheckMergedPartsForSerialNumber trCheckMergedPartsForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mergedPartsFilters, string[] mergePartsResultKeys)
        {
            return _client.Invoke<Result_trCheckMergedPartsForSerialNumber>("trCheckMergedPartsForSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, mergedPartsFilters, mergePartsResultKeys });
        }

        /// <summary>
        /// serialNumberPos is an int here but a string in trCheckSerialNumberState and
        /// trGetMergeParts. This key therefore reads string_int where those read string_string, and
        /// callers must pass the matching type for the code to compile.
        /// </summary>
        public Result_trCheckMergedPartsForSerialNumberComplete trCheckMergedPartsForSerialNumberComplete(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int serialNumberPos, int allMergedPartsVisible, int checkMultipleBoard, string[] mergePartsResultKeys)
        {
            return _client.Invoke<Result_trCheckMergedPartsForSerialNumberComplete>("trCheckMergedPartsForSerialNumberComplete_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_int_int_[string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, allMergedPartsVisible, checkMultipleBoard, mergePartsResultKeys });
        }

        /// <summary>
        /// processLayer and checkMultiBoard come before the serial number, so int_int precedes
        /// string_string in the key. The token order mirrors this signature only.
        /// </summary>
        public Result_trCheckSerialNumberState trCheckSerialNumberState(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int checkMultiBoard, string serialNumber, string serialNumberPos, string[] serialNumberStateResultKeys)
        {
            return _client.Invoke<Result_trCheckSerialNumberState>("trCheckSerialNumberState_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_int_string_string_[string", 
                new object[] { sessionContext, stationNumber, processLayer, checkMultiBoard, serialNumber, serialNumberPos, serialNumberStateResultKeys });
        }

        /// <summary>
        /// trCheckUserSkill and trCheckUserSkills differ by one letter and have separate keys. This
        /// one carries processLayer, userId and a KeyValue filter, while the plural form carries a
        /// filter plus result keys.
        /// </summary>
        public Result_trCheckUserSkill trCheckUserSkill(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string userId, KeyValue[] checkUserSkillFilter)
        {
            return _client.Invoke<Result_trCheckUserSkill>("trCheckUserSkill_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", 
                new object[] { sessionContext, stationNumber, processLayer, userId, checkUserSkillFilter });
        }

        public Result_trCheckUserSkills trCheckUserSkills(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] checkUserSkillsFilter, string[] checkUserSkillsResultKeys)
        {
            return _client.Invoke<Result_trCheckUserSkills>("trCheckUserSkills_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, checkUserSkillsFilter, checkUserSkillsResultKeys });
        }

        /// <summary>
        /// Six scalar arguments follow the session struct: five strings and the int
        /// serialNumberPoolType. The key therefore has no array token.
        /// </summary>
        public Result_trCreateSerialNumberPool trCreateSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string serialNumberPoolDesc, string changeOrderNumber, string infoTxt, int serialNumberPoolType)
        {
            return _client.Invoke<Result_trCreateSerialNumberPool>("trCreateSerialNumberPool_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_string_int", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolDesc, changeOrderNumber, infoTxt, serialNumberPoolType });
        }

        /// <summary>
        /// With three parameters this is one of the smallest calls: session struct, station and
        /// pool name, giving three tokens after the method name.
        /// </summary>
        public Result_trDeleteSerialNumberPool trDeleteSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName)
        {
            return _client.Invoke<Result_trDeleteSerialNumberPool>("trDeleteSerialNumberPool_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName });
        }

        /// <summary>
        /// Two [string tokens follow the KeyValue filter, for failureDataResultKey and then
        /// failureSlipDataResultKey. Both have the same type, so swapping them in a call compiles
        /// and yields the same key.
        /// </summary>
        public Result_trGetCapturedRepairHistoryData trGetCapturedRepairHistoryData(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, KeyValue[] repairHistoryFilter, string[] failureDataResultKey, string[] failureSlipDataResultKey)
        {
            return _client.Invoke<Result_trGetCapturedRepairHistoryData>("trGetCapturedRepairHistoryData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", 
                new object[] { sessionContext, stationNumber, processLayer, repairHistoryFilter, failureDataResultKey, failureSlipDataResultKey });
        }

        public Result_trGetMergeHistory trGetMergeHistory(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mergedHistoryFilters, string[] mergedHistoryResultKeys)
        {
            return _client.Invoke<Result_trGetMergeHistory>("trGetMergeHistory_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, mergedHistoryFilters, mergedHistoryResultKeys });
        }

        /// <summary>
        /// resolveDirection and resolveLevel are forwarded as given. The stub applies no range
        /// check, so any int, including zero or a negative value, reaches Invoke unchanged.
        /// </summary>
        public Result_trGetMergeParts trGetMergeParts(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int resolveDirection, int resolveLevel, string[] mergePartsResultKeys)
        {
            return _client.Invoke<Result_trGetMergeParts>("trGetMergeParts_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_int_[string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, resolveDirection, resolveLevel, mergePartsResultKeys });
        }

        public Result_trGetMultiStationSettings trGetMultiStationSettings(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationMultiSettingsResultKeys)
        {
            return _client.Invoke<Result_trGetMultiStationSettings>("trGetMultiStationSettings_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string", 
                new object[] { sessionContext, stationNumber, stationMultiSettingsResultKeys });
        }

        /// <summary>
        /// functionMode, stateCheck and confirmFlag are three consecutive ints, shown as
        /// int_int_int. Because they share a type, passing them in the wrong order still compiles.
        /// </summary>
        public Result_trGetNextProductionStep trGetNextProductionStep(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int functionMode, int stateCheck, int confirmFlag, string[] productionStepResultKeys)
        {
            return _client.Invoke<Result_trGetNextProductionStep>("trGetNextProductionStep_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_int_int_[string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, functionMode, stateCheck, confirmFlag, productionStepResultKeys });
        }

        /// <summary>
        /// numberOfRecords is passed through without any check. Whether zero or a negative count is
        /// accepted is not decided here.
        /// </summary>
        public Result_trGetNextSerialNumber trGetNextSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, int numberOfRecords)
        {
            return _client.Invoke<Result_trGetNextSerialNumber>("trGetNextSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int", 
                new object[] { sessionContext, stationNumber, workOrderNumber, partNumber, numberOfRecords });
        }

        /// <summary>
        /// After the pool name, serial number and position come four ints, startPosition,
        /// maxRowCount, processingStateFlag and snrStateFlag, shown as int_int_int_int before the
        /// result key array, for ten arguments in total.
        /// </summary>
        public Result_trGetPoolSerialNumber trGetPoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string serialNumber, string serialNumberPos, int startPosition, int maxRowCount, int processingStateFlag, int snrStateFlag, string[] poolSerialNumberResultKeys)
        {
            return _client.Invoke<Result_trGetPoolSerialNumber>("trGetPoolSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_int_int_int_[string", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName, serialNumber, serialNumberPos, startPosition, maxRowCount, processingStateFlag, snrStateFlag, poolSerialNumberResultKeys });
        }

        public Result_trGetPools trGetPools(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string changeOrder, int snrPoolState, string[] serialNumberPoolResultKeys)
        {
            return _client.Invoke<Result_trGetPools>("trGetPools_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_[string", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName, changeOrder, snrPoolState, serialNumberPoolResultKeys });
        }

        /// <summary>
        /// Two KeyValue arrays follow each other, workorderFilters and then filterDataArray, so the
        /// fully qualified array token appears twice. Only their position tells them apart.
        /// </summary>
        public Result_trGetProductQuantity trGetProductQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int functionMode, KeyValue[] workorderFilters, KeyValue[] filterDataArray, string[] productQuantityResultKeys)
        {
            return _client.Invoke<Result_trGetProductQuantity>("trGetProductQuantity_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, processLayer, functionMode, workorderFilters, filterDataArray, productQuantityResultKeys });
        }

        /// <summary>
        /// Traced after station, the key reads int, string, int, string, string, int, int:
        /// processLayer, serialNumber, the int serialNumberPos, type, name and the two entry flags,
        /// followed by the filter and result key arrays.
        /// </summary>
        public Result_trGetResultDataForSerialNumber trGetResultDataForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, int serialNumberPos, string type, string name, int allProductEntries, int onlyLastEntry, KeyValue[] resultDataFilters, string[] resultDataKeys)
        {
            return _client.Invoke<Result_trGetResultDataForSerialNumber>("trGetResultDataForSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_int_string_string_int_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, processLayer, serialNumber, serialNumberPos, type, name, allProductEntries, onlyLastEntry, resultDataFilters, resultDataKeys });
        }

        public Result_trGetSerialNumberActivityUploadInfo trGetSerialNumberActivityUploadInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, KeyValue[] activityFilter, string[] activityDataResultKeys)
        {
            return _client.Invoke<Result_trGetSerialNumberActivityUploadInfo>("trGetSerialNumberActivityUploadInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, activityFilter, activityDataResultKeys });
        }

        /// <summary>
        /// This query takes only scalar inputs: four arguments and no result key array, so the key
        /// ends with the string token for serialNumberRefPos.
        /// </summary>
        public Result_trGetSerialNumberBySerialNumberRef trGetSerialNumberBySerialNumberRef(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos)
        {
            return _client.Invoke<Result_trGetSerialNumberBySerialNumberRef>("trGetSerialNumberBySerialNumberRef_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string", 
                new object[] { sessionContext, stationNumber, serialNumberRef, serialNumberRefPos });
        }

        /// <summary>
        /// Twelve parameters, eight of them int. After workOrderNumber come seven ints, from
        /// sequenceType to sortFlag, shown as seven int tokens before the result key array.
        /// </summary>
        public Result_trGetSerialNumberForWorkOrderAndWorkstep trGetSerialNumberForWorkOrderAndWorkstep(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, int sequenceType, int workstepNumber, int multiplePanel, int state, int maxRows, int confirmFlag, int sortFlag, string[] serialNumberResultKeys)
        {
            return _client.Invoke<Result_trGetSerialNumberForWorkOrderAndWorkstep>("trGetSerialNumberForWorkOrderAndWorkstep_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_int_int_int_int_int_int_int_[string", 
                new object[] { sessionContext, stationNumber, processLayer, workOrderNumber, sequenceType, workstepNumber, multiplePanel, state, maxRows, confirmFlag, sortFlag, serialNumberResultKeys });
        }

        /// <summary>
        /// Four result key arrays close the key, in the order booking, failure data, failure slip
        /// data and measure data. Each is its own element, so a null in one does not shift the
        /// others.
        /// </summary>
        public Result_trGetSerialNumberHistoryData trGetSerialNumberHistoryData(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int processLayer, int desolvingSerialNumber, int desolvingLevel, string[] bookingResultKeys, string[] failureDataResultKeys, string[] failureSlipDataResultKeys, string[] measureDataResultKeys)
        {
            return _client.Invoke<Result_trGetSerialNumberHistoryData>("trGetSerialNumberHistoryData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_int_int_[string_[string_[string_[string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, processLayer, desolvingSerialNumber, desolvingLevel, bookingResultKeys, failureDataResultKeys, failureSlipDataResultKeys, measureDataResultKeys });
        }

        public Result_trGetSerialNumberInfo trGetSerialNumberInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string[] serialNumberResultKeys)
        {
            return _client.Invoke<Result_trGetSerialNumberInfo>("trGetSerialNumberInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_[string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberResultKeys });
        }

        /// <summary>
        /// workOrderInfo is an int sitting between the pool name and the result key array, so the
        /// key reads string_int_[string after station.
        /// </summary>
        public Result_trGetSerialNumberPoolInfo trGetSerialNumberPoolInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, int workOrderInfo, string[] poolInfoResultKeys)
        {
            return _client.Invoke<Result_trGetSerialNumberPoolInfo>("trGetSerialNumberPoolInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_[string", 
                new object[] { sessionContext, stationNumber, serialNumberPoolName, workOrderInfo, poolInfoResultKeys });
        }

        public Result_trGetSerialNumberUploadInfo trGetSerialNumberUploadInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, string serialNumberPos, int checkProcessStep, string[] uploadInfoResultKeys)
        {
            return _client.Invoke<Result_trGetSerialNumberUploadInfo>("trGetSerialNumberUploadInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_[string", 
                new object[] { sessionContext, stationNumber, processLayer, serialNumber, serialNumberPos, checkProcessStep, uploadInfoResultKeys });
        }

        /// <summary>
        /// fromDate and toDate are long and are boxed as Int64, and bomVersion is an int here. The
        /// measurementNames string array sits between the dates and functionMode, so an array token
        /// comes before the final int.
        /// </summary>
        public Result_trGetStationResult trGetStationResult(IMSApiSessionContextStruct sessionContext, string stationNumber, string workorderNumber, string partNumber, int bomVersion, string bomIndex, string bomVersionErp, long fromDate, long toDate, string[] measurementNames, int functionMode, string[] stationResultKeys)
        {
            return _client.Invoke<Result_trGetStationResult>("trGetStationResult_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_string_string_long_long_[string_int_[string", 
                new object[] { sessionContext, stationNumber, workorderNumber, partNumber, bomVersion, bomIndex, bomVersionErp, fromDate, toDate, measurementNames, functionMode, stationResultKeys });
        }

        /// <summary>
        /// This key has the same shape as trGetMultiStationSettings' key, session struct, string
        /// and [string. Only the method name prefix separates the two.
        /// </summary>
        public Result_trGetStationSetting trGetStationSetting(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationSettingResultKeys)
        {
            return _client.Invoke<Result_trGetStationSetting>("trGetStationSetting_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string", 
                new object[] { sessionContext, stationNumber, stationSettingResultKeys });
        }

        /// <summary>
        /// Twelve parameters, with five result key arrays after the KeyValue filter. The key ends
        /// with one container array token and five [string tokens, one for each result array in
        /// declared order.
        /// </summary>
        public Result_trGetTestplanData trGetTestplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int processLayer, string workorderNumber, KeyValue[] testplanFilters, string[] varParamResultKeys, string[] varFailCodeResultKeys, string[] attribParamResultKeys, string[] attribParamValueResultKeys, string[] attribFailCodeResultKeys)
        {
            return _client.Invoke<Result_trGetTestplanData>("trGetTestplanData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, processLayer, workorderNumber, testplanFilters, varParamResultKeys, varFailCodeResultKeys, attribParamResultKeys, attribParamValueResultKeys, attribFailCodeResultKeys });
        }

        /// <summary>
        /// Only the type of trGetTopFailuresFilter, a KeyValue array, enters the key. No key here
        /// contains a parameter name.
        /// </summary>
        public Result_trGetTopFailures trGetTopFailures(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] trGetTopFailuresFilter, string[] topFailuresResultKeys)
        {
            return _client.Invoke<Result_trGetTopFailures>("trGetTopFailures_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, trGetTopFailuresFilter, topFailuresResultKeys });
        }

        public Result_trGetWorkOrderForStation trGetWorkOrderForStation(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderFilter, string[] workorderResultKeys)
        {
            return _client.Invoke<Result_trGetWorkOrderForStation>("trGetWorkOrderForStation_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", 
                new object[] { sessionContext, stationNumber, workorderFilter, workorderResultKeys });
        }

        /// <summary>
        /// All four arguments after the session struct are strings, the same key shape as
        /// trAddSerialNumberToSerialNumberPool. Only the method name prefix separates the two keys.
        /// </summary>
        public Result_trIdentifyPoolSerialNumber trIdentifyPoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName)
        {
            return _client.Invoke<Result_trIdentifyPoolSerialNumber>("trIdentifyPoolSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string", 
                new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberPoolName });
        }
    }
}
