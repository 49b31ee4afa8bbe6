/*
 * Implements the remote operation interface by forwarding each call to a single transport client
 * held in a field. Each method boxes its arguments into an object array in declared parameter
 * order. It then calls the client's generic Invoke with the method's own result type and a string
 * key. The key is the method name followed by its parameter types, joined by underscores, where
 * the session struct and KeyValue use namespace-qualified names and array types start with "[". No
 * method adds logic of its own: every one is a single expression-bodied forwarding call, so the
 * key and argument array are all a maintainer has to keep in step with each signature.
 */
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.transport;

namespace com.daltenor.mes.imsapi.domain
{
    public sealed partial class IMSApiServiceStub : IMSApiService
    {
        /// <summary>
        /// The only state in the class. It is set once in the constructor and read by every
        /// forwarding method, so all calls made through one stub share the same client instance.
        /// </summary>
        private readonly IhapClient _client;
        /// <summary>
        /// Stores the client reference without checking it. If it is given null, construction still
        /// succeeds, and the first operation call throws a NullReferenceException when it
        /// dereferences _client.
        /// </summary>
        public IMSApiServiceStub(IhapClient client) { _client = client; }
        /// <summary>
        /// Worked example of the key: the name adviceConfirmAdvice, then the session struct's
        /// qualified name, then string, string, string for station number, user name and password,
        /// int, int for adviceId and confirmationStatus, and "[string" for the string array. That
        /// is seven type tokens for seven arguments. If a parameter's type or position changes, the
        /// key string and the object array must both be edited by hand, because the compiler checks
        /// neither.
        /// </summary>
        public Result_adviceConfirmAdvice adviceConfirmAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, int adviceId, int confirmationStatus, string[] adviceEditTextArray)
            => _client.Invoke<Result_adviceConfirmAdvice>("adviceConfirmAdvice_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_int_[string", new object[] { sessionContext, stationNumber, userName, password, adviceId, confirmationStatus, adviceEditTextArray });
        /// <summary>
        /// The three bool parameters appear as "bool" in the key and are boxed as bool values in
        /// the argument array. The trailing KeyValue[] becomes "[" plus the qualified KeyValue
        /// name.
        /// </summary>
        public Result_adviceGetAdvice adviceGetAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber, bool ignoreStationNumber, bool checkStationGroup, bool checkPartGroup, KeyValue[] adviceFilters)
            => _client.Invoke<Result_adviceGetAdvice>("adviceGetAdvice_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_bool_bool_bool_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, ignoreStationNumber, checkStationGroup, checkPartGroup, adviceFilters });
        /// <summary>
        /// Shows the query pattern shared by the aps and many attrib methods: the filter array is
        /// written as "[" plus the qualified KeyValue name, and the result-key array as "[string".
        /// The argument array keeps the same order of session, station, filters and result keys.
        /// </summary>
        public Result_apsGetEquipments apsGetEquipments(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetEquipmentsFilters, string[] apsGetEquipmentsResultKeys)
            => _client.Invoke<Result_apsGetEquipments>("apsGetEquipments_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, apsGetEquipmentsFilters, apsGetEquipmentsResultKeys });
        public Result_apsGetStations apsGetStations(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetStationsFilters, string[] apsGetStationsResultKeys)
            => _client.Invoke<Result_apsGetStations>("apsGetStations_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, apsGetStationsFilters, apsGetStationsResultKeys });
        public Result_apsGetWorkergroups apsGetWorkergroups(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkergroupsFilters, string[] apsGetWorkergroupsResultKeys)
            => _client.Invoke<Result_apsGetWorkergroups>("apsGetWorkergroups_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, apsGetWorkergroupsFilters, apsGetWorkergroupsResultKeys });
        public Result_apsGetWorkers apsGetWorkers(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkersFilters, string[] apsGetWorkersResultKeys)
            => _client.Invoke<Result_apsGetWorkers>("apsGetWorkers_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, apsGetWorkersFilters, apsGetWorkersResultKeys });
        public Result_apsGetWorkorderDetails apsGetWorkorderDetails(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkorderDetailsFilters, string[] apsGetWorkorderDetailResultKeys)
            => _client.Invoke<Result_apsGetWorkorderDetails>("apsGetWorkorderDetails_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, apsGetWorkorderDetailsFilters, apsGetWorkorderDetailResultKeys });
        /// <summary>
        /// The key lists the KeyValue-array and string-array pair twice, once for each
        /// filter/result-key pair. The argument array holds the six values in that exact order, so
        /// swapping the two pairs in the argument array alone would leave the key unchanged while
        /// the values moved.
        /// </summary>
        public Result_apsGetWorkorderDetailsOptGroup apsGetWorkorderDetailsOptGroup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkorderDetailsOptGroupFilters, string[] apsGetWorkorderDetailsOptGroupResultKeys, KeyValue[] apsWorkorderOptimizationFilters, string[] apsWorkorderOptimizationResultDataKeys)
            => _client.Invoke<Result_apsGetWorkorderDetailsOptGroup>("apsGetWorkorderDetailsOptGroup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, apsGetWorkorderDetailsOptGroupFilters, apsGetWorkorderDetailsOptGroupResultKeys, apsWorkorderOptimizationFilters, apsWorkorderOptimizationResultDataKeys });
        public Result_apsGetWorkorders apsGetWorkorders(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkordersFilters, string[] apsGetWorkordersResultKeys)
            => _client.Invoke<Result_apsGetWorkorders>("apsGetWorkorders_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, apsGetWorkordersFilters, apsGetWorkordersResultKeys });
        /// <summary>
        /// bookDate is encoded as "long" and allowOverWrite as "int". The two trailing "[string"
        /// tokens match the parallel upload key and value arrays, and the key does not record that
        /// they must be the same length.
        /// </summary>
        public Result_attribAppendAttributeValues attribAppendAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite, string[] attributeUploadKeys, string[] attributeUploadValues)
            => _client.Invoke<Result_attribAppendAttributeValues>("attribAppendAttributeValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_long_int_[string_[string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, bookDate, allowOverWrite, attributeUploadKeys, attributeUploadValues });
        /// <summary>
        /// Its key is the append key with the "long" and "int" tokens for bookDate and
        /// allowOverWrite removed. It still ends with the two parallel "[string" arrays.
        /// </summary>
        public Result_attribAppendAttributeValuesWriteDirect attribAppendAttributeValuesWriteDirect(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeUploadKeys, string[] attributeUploadValues)
            => _client.Invoke<Result_attribAppendAttributeValuesWriteDirect>("attribAppendAttributeValuesWriteDirect_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_[string_[string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, attributeUploadKeys, attributeUploadValues });
        public Result_attribCheckAttributeValues attribCheckAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite, string[] attributeUploadKeys, string[] attributeUploadValues)
            => _client.Invoke<Result_attribCheckAttributeValues>("attribCheckAttributeValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_long_int_[string_[string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, bookDate, allowOverWrite, attributeUploadKeys, attributeUploadValues });
        /// <summary>
        /// Every parameter after the session struct is a scalar, so the key holds no "[" tokens:
        /// string, int, then three strings.
        /// </summary>
        public Result_attribCreateAttribute attribCreateAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string attributeCode, string attributeDesc, string uniquenessType)
            => _client.Invoke<Result_attribCreateAttribute>("attribCreateAttribute_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string", new object[] { sessionContext, stationNumber, objectType, attributeCode, attributeDesc, uniquenessType });
        public Result_attribCreateAttributeClass attribCreateAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassCreateFilter, string[] classCreateKeys, string[] classCreateValues, string[] classCreateResultKeys)
            => _client.Invoke<Result_attribCreateAttributeClass>("attribCreateAttributeClass_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, attributeClassCreateFilter, classCreateKeys, classCreateValues, classCreateResultKeys });
        public Result_attribCreateAttributeCode attribCreateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] codeKeys, string[] codeValues)
            => _client.Invoke<Result_attribCreateAttributeCode>("attribCreateAttributeCode_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, codeKeys, codeValues });
        public Result_attribCreateAttributeCodeByCatalog attribCreateAttributeCodeByCatalog(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter)
            => _client.Invoke<Result_attribCreateAttributeCodeByCatalog>("attribCreateAttributeCodeByCatalog_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, attributeCodeFilter });
        public Result_attribCreateAttributeCondition attribCreateAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] conditionKeys, string[] conditionValues)
            => _client.Invoke<Result_attribCreateAttributeCondition>("attribCreateAttributeCondition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, conditionKeys, conditionValues });
        public Result_attribEditAttributeClassState attribEditAttributeClassState(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassData)
            => _client.Invoke<Result_attribEditAttributeClassState>("attribEditAttributeClassState_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, attributeClassData });
        public Result_attribGetAllAttributeValue attribGetAllAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeValueSearchFilter, string[] attributeValueSearchKeys, string[] attributeValueSearchValues, string[] attributeValueResultKeys)
            => _client.Invoke<Result_attribGetAllAttributeValue>("attribGetAllAttributeValue_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, attributeValueSearchFilter, attributeValueSearchKeys, attributeValueSearchValues, attributeValueResultKeys });
        /// <summary>
        /// The key carries one KeyValue-array token and four "[string" tokens, matching the four
        /// result-key arrays in the order they are declared.
        /// </summary>
        public Result_attribGetAttributeClass attribGetAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassFilter, string[] classResultKeys, string[] classTypeResultKeys, string[] classItemResultKeys, string[] classItemConditionResultKeys)
            => _client.Invoke<Result_attribGetAttributeClass>("attribGetAttributeClass_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, attributeClassFilter, classResultKeys, classTypeResultKeys, classItemResultKeys, classItemConditionResultKeys });
        public Result_attribGetAttributeCode attribGetAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter, string[] codeResultKeys, string[] conditionResultKeys)
            => _client.Invoke<Result_attribGetAttributeCode>("attribGetAttributeCode_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, attributeCodeFilter, codeResultKeys, conditionResultKeys });
        public Result_attribGetAttributeCondition attribGetAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeConditionFilter, string[] conditionResultKeys)
            => _client.Invoke<Result_attribGetAttributeCondition>("attribGetAttributeCondition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, attributeConditionFilter, conditionResultKeys });
        /// <summary>
        /// Here an array type comes before the filter. The key reads int, string, string for the
        /// object triple, then "[string" for the attribute codes, the KeyValue array, and "[string"
        /// for the result keys.
        /// </summary>
        public Result_attribGetAttributeHistory attribGetAttributeHistory(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, KeyValue[] attributeHistoryFilter, string[] attributeHistoryResultKeys)
            => _client.Invoke<Result_attribGetAttributeHistory>("attribGetAttributeHistory_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_[string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, attributeCodeArray, attributeHistoryFilter, attributeHistoryResultKeys });
        /// <summary>
        /// allMergeLevel sits between two string arrays, so the key interleaves "[string", "int",
        /// "[string". Moving that parameter would require moving its token in the key as well.
        /// </summary>
        public Result_attribGetAttributeValues attribGetAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, int allMergeLevel, string[] attributeResultKeys)
            => _client.Invoke<Result_attribGetAttributeValues>("attribGetAttributeValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_[string_int_[string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, attributeCodeArray, allMergeLevel, attributeResultKeys });
        public Result_attribGetAttributeValuesForObjectType attribGetAttributeValuesForObjectType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeFilterKeys, string[] attributeFilterArrayKeys, string[] attributeFilterArrayValues, string[] attributeResultKeys)
            => _client.Invoke<Result_attribGetAttributeValuesForObjectType>("attribGetAttributeValuesForObjectType_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, attributeFilterKeys, attributeFilterArrayKeys, attributeFilterArrayValues, attributeResultKeys });
        /// <summary>
        /// The maxRows int comes after the two attribute strings and before the filter array. Its
        /// value is boxed and passed as given, with no range check here.
        /// </summary>
        public Result_attribGetObjectsForAttributeValues attribGetObjectsForAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string attributeCode, string attributeValue, int maxRows, KeyValue[] attributeFilters, string[] objectResultKeys)
            => _client.Invoke<Result_attribGetObjectsForAttributeValues>("attribGetObjectsForAttributeValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, objectType, attributeCode, attributeValue, maxRows, attributeFilters, objectResultKeys });
        public Result_attribManageAttributeClassAttribute attribManageAttributeClassAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassManageAttributeFilter, string[] classAttributeKeys, string[] classAttributeValues)
            => _client.Invoke<Result_attribManageAttributeClassAttribute>("attribManageAttributeClassAttribute_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, attributeClassManageAttributeFilter, classAttributeKeys, classAttributeValues });
        public Result_attribManageAttributeClassCondition attribManageAttributeClassCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassManageAttributeFilter, string[] classConditionKeys, string[] classConditionValues)
            => _client.Invoke<Result_attribManageAttributeClassCondition>("attribManageAttributeClassCondition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, attributeClassManageAttributeFilter, classConditionKeys, classConditionValues });
        public Result_attribManageAttributeCondition attribManageAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter, string[] conditionKeys, string[] conditionValues)
            => _client.Invoke<Result_attribManageAttributeCondition>("attribManageAttributeCondition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, attributeCodeFilter, conditionKeys, conditionValues });
        public Result_attribRemoveAttributeClassValue attribRemoveAttributeClassValue(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] attributeRemoveKeys, string[] attributeRemoveValues)
            => _client.Invoke<Result_attribRemoveAttributeClassValue>("attribRemoveAttributeClassValue_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, attributeRemoveKeys, attributeRemoveValues });
        /// <summary>
        /// Seven scalar-or-struct arguments with no arrays. The key ends with five string tokens
        /// for station, objectNumber, objectDetail, attributeCode and attributeValueKey, with an
        /// int between the first two for objectType.
        /// </summary>
        public Result_attribRemoveAttributeValue attribRemoveAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string attributeCode, string attributeValueKey)
            => _client.Invoke<Result_attribRemoveAttributeValue>("attribRemoveAttributeValue_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, attributeCode, attributeValueKey });
        public Result_attribUpdateAttributeCode attribUpdateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] codeKeys, string[] codeValues)
            => _client.Invoke<Result_attribUpdateAttributeCode>("attribUpdateAttributeCode_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, codeKeys, codeValues });
        public Result_attribUploadAttributeCacheData attribUploadAttributeCacheData(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string attributeCacheData)
            => _client.Invoke<Result_attribUploadAttributeCacheData>("attribUploadAttributeCacheData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, attributeCacheData });
        /// <summary>
        /// The longest argument list in the class, at eleven values. The key holds six consecutive
        /// "string" tokens for the station number, work order, part and three BOM fields. Because
        /// all six share a type, the key cannot reveal if two of those arguments were swapped in
        /// the object array.
        /// </summary>
        public Result_batchAssignBatchNumberToWorkOrder batchAssignBatchNumberToWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, string bomVersion, string bomIndex, string bomVersionErp, int processLayer, string batchNumber, double quantity, int activateWorkOrder)
            => _client.Invoke<Result_batchAssignBatchNumberToWorkOrder>("batchAssignBatchNumberToWorkOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_string_string_int_string_double_int", new object[] { sessionContext, stationNumber, workOrderNumber, partNumber, bomVersion, bomIndex, bomVersionErp, processLayer, batchNumber, quantity, activateWorkOrder });
        public Result_batchCompleteBatch batchCompleteBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchCompleteKeyValues, string[] batchFailUploadKeys, string[] batchFailUploadValues)
            => _client.Invoke<Result_batchCompleteBatch>("batchCompleteBatch_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, batchCompleteKeyValues, batchFailUploadKeys, batchFailUploadValues });
        public Result_batchGetBatchInfo batchGetBatchInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchInfoFilter, string[] batchInfoResultKeys)
            => _client.Invoke<Result_batchGetBatchInfo>("batchGetBatchInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, batchInfoFilter, batchInfoResultKeys });
        public Result_batchGetRegisteredBatch batchGetRegisteredBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string[] batchResultKeys)
            => _client.Invoke<Result_batchGetRegisteredBatch>("batchGetRegisteredBatch_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string", new object[] { sessionContext, stationNumber, processLayer, batchResultKeys });
        /// <summary>
        /// Its type list is identical to the one for batchSplitBatchNumberToSerialNumber, so the
        /// two keys differ only in the leading method name. Copying one method to make the other
        /// without changing that name would send both operations under the same key.
        /// </summary>
        public Result_batchMergeBatch batchMergeBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberPos, string batchNumber, int processLayer, double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete)
            => _client.Invoke<Result_batchMergeBatch>("batchMergeBatch_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_double_int_int", new object[] { sessionContext, stationNumber, serialNumberRef, serialNumberPos, batchNumber, processLayer, usedBatchQuantity, duplicateSerialNumber, ignoreBatchComplete });
        /// <summary>
        /// registerDate is boxed as a long and encoded "long", just as bookDate is in the attribute
        /// methods. The int flag ignoreBatchComplete comes before it in both the key and the
        /// argument array.
        /// </summary>
        public Result_batchRegisterBatch batchRegisterBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string batchNumber, int processLayer, int ignoreBatchComplete, long registerDate)
            => _client.Invoke<Result_batchRegisterBatch>("batchRegisterBatch_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_int_long", new object[] { sessionContext, stationNumber, batchNumber, processLayer, ignoreBatchComplete, registerDate });
        /// <summary>
        /// The batch number and process layer come before the parallel key and value arrays, giving
        /// string, int, "[string", "[string" after the station number.
        /// </summary>
        public Result_batchSplitBatchNumber batchSplitBatchNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string batchNumber, int processLayer, string[] splitBatchNumberKeys, string[] splitBatchNumberUploadValues)
            => _client.Invoke<Result_batchSplitBatchNumber>("batchSplitBatchNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_[string_[string", new object[] { sessionContext, stationNumber, batchNumber, processLayer, splitBatchNumberKeys, splitBatchNumberUploadValues });
        /// <summary>
        /// Same argument order and type tokens as batchMergeBatch. Only the method name prefix and
        /// the result type argument differ.
        /// </summary>
        public Result_batchSplitBatchNumberToSerialNumber batchSplitBatchNumberToSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberPos, string batchNumber, int processLayer, double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete)
            => _client.Invoke<Result_batchSplitBatchNumberToSerialNumber>("batchSplitBatchNumberToSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_double_int_int", new object[] { sessionContext, stationNumber, serialNumberRef, serialNumberPos, batchNumber, processLayer, usedBatchQuantity, duplicateSerialNumber, ignoreBatchComplete });
        /// <summary>
        /// A three-argument call whose only input after the station number is a KeyValue array,
        /// encoded like the other filter arrays as "[" plus the qualified KeyValue name.
        /// </summary>
        public Result_batchUnregBatch batchUnregBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchUploadKeyValues)
            => _client.Invoke<Result_batchUnregBatch>("batchUnregBatch_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, batchUploadKeyValues });
    }
}
