/*
 * Implements part of IMSApiService by turning each typed call into a single call of
 * _client.Invoke<T>, where T is the method's own Result_ type. The first argument is a key made of
 * the method name followed by its parameter types, each after an underscore. Array types carry a
 * leading "[" and container types are written with their full namespace. The second argument is an
 * object array holding the parameters in declaration order, so the i-th element lines up with the
 * i-th type in the key. No method here keeps state, checks input or changes a value; the only
 * thing they share is the _client field.
 */
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.transport;

namespace com.daltenor.mes.imsapi.domain
{
    public sealed partial class IMSApiServiceStub : IMSApiService
    {
        /// <summary>
        /// Key traced for this method: the name "mdataGetShiftData", then
        /// "_com…IMSApiSessionContextStruct" for sessionContext, "_string" for stationNumber, and
        /// "_[string" three times for the three string arrays. That gives five type entries for the
        /// five array elements.
        /// </summary>
        public Result_mdataGetShiftData mdataGetShiftData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] shiftFilterKeys, string[] shiftFilterValues, string[] shiftResultKeys)
        {
            // shiftFilterKeys and shiftFilterValues travel as two separate arrays, and their
            // lengths are not compared here. A null array is stored in the object array as null,
            // not replaced by an empty one.
            return _client.Invoke<Result_mdataGetShiftData>("mdataGetShiftData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string", new object[] { sessionContext, stationNumber, shiftFilterKeys, shiftFilterValues, shiftResultKeys });
        }

        /// <summary>
        /// Container types such as KeyValue appear in the key under their full namespace, here as
        /// "[com.daltenor.mes.imsapi.domain.container.KeyValue". A type that is renamed or moved to
        /// another namespace therefore changes the key string as well.
        /// </summary>
        public Result_mdataGetShiftModel mdataGetShiftModel(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shiftModelFilter, string[] shiftModelHeadKeys, string[] shiftModelItemKeys)
        {
            // The key lists five types for five arguments, and the KeyValue[] filter is third in
            // both. A new parameter must have its type inserted at the same position in the key as
            // its value in the array.
            return _client.Invoke<Result_mdataGetShiftModel>("mdataGetShiftModel_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, shiftModelFilter, shiftModelHeadKeys, shiftModelItemKeys });
        }

        /// <summary>
        /// Three result-key arrays follow the filter. Each is encoded as its own "[string" entry,
        /// so after the KeyValue entry the key ends with three of them, six type entries in all.
        /// </summary>
        public Result_mdataGetStationConfiguration mdataGetStationConfiguration(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] stationConfigFilter, string[] stationConfigCodeResultKeys, string[] stationParamResultKeys, string[] stationLicenseResultKeys)
        {
            return _client.Invoke<Result_mdataGetStationConfiguration>("mdataGetStationConfiguration_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, stationConfigFilter, stationConfigCodeResultKeys, stationParamResultKeys, stationLicenseResultKeys });
        }

        /// <summary>
        /// The key has the common four-entry shape: session, station, KeyValue[] filter, string[]
        /// result keys. Among the methods that share this shape, only the method-name part of the
        /// key differs.
        /// </summary>
        public Result_mdataGetTimeEvent mdataGetTimeEvent(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] timeEventFilter, string[] timeEventResultKeys)
        {
            return _client.Invoke<Result_mdataGetTimeEvent>("mdataGetTimeEvent_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, timeEventFilter, timeEventResultKeys });
        }

        /// <summary>
        /// Only parameter types appear in the key, never parameter names. Renaming
        /// mdataGetUserDataFilter leaves the key unchanged, while changing its type to string[]
        /// would change the key.
        /// </summary>
        public Result_mdataGetUserData mdataGetUserData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetUserDataFilter, string[] mdataGetUserDataKeys)
        {
            return _client.Invoke<Result_mdataGetUserData>("mdataGetUserData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, mdataGetUserDataFilter, mdataGetUserDataKeys });
        }

        /// <summary>
        /// Differs from mdataGetUserData only in the name part of the key and in the Result_ type
        /// argument. If either were copied from the other method, the arguments would go out under
        /// the other operation's key or ask for the other result type.
        /// </summary>
        public Result_mdataGetUserGroupData mdataGetUserGroupData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetUserGroupDataFilter, string[] mdataGetUserGroupDataKeys)
        {
            return _client.Invoke<Result_mdataGetUserGroupData>("mdataGetUserGroupData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, mdataGetUserGroupDataFilter, mdataGetUserGroupDataKeys });
        }

        /// <summary>
        /// Uses the same four-entry key shape as the user and time-event lookups.
        /// </summary>
        public Result_mdataGetUserSkill mdataGetUserSkill(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] userSkillFilter, string[] userSkillResultKeys)
        {
            return _client.Invoke<Result_mdataGetUserSkill>("mdataGetUserSkill_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, userSkillFilter, userSkillResultKeys });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape; the arguments sit in the array in the
        /// same order as in the signature.
        /// </summary>
        public Result_mdataGetWageType mdataGetWageType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetWageTypeFilter, string[] mdataGetWageTypeKeys)
        {
            return _client.Invoke<Result_mdataGetWageType>("mdataGetWageType_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, mdataGetWageTypeFilter, mdataGetWageTypeKeys });
        }

        /// <summary>
        /// Head keys and item keys are two separate string arrays. They map to the last two
        /// "[string" entries, head first, so swapping them in the object array would leave the key
        /// unchanged.
        /// </summary>
        public Result_mdataGetWeekSchedule mdataGetWeekSchedule(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] weekScheduleFilter, string[] weekScheduleHeadKeys, string[] weekScheduleItemKeys)
        {
            return _client.Invoke<Result_mdataGetWeekSchedule>("mdataGetWeekSchedule_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, weekScheduleFilter, weekScheduleHeadKeys, weekScheduleItemKeys });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape.
        /// </summary>
        public Result_mdataGetWorkorders mdataGetWorkorders(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetWorkordersFilters, string[] mdataGetWorkordersResultKeys)
        {
            return _client.Invoke<Result_mdataGetWorkorders>("mdataGetWorkorders_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, mdataGetWorkordersFilters, mdataGetWorkordersResultKeys });
        }

        /// <summary>
        /// Seven arguments and seven key entries: the session, the station, the KeyValue[] filter,
        /// and four "[string" entries. The four result-key arrays are told apart only by their
        /// position, in the order workplan, activities, activity parameters, devices.
        /// </summary>
        public Result_mdataGetWorkplanActivities mdataGetWorkplanActivities(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workplanFilter, string[] workplanDataResultKeys, string[] activitiesDataResultKeys, string[] activityParamResultKeys, string[] deviceDataResultKeys)
        {
            return _client.Invoke<Result_mdataGetWorkplanActivities>("mdataGetWorkplanActivities_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, workplanFilter, workplanDataResultKeys, activitiesDataResultKeys, activityParamResultKeys, deviceDataResultKeys });
        }

        /// <summary>
        /// Uses the same filter type as mdataGetWorkplanActivities but passes a single result-key
        /// array, so its key stops after one "[string".
        /// </summary>
        public Result_mdataGetWorkplanData mdataGetWorkplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workplanFilter, string[] workplanDataResultKeys)
        {
            return _client.Invoke<Result_mdataGetWorkplanData>("mdataGetWorkplanData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, workplanFilter, workplanDataResultKeys });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape.
        /// </summary>
        public Result_mdataGetWorkstepSkill mdataGetWorkstepSkill(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workstepSkillFilter, string[] workstepSkillResultKeys)
        {
            return _client.Invoke<Result_mdataGetWorkstepSkill>("mdataGetWorkstepSkill_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, workstepSkillFilter, workstepSkillResultKeys });
        }

        /// <summary>
        /// Like mdataGetShiftData, this uses parallel key and value string arrays rather than
        /// KeyValue[], so the key has three "[string" entries and no container type after the
        /// session.
        /// </summary>
        public Result_mdataRequestWorkorder mdataRequestWorkorder(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] requestWorkorderKeys, string[] requestWorkorderValues, string[] requestWorkorderResultKeys)
        {
            return _client.Invoke<Result_mdataRequestWorkorder>("mdataRequestWorkorder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string", new object[] { sessionContext, stationNumber, requestWorkorderKeys, requestWorkorderValues, requestWorkorderResultKeys });
        }

        /// <summary>
        /// The key mixes scalar types. processLayer gives "_int", setupCycleTime and prodCycleTime
        /// give "_double_double", processType gives "_string", and cycleTimeForMultipleBoard gives
        /// "_int". That makes ten entries for ten arguments, with the int and double values boxed
        /// into the object array.
        /// </summary>
        public Result_mdataSetProductionCycleTime mdataSetProductionCycleTime(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string workOrderNumber, int processLayer, double setupCycleTime, double prodCycleTime, string processType, int cycleTimeForMultipleBoard)
        {
            // setupCycleTime and prodCycleTime are both double, so swapping them in the array
            // would leave the key unchanged. Their place in the array is the only thing that tells
            // the two values apart.
            return _client.Invoke<Result_mdataSetProductionCycleTime>("mdataSetProductionCycleTime_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_double_double_string_int", new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, workOrderNumber, processLayer, setupCycleTime, prodCycleTime, processType, cycleTimeForMultipleBoard });
        }

        /// <summary>
        /// The key ends with the KeyValue entry and has no trailing string array. It carries a
        /// plain string detectionPointName before the container array.
        /// </summary>
        public Result_mdataUpdateDetectionPoint mdataUpdateDetectionPoint(IMSApiSessionContextStruct sessionContext, string stationNumber, string detectionPointName, KeyValue[] detectionPointKeyValues)
        {
            return _client.Invoke<Result_mdataUpdateDetectionPoint>("mdataUpdateDetectionPoint_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, detectionPointName, detectionPointKeyValues });
        }

        /// <summary>
        /// Ten arguments. The cluster name and a KeyValue[] of update values are followed by three
        /// key/value pairs of string arrays, for create, update and delete in that order. The key
        /// therefore ends with six "[string" entries, and the pairs are told apart only by
        /// position.
        /// </summary>
        public Result_mdataUpdateOrderCluster mdataUpdateOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, string clusterName, KeyValue[] updateOrderClusterValues, string[] createOrderClusterItemUploadKeys, string[] createOrderClusterItemUploadValues, string[] updateOrderClusterItemUploadKeys, string[] updateOrderClusterItemUploadValues, string[] deleteOrderClusterItemUploadKeys, string[] deleteOrderClusterItemUploadValues)
        {
            return _client.Invoke<Result_mdataUpdateOrderCluster>("mdataUpdateOrderCluster_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, clusterName, updateOrderClusterValues, createOrderClusterItemUploadKeys, createOrderClusterItemUploadValues, updateOrderClusterItemUploadKeys, updateOrderClusterItemUploadValues, deleteOrderClusterItemUploadKeys, deleteOrderClusterItemUploadValues });
        }

        /// <summary>
        /// dateAcknowledge is a long and selectionType an int, encoded as "_long" and "_int"
        /// between the string entries. The last two entries are the parallel acknowledge key and
        /// value arrays.
        /// </summary>
        public Result_mdcAcknowledgeStationConditions mdcAcknowledgeStationConditions(IMSApiSessionContextStruct sessionContext, string stationNumber, string userAcknowledge, long dateAcknowledge, string txtAcknowledge, int selectionType, string[] stationConditionAcknowledgeKeys, string[] stationConditionAcknowledgeValues)
        {
            return _client.Invoke<Result_mdcAcknowledgeStationConditions>("mdcAcknowledgeStationConditions_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_long_string_int_[string_[string", new object[] { sessionContext, stationNumber, userAcknowledge, dateAcknowledge, txtAcknowledge, selectionType, stationConditionAcknowledgeKeys, stationConditionAcknowledgeValues });
        }

        /// <summary>
        /// The two KeyValue arrays come one after the other, as upload keys then filter, and give
        /// two identical container entries in the key. Only their order in the object array keeps
        /// them apart.
        /// </summary>
        public Result_mdcCloseStationMessage mdcCloseStationMessage(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] closeStationMessageUploadKeys, KeyValue[] closeStationMessageFilter, string[] dataBlockValues, string[] controlValues, string[] variableValues)
        {
            return _client.Invoke<Result_mdcCloseStationMessage>("mdcCloseStationMessage_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, closeStationMessageUploadKeys, closeStationMessageFilter, dataBlockValues, controlValues, variableValues });
        }

        /// <summary>
        /// Nine scalar strings follow the session, from stationNumber to colorRGB, then two string
        /// arrays for stations and lines. That makes twelve arguments and twelve key entries, nine
        /// of them "_string" before the two "[string".
        /// </summary>
        public Result_mdcCreateConditionCode mdcCreateConditionCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string conditionClass, string conditionGroup, string conditionCode, string conditionName, string conditionDesc, string conditionCause, string conditionType, string colorRGB, string[] stationNumbers, string[] lineNumbers)
        {
            return _client.Invoke<Result_mdcCreateConditionCode>("mdcCreateConditionCode_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_string_string_string_string_string_[string_[string", new object[] { sessionContext, stationNumber, conditionClass, conditionGroup, conditionCode, conditionName, conditionDesc, conditionCause, conditionType, colorRGB, stationNumbers, lineNumbers });
        }

        /// <summary>
        /// startDate and endDate are both long and are encoded as "_long_long". forLine is an int,
        /// and it is the last entry in both the key and the array.
        /// </summary>
        public Result_mdcCreateLog mdcCreateLog(IMSApiSessionContextStruct sessionContext, string stationNumber, long startDate, long endDate, string subject, string text, int forLine)
        {
            return _client.Invoke<Result_mdcCreateLog>("mdcCreateLog_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_long_long_string_string_int", new object[] { sessionContext, stationNumber, startDate, endDate, subject, text, forLine });
        }

        /// <summary>
        /// subject and forLine sit between the station and the parallel log key and value arrays.
        /// forLine is the only value-type argument, and it is boxed as an int.
        /// </summary>
        public Result_mdcCreateLogData mdcCreateLogData(IMSApiSessionContextStruct sessionContext, string stationNumber, string subject, int forLine, string[] stationLogKeys, string[] stationLogValues)
        {
            return _client.Invoke<Result_mdcCreateLogData>("mdcCreateLogData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_[string_[string", new object[] { sessionContext, stationNumber, subject, forLine, stationLogKeys, stationLogValues });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape.
        /// </summary>
        public Result_mdcGetConditionCodes mdcGetConditionCodes(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] conditionCodeFilter, string[] conditionCodeResultKeys)
        {
            return _client.Invoke<Result_mdcGetConditionCodes>("mdcGetConditionCodes_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, conditionCodeFilter, conditionCodeResultKeys });
        }

        /// <summary>
        /// After the two long dates come six result-key arrays, one for each group named in the
        /// parameters. They map one-to-one, in order, to the six "[string" entries that end the
        /// key.
        /// </summary>
        public Result_mdcGetKeyPerformanceIndicators mdcGetKeyPerformanceIndicators(IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate, string[] performanceIndicatorResultKeys, string[] mdeAmountResultKeys, string[] mdePlannedCycleTimeResultKeys, string[] mdeShiftTimeResultKeys, string[] mdeConditionTimeResultKeys, string[] mdePerformanceResultKeys)
        {
            return _client.Invoke<Result_mdcGetKeyPerformanceIndicators>("mdcGetKeyPerformanceIndicators_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_long_long_[string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, fromDate, toDate, performanceIndicatorResultKeys, mdeAmountResultKeys, mdePlannedCycleTimeResultKeys, mdeShiftTimeResultKeys, mdeConditionTimeResultKeys, mdePerformanceResultKeys });
        }

        /// <summary>
        /// There are no arrays, so the key holds only scalar types: the session, then
        /// "_string_long_long". That gives four entries for four arguments.
        /// </summary>
        public Result_mdcGetLog mdcGetLog(IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate)
        {
            return _client.Invoke<Result_mdcGetLog>("mdcGetLog_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_long_long", new object[] { sessionContext, stationNumber, fromDate, toDate });
        }

        /// <summary>
        /// Three string arrays, for stations, subjects and detection points, come before the
        /// KeyValue filter, and the result-key array follows it. Unlike most methods here, the
        /// container entry is not third in the key.
        /// </summary>
        public Result_mdcGetLogData mdcGetLogData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationNumbers, string[] subjects, string[] detectionPoints, KeyValue[] stationLogFilter, string[] stationLogResultKeys)
        {
            return _client.Invoke<Result_mdcGetLogData>("mdcGetLogData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, stationNumbers, subjects, detectionPoints, stationLogFilter, stationLogResultKeys });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape.
        /// </summary>
        public Result_mdcGetMessageType mdcGetMessageType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageTypeFilter, string[] messageTypeResultKeys)
        {
            return _client.Invoke<Result_mdcGetMessageType>("mdcGetMessageType_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, messageTypeFilter, messageTypeResultKeys });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape, with parameter names built from the
        /// method name.
        /// </summary>
        public Result_mdcGetRegisteredUser mdcGetRegisteredUser(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdcGetRegisteredUserFilter, string[] mdcGetRegisteredUserKeys)
        {
            return _client.Invoke<Result_mdcGetRegisteredUser>("mdcGetRegisteredUser_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, mdcGetRegisteredUserFilter, mdcGetRegisteredUserKeys });
        }

        /// <summary>
        /// fromDate and toDate give "_long_long", conditionType gives "_string" and objectType
        /// gives "_int". A single result-key array ends the key at seven entries.
        /// </summary>
        public Result_mdcGetStationConditions mdcGetStationConditions(IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate, string conditionType, int objectType, string[] conditionResultKeys)
        {
            return _client.Invoke<Result_mdcGetStationConditions>("mdcGetStationConditions_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_long_long_string_int_[string", new object[] { sessionContext, stationNumber, fromDate, toDate, conditionType, objectType, conditionResultKeys });
        }

        /// <summary>
        /// Eleven arguments. objectType comes first as "_int", then six string arrays from
        /// stationArray to resourceArray, then the KeyValue filter, then the result keys. All six
        /// arrays share the "[string" entry, so only their order separates them.
        /// </summary>
        public Result_mdcGetStationConditionsByFilter mdcGetStationConditionsByFilter(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string[] stationArray, string[] conditionCodeArray, string[] conditionTypeArray, string[] messageTypeArray, string[] detectionPointArray, string[] resourceArray, KeyValue[] conditionResultFilter, string[] conditionResultKeys)
        {
            return _client.Invoke<Result_mdcGetStationConditionsByFilter>("mdcGetStationConditionsByFilter_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string_[string_[string_[string_[string_[string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, objectType, stationArray, conditionCodeArray, conditionTypeArray, messageTypeArray, detectionPointArray, resourceArray, conditionResultFilter, conditionResultKeys });
        }

        /// <summary>
        /// The key has two trailing "[string" entries, matching the parallel upload key and value
        /// arrays.
        /// </summary>
        public Result_mdcManageConditionCode mdcManageConditionCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] manageConditionCodeUploadKeys, string[] manageConditionCodeUploadValues)
        {
            return _client.Invoke<Result_mdcManageConditionCode>("mdcManageConditionCode_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, manageConditionCodeUploadKeys, manageConditionCodeUploadValues });
        }

        /// <summary>
        /// The userId and password strings are placed in the object array like any other argument.
        /// The key encodes them as "_string_string", followed by "_int" for registrationType and
        /// "_long" for bookDate.
        /// </summary>
        public Result_mdcRegisterUserAtLine mdcRegisterUserAtLine(IMSApiSessionContextStruct sessionContext, string stationNumber, string userId, string password, int registrationType, long bookDate)
        {
            return _client.Invoke<Result_mdcRegisterUserAtLine>("mdcRegisterUserAtLine_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_long", new object[] { sessionContext, stationNumber, userId, password, registrationType, bookDate });
        }

        /// <summary>
        /// conditionId is a long and follows the int objectType, giving "_int_long" in the key. The
        /// KeyValue update array comes last.
        /// </summary>
        public Result_mdcUpdateStationCondition mdcUpdateStationCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, long conditionId, KeyValue[] stationConditionUpdateKeys)
        {
            return _client.Invoke<Result_mdcUpdateStationCondition>("mdcUpdateStationCondition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_long_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, objectType, conditionId, stationConditionUpdateKeys });
        }

        /// <summary>
        /// Its name differs from mdataUpdateDetectionPoint, and it takes parallel key and value
        /// string arrays instead of a name plus KeyValue[], so the two keys differ in both name and
        /// shape.
        /// </summary>
        public Result_mdcUploadDetectionPoint mdcUploadDetectionPoint(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] detectionPointKeys, string[] detectionPointValues)
        {
            return _client.Invoke<Result_mdcUploadDetectionPoint>("mdcUploadDetectionPoint_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, detectionPointKeys, detectionPointValues });
        }

        /// <summary>
        /// The key has two trailing "[string" entries for the parallel condition key and value
        /// arrays.
        /// </summary>
        public Result_mdcUploadStationCondition mdcUploadStationCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationConditionUploadKeys, string[] stationConditionUploadValues)
        {
            return _client.Invoke<Result_mdcUploadStationCondition>("mdcUploadStationCondition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, stationConditionUploadKeys, stationConditionUploadValues });
        }

        /// <summary>
        /// materialBinNumber is a plain string before the KeyValue array. The key ends with that
        /// container entry, as in mdataUpdateDetectionPoint.
        /// </summary>
        public Result_mlChangeMaterialBinData mlChangeMaterialBinData(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, KeyValue[] materialBinDataUploadValues)
        {
            return _client.Invoke<Result_mlChangeMaterialBinData>("mlChangeMaterialBinData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, materialBinNumber, materialBinDataUploadValues });
        }

        /// <summary>
        /// The new bin is described by parallel key and value string arrays, which give the two
        /// trailing "[string" entries.
        /// </summary>
        public Result_mlCreateNewMaterialBin mlCreateNewMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinUploadKeys, string[] materialBinUploadValues)
        {
            return _client.Invoke<Result_mlCreateNewMaterialBin>("mlCreateNewMaterialBin_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, materialBinUploadKeys, materialBinUploadValues });
        }

        /// <summary>
        /// Head and item result keys are separate arrays and map in that order to the last two
        /// "[string" entries, the same layout as mdataGetWeekSchedule.
        /// </summary>
        public Result_mlGetIncomingGoods mlGetIncomingGoods(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] incomingGoodsFilters, string[] incomingGoodsHeadResultKeys, string[] incomingGoodsItemResultKeys)
        {
            return _client.Invoke<Result_mlGetIncomingGoods>("mlGetIncomingGoods_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, incomingGoodsFilters, incomingGoodsHeadResultKeys, incomingGoodsItemResultKeys });
        }

        /// <summary>
        /// AttributeInfo[] is a second container type. It is written in the key with its full
        /// namespace after the KeyValue entry, and the result-key array follows it.
        /// </summary>
        public Result_mlGetMaterialBinData mlGetMaterialBinData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialBinFilters, AttributeInfo[] attributes, string[] materialBinResultKeys)
        {
            return _client.Invoke<Result_mlGetMaterialBinData>("mlGetMaterialBinData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.AttributeInfo_[string", new object[] { sessionContext, stationNumber, materialBinFilters, attributes, materialBinResultKeys });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape.
        /// </summary>
        public Result_mlGetMaterialChainData mlGetMaterialChainData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialChainFilters, string[] materialChainResultKeys)
        {
            return _client.Invoke<Result_mlGetMaterialChainData>("mlGetMaterialChainData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, materialChainFilters, materialChainResultKeys });
        }

        /// <summary>
        /// Uses the four-entry filter-plus-result-keys shape; the arguments sit in the array in
        /// signature order.
        /// </summary>
        public Result_mlGetMaterialTransactions mlGetMaterialTransactions(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTransactionsFilters, string[] materialTransactionsResultKeys)
        {
            return _client.Invoke<Result_mlGetMaterialTransactions>("mlGetMaterialTransactions_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, materialTransactionsFilters, materialTransactionsResultKeys });
        }
    }
}
