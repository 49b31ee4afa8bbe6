/*
 * Declares the set of remote operations, grouped by name prefix into advice, aps, attribute and
 * batch calls, and implemented by a stub class that forwards each one unchanged. Every operation
 * takes a session context struct and a station number as its first two arguments and returns a
 * result type named Result_ plus the operation's own name. Most query operations follow one shape:
 * a KeyValue array that narrows the search, then a string array naming the result columns wanted
 * back. Write operations usually pass two parallel string arrays, one of keys and one of values.
 */
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.domain
{
    /// <summary>
    /// Any implementation must accept exactly these parameter types and orders, because a caller
    /// written against this interface can swap implementations without changing call sites. Adding
    /// or reordering a parameter here also means updating every implementing class.
    /// </summary>
    public interface IMSApiService
    {
        /// <summary>
        /// Unlike the other operations here, this one carries a user name and password next to the
        /// session context. The edit texts go as a plain string array rather than as key/value
        /// pairs.
        /// </summary>
        Result_adviceConfirmAdvice adviceConfirmAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, int adviceId, int confirmationStatus, string[] adviceEditTextArray);

        /// <summary>
        /// The three bool flags are the only bool parameters in this interface. Every other
        /// flag-like input, such as allowOverWrite or ignoreBatchComplete, is typed int.
        /// </summary>
        Result_adviceGetAdvice adviceGetAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber, bool ignoreStationNumber, bool checkStationGroup, bool checkPartGroup, KeyValue[] adviceFilters);

        /// <summary>
        /// Like the other aps getters that follow, this is a filter-plus-result-keys query: the
        /// KeyValue array narrows the rows and the string array lists which fields each returned
        /// row should contain.
        /// </summary>
        Result_apsGetEquipments apsGetEquipments(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetEquipmentsFilters, string[] apsGetEquipmentsResultKeys);

        Result_apsGetStations apsGetStations(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetStationsFilters, string[] apsGetStationsResultKeys);

        Result_apsGetWorkergroups apsGetWorkergroups(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkergroupsFilters, string[] apsGetWorkergroupsResultKeys);

        Result_apsGetWorkers apsGetWorkers(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkersFilters, string[] apsGetWorkersResultKeys);

        Result_apsGetWorkorderDetails apsGetWorkorderDetails(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkorderDetailsFilters, string[] apsGetWorkorderDetailResultKeys);

        /// <summary>
        /// Takes two filter/result-key pairs in sequence. The first pair applies to the work order
        /// details and the second to the optimization data, so the two pairs must not be swapped.
        /// </summary>
        Result_apsGetWorkorderDetailsOptGroup apsGetWorkorderDetailsOptGroup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkorderDetailsOptGroupFilters, string[] apsGetWorkorderDetailsOptGroupResultKeys, KeyValue[] apsWorkorderOptimizationFilters, string[] apsWorkorderOptimizationResultDataKeys);

        Result_apsGetWorkorders apsGetWorkorders(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkordersFilters, string[] apsGetWorkordersResultKeys);

        /// <summary>
        /// attributeUploadKeys and attributeUploadValues are parallel arrays: a key and its value
        /// sit at the same index. bookDate is a long and allowOverWrite an int, and neither is
        /// given a range here.
        /// </summary>
        Result_attribAppendAttributeValues attribAppendAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite, string[] attributeUploadKeys, string[] attributeUploadValues);

        /// <summary>
        /// Takes the same object triple and parallel key/value arrays as the append operation, but
        /// drops bookDate and allowOverWrite.
        /// </summary>
        Result_attribAppendAttributeValuesWriteDirect attribAppendAttributeValuesWriteDirect(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeUploadKeys, string[] attributeUploadValues);

        /// <summary>
        /// Its parameter list matches attribAppendAttributeValues exactly, so a caller can send the
        /// same arguments to check values before appending them.
        /// </summary>
        Result_attribCheckAttributeValues attribCheckAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite, string[] attributeUploadKeys, string[] attributeUploadValues);

        Result_attribCreateAttribute attribCreateAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string attributeCode, string attributeDesc, string uniquenessType);

        Result_attribCreateAttributeClass attribCreateAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassCreateFilter, string[] classCreateKeys, string[] classCreateValues, string[] classCreateResultKeys);

        Result_attribCreateAttributeCode attribCreateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] codeKeys, string[] codeValues);

        Result_attribCreateAttributeCodeByCatalog attribCreateAttributeCodeByCatalog(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter);

        Result_attribCreateAttributeCondition attribCreateAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] conditionKeys, string[] conditionValues);

        Result_attribEditAttributeClassState attribEditAttributeClassState(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassData);

        Result_attribGetAllAttributeValue attribGetAllAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeValueSearchFilter, string[] attributeValueSearchKeys, string[] attributeValueSearchValues, string[] attributeValueResultKeys);

        /// <summary>
        /// Takes one filter and then four separate result-key arrays, each selecting the fields for
        /// a different level of the returned class data.
        /// </summary>
        Result_attribGetAttributeClass attribGetAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassFilter, string[] classResultKeys, string[] classTypeResultKeys, string[] classItemResultKeys, string[] classItemConditionResultKeys);

        Result_attribGetAttributeCode attribGetAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter, string[] codeResultKeys, string[] conditionResultKeys);

        Result_attribGetAttributeCondition attribGetAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeConditionFilter, string[] conditionResultKeys);

        Result_attribGetAttributeHistory attribGetAttributeHistory(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, KeyValue[] attributeHistoryFilter, string[] attributeHistoryResultKeys);

        /// <summary>
        /// allMergeLevel is an int passed between the requested attribute codes and the result
        /// keys. Its permitted values are not constrained by the interface.
        /// </summary>
        Result_attribGetAttributeValues attribGetAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, int allMergeLevel, string[] attributeResultKeys);

        Result_attribGetAttributeValuesForObjectType attribGetAttributeValuesForObjectType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeFilterKeys, string[] attributeFilterArrayKeys, string[] attributeFilterArrayValues, string[] attributeResultKeys);

        /// <summary>
        /// This is the reverse lookup of attribGetAttributeValues: it starts from an attribute code
        /// and value and returns objects. maxRows is a plain int, and no bound on it is enforced
        /// here.
        /// </summary>
        Result_attribGetObjectsForAttributeValues attribGetObjectsForAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string attributeCode, string attributeValue, int maxRows, KeyValue[] attributeFilters, string[] objectResultKeys);

        Result_attribManageAttributeClassAttribute attribManageAttributeClassAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassManageAttributeFilter, string[] classAttributeKeys, string[] classAttributeValues);

        Result_attribManageAttributeClassCondition attribManageAttributeClassCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassManageAttributeFilter, string[] classConditionKeys, string[] classConditionValues);

        Result_attribManageAttributeCondition attribManageAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter, string[] conditionKeys, string[] conditionValues);

        Result_attribRemoveAttributeClassValue attribRemoveAttributeClassValue(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] attributeRemoveKeys, string[] attributeRemoveValues);

        Result_attribRemoveAttributeValue attribRemoveAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string attributeCode, string attributeValueKey);

        Result_attribUpdateAttributeCode attribUpdateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] codeKeys, string[] codeValues);

        Result_attribUploadAttributeCacheData attribUploadAttributeCacheData(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string attributeCacheData);

        /// <summary>
        /// Five consecutive string parameters (work order, part, and three BOM identifiers) share
        /// one type. A caller that swaps two of them still compiles, so argument order must be
        /// checked by eye.
        /// </summary>
        Result_batchAssignBatchNumberToWorkOrder batchAssignBatchNumberToWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, string bomVersion, string bomIndex, string bomVersionErp, int processLayer, string batchNumber, double quantity, int activateWorkOrder);

        Result_batchCompleteBatch batchCompleteBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchCompleteKeyValues, string[] batchFailUploadKeys, string[] batchFailUploadValues);

        Result_batchGetBatchInfo batchGetBatchInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchInfoFilter, string[] batchInfoResultKeys);

        Result_batchGetRegisteredBatch batchGetRegisteredBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string[] batchResultKeys);

        /// <summary>
        /// batchMergeBatch and batchSplitBatchNumberToSerialNumber have identical parameter lists.
        /// Only the operation chosen tells the two apart, so a caller must pick the right one.
        /// </summary>
        Result_batchMergeBatch batchMergeBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberPos, string batchNumber, int processLayer, double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete);

        Result_batchRegisterBatch batchRegisterBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string batchNumber, int processLayer, int ignoreBatchComplete, long registerDate);

        Result_batchSplitBatchNumber batchSplitBatchNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string batchNumber, int processLayer, string[] splitBatchNumberKeys, string[] splitBatchNumberUploadValues);

        Result_batchSplitBatchNumberToSerialNumber batchSplitBatchNumberToSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberPos, string batchNumber, int processLayer, double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete);

        /// <summary>
        /// Takes all of its input as a single KeyValue array, with no separate batch number or
        /// process layer parameter.
        /// </summary>
        Result_batchUnregBatch batchUnregBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchUploadKeyValues);
    }
}
