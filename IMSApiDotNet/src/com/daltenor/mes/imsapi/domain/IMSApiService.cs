/*
 * Declares one service contract made only of method signatures, grouped by name prefix, with no
 * implementation, fields or shared state of its own. Every member except regLogin takes an
 * IMSApiSessionContextStruct as its first argument; regLogin takes an
 * IMSApiSessionValidationStruct instead, so any session value is carried by the caller into each
 * call rather than kept by the interface. Each method returns its own Result_ type named after the
 * method, so every call has a distinct outcome type. Inputs repeat a few shapes: KeyValue arrays
 * for filters or single records, a key array beside a value array for uploads, and string arrays
 * named as result keys.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using com.daltenor.mes.imsapi.domain.container;
using System.Runtime.CompilerServices;

namespace com.daltenor.mes.imsapi.domain
{
	/// <summary>
	/// Implementers must supply every signature below, so adding a member breaks each existing
	/// implementation until it gets one. Renaming a parameter compiles for implementers but breaks
	/// callers that pass that argument by name. Many members use runs of same-typed parameters
	/// (several strings, ints or string arrays in a row), where a swapped argument still compiles,
	/// so named arguments are the practical guard when calling them.
	/// </summary>
	public interface IMSApiService
	{
		/// <summary>
		/// Takes a user name and password as plain string arguments next to an int advice id and an
		/// int confirmation status. Because the status is an int rather than an enum, any integer
		/// compiles here, and the meaning of each value is set by the implementation rather than by
		/// this signature.
		/// </summary>
		Result_adviceConfirmAdvice adviceConfirmAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, int adviceId, int confirmationStatus, string[] adviceEditTextArray);
		/// <summary>
		/// Its three flags are typed bool, while most other members in this interface pass flags as
		/// int. The three flags sit next to each other, so swapping two of them still compiles and
		/// changes the request without any compiler warning.
		/// </summary>
		Result_adviceGetAdvice adviceGetAdvice(IMSApiSessionContextStruct sessionContext, string stationNumber, bool ignoreStationNumber, bool checkStationGroup, bool checkPartGroup, KeyValue[] adviceFilters);

		/// <summary>
		/// The aps members on this and the following lines all share one shape after the station
		/// number: a KeyValue array of filters followed by a string array of result keys. Only the
		/// type of the filter and key arrays ties a caller to a member, so passing the wrong filter
		/// set compiles.
		/// </summary>
		Result_apsGetEquipments apsGetEquipments(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetEquipmentsFilters, string[] apsGetEquipmentsResultKeys);
		Result_apsGetStations apsGetStations(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetStationsFilters, string[] apsGetStationsResultKeys);
		Result_apsGetWorkergroups apsGetWorkergroups(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkergroupsFilters, string[] apsGetWorkergroupsResultKeys);
		Result_apsGetWorkers apsGetWorkers(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkersFilters, string[] apsGetWorkersResultKeys);
		Result_apsGetWorkorderDetails apsGetWorkorderDetails(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkorderDetailsFilters, string[] apsGetWorkorderDetailResultKeys);
		/// <summary>
		/// Unlike its neighbours it takes two filter and result-key pairs, the first for the
		/// workorder details and the second for the optimization data. Both pairs have the same
		/// types, so passing them in the wrong order still compiles.
		/// </summary>
		Result_apsGetWorkorderDetailsOptGroup apsGetWorkorderDetailsOptGroup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkorderDetailsOptGroupFilters, string[] apsGetWorkorderDetailsOptGroupResultKeys, KeyValue[] apsWorkorderOptimizationFilters, string[] apsWorkorderOptimizationResultDataKeys);
		Result_apsGetWorkorders apsGetWorkorders(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] apsGetWorkordersFilters, string[] apsGetWorkordersResultKeys);

		/// <summary>
		/// Introduces the objectType, objectNumber, objectDetail triple that recurs across the
		/// attrib, eda, lock and ship members to name the target object. The date is a long and
		/// allowOverWrite is an int flag; the key array and the value array are separate parameters
		/// of the same type, so they can be swapped without a compile error.
		/// </summary>
		Result_attribAppendAttributeValues attribAppendAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite, string[] attributeUploadKeys, string[] attributeUploadValues);
		/// <summary>
		/// Same target triple and key and value arrays as the member above, but without the booking
		/// date and the overwrite flag, so callers switching between the two must drop or add those
		/// two arguments.
		/// </summary>
		Result_attribAppendAttributeValuesWriteDirect attribAppendAttributeValuesWriteDirect(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeUploadKeys, string[] attributeUploadValues);
		/// <summary>
		/// Has exactly the same parameter list as attribAppendAttributeValues, so a call can be
		/// redirected from one to the other by changing only the method name; only the returned
		/// Result_ type differs, which surfaces only when the result is assigned to an explicitly
		/// typed variable.
		/// </summary>
		Result_attribCheckAttributeValues attribCheckAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, long bookDate, int allowOverWrite, string[] attributeUploadKeys, string[] attributeUploadValues);
		/// <summary>
		/// Passes the uniqueness setting as a string, not an int code, so its accepted values are
		/// not constrained by the compiler at all.
		/// </summary>
		Result_attribCreateAttribute attribCreateAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string attributeCode, string attributeDesc, string uniquenessType);
		/// <summary>
		/// Combines a KeyValue filter with a key array, a value array and a result-key array; the
		/// three trailing string arrays share one type and order matters.
		/// </summary>
		Result_attribCreateAttributeClass attribCreateAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassCreateFilter, string[] classCreateKeys, string[] classCreateValues, string[] classCreateResultKeys);
		Result_attribCreateAttributeCode attribCreateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] codeKeys, string[] codeValues);
		Result_attribCreateAttributeCodeByCatalog attribCreateAttributeCodeByCatalog(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter);
		Result_attribCreateAttributeCondition attribCreateAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] conditionKeys, string[] conditionValues);
		Result_attribEditAttributeClassState attribEditAttributeClassState(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassData);
		/// <summary>
		/// Takes a filter, then a search key array and search value array, then result keys, so
		/// four arrays of which three are string arrays in a row.
		/// </summary>
		Result_attribGetAllAttributeValue attribGetAllAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeValueSearchFilter, string[] attributeValueSearchKeys, string[] attributeValueSearchValues, string[] attributeValueResultKeys);
		/// <summary>
		/// Asks for four separate result-key arrays, one per level: class, class type, class item
		/// and item condition. All four are string arrays, so their order is fixed only by position
		/// or by name.
		/// </summary>
		Result_attribGetAttributeClass attribGetAttributeClass(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassFilter, string[] classResultKeys, string[] classTypeResultKeys, string[] classItemResultKeys, string[] classItemConditionResultKeys);
		Result_attribGetAttributeCode attribGetAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter, string[] codeResultKeys, string[] conditionResultKeys);
		Result_attribGetAttributeCondition attribGetAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeConditionFilter, string[] conditionResultKeys);
		Result_attribGetAttributeHistory attribGetAttributeHistory(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, KeyValue[] attributeHistoryFilter, string[] attributeHistoryResultKeys);
		/// <summary>
		/// Names the attributes to read through attributeCodeArray and controls merging with the
		/// int allMergeLevel, whose accepted range is not expressed by the signature.
		/// </summary>
		Result_attribGetAttributeValues attribGetAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] attributeCodeArray, int allMergeLevel, string[] attributeResultKeys);
		Result_attribGetAttributeValuesForObjectType attribGetAttributeValuesForObjectType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeFilterKeys, string[] attributeFilterArrayKeys, string[] attributeFilterArrayValues, string[] attributeResultKeys);
		/// <summary>
		/// Looks objects up from a single attribute code and value rather than from arrays, and
		/// caps the result size with the int maxRows.
		/// </summary>
		Result_attribGetObjectsForAttributeValues attribGetObjectsForAttributeValues(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string attributeCode, string attributeValue, int maxRows, KeyValue[] attributeFilters, string[] objectResultKeys);
		Result_attribManageAttributeClassAttribute attribManageAttributeClassAttribute(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassManageAttributeFilter, string[] classAttributeKeys, string[] classAttributeValues);
		Result_attribManageAttributeClassCondition attribManageAttributeClassCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeClassManageAttributeFilter, string[] classConditionKeys, string[] classConditionValues);
		Result_attribManageAttributeCondition attribManageAttributeCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeCodeFilter, string[] conditionKeys, string[] conditionValues);
		Result_attribRemoveAttributeClassValue attribRemoveAttributeClassValue(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] attributeRemoveKeys, string[] attributeRemoveValues);
		/// <summary>
		/// Removes one attribute value identified by a single code and a single value key, unlike
		/// the bulk upload members that take key and value arrays.
		/// </summary>
		Result_attribRemoveAttributeValue attribRemoveAttributeValue(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string attributeCode, string attributeValueKey);
		Result_attribUpdateAttributeCode attribUpdateAttributeCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] codeKeys, string[] codeValues);
		/// <summary>
		/// Takes the cache content as one string, so any structure inside it is for the
		/// implementation to parse.
		/// </summary>
		Result_attribUploadAttributeCacheData attribUploadAttributeCacheData(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string attributeCacheData);

		/// <summary>
		/// Passes bomVersion as a string here, while mdataGetProductInfo, trGetStationResult,
		/// trUploadStationResult and trVerifyMergeProduct type it as int; a value carried between
		/// these calls needs converting. The quantity is a double and activateWorkOrder is an int
		/// flag.
		/// </summary>
		Result_batchAssignBatchNumberToWorkOrder batchAssignBatchNumberToWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, string bomVersion, string bomIndex, string bomVersionErp, int processLayer, string batchNumber, double quantity, int activateWorkOrder);
		/// <summary>
		/// Takes the completion data as a KeyValue array and the failure data as a separate key
		/// array and value array.
		/// </summary>
		Result_batchCompleteBatch batchCompleteBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchCompleteKeyValues, string[] batchFailUploadKeys, string[] batchFailUploadValues);
		Result_batchGetBatchInfo batchGetBatchInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchInfoFilter, string[] batchInfoResultKeys);
		Result_batchGetRegisteredBatch batchGetRegisteredBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string[] batchResultKeys);
		/// <summary>
		/// Shares its exact parameter list with batchSplitBatchNumberToSerialNumber;
		/// usedBatchQuantity is a double while duplicateSerialNumber and ignoreBatchComplete are
		/// int flags placed next to each other.
		/// </summary>
		Result_batchMergeBatch batchMergeBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberPos, string batchNumber, int processLayer, double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete);
		/// <summary>
		/// The registration date is a long, as are most dates in this interface; the int
		/// ignoreBatchComplete comes before it.
		/// </summary>
		Result_batchRegisterBatch batchRegisterBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string batchNumber, int processLayer, int ignoreBatchComplete, long registerDate);
		Result_batchSplitBatchNumber batchSplitBatchNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string batchNumber, int processLayer, string[] splitBatchNumberKeys, string[] splitBatchNumberUploadValues);
		/// <summary>
		/// Same parameters in the same order as batchMergeBatch, so the two are interchangeable at
		/// the call site except for the method name and returned Result_ type.
		/// </summary>
		Result_batchSplitBatchNumberToSerialNumber batchSplitBatchNumberToSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberPos, string batchNumber, int processLayer, double usedBatchQuantity, int duplicateSerialNumber, int ignoreBatchComplete);
		/// <summary>
		/// A second unregister member that takes a single KeyValue array instead of the explicit
		/// batch number, layer, quantity, completion flag and date of batchUnregisterBatch.
		/// </summary>
		Result_batchUnregBatch batchUnregBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] batchUploadKeyValues);
		/// <summary>
		/// Takes the total quantity as a double, the completion flag as an int and the unregister
		/// date as a long, in that order.
		/// </summary>
		Result_batchUnregisterBatch batchUnregisterBatch(IMSApiSessionContextStruct sessionContext, string stationNumber, string batchNumber, int processLayer, double batchTotalQuantity, int batchComplete, long unregisterDate);

		/// <summary>
		/// None of the config members take a station number; each takes a KeyValue options array
		/// right after the session context. Create and update parameters have identical lists, so
		/// the method name alone picks the operation.
		/// </summary>
		Result_configCreateParameters configCreateParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, string[] parameterUploadKeys, string[] parameterUploadValues, string[] parameterResultKeys);
		Result_configDeleteParameters configDeleteParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] parameterFilter, string[] parameterResultKeys);
		/// <summary>
		/// Has the same parameter list as configUpdateValues: options, a KeyValue context, a key
		/// array, a value array and result keys.
		/// </summary>
		Result_configDeleteValues configDeleteValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, string[] uploadKeys, string[] uploadValues, string[] resultKeys);
		Result_configGetDimensionValues configGetDimensionValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] dimensionFilter);
		Result_configGetParameters configGetParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] parameterFilter, string[] parameterResultKeys);
		/// <summary>
		/// Takes three KeyValue arrays' worth of input in two forms: options, context and a
		/// parameter filter as KeyValue arrays, then two string arrays for parameter result keys
		/// and value result keys.
		/// </summary>
		Result_configGetValues configGetValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, KeyValue[] parameterFilter, string[] parameterResultKeys, string[] resultKeys);
		Result_configUpdateParameters configUpdateParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, string[] parameterUploadKeys, string[] parameterUploadValues, string[] parameterResultKeys);
		Result_configUpdateValues configUpdateValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, string[] uploadKeys, string[] uploadValues, string[] resultKeys);

		/// <summary>
		/// Shares its exact nine-parameter list with crpCreateTransportOrder: one KeyValue header
		/// array, then three key and value array pairs for production orders, picking items and
		/// commission items. The six string arrays can be reordered without any compile error.
		/// </summary>
		Result_crpChangeTransportOrder crpChangeTransportOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] transportOrderUploadKeyValues, string[] productionOrderUploadKeys, string[] productionOrderUploadValues, string[] pickingItemUploadKeys, string[] pickingItemUploadValues, string[] commissionItemUploadKeys, string[] commissionItemUploadValues);
		Result_crpCreateTopology crpCreateTopology(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] topologyCreateKeys, string[] topologyCreateValues);
		/// <summary>
		/// Same parameter list as crpChangeTransportOrder, so only the method name separates create
		/// from change.
		/// </summary>
		Result_crpCreateTransportOrder crpCreateTransportOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] transportOrderUploadKeyValues, string[] productionOrderUploadKeys, string[] productionOrderUploadValues, string[] pickingItemUploadKeys, string[] pickingItemUploadValues, string[] commissionItemUploadKeys, string[] commissionItemUploadValues);
		Result_crpDeleteTopology crpDeleteTopology(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] topologyDeleteKeys, string[] topologyDeleteValues);
		/// <summary>
		/// Returns nested data and asks for result keys at three levels: route, route segment and
		/// the transport orders on a segment.
		/// </summary>
		Result_crpGetRoute crpGetRoute(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] routeFilter, string[] routeResultKeys, string[] routeSegmentResultKeys, string[] routeSegmentTransportOrderResultKeys);
		Result_crpGetTopology crpGetTopology(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] topologyKeyValues, string[] topologyResultKeys);
		Result_crpGetTransportOrder crpGetTransportOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] transportOrderFilterKeyValues, string[] transportOrderResultKeys, string[] productionOrderResultKeys, string[] pickingItemResultKeys, string[] commissionItemResultKeys);
		/// <summary>
		/// Takes the route as a KeyValue array and its segments and segment transport orders as two
		/// key and value array pairs.
		/// </summary>
		Result_crpManageRoute crpManageRoute(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] routeUploadKeyValues, string[] routeSegmentUploadKeys, string[] routeSegmentUploadValues, string[] routeSegmentTransportOrderUploadKeys, string[] routeSegmentTransportOrderUploadValues);
		Result_crpUpdateTopology crpUpdateTopology(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] topologyUpdateKeys, string[] topologyUpdateValues);

		/// <summary>
		/// The custom entity members pair a KeyValue array for the call's own settings with a key
		/// array and value array for the entities themselves; the entity type members take only the
		/// KeyValue array.
		/// </summary>
		Result_customCreateCustomEntities customCreateCustomEntities(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityCreateKeyValues, string[] entityCreateKeys, string[] entityCreateValues);
		Result_customCreateCustomEntityType customCreateCustomEntityType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityTypeCreateKeyValues);
		Result_customDeleteCustomEntities customDeleteCustomEntities(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityDeleteKeyValues, string[] entityDeleteKeys, string[] entityDeleteValues);
		Result_customDeleteCustomEntityType customDeleteCustomEntityType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityTypeDeleteKeyValues);
		/// <summary>
		/// Has no station number and picks its target by the string methodName, with arguments
		/// passed as a string array, so a misspelled name or a wrong argument count compiles and
		/// can only fail at run time.
		/// </summary>
		Result_customFunction customFunction(IMSApiSessionContextStruct sessionContext, string methodName, string[] inArgs);
		Result_customGetCustomEntities customGetCustomEntities(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityFilterKeyValues, string[] entityResultKeys);
		Result_customGetCustomEntityTypes customGetCustomEntityTypes(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityTypeFilterKeyValues, string[] entityTypeResultKeys);
		/// <summary>
		/// Besides the search KeyValue array it takes filter and order conditions as two key and
		/// value array pairs, followed by the result column keys, six string arrays in total.
		/// </summary>
		Result_customGetDbObjectData customGetDbObjectData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] dbObjectSearchKeyValues, string[] dbColumnFilterKeys, string[] dbColumnFilterValues, string[] dbColumnOrderKeys, string[] dbColumnOrderValues, string[] dbColumnResultKeys);
		Result_customGetDbObjectMetaData customGetDbObjectMetaData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] dbObjectFilterKeyValues, string[] dbColumnMetaDataResultKeys);
		/// <summary>
		/// Takes no station number and asks for four result-key arrays: function info, parameter
		/// info, return info and error codes.
		/// </summary>
		Result_customGetFunctionInfo customGetFunctionInfo(IMSApiSessionContextStruct sessionContext, KeyValue[] functionInfoFilterKeyValues, string[] functionInfoResultKeys, string[] parameterInfoResultKeys, string[] returnInfoResultKeys, string[] errorCodeResultKeys);
		Result_customGetFunctions customGetFunctions(IMSApiSessionContextStruct sessionContext, KeyValue[] functionFilterKeyValues, string[] functionInfoResultKeys);
		/// <summary>
		/// Carries insert, update and delete in one call through nine string arrays: insert keys,
		/// values and result keys, update keys, values and result keys, and delete filter keys and
		/// values. Only insert and update have result keys.
		/// </summary>
		Result_customModifyDbObjectData customModifyDbObjectData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] dbObjectModifyKeyValues, string[] dbColumnInsertKeys, string[] dbColumnInsertValues, string[] dbColumnInsertResultKeys, string[] dbColumnUpdateKeys, string[] dbColumnUpdateValues, string[] dbColumnUpdateResultKeys, string[] dbRowDeleteFilterKeys, string[] dbRowDeleteFilterValues);
		Result_customUpdateCustomEntities customUpdateCustomEntities(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityUpdateKeyValues, string[] entityUpdateKeys, string[] entityUpdateValues);
		Result_customUpdateCustomEntityType customUpdateCustomEntityType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] entityTypeUpdateKeyValues);

		/// <summary>
		/// The eda members mix the object triple form for a single target with key and value array
		/// forms for lookups.
		/// </summary>
		Result_edaAssignExternalData edaAssignExternalData(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string[] assignExternalDataUploadKeys, string[] assignExternalDataUploadValues);
		Result_edaGetExternalDataForObject edaGetExternalDataForObject(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] externalDataFilterKeys, string[] externalDataFilterValues, string[] externalDataResultKeys);
		/// <summary>
		/// Adds an int functionMode ahead of the filter arrays; the values it accepts are not
		/// expressed by the signature.
		/// </summary>
		Result_edaGetNextFreeExternalData edaGetNextFreeExternalData(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, int functionMode, string[] nextFreeExternalDataFilterKeys, string[] nextFreeExternalDataFilterValues, string[] nextFreeExternalDataResultKeys);
		Result_edaGetObjectsForExternalData edaGetObjectsForExternalData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] objectExternalDataFilterKeys, string[] objectExternalDataFilterValues, string[] objectExternalDataResultKeys);
		/// <summary>
		/// Takes the parts to act on as two string arrays, part groups and part numbers, plus a
		/// KeyValue array of settings and a string array of external data values.
		/// </summary>
		Result_edaManageExternalData edaManageExternalData(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, string[] partGroupArray, string[] partNumberArray, KeyValue[] manageExternalData, string[] externalDataValues);

		/// <summary>
		/// Equipment on the carrier members is named by two strings, equipmentNumber and
		/// equipmentIndex, in that order.
		/// </summary>
		Result_equAssignCarrierToCarrier equAssignCarrierToCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNumber, string equipmentIndex, string[] assignCarrierToCarrierKeys, string[] assignCarrierToCarrierValues);
		Result_equAssignCavityToEquipment equAssignCavityToEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] assignEquipmentKeys, string[] assignCavityKeys, string[] assignCavityValues);
		/// <summary>
		/// Adds an int setState before the key and value arrays, the only member in this group with
		/// that extra argument.
		/// </summary>
		Result_equAssignSerialNumberToCarrier equAssignSerialNumberToCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNumber, string equipmentIndex, int setState, string[] assignSerialNumberToCarrierKeys, string[] assignSerialNumberToCarrierValues);
		/// <summary>
		/// Puts workOrderNumber before serialNumber before partNumber, three strings in a row;
		/// returnFailuresOnly is an int flag.
		/// </summary>
		Result_equCheckEquipmentData equCheckEquipmentData(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string serialNumber, string partNumber, int processLayer, int returnFailuresOnly, string[] equipmentResultKeys);
		Result_equCheckEquipments equCheckEquipments(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] equipmentsCheckFilter, string[] equipmentNoKeys, string[] equipmentNoValues, string[] equipmentsCheckResultKeys);
		Result_equCreateEquipment equCreateEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] equipmentUploadKeys, string[] equipmentUploadValues);
		Result_equGetAssetEquipmentSetup equGetAssetEquipmentSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] getAssetEquipmentSetupFilters, string[] getAssetEquipmentSetupResultKeys);
		Result_equGetAssignedCavity equGetAssignedCavity(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] cavityGetAssignedCavityFilters, string[] cavityGetAssignedCavityResultKeys);
		Result_equGetCarrierAssignRule equGetCarrierAssignRule(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] carrierGetFilters, string[] carrierGetMainResultKeys, string[] carrierGetSerialNoAssignRuleResultKeys, string[] carrierGetCarrierAssignRuleResultKeys);
		Result_equGetCarrierAssigned equGetCarrierAssigned(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] carrierGetFilters, string[] carrierMainResultKeys, string[] carrierSerialNoAssignedResultKeys, string[] carrierCarrierAssignedResultKeys);
		Result_equGetCarrierAssignmentHistoryData equGetCarrierAssignmentHistoryData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] carrierGetFilters, string[] carrierSerialNumberAssignedHistoryResultKeys, string[] carrierCarrierAssignedHistoryResultKeys);
		Result_equGetCarrierLocation equGetCarrierLocation(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] carrierLocationFilters, string[] carrierLocationResultKeys);
		Result_equGetCarrierToCarrier equGetCarrierToCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] carrierToCarrierFilters, string[] carrierToCarrierResultKeys);
		Result_equGetCarrierToSerialNumber equGetCarrierToSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] carrierToSerialNumberFilters, string[] carrierToSerialNumberResultKeys);
		Result_equGetCavityEquipmentAssignRule equGetCavityEquipmentAssignRule(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] cavityEquipmentAssignRuleFilters, string[] cavityEquipmentAssignRuleResultKeys);
		Result_equGetEquipment equGetEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] equipmentGetFilters, string[] equipmentGetResultKeys);
		Result_equGetEquipmentLocationHist equGetEquipmentLocationHist(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] equipmentLocationFilters, string[] equipmentLocationResultKeys);
		Result_equGetPartCavityAssignRule equGetPartCavityAssignRule(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] partCavityAssignRuleFilters, string[] partCavityAssignRuleResultKeys);
		/// <summary>
		/// Takes the same three strings in the same order as equCheckEquipmentData, plus a pmGroup
		/// string after the process layer.
		/// </summary>
		Result_equGetRequiredEquipmentData equGetRequiredEquipmentData(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string serialNumber, string partNumber, int processLayer, string pmGroup, string[] equipmentResultKeys);
		Result_equGetRequiredEquipmentDetail equGetRequiredEquipmentDetail(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] requiredEquipmentFilterKeys, string[] requiredEquipmentResultKeys);
		Result_equGetSetupEquipmentData equGetSetupEquipmentData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] equipmentSetupFilters, string[] equipmentSetupResultKeys);
		Result_equManageCavityEquipmentRule equManageCavityEquipmentRule(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentPartNumber, string[] manageCavityEquipmentRuleKeys, string[] manageCavityEquipmentRuleValues);
		Result_equManagePartCavityRule equManagePartCavityRule(IMSApiSessionContextStruct sessionContext, string stationNumber, string cavityPartNumber, string[] managePartCavityRuleKeys, string[] managePartCavityRuleValues);
		Result_equRemoveCarrierFromCarrier equRemoveCarrierFromCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNumber, string equipmentIndex, string[] removeCarrierFromCarrierKeys, string[] removeCarrierFromCarrierValues);
		Result_equRemoveCavityFromEquipment equRemoveCavityFromEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] removeEquipmentKeys, string[] removeCavityKeys, string[] removeCavityValues);
		/// <summary>
		/// Identifies what to remove by work order, serial number and process layer rather than by
		/// an equipment number.
		/// </summary>
		Result_equRemoveEquipment equRemoveEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string serialNumber, int processLayer);
		Result_equRemoveSerialNumberFromCarrier equRemoveSerialNumberFromCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNumber, string equipmentIndex, string[] removeSerialNumberFromCarrierKeys, string[] removeSerialNumberFromCarrierValues);
		Result_equReportQuantity equReportQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] equReportQuantityKeys, string[] equReportQuantityValues);
		/// <summary>
		/// Sets locations through a key array and value array, while equSetLocation on the next
		/// member takes one equipment and one location as plain strings.
		/// </summary>
		Result_equSetEquipmentLocation equSetEquipmentLocation(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] equipmentLocationKeys, string[] equipmentLocationValues);
		/// <summary>
		/// Names the equipment parameter equipmentNo, not equipmentNumber as on the carrier
		/// members, so callers using named arguments must use this spelling.
		/// </summary>
		Result_equSetLocation equSetLocation(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNo, string equipmentIndex, string location);
		Result_equSetupAssetEquipment equSetupAssetEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] setupAssetEquipmentUploadKeys, string[] setupAssetEquipmentUploadValues, string[] setupAssetEquipmentResultKeys);
		Result_equUpdateAssignedCavity equUpdateAssignedCavity(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] updateEquipmentKeys, string[] updateAssignedCavityKeys, string[] updateAssignedCavityValues);
		Result_equUpdateEquipment equUpdateEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] equipmentUpdateKeys, string[] equipmentUpdateValues);
		/// <summary>
		/// Orders serialNumber before workOrderNumber, the reverse of equCheckEquipmentData and
		/// equGetRequiredEquipmentData; both are strings, so copying argument order from those
		/// calls compiles and passes them swapped.
		/// </summary>
		Result_equUpdateEquipmentData equUpdateEquipmentData(IMSApiSessionContextStruct sessionContext, string stationNumber, int setupFlag, string serialNumber, string workOrderNumber, int processLayer, string[] equipmentUploadKeys, string[] equipmentUploadValues);

		/// <summary>
		/// Besides the formula references it takes formula, parameter, result and missing-parameter
		/// arrays; the formula keys and values and the parameter keys and values are two separate
		/// pairs of string arrays.
		/// </summary>
		Result_execFormula execFormula(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] formulaReferences, string[] formulaKeys, string[] formulaValues, string[] parameterKeys, string[] parameterValues, string[] resultKeys, string[] missingParameterKeys);
		/// <summary>
		/// Its result-key parameter is spelled formularResultKeys, which callers must match exactly
		/// when passing arguments by name.
		/// </summary>
		Result_execFormulaCatalog execFormulaCatalog(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] formulaKeys, string[] formulaValues, string[] parameterKeys, string[] parameterValues, string[] formularResultKeys);
		/// <summary>
		/// Names the rule type and rule set as two adjacent strings and passes extra properties as
		/// a KeyValue array.
		/// </summary>
		Result_execRuleSet execRuleSet(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string ruleType, string ruleSet, KeyValue[] ruleProperties);
		Result_execTimerProcess execTimerProcess(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] timerProcessFilter, string[] timerProcessResultKeys);

		/// <summary>
		/// The imsapi members take no station number. This one filters by locale, group name,
		/// function name and an int array of error codes, then takes result keys, so four string
		/// arrays surround the int array.
		/// </summary>
		Result_imsapiGetErrorList imsapiGetErrorList(IMSApiSessionContextStruct sessionContext, string[] localeArray, string[] groupNameArray, string[] functionNameArray, int[] errorCodes, string[] errorCodeResultKeys);
		/// <summary>
		/// Looks up a single error text by an int code, matching the int elements of the errorCodes
		/// array above.
		/// </summary>
		Result_imsapiGetErrorText imsapiGetErrorText(IMSApiSessionContextStruct sessionContext, int errorCode);
		Result_imsapiGetFunctionInfo imsapiGetFunctionInfo(IMSApiSessionContextStruct sessionContext, string functionName);
		Result_imsapiGetFunctions imsapiGetFunctions(IMSApiSessionContextStruct sessionContext, string groupName);
		Result_imsapiGetGroups imsapiGetGroups(IMSApiSessionContextStruct sessionContext);
		/// <summary>
		/// Takes a function name and a parameter name; imsapiGetParameterInfo on the next member
		/// adds a condition value as a third string.
		/// </summary>
		Result_imsapiGetParameterConditions imsapiGetParameterConditions(IMSApiSessionContextStruct sessionContext, string functionName, string parameterName);
		Result_imsapiGetParameterInfo imsapiGetParameterInfo(IMSApiSessionContextStruct sessionContext, string functionName, string parameterName, string conditionValue);
		Result_imsapiGetSystemInfos imsapiGetSystemInfos(IMSApiSessionContextStruct sessionContext, string[] systemInfoResultKeys);

		/// <summary>
		/// Asks for result keys at three levels: lock group, lock class and lock out.
		/// </summary>
		Result_lockGetLockGroups lockGetLockGroups(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] lockGroupFilter, string[] lockGroupResultKeys, string[] lockClassResultKeys, string[] lockOutResultKeys);
		/// <summary>
		/// Takes lockDateFrom and lockDateTo as two adjacent longs and lockState and maxRows as two
		/// adjacent ints; swapping either pair compiles.
		/// </summary>
		Result_lockGetLockedObjects lockGetLockedObjects(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string lockGroupName, long lockDateFrom, long lockDateTo, int lockState, int maxRows, string[] objectResultKeys);
		/// <summary>
		/// Locks objects of one objectType named by key and value arrays; lockDependencies is an
		/// int flag placed just before those arrays.
		/// </summary>
		Result_lockObjects lockObjects(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string lockGroupName, string lockInformation, long lockDate, int lockDependencies, string[] objectUploadKeys, string[] objectUploadValues);
		/// <summary>
		/// Mirrors lockObjects but adds the int unlockCompleteGroup before the date, so argument
		/// positions after the information string are shifted by one compared with the lock call.
		/// </summary>
		Result_lockUnlockObjects lockUnlockObjects(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string lockGroupName, string unlockInformation, int unlockCompleteGroup, long unlockDate, int lockDependencies, string[] objectUploadKeys, string[] objectUploadValues);

		Result_mdaActivateDocument mdaActivateDocument(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] mdaActivateDocumentKeys, string[] mdaActivateDocumentValues);
		/// <summary>
		/// Identifies the recipe by two ints, recipeId and recipeVersionId, after an int
		/// functionMode, three ints in a row.
		/// </summary>
		Result_mdaActivateRecipe mdaActivateRecipe(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, int recipeId, int recipeVersionId);
		/// <summary>
		/// Mixes flag types: majorVersionChange is an int while activate is a bool, and the
		/// creation date is a long.
		/// </summary>
		Result_mdaCreateRecipe mdaCreateRecipe(IMSApiSessionContextStruct sessionContext, string stationNumber, string versionName, string versionDesc, int majorVersionChange, bool activate, long creationDate, int objectType, KeyValue[] recipeFilters, string[] recipeUploadKeys, string[] recipeUploadValues);
		/// <summary>
		/// Takes the document id as a long, while other ids here such as adviceId and
		/// recipeVersionId are int.
		/// </summary>
		Result_mdaGetDocumentContent mdaGetDocumentContent(IMSApiSessionContextStruct sessionContext, string stationNumber, long documentId);
		Result_mdaGetDocuments mdaGetDocuments(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeFilters, KeyValue[] dataTypeFilters, string[] mdaResultKeys);
		/// <summary>
		/// Takes a double sequentialNumber among several strings; its string parameters named
		/// function and type are ordinary identifiers in C#, so they can be used as named
		/// arguments.
		/// </summary>
		Result_mdaGetRecipeData mdaGetRecipeData(IMSApiSessionContextStruct sessionContext, string stationNumber, int recipeVersionId, string function, string functionStep, string measurementName, double sequentialNumber, string type, string measurementType, int objectType, KeyValue[] recipeFilters, string[] recipeResultKeys);
		Result_mdaGetRecipeHeaderAndVersion mdaGetRecipeHeaderAndVersion(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, KeyValue[] recipeHeaderFilter, string[] recipeHeaderResultKeys);
		Result_mdaUploadCustomFunction mdaUploadCustomFunction(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdaValues, byte[] content);
		/// <summary>
		/// Sends the document body as a byte array together with two KeyValue arrays, attribute
		/// values first and mda values second.
		/// </summary>
		Result_mdaUploadDocument mdaUploadDocument(IMSApiSessionContextStruct sessionContext, string stationNumber, int targetType, KeyValue[] attributeValues, KeyValue[] mdaValues, byte[] content);

		/// <summary>
		/// Passes bomValidFrom as an int, unlike the long dates used elsewhere, and spells its
		/// parameter bomVersionERP, while other members use bomVersionErp; named arguments must
		/// follow each spelling.
		/// </summary>
		Result_mdataBomVerify mdataBomVerify(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string productNumber, string bareBoardNumber, string bomIndex, string bomInfo, int bomValidFrom, string bomVersionERP, int verifyCompNameBased, int createNewBom, string[] bomUploadKeys, string[] bomUploadValues);
		Result_mdataChangeWorkOrderWorkStepState mdataChangeWorkOrderWorkStepState(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] workstepChangeKeys, string[] workstepChangeValues, string[] workstepResultKeys);
		Result_mdataChangeWorkorderBomData mdataChangeWorkorderBomData(IMSApiSessionContextStruct sessionContext, string stationNumber, string workorderNumber, string[] changeWorkorderBomUploadKeys, string[] changeWorkorderBomUploadValues);
		/// <summary>
		/// Takes all changes to the workorder as one KeyValue array, with no separate result keys.
		/// </summary>
		Result_mdataChangeWorkorderData mdataChangeWorkorderData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderChangeData);
		Result_mdataCreateDetectionPoint mdataCreateDetectionPoint(IMSApiSessionContextStruct sessionContext, string stationNumber, string detectionPointName, int detectionPointType, KeyValue[] detectionPointKeyValues);
		Result_mdataCreateOrderCluster mdataCreateOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] createOrderClusterValues, string[] createOrderClusterItemUploadKeys, string[] createOrderClusterItemUploadValues);
		Result_mdataCreateProductionLot mdataCreateProductionLot(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] parentWorkorderValue, string[] productionLotUploadKeys, string[] productionLotUploadValues, string[] productionLotResultKeys);
		/// <summary>
		/// Takes the entity as an int type and a string key, and the period as two adjacent longs,
		/// dateFrom then dateTo.
		/// </summary>
		Result_mdataCreateSpecialTime mdataCreateSpecialTime(IMSApiSessionContextStruct sessionContext, string stationNumber, int entityType, string entityKey, string timeEventName, long dateFrom, long dateTo);
		Result_mdataCreateWorkorder mdataCreateWorkorder(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderUploadKeyValues, string[] workorderResultKeys);
		Result_mdataDeleteDetectionPoint mdataDeleteDetectionPoint(IMSApiSessionContextStruct sessionContext, string stationNumber, string detectionPointName);
		Result_mdataDeleteOrderCluster mdataDeleteOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterDeleteFilter);
		Result_mdataGetAssignedShiftModel mdataGetAssignedShiftModel(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] assignedShiftModelFilter, string[] assignedShiftModelKeys);
		Result_mdataGetAssignedSpecialTime mdataGetAssignedSpecialTime(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] assignedSpecialTimeFilter, string[] assignedSpecialTimeKeys);
		Result_mdataGetBomData mdataGetBomData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] bomDataFilter, string[] bomDataResultKeys);
		/// <summary>
		/// Asks only for result keys, with no filter argument.
		/// </summary>
		Result_mdataGetCalendarData mdataGetCalendarData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] calendarDataResultKeys);
		Result_mdataGetContactData mdataGetContactData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] contactFilter, string[] contactResultKeys);
		Result_mdataGetCostCenter mdataGetCostCenter(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetCostCenterFilter, string[] mdataGetCostCenterKeys);
		Result_mdataGetDetectionPoint mdataGetDetectionPoint(IMSApiSessionContextStruct sessionContext, string stationNumber, int detectionPointType, KeyValue[] detectionPointFilter, string[] detectionPointKeys);
		Result_mdataGetFailureDataForPart mdataGetFailureDataForPart(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetFailureDataForPartFilter, string[] failureDataKeys, string[] imageDataKeys);
		Result_mdataGetFailureDataForStation mdataGetFailureDataForStation(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, string[] failureDataResultKeys);
		/// <summary>
		/// Takes two adjacent int modes, stationMode then functionMode, before the filter; swapping
		/// them compiles.
		/// </summary>
		Result_mdataGetFailureDefinition mdataGetFailureDefinition(IMSApiSessionContextStruct sessionContext, string stationNumber, int stationMode, int functionMode, KeyValue[] failureDataFilter, string[] failureDataResultKeys);
		Result_mdataGetFormulaCatalog mdataGetFormulaCatalog(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] formulaFilter, string[] formulaResultKeys, string[] formulaParamResultKeys);
		Result_mdataGetMachineAssetStructure mdataGetMachineAssetStructure(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] machineAssetStructureFilter, string[] machineAssetStructureResultKeys);
		Result_mdataGetMessageCause mdataGetMessageCause(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageCauseFilter, string[] messageCauseKeys);
		Result_mdataGetMessageClass mdataGetMessageClass(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageClassFilter, string[] messageClassKeys);
		Result_mdataGetMessageEffect mdataGetMessageEffect(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageEffectFilter, string[] messageEffectKeys);
		Result_mdataGetOrderCluster mdataGetOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterFilter, string[] orderClusterHeadResultKeys, string[] orderClusterItemResultKeys);
		Result_mdataGetPartData mdataGetPartData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] partFilter, string[] partDataResultKeys);
		/// <summary>
		/// Identifies the product by part number, int bomVersion, bomIndex and int processVersion,
		/// followed by three int flags in a row.
		/// </summary>
		Result_mdataGetProductInfo mdataGetProductInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, int processVersion, int desolvingFlag, int onlyReleased, int onlyValid, string[] productInfoResultKeys);
		Result_mdataGetProductsForLineOrStation mdataGetProductsForLineOrStation(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] productForLineOrStationFilter, string[] bomResultKeys, string[] workplanResultKeys);
		/// <summary>
		/// Filters with a key array and value array rather than with a KeyValue array like its
		/// neighbours.
		/// </summary>
		Result_mdataGetShiftData mdataGetShiftData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] shiftFilterKeys, string[] shiftFilterValues, string[] shiftResultKeys);
		Result_mdataGetShiftModel mdataGetShiftModel(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shiftModelFilter, string[] shiftModelHeadKeys, string[] shiftModelItemKeys);
		/// <summary>
		/// Asks for three result-key arrays: configuration codes, station parameters and station
		/// licenses.
		/// </summary>
		Result_mdataGetStationConfiguration mdataGetStationConfiguration(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] stationConfigFilter, string[] stationConfigCodeResultKeys, string[] stationParamResultKeys, string[] stationLicenseResultKeys);
		Result_mdataGetTimeEvent mdataGetTimeEvent(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] timeEventFilter, string[] timeEventResultKeys);
		Result_mdataGetUserData mdataGetUserData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetUserDataFilter, string[] mdataGetUserDataKeys);
		Result_mdataGetUserGroupData mdataGetUserGroupData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetUserGroupDataFilter, string[] mdataGetUserGroupDataKeys);
		Result_mdataGetUserSkill mdataGetUserSkill(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] userSkillFilter, string[] userSkillResultKeys);
		Result_mdataGetWageType mdataGetWageType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetWageTypeFilter, string[] mdataGetWageTypeKeys);
		Result_mdataGetWeekSchedule mdataGetWeekSchedule(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] weekScheduleFilter, string[] weekScheduleHeadKeys, string[] weekScheduleItemKeys);
		Result_mdataGetWorkorders mdataGetWorkorders(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetWorkordersFilters, string[] mdataGetWorkordersResultKeys);
		/// <summary>
		/// Asks for result keys at four levels: workplan, activities, activity parameters and
		/// devices.
		/// </summary>
		Result_mdataGetWorkplanActivities mdataGetWorkplanActivities(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workplanFilter, string[] workplanDataResultKeys, string[] activitiesDataResultKeys, string[] activityParamResultKeys, string[] deviceDataResultKeys);
		Result_mdataGetWorkplanData mdataGetWorkplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workplanFilter, string[] workplanDataResultKeys);
		Result_mdataGetWorkstepSkill mdataGetWorkstepSkill(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workstepSkillFilter, string[] workstepSkillResultKeys);
		Result_mdataRequestWorkorder mdataRequestWorkorder(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] requestWorkorderKeys, string[] requestWorkorderValues, string[] requestWorkorderResultKeys);
		/// <summary>
		/// Takes setupCycleTime and prodCycleTime as two adjacent doubles, while the tr upload
		/// members take cycle time as a float; cycleTimeForMultipleBoard is an int flag.
		/// </summary>
		Result_mdataSetProductionCycleTime mdataSetProductionCycleTime(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string workOrderNumber, int processLayer, double setupCycleTime, double prodCycleTime, string processType, int cycleTimeForMultipleBoard);
		Result_mdataUpdateDetectionPoint mdataUpdateDetectionPoint(IMSApiSessionContextStruct sessionContext, string stationNumber, string detectionPointName, KeyValue[] detectionPointKeyValues);
		/// <summary>
		/// Carries item create, update and delete in one call through three key and value array
		/// pairs after the header KeyValue array; the create pair uses the same parameter names as
		/// mdataCreateOrderCluster.
		/// </summary>
		Result_mdataUpdateOrderCluster mdataUpdateOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, string clusterName, KeyValue[] updateOrderClusterValues, string[] createOrderClusterItemUploadKeys, string[] createOrderClusterItemUploadValues, string[] updateOrderClusterItemUploadKeys, string[] updateOrderClusterItemUploadValues, string[] deleteOrderClusterItemUploadKeys, string[] deleteOrderClusterItemUploadValues);

		/// <summary>
		/// Takes the acknowledging user, a long date and a text, then an int selectionType that
		/// governs how the key and value arrays are read.
		/// </summary>
		Result_mdcAcknowledgeStationConditions mdcAcknowledgeStationConditions(IMSApiSessionContextStruct sessionContext, string stationNumber, string userAcknowledge, long dateAcknowledge, string txtAcknowledge, int selectionType, string[] stationConditionAcknowledgeKeys, string[] stationConditionAcknowledgeValues);
		Result_mdcCloseStationMessage mdcCloseStationMessage(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] closeStationMessageUploadKeys, KeyValue[] closeStationMessageFilter, string[] dataBlockValues, string[] controlValues, string[] variableValues);
		/// <summary>
		/// Takes eight strings in a row, from conditionClass to colorRGB, then station numbers and
		/// line numbers as two string arrays; every argument after the session context is a string
		/// or a string array, so order mistakes compile.
		/// </summary>
		Result_mdcCreateConditionCode mdcCreateConditionCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string conditionClass, string conditionGroup, string conditionCode, string conditionName, string conditionDesc, string conditionCause, string conditionType, string colorRGB, string[] stationNumbers, string[] lineNumbers);
		/// <summary>
		/// Takes startDate and endDate as adjacent longs and forLine as an int flag.
		/// </summary>
		Result_mdcCreateLog mdcCreateLog(IMSApiSessionContextStruct sessionContext, string stationNumber, long startDate, long endDate, string subject, string text, int forLine);
		Result_mdcCreateLogData mdcCreateLogData(IMSApiSessionContextStruct sessionContext, string stationNumber, string subject, int forLine, string[] stationLogKeys, string[] stationLogValues);
		Result_mdcGetConditionCodes mdcGetConditionCodes(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] conditionCodeFilter, string[] conditionCodeResultKeys);
		/// <summary>
		/// Takes fromDate and toDate as longs and then six result-key arrays, one per indicator
		/// area.
		/// </summary>
		Result_mdcGetKeyPerformanceIndicators mdcGetKeyPerformanceIndicators(IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate, string[] performanceIndicatorResultKeys, string[] mdeAmountResultKeys, string[] mdePlannedCycleTimeResultKeys, string[] mdeShiftTimeResultKeys, string[] mdeConditionTimeResultKeys, string[] mdePerformanceResultKeys);
		Result_mdcGetLog mdcGetLog(IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate);
		/// <summary>
		/// Filters by three string arrays, station numbers, subjects and detection points, before
		/// the KeyValue filter.
		/// </summary>
		Result_mdcGetLogData mdcGetLogData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationNumbers, string[] subjects, string[] detectionPoints, KeyValue[] stationLogFilter, string[] stationLogResultKeys);
		Result_mdcGetMessageType mdcGetMessageType(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageTypeFilter, string[] messageTypeResultKeys);
		Result_mdcGetRegisteredUser mdcGetRegisteredUser(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdcGetRegisteredUserFilter, string[] mdcGetRegisteredUserKeys);
		Result_mdcGetStationConditions mdcGetStationConditions(IMSApiSessionContextStruct sessionContext, string stationNumber, long fromDate, long toDate, string conditionType, int objectType, string[] conditionResultKeys);
		/// <summary>
		/// Takes six string filter arrays in a row, from stations to resources, so their order is
		/// held only by position or by name.
		/// </summary>
		Result_mdcGetStationConditionsByFilter mdcGetStationConditionsByFilter(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string[] stationArray, string[] conditionCodeArray, string[] conditionTypeArray, string[] messageTypeArray, string[] detectionPointArray, string[] resourceArray, KeyValue[] conditionResultFilter, string[] conditionResultKeys);
		Result_mdcManageConditionCode mdcManageConditionCode(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] manageConditionCodeUploadKeys, string[] manageConditionCodeUploadValues);
		/// <summary>
		/// Names the user parameter userId, while regRegisterUser and regUnregisterUser use
		/// userName.
		/// </summary>
		Result_mdcRegisterUserAtLine mdcRegisterUserAtLine(IMSApiSessionContextStruct sessionContext, string stationNumber, string userId, string password, int registrationType, long bookDate);
		/// <summary>
		/// Identifies the condition by a long conditionId and applies changes from a KeyValue
		/// array.
		/// </summary>
		Result_mdcUpdateStationCondition mdcUpdateStationCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, long conditionId, KeyValue[] stationConditionUpdateKeys);
		Result_mdcUploadDetectionPoint mdcUploadDetectionPoint(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] detectionPointKeys, string[] detectionPointValues);
		Result_mdcUploadStationCondition mdcUploadStationCondition(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationConditionUploadKeys, string[] stationConditionUploadValues);

		/// <summary>
		/// Identifies the bin by one string and applies its changes as a KeyValue array.
		/// </summary>
		Result_mlChangeMaterialBinData mlChangeMaterialBinData(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, KeyValue[] materialBinDataUploadValues);
		Result_mlCreateNewMaterialBin mlCreateNewMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinUploadKeys, string[] materialBinUploadValues);
		Result_mlGetIncomingGoods mlGetIncomingGoods(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] incomingGoodsFilters, string[] incomingGoodsHeadResultKeys, string[] incomingGoodsItemResultKeys);
		/// <summary>
		/// Is the only member here that takes an AttributeInfo array, placed between the filters
		/// and the result keys.
		/// </summary>
		Result_mlGetMaterialBinData mlGetMaterialBinData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialBinFilters, AttributeInfo[] attributes, string[] materialBinResultKeys);
		Result_mlGetMaterialChainData mlGetMaterialChainData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialChainFilters, string[] materialChainResultKeys);
		Result_mlGetMaterialTransactions mlGetMaterialTransactions(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTransactionsFilters, string[] materialTransactionsResultKeys);
		/// <summary>
		/// Takes just a part number and returns through its Result_ type, with no filter or
		/// result-key arrays.
		/// </summary>
		Result_mlGetNextMaterialBinNumber mlGetNextMaterialBinNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber);
		Result_mlGetPurchaseOrderData mlGetPurchaseOrderData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] purchaseDataFilters, string[] purchaseDataResultKeys);
		/// <summary>
		/// Takes three location strings in a row, storage cell, storage group and storage number;
		/// swapping them compiles.
		/// </summary>
		Result_mlGetStorage mlGetStorage(IMSApiSessionContextStruct sessionContext, string stationNumber, string storageCellNumber, string storageGroupNumber, string storageNumber, string[] storageResultKeys);
		Result_mlGetStorageData mlGetStorageData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] storageDataFilter, string[] storageCellResultKeys, string[] storageGroupResultKeys, string[] storageResultKeys, string[] storagePartAssignmentResultKeys);
		/// <summary>
		/// Its first result-key parameter is spelled testResulttKeys, which named arguments must
		/// match exactly.
		/// </summary>
		Result_mlGetTestplanData mlGetTestplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTestFilters, string[] testResulttKeys, string[] varParamResultKeys, string[] attribParamResultKeys, string[] attribParamValueResultKeys);
		/// <summary>
		/// Takes a long bookDate, two location strings and an int transactionType.
		/// </summary>
		Result_mlSetMaterialBinLocation mlSetMaterialBinLocation(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, long bookDate, string binLocation, string binLocationBarcode, int transactionType);
		Result_mlSpliceMaterialChain mlSpliceMaterialChain(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] spliceMaterialChainUploadKeys, string[] spliceMaterialChainUploadValues, string[] spliceMaterialChainResultKeys);
		Result_mlSplitMaterialBin mlSplitMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, string[] splitMaterialBinKeys, string[] splitMaterialBinUploadValues, string[] splitMaterialBinResultKeys);
		Result_mlSplitMaterialChain mlSplitMaterialChain(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] splitMaterialChainUploadValues, string[] splitMaterialChainResultKeys);
		Result_mlUpdateMaterialBinLocationData mlUpdateMaterialBinLocationData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinLocationDataUpdateKeys, string[] materialBinLocationDataUpdateValues);
		Result_mlUpdateStorage mlUpdateStorage(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageUpdateKeys, string[] storageUpdateValues, string[] storagePartAssignmentUpdateKeys, string[] storagePartAssignmentUpdateValues);
		Result_mlUpdateStorageCell mlUpdateStorageCell(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageUpdateKeys, string[] storageUpdateValues);
		Result_mlUpdateStorageGroup mlUpdateStorageGroup(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageGroupUpdateKeys, string[] storageGroupUpdateValues);
		Result_mlUploadMaterialBinBooking mlUploadMaterialBinBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinBookingUploadKeys, string[] materialBinBookingUploadValues);
		/// <summary>
		/// Passes cancellation as a bool and the state as a string, followed by two key and value
		/// array pairs for variables and attributes.
		/// </summary>
		Result_mlUploadTestplanResult mlUploadTestplanResult(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTestFilters, long bookDate, bool testCanceled, string testState, string[] varUploadKeys, string[] varUploadValues, string[] attribUploadKeys, string[] attribUploadValues);

		/// <summary>
		/// The msg members take no station number. This one takes the subscribed topics as a string
		/// array, message ids as a KeyValue array and a single node id string.
		/// </summary>
		Result_msgCallback msgCallback(IMSApiSessionContextStruct sessionContext, string[] subscribedTopics, KeyValue[] msgIds, string nodeId);
		Result_msgPublish msgPublish(IMSApiSessionContextStruct sessionContext, string topic, string message);
		Result_msgSubscribe msgSubscribe(IMSApiSessionContextStruct sessionContext, string[] topics);
		/// <summary>
		/// Takes only the session context, so it has no parameter for naming which topics to drop.
		/// </summary>
		Result_msgUnsubscribe msgUnsubscribe(IMSApiSessionContextStruct sessionContext);

		/// <summary>
		/// The msl members that change an object all take a KeyValue array of event parameters and
		/// a key and value array pair; this one names its first array mslBeginDryEventParams while
		/// the others use mslEventParams.
		/// </summary>
		Result_mslBeginDryObject mslBeginDryObject(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslBeginDryEventParams, string[] mslObjectKeys, string[] mslObjectValues);
		Result_mslEndDryObject mslEndDryObject(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslEventParams, string[] mslObjectKeys, string[] mslObjectValues);
		/// <summary>
		/// Asks for two result-key arrays, worst-case minimum dry time and per-object minimum dry
		/// time.
		/// </summary>
		Result_mslGetMinDryTimeForSerialnumber mslGetMinDryTimeForSerialnumber(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslInfoFilters, string[] mslWorstCaseMinDryTimeResultKeys, string[] mslMinDryTimeResultKeys);
		Result_mslGetObjectInfo mslGetObjectInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, KeyValue[] mslInfoFilters, string[] mslInfoResultKeys);
		Result_mslStartObjectExpiration mslStartObjectExpiration(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslEventParams, string[] mslObjectKeys, string[] mslObjectValues);
		Result_mslStopObjectExpiration mslStopObjectExpiration(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslEventParams, string[] mslObjectKeys, string[] mslObjectValues);

		/// <summary>
		/// Asks for result keys for bookings and for the failures attached to them.
		/// </summary>
		Result_pmGetBooking pmGetBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] pmBookingFilters, string[] pmBookingResultKeys, string[] pmBookingFailureKeys);
		Result_pmGetFailureData pmGetFailureData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] failureDataFilters, string[] failureDataResultKeys);
		Result_pmGetFailureTallyCard pmGetFailureTallyCard(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] failureTallyCardFilters, string[] failureTallyCardKeys, string[] failureTallyCardFailureKeys);
		/// <summary>
		/// Takes an int layer, a long date range, an int functionMode, a KeyValue filter and a key
		/// and value filter pair before the result keys.
		/// </summary>
		Result_pmGetProductQuantity pmGetProductQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, long dateFrom, long dateTo, int functionMode, KeyValue[] productQuantityFilters, string[] filterDataKeys, string[] filterDataValues, string[] productQuantityResultKeys);
		Result_pmUpdateBooking pmUpdateBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] pmUpdateBookingData, string[] pmBookingFailureKeys, string[] pmBookingFailureValues);
		/// <summary>
		/// Same parameter shape as pmUpdateBooking: a KeyValue array for the booking and a key and
		/// value pair for failures.
		/// </summary>
		Result_pmUploadBooking pmUploadBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] pmUploadBookingData, string[] pmBookingFailureKeys, string[] pmBookingFailureValues);
		Result_pmUploadQuantityAndFailureData pmUploadQuantityAndFailureData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] bookingFailureData, string[] failureDataUploadKeys, string[] failureDataUploadValues);
		/// <summary>
		/// Takes two KeyValue arrays in a row, booking failure data then tally card data, so
		/// swapping them compiles.
		/// </summary>
		Result_pmUploadQuantityFailureTallyCardAndFailureData pmUploadQuantityFailureTallyCardAndFailureData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] bookingFailureData, KeyValue[] failureTallyCardData, string[] failureDataUploadKeys, string[] failureDataUploadValues);

		/// <summary>
		/// Takes an int licenseType and a key and value array pair.
		/// </summary>
		Result_regCheckLicense regCheckLicense(IMSApiSessionContextStruct sessionContext, string stationNumber, int licenseType, string[] licenseUploadKeys, string[] licenseUploadValues);
		Result_regGetRegisteredUser regGetRegisteredUser(IMSApiSessionContextStruct sessionContext, string stationNumber);
		/// <summary>
		/// The only member of the interface that takes an IMSApiSessionValidationStruct instead of
		/// an IMSApiSessionContextStruct.
		/// </summary>
		Result_regLogin regLogin(IMSApiSessionValidationStruct sessionValidationStruct);
		/// <summary>
		/// Takes only the session context, with no station number.
		/// </summary>
		Result_regLogout regLogout(IMSApiSessionContextStruct sessionContext);
		/// <summary>
		/// Shares its exact parameter list with regUnregisterUser: station number, user name,
		/// password and client, four strings in a row.
		/// </summary>
		Result_regRegisterUser regRegisterUser(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, string client);
		Result_regUnregisterUser regUnregisterUser(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, string client);

		Result_setupAttachPreSetup setupAttachPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupAttachPositionUploadKeys, string[] presetupAttachPositionUploadValues, string[] presetupAttachPositionResultKeys);
		Result_setupChangeSetupForSerialNumber setupChangeSetupForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] setupChangeSerialKeys, string[] setupChangeSerialValues, string[] setupChangePartKeys, string[] setupChangePartValues, string[] setupChangeResultKeys);
		/// <summary>
		/// Takes two adjacent int modes, checkMode then resultMode, after the process layer.
		/// </summary>
		Result_setupCheck setupCheck(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, string workOrderNumber, int processLayer, int checkMode, int resultMode);
		Result_setupCheckPreSetup setupCheckPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupHeadResultKeys, string[] presetupPositionResultKeys, string[] presetupPositionComponentResultKeys);
		/// <summary>
		/// Takes a KeyValue head, two key and value pairs for consumers and sections, then three
		/// result-key arrays: seven string arrays in all.
		/// </summary>
		Result_setupCreatePreSetup setupCreatePreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadUploadData, string[] presetupConsumerUploadKeys, string[] presetupConsumerUploadValues, string[] presetupSectionUploadKeys, string[] presetupSectionUploadValues, string[] presetupHeadResultKeys, string[] presetupConsumerResultKeys, string[] presetupSectionResultKeys);
		/// <summary>
		/// Takes two ints, processLayer and setupFlag, then the setup start and end dates as longs.
		/// </summary>
		Result_setupGetMaterialSetup setupGetMaterialSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int setupFlag, long setupStartDate, long setupEndDate, string[] setupResultKeys, string[] componentResultKeys);
		Result_setupGetPreSetupDetails setupGetPreSetupDetails(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupHeadResultKeys, string[] presetupConsumerResultKeys, string[] presetupSectionResultKeys, string[] presetupPositionResultKeys, string[] presetupPositionComponentResultKeys);
		Result_setupGetRequiredMaterialForPreSetup setupGetRequiredMaterialForPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupMaterialResultKeys, string[] presetupMaterialAlternativeResultKeys);
		/// <summary>
		/// Takes serial number, part number and location as three adjacent strings and an int
		/// level.
		/// </summary>
		Result_setupGetSetupDataBySerialNumber setupGetSetupDataBySerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string partNumber, string location, int level, string[] setupResultKeys);
		Result_setupGetSetupDataBySerialNumberRef setupGetSetupDataBySerialNumberRef(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] serialSetupFilter, string[] setupResultKeys);
		Result_setupGetSetupName setupGetSetupName(IMSApiSessionContextStruct sessionContext, string stationNumber);
		Result_setupGetStationSetupDataForMaterialBin setupGetStationSetupDataForMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, string[] setupResultKeys);
		/// <summary>
		/// Takes serialNumberPos as an int here, while many tr and ship members take it as a
		/// string; the old and new bin numbers are adjacent strings.
		/// </summary>
		Result_setupReplaceSetupForSerialNumber setupReplaceSetupForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, int serialNumberPos, string materialNumber, string compName, string materialBinNumberOld, string materialBinNumberNew, long bookDate);
		Result_setupSearchPreSetup setupSearchPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupHeadResultKeys, string[] presetupConsumerResultKeys, string[] presetupSectionResultKeys);
		/// <summary>
		/// Also takes serialNumberPos as an int, followed by an int activateFlag, so two ints sit
		/// next to each other.
		/// </summary>
		Result_setupStateChange setupStateChange(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string serialNumber, int serialNumberPos, int activateFlag);
		Result_setupUpdateMaterialSetup setupUpdateMaterialSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string productNumber, string setupName, string[] materialSetupUploadKeys, string[] materialSetupUploadValues, string[] compPositionsUploadKeys, string[] compPositionsUploadValues);
		Result_setupUpdatePreSetup setupUpdatePreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, KeyValue[] presetupHeadUploadKeys, string[] presetupConsumerUploadKeys, string[] presetupConsumerUploadValues, string[] presetupSectionUploadKeys, string[] presetupSectionUploadValues);
		Result_setupUpdatePreSetupPosition setupUpdatePreSetupPosition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupPositionUploadKeys, string[] presetupPositionUploadValues, string[] presetupPositionComponentUploadKeys, string[] presetupPositionComponentUploadValues);

		/// <summary>
		/// Takes only a lot number; shipDeactivateShippingLotAtKap has the identical parameter
		/// list.
		/// </summary>
		Result_shipActivateShippingLotAtKap shipActivateShippingLotAtKap(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber);
		Result_shipAddChildLotToParentLot shipAddChildLotToParentLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumberChild, string lotNumberParent, long bookDate);
		/// <summary>
		/// Takes serialNumberPos as an int, while shipCheckSerialNumberAddToShippingLot and
		/// shipRemoveSerialNumberFromShippingLot take it as a string.
		/// </summary>
		Result_shipAddSerialNumberToShippingLot shipAddSerialNumberToShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, int serialNumberPos, long bookDate);
		Result_shipAddSnrsToLot shipAddSnrsToLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] snrsLotKeys, string[] snrsLotValues);
		/// <summary>
		/// Shares its exact parameter list with shipCheckSerialNumberFromShippingLot.
		/// </summary>
		Result_shipCheckSerialNumberAddToShippingLot shipCheckSerialNumberAddToShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos);
		Result_shipCheckSerialNumberFromShippingLot shipCheckSerialNumberFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos);
		Result_shipCompleteLot shipCompleteLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, int allowLessQuantity, long bookDate);
		Result_shipDeactivateShippingLotAtKap shipDeactivateShippingLotAtKap(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber);
		Result_shipGetChildLotsForParentLot shipGetChildLotsForParentLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumberParent, string[] childLotResultKeys);
		Result_shipGetLotFromSerialNumber shipGetLotFromSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string[] lotResultKeys);
		Result_shipGetSerialNumberDataForShippingLot shipGetSerialNumberDataForShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string[] serialNumberResultKeys);
		Result_shipGetShippingLotInfo shipGetShippingLotInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilters, string[] shippingLotResultKeys);
		/// <summary>
		/// Takes the object triple plus an int withPackagingRule flag.
		/// </summary>
		Result_shipGetShippingPrefs shipGetShippingPrefs(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, int withPackagingRule, string[] shippingPrefsResultKeys);
		/// <summary>
		/// Passes child lots as a StringStruct array, while shipRemoveChildLots takes a plain
		/// string array; the two current and new parent lots are adjacent strings.
		/// </summary>
		Result_shipMoveChildLots shipMoveChildLots(IMSApiSessionContextStruct sessionContext, string stationNumber, StringStruct[] childLotArray, string actualParentLot, string newParentLot, long bookDate);
		Result_shipMoveSerialNumberToOtherShippingLot shipMoveSerialNumberToOtherShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilter, string[] serialNumberKeys, string[] serialNumberValues);
		Result_shipRemoveChildLots shipRemoveChildLots(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumberParent, string[] lotNumbersChild, long bookDate);
		Result_shipRemoveSerialNumberFromShippingLot shipRemoveSerialNumberFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos, long bookDate);
		Result_shipRemoveSerialNumbersFromShippingLot shipRemoveSerialNumbersFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilter, string[] serialNumberKeys, string[] serialNumberValues);
		/// <summary>
		/// Takes an int functionMode and a lot number.
		/// </summary>
		Result_shipReuseCompletedShippingLot shipReuseCompletedShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, string lotNumber, string[] shippingLotResultKeys);
		/// <summary>
		/// Takes the long bookDate before the KeyValue send values.
		/// </summary>
		Result_shipSendLot shipSendLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, long bookDate, KeyValue[] shippingLotSendValues);

		Result_smtCheckMaterialBin smtCheckMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinUploadKeys, string[] materialBinUploadValues);
		/// <summary>
		/// Takes nineteen parameters, the same list as smtEventSetup and smtSerialNumberSetup: five
		/// strings in a row from lineName to placementRecipe, three bools, three typed arrays,
		/// three more bools, a work order string and a double cycle time. The bool runs swap
		/// silently, so named arguments help here.
		/// </summary>
		Result_smtConsumption smtConsumption(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string lineName, string setupName, string productName, string bomVersion, string placementRecipe, bool assignSerialNumbers, bool bookSerialNumbers, bool activateSetup, SmtSerialNo[] serialNumbers, SmtEvent[] events, SmtPlacement[] placements, bool ignoreContainerProblems, bool createWorkOrder, bool activateWorkOrder, string workOrderNumber, double cycleTime);
		/// <summary>
		/// Identical parameter list to smtConsumption, so switching between them changes only the
		/// method name and the returned Result_ type.
		/// </summary>
		Result_smtEventSetup smtEventSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string lineName, string setupName, string productName, string bomVersion, string placementRecipe, bool assignSerialNumbers, bool bookSerialNumbers, bool activateSetup, SmtSerialNo[] serialNumbers, SmtEvent[] events, SmtPlacement[] placements, bool ignoreContainerProblems, bool createWorkOrder, bool activateWorkOrder, string workOrderNumber, double cycleTime);
		/// <summary>
		/// Takes three input key and value groups' worth of arrays: check data, log info, then two
		/// result-key arrays, six string arrays in all.
		/// </summary>
		Result_smtSerialNumberCheckIn smtSerialNumberCheckIn(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] serialNoCheckUploadKeys, string[] serialNoCheckUploadValues, string[] logInfoUploadKeys, string[] logInfoUploadValues, string[] serialNumberStateResultKeys, string[] recipeResultKeys);
		Result_smtSerialNumberSetup smtSerialNumberSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string lineName, string setupName, string productName, string bomVersion, string placementRecipe, bool assignSerialNumbers, bool bookSerialNumbers, bool activateSetup, SmtSerialNo[] serialNumbers, SmtEvent[] events, SmtPlacement[] placements, bool ignoreContainerProblems, bool createWorkOrder, bool activateWorkOrder, string workOrderNumber, double cycleTime);
		/// <summary>
		/// Carries setup header, serial numbers, events and placements as four key and value string
		/// array pairs, the same four areas that the typed SmtSerialNo, SmtEvent and SmtPlacement
		/// arrays cover in smtConsumption.
		/// </summary>
		Result_smtSetupData smtSetupData(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, string[] smtSetupHeaderKeys, string[] smtSetupHeaderValues, string[] smtSerialNumberKeys, string[] smtSerialNumberValues, string[] smtEventKeys, string[] smtEventValues, string[] smtPlacementKeys, string[] smtPlacementValues);

		Result_trActivateOrderCluster trActivateOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterActivateData);
		/// <summary>
		/// Takes serialNumberPos as a string here and ends with an int flag after the int process
		/// layer.
		/// </summary>
		Result_trActivateWorkOrder trActivateWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string serialNumber, string serialNumberPos, int processLayer, int flag);
		Result_trActivateWorkstep trActivateWorkstep(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] activateWorkstepKeys);
		/// <summary>
		/// Takes bookDate as a long followed by cycleTime as a float, the order also used by
		/// trUploadActivity and trUploadState.
		/// </summary>
		Result_trAddExternalSerialNumber trAddExternalSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, int serialNumberState, long bookDate, float cycleTime, KeyValue[] workOrderUploadData, string[] workOrderResultKeys, string[] serialNumberUploadKeys, string[] serialNumberUploadValues);
		Result_trAddSerialNumberToPool trAddSerialNumberToPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string[] serialNumberPoolKeys, string[] serialNumberPoolValues);
		Result_trAddSerialNumberToSerialNumberPool trAddSerialNumberToSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName);
		/// <summary>
		/// Passes serial numbers as a SerialNumberData array and bomVersion as a string.
		/// </summary>
		Result_trAssignSerialNumberForProductOrWorkOrder trAssignSerialNumberForProductOrWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, string bomVersion, string serialNumberRef, string serialNumberRefPos, int processLayer, SerialNumberData[] serialNumberArray, int activateWorkOrder);
		/// <summary>
		/// Has three ints after the serial number array: doUploadState, serialNumberState and
		/// multiplePanel, so their order is held only by position or by name.
		/// </summary>
		Result_trAssignSerialNumberMergeAndUploadState trAssignSerialNumberMergeAndUploadState(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, SerialNumberData[] serialNumberArray, string serialNumberSlave, int doUploadState, int serialNumberState, int multiplePanel);
		Result_trAssignSerialnumberToOrderCluster trAssignSerialnumberToOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterSerialnumberHeader, string[] orderClusterSerialnumberAssignKeys, string[] orderClusterSerialnumberAssignValues);
		Result_trChangePoolSerialNumber trChangePoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string[] poolSerialNumberKeys, string[] poolSerialNumberValues);
		Result_trChangeSerialNumberPool trChangeSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, KeyValue[] serialNumberPoolData);
		Result_trChangeWorkOrder trChangeWorkOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, int lineFlag, string[] workorderResultKeys);
		Result_trCheckMergedPartsForSerialNumber trCheckMergedPartsForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mergedPartsFilters, string[] mergePartsResultKeys);
		/// <summary>
		/// Takes serialNumberPos as an int and two adjacent int flags after it.
		/// </summary>
		Result_trCheckMergedPartsForSerialNumberComplete trCheckMergedPartsForSerialNumberComplete(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int serialNumberPos, int allMergedPartsVisible, int checkMultipleBoard, string[] mergePartsResultKeys);
		/// <summary>
		/// Puts the int processLayer and int checkMultiBoard before the serial number, unlike most
		/// tr members where the serial number comes first.
		/// </summary>
		Result_trCheckSerialNumberState trCheckSerialNumberState(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int checkMultiBoard, string serialNumber, string serialNumberPos, string[] serialNumberStateResultKeys);
		Result_trCheckUserSkill trCheckUserSkill(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string userId, KeyValue[] checkUserSkillFilter);
		Result_trCheckUserSkills trCheckUserSkills(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] checkUserSkillsFilter, string[] checkUserSkillsResultKeys);
		Result_trCreateSerialNumberPool trCreateSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string serialNumberPoolDesc, string changeOrderNumber, string infoTxt, int serialNumberPoolType);
		Result_trDeleteSerialNumberPool trDeleteSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName);
		Result_trGetCapturedRepairHistoryData trGetCapturedRepairHistoryData(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, KeyValue[] repairHistoryFilter, string[] failureDataResultKey, string[] failureSlipDataResultKey);
		Result_trGetMergeHistory trGetMergeHistory(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mergedHistoryFilters, string[] mergedHistoryResultKeys);
		/// <summary>
		/// Takes two adjacent ints, resolveDirection then resolveLevel.
		/// </summary>
		Result_trGetMergeParts trGetMergeParts(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int resolveDirection, int resolveLevel, string[] mergePartsResultKeys);
		Result_trGetMultiStationSettings trGetMultiStationSettings(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationMultiSettingsResultKeys);
		Result_trGetNextProductionStep trGetNextProductionStep(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int functionMode, int stateCheck, int confirmFlag, string[] productionStepResultKeys);
		Result_trGetNextSerialNumber trGetNextSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string workOrderNumber, string partNumber, int numberOfRecords);
		/// <summary>
		/// Takes four ints in a row: startPosition and maxRowCount for paging, then two state
		/// flags.
		/// </summary>
		Result_trGetPoolSerialNumber trGetPoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string serialNumber, string serialNumberPos, int startPosition, int maxRowCount, int processingStateFlag, int snrStateFlag, string[] poolSerialNumberResultKeys);
		Result_trGetPools trGetPools(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, string changeOrder, int snrPoolState, string[] serialNumberPoolResultKeys);
		Result_trGetProductQuantity trGetProductQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int functionMode, KeyValue[] workorderFilters, KeyValue[] filterDataArray, string[] productQuantityResultKeys);
		/// <summary>
		/// Takes serialNumberPos as an int, and allProductEntries and onlyLastEntry as adjacent int
		/// flags.
		/// </summary>
		Result_trGetResultDataForSerialNumber trGetResultDataForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, int serialNumberPos, string type, string name, int allProductEntries, int onlyLastEntry, KeyValue[] resultDataFilters, string[] resultDataKeys);
		Result_trGetSerialNumberActivityUploadInfo trGetSerialNumberActivityUploadInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, KeyValue[] activityFilter, string[] activityDataResultKeys);
		Result_trGetSerialNumberBySerialNumberRef trGetSerialNumberBySerialNumberRef(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos);
		/// <summary>
		/// After the workorder string it takes seven ints in a row, from sequenceType to sortFlag,
		/// which is where swapped arguments are most likely to go unnoticed.
		/// </summary>
		Result_trGetSerialNumberForWorkOrderAndWorkstep trGetSerialNumberForWorkOrderAndWorkstep(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, int sequenceType, int workstepNumber, int multiplePanel, int state, int maxRows, int confirmFlag, int sortFlag, string[] serialNumberResultKeys);
		/// <summary>
		/// Takes two int resolve settings and four result-key arrays: bookings, failures, failure
		/// slips and measurements.
		/// </summary>
		Result_trGetSerialNumberHistoryData trGetSerialNumberHistoryData(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int processLayer, int desolvingSerialNumber, int desolvingLevel, string[] bookingResultKeys, string[] failureDataResultKeys, string[] failureSlipDataResultKeys, string[] measureDataResultKeys);
		Result_trGetSerialNumberInfo trGetSerialNumberInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string[] serialNumberResultKeys);
		Result_trGetSerialNumberPoolInfo trGetSerialNumberPoolInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberPoolName, int workOrderInfo, string[] poolInfoResultKeys);
		Result_trGetSerialNumberUploadInfo trGetSerialNumberUploadInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, string serialNumberPos, int checkProcessStep, string[] uploadInfoResultKeys);
		/// <summary>
		/// Takes bomVersion as an int, a long date range, a string array of measurement names and
		/// an int functionMode.
		/// </summary>
		Result_trGetStationResult trGetStationResult(IMSApiSessionContextStruct sessionContext, string stationNumber, string workorderNumber, string partNumber, int bomVersion, string bomIndex, string bomVersionErp, long fromDate, long toDate, string[] measurementNames, int functionMode, string[] stationResultKeys);
		Result_trGetStationSetting trGetStationSetting(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] stationSettingResultKeys);
		/// <summary>
		/// Asks for five result-key arrays covering variable and attribute parameters and their
		/// failure codes.
		/// </summary>
		Result_trGetTestplanData trGetTestplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, int processLayer, string workorderNumber, KeyValue[] testplanFilters, string[] varParamResultKeys, string[] varFailCodeResultKeys, string[] attribParamResultKeys, string[] attribParamValueResultKeys, string[] attribFailCodeResultKeys);
		Result_trGetTopFailures trGetTopFailures(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] trGetTopFailuresFilter, string[] topFailuresResultKeys);
		Result_trGetWorkOrderForStation trGetWorkOrderForStation(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderFilter, string[] workorderResultKeys);
		Result_trIdentifyPoolSerialNumber trIdentifyPoolSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName);
		/// <summary>
		/// Takes the master serial number before the slave serial number, the same order as
		/// trSimulateMerge.
		/// </summary>
		Result_trMergeParts trMergeParts(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int duplicateSerialNumber, string serialNumberMaster, string serialNumberMasterPos, string serialNumberSlave, string serialNumberSlavePos);
		/// <summary>
		/// Identifies the link to remove only by the slave serial number and position, with no
		/// master.
		/// </summary>
		Result_trRemoveMergeParts trRemoveMergeParts(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberSlave, string serialNumberSlavePos, string textInfo);
		Result_trRemoveSerialNumberFromOrder trRemoveSerialNumberFromOrder(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] removeSerialNumberKeys);
		Result_trRemoveSerialNumberFromSerialNumberPool trRemoveSerialNumberFromSerialNumberPool(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName);
		Result_trReplaceMergedPart trReplaceMergedPart(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] replaceMergedPartKeys, string[] replaceMergedPartValues);
		Result_trSerialNumberPassing trSerialNumberPassing(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] serialNumberPassingKeys, string[] serialNumberPassingValues, string[] serialNumberPassingResultKeys);
		/// <summary>
		/// Master fields, serial number, position and workorder, come first, then the slave fields
		/// in the same order.
		/// </summary>
		Result_trSimulateMerge trSimulateMerge(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberMaster, string serialNumberMasterPos, string workorderNumberMaster, string serialNumberSlave, string serialNumberSlavePos, string workorderNumberSlave, string[] simulateMergeResultKeys);
		Result_trSplitPanel trSplitPanel(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, int functionMode, string[] splitPanelKeys, string[] splitPanelValues);
		/// <summary>
		/// Passes the serial numbers as a SwitchSerialNumberData array.
		/// </summary>
		Result_trSwitchSerialNumber trSwitchSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, SwitchSerialNumberData[] serialNumberArray);
		/// <summary>
		/// Shares its exact parameter list with trTestSpa.
		/// </summary>
		Result_trTestPaa trTestPaa(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int processLayer, int model);
		Result_trTestSpa trTestSpa(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int processLayer, int model);
		Result_trUnmergeParts trUnmergeParts(IMSApiSessionContextStruct sessionContext, string stationNumber, int duplicateSerialNumber, string[] serialNumberUnmergeKeys, string[] serialNumberUnmergeValues);
		/// <summary>
		/// Takes bookDate as a long before cycleTime as a float.
		/// </summary>
		Result_trUploadActivity trUploadActivity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, string[] activityDataKeys, string[] activityDataValues);
		/// <summary>
		/// Takes cycleTime before bookDate, the reverse of trUploadActivity and trUploadState.
		/// Passing a long date into the float slot compiles through the implicit long to float
		/// conversion, though a float value in the long slot does not compile.
		/// </summary>
		Result_trUploadFailureAndResultData trUploadFailureAndResultData(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, float cycleTime, long bookDate, string[] measureKeys, string[] measureValues, string[] failureKeys, string[] failureValues, string[] failureSlipKeys, string[] failureSlipValues);
		Result_trUploadFailuresForMergedParts trUploadFailuresForMergedParts(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] uploadMasterSerialNumberKeys, string[] uploadSlaveSerialNumberKeys, string[] uploadSlaveSerialNumberValues, string[] uploadFailuresForSlaveSerialNumberKeys, string[] uploadFailuresForSlaveSerialNumberValues);
		/// <summary>
		/// Takes pass, fail and scrap quantities as three adjacent doubles; swapping any of them
		/// compiles.
		/// </summary>
		Result_trUploadPmQuantity trUploadPmQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, double passQty, double failQty, double scrapQty);
		/// <summary>
		/// Takes the int recipeVersionId before the serial number reference and an int
		/// recipeVersionMode after the cycle time.
		/// </summary>
		Result_trUploadResultDataAndRecipe trUploadResultDataAndRecipe(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int recipeVersionId, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, int recipeVersionMode, string[] resultUploadKeys, string[] resultUploadValues);
		Result_trUploadState trUploadState(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, string[] serialNumberUploadKeys, string[] serialNumberUploadValues);
		/// <summary>
		/// Takes bomVersion as an int and serialUnitTrace as an int flag before the key and value
		/// arrays.
		/// </summary>
		Result_trUploadStationResult trUploadStationResult(IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, string bomVersionErp, string workOrderNumber, long bookDate, int serialUnitTrace, string[] stationResultUploadKeys, string[] stationResultUploadValues);
		/// <summary>
		/// Takes five key and value array pairs, work steps, variables, variable failures,
		/// attributes and attribute failures, ten string arrays in a row.
		/// </summary>
		Result_trUploadTestplanResult trUploadTestplanResult(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, long bookDate, string[] workStepKeys, string[] workStepValues, string[] varUploadKeys, string[] varUploadValues, string[] varFailUploadKeys, string[] varFailUploadValues, string[] attribUploadKeys, string[] attribUploadValues, string[] attribFailUploadKeys, string[] attribFailUploadValues);
		/// <summary>
		/// Takes the slave serial number and position before the master, the reverse of
		/// trMergeParts and trSimulateMerge, so copying argument order from those calls compiles
		/// and passes them swapped.
		/// </summary>
		Result_trVerifyMerge trVerifyMerge(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberSlave, string serialNumberSlavePos, string serialNumberMaster, string serialNumberMasterPos, int checkMultiBoard);
		/// <summary>
		/// Takes bomVersion as an int and a single slave serial number with an int level.
		/// </summary>
		Result_trVerifyMergeProduct trVerifyMergeProduct(IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, string serialNumberSlave, int level);
	}
}
