/*
 * Each public method in this part of IMSApiServiceStub forwards one IMSApiService operation to the
 * shared _client field. It calls _client.Invoke with the matching Result_ type, a lookup string
 * and the arguments packed into a new object array. The lookup string is the method name followed,
 * after underscores, by one token per parameter in declared order. Container types use their full
 * namespace name; String, Int32, Double and Int64 appear as string, int, double and long; arrays
 * are marked by a leading [. No method checks, copies or converts its arguments, and the typed
 * value from Invoke is returned unchanged. The only state these methods share is _client.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.transport;

namespace com.daltenor.mes.imsapi.domain
{
    public sealed partial class IMSApiServiceStub : IMSApiService
    {
        /// <summary>
        /// Forwards the unregister request as given. The three value-type parameters are boxed when
        /// placed into the object array, and they appear in the key as int, double, int and long at
        /// their declared positions.
        /// </summary>
        public Result_batchUnregisterBatch batchUnregisterBatch(IMSApiSessionContextStruct sessionContext, String stationNumber, String batchNumber, System.Int32 processLayer, System.Double batchTotalQuantity, System.Int32 batchComplete, System.Int64 unregisterDate)
        {
            // Traced example: sessionContext gives the full IMSApiSessionContextStruct name and
            // the two strings give string_string. processLayer, batchTotalQuantity, batchComplete
            // and unregisterDate then give int_double_int_long. That makes seven type tokens for
            // the seven array entries, listed in the same order.
            return _client.Invoke<Result_batchUnregisterBatch>("batchUnregisterBatch_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_double_int_long", new object[]{sessionContext, stationNumber, batchNumber, processLayer, batchTotalQuantity, batchComplete, unregisterDate});
        }
        /// <summary>
        /// Uploads arrive as separate keys and values string arrays rather than KeyValue entries.
        /// Nothing here compares the lengths of parameterUploadKeys and parameterUploadValues, so
        /// any pairing rule is left to whatever handles the invoked call.
        /// </summary>
        public Result_configCreateParameters configCreateParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, String[] parameterUploadKeys, String[] parameterUploadValues, String[] parameterResultKeys)
        {
            // An array parameter becomes [ plus its element type. KeyValue[] becomes
            // [com.daltenor.mes.imsapi.domain.container.KeyValue and each String[] becomes
            // [string, giving one session token, one KeyValue token and three string-array tokens.
            return _client.Invoke<Result_configCreateParameters>("configCreateParameters_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[]{sessionContext, options, parameterUploadKeys, parameterUploadValues, parameterResultKeys});
        }
        /// <summary>
        /// Has the same parameter shape as configGetParameters, so the two keys differ only in the
        /// leading method name. That prefix alone tells the two operations apart.
        /// </summary>
        public Result_configDeleteParameters configDeleteParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] parameterFilter, String[] parameterResultKeys)
        {
            return _client.Invoke<Result_configDeleteParameters>("configDeleteParameters_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, options, parameterFilter, parameterResultKeys});
        }
        /// <summary>
        /// Shares its six-parameter shape with configUpdateValues: two KeyValue arrays followed by
        /// three string arrays, encoded in that order after the session token.
        /// </summary>
        public Result_configDeleteValues configDeleteValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, String[] uploadKeys, String[] uploadValues, String[] resultKeys)
        {
            return _client.Invoke<Result_configDeleteValues>("configDeleteValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[]{sessionContext, options, configContext, uploadKeys, uploadValues, resultKeys});
        }
        /// <summary>
        /// Takes only three arguments, so the key ends with the KeyValue token for dimensionFilter
        /// and has no trailing [string token.
        /// </summary>
        public Result_configGetDimensionValues configGetDimensionValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] dimensionFilter)
        {
            return _client.Invoke<Result_configGetDimensionValues>("configGetDimensionValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[]{sessionContext, options, dimensionFilter});
        }
        /// <summary>
        /// Takes no station number, like the other config methods, so the key goes straight from
        /// the session token to the KeyValue array tokens.
        /// </summary>
        public Result_configGetParameters configGetParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] parameterFilter, String[] parameterResultKeys)
        {
            return _client.Invoke<Result_configGetParameters>("configGetParameters_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, options, parameterFilter, parameterResultKeys});
        }
        /// <summary>
        /// Three KeyValue arrays come in a row, so the key repeats the full KeyValue token three
        /// times before the two [string tokens. Swapping configContext and parameterFilter in the
        /// array would leave the key unchanged, because both have the same type; only array
        /// position separates them.
        /// </summary>
        public Result_configGetValues configGetValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, KeyValue[] parameterFilter, String[] parameterResultKeys, String[] resultKeys)
        {
            return _client.Invoke<Result_configGetValues>("configGetValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[]{sessionContext, options, configContext, parameterFilter, parameterResultKeys, resultKeys});
        }
        /// <summary>
        /// Has the same shape as configCreateParameters; only the method name at the start of the
        /// key differs.
        /// </summary>
        public Result_configUpdateParameters configUpdateParameters(IMSApiSessionContextStruct sessionContext, KeyValue[] options, String[] parameterUploadKeys, String[] parameterUploadValues, String[] parameterResultKeys)
        {
            return _client.Invoke<Result_configUpdateParameters>("configUpdateParameters_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[]{sessionContext, options, parameterUploadKeys, parameterUploadValues, parameterResultKeys});
        }
        /// <summary>
        /// Has the same shape as configDeleteValues. The upload keys and values go as two separate
        /// String[] entries, with no length check here.
        /// </summary>
        public Result_configUpdateValues configUpdateValues(IMSApiSessionContextStruct sessionContext, KeyValue[] options, KeyValue[] configContext, String[] uploadKeys, String[] uploadValues, String[] resultKeys)
        {
            return _client.Invoke<Result_configUpdateValues>("configUpdateValues_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[]{sessionContext, options, configContext, uploadKeys, uploadValues, resultKeys});
        }
        /// <summary>
        /// The transport order itself goes in as KeyValue entries. Production order, picking item
        /// and commission item data each go as a keys array and a values array, six string arrays
        /// in all, listed in that order in both the key and the argument array.
        /// </summary>
        public Result_crpChangeTransportOrder crpChangeTransportOrder(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] transportOrderUploadKeyValues, String[] productionOrderUploadKeys, String[] productionOrderUploadValues, String[] pickingItemUploadKeys, String[] pickingItemUploadValues, String[] commissionItemUploadKeys, String[] commissionItemUploadValues)
        {
            return _client.Invoke<Result_crpChangeTransportOrder>("crpChangeTransportOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string_[string", new object[]{sessionContext, stationNumber, transportOrderUploadKeyValues, productionOrderUploadKeys, productionOrderUploadValues, pickingItemUploadKeys, pickingItemUploadValues, commissionItemUploadKeys, commissionItemUploadValues});
        }
        /// <summary>
        /// Topology create, delete and update share this shape: a station number plus one keys
        /// array and one values array, encoded as string_[string_[string after the session token.
        /// </summary>
        public Result_crpCreateTopology crpCreateTopology(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] topologyCreateKeys, String[] topologyCreateValues)
        {
            return _client.Invoke<Result_crpCreateTopology>("crpCreateTopology_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[]{sessionContext, stationNumber, topologyCreateKeys, topologyCreateValues});
        }
        /// <summary>
        /// Has the same nine-parameter shape as crpChangeTransportOrder; the key differs only in
        /// its method name prefix.
        /// </summary>
        public Result_crpCreateTransportOrder crpCreateTransportOrder(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] transportOrderUploadKeyValues, String[] productionOrderUploadKeys, String[] productionOrderUploadValues, String[] pickingItemUploadKeys, String[] pickingItemUploadValues, String[] commissionItemUploadKeys, String[] commissionItemUploadValues)
        {
            return _client.Invoke<Result_crpCreateTransportOrder>("crpCreateTransportOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string_[string", new object[]{sessionContext, stationNumber, transportOrderUploadKeyValues, productionOrderUploadKeys, productionOrderUploadValues, pickingItemUploadKeys, pickingItemUploadValues, commissionItemUploadKeys, commissionItemUploadValues});
        }
        /// <summary>
        /// Mirrors crpCreateTopology with delete keys and values. As elsewhere, a null array is
        /// placed into the object array as a null entry rather than rejected.
        /// </summary>
        public Result_crpDeleteTopology crpDeleteTopology(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] topologyDeleteKeys, String[] topologyDeleteValues)
        {
            return _client.Invoke<Result_crpDeleteTopology>("crpDeleteTopology_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[]{sessionContext, stationNumber, topologyDeleteKeys, topologyDeleteValues});
        }
        /// <summary>
        /// Takes one KeyValue filter and then three result-key arrays, for the route, its segments
        /// and the segments' transport orders. All three are String[], so their relative order
        /// shows only in the argument array, not in the key.
        /// </summary>
        public Result_crpGetRoute crpGetRoute(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] routeFilter, String[] routeResultKeys, String[] routeSegmentResultKeys, String[] routeSegmentTransportOrderResultKeys)
        {
            return _client.Invoke<Result_crpGetRoute>("crpGetRoute_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[]{sessionContext, stationNumber, routeFilter, routeResultKeys, routeSegmentResultKeys, routeSegmentTransportOrderResultKeys});
        }
        /// <summary>
        /// The filter goes as KeyValue entries and the wanted fields as a single String[]. The key
        /// therefore ends with the KeyValue token followed by one [string.
        /// </summary>
        public Result_crpGetTopology crpGetTopology(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] topologyKeyValues, String[] topologyResultKeys)
        {
            return _client.Invoke<Result_crpGetTopology>("crpGetTopology_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, stationNumber, topologyKeyValues, topologyResultKeys});
        }
        /// <summary>
        /// Takes seven arguments: one KeyValue filter, then four result-key arrays for the
        /// transport order, production order, picking item and commission item. These appear as
        /// four [string tokens.
        /// </summary>
        public Result_crpGetTransportOrder crpGetTransportOrder(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] transportOrderFilterKeyValues, String[] transportOrderResultKeys, String[] productionOrderResultKeys, String[] pickingItemResultKeys, String[] commissionItemResultKeys)
        {
            return _client.Invoke<Result_crpGetTransportOrder>("crpGetTransportOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[]{sessionContext, stationNumber, transportOrderFilterKeyValues, transportOrderResultKeys, productionOrderResultKeys, pickingItemResultKeys, commissionItemResultKeys});
        }
        /// <summary>
        /// Route data goes as KeyValue entries, and segment and segment-transport-order data go as
        /// two keys/values pairs. That gives four [string tokens after the KeyValue token.
        /// </summary>
        public Result_crpManageRoute crpManageRoute(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] routeUploadKeyValues, String[] routeSegmentUploadKeys, String[] routeSegmentUploadValues, String[] routeSegmentTransportOrderUploadKeys, String[] routeSegmentTransportOrderUploadValues)
        {
            return _client.Invoke<Result_crpManageRoute>("crpManageRoute_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[]{sessionContext, stationNumber, routeUploadKeyValues, routeSegmentUploadKeys, routeSegmentUploadValues, routeSegmentTransportOrderUploadKeys, routeSegmentTransportOrderUploadValues});
        }
        /// <summary>
        /// Has the same four-parameter shape as crpCreateTopology and crpDeleteTopology.
        /// </summary>
        public Result_crpUpdateTopology crpUpdateTopology(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] topologyUpdateKeys, String[] topologyUpdateValues)
        {
            return _client.Invoke<Result_crpUpdateTopology>("crpUpdateTopology_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[]{sessionContext, stationNumber, topologyUpdateKeys, topologyUpdateValues});
        }
        /// <summary>
        /// Accepts entity data both as KeyValue entries and as a separate keys and values pair.
        /// Both forms are passed on as given; null arrays simply become null entries in the object
        /// array.
        /// </summary>
        public Result_customCreateCustomEntities customCreateCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityCreateKeyValues, String[] entityCreateKeys, String[] entityCreateValues)
        {
            return _client.Invoke<Result_customCreateCustomEntities>("customCreateCustomEntities_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[]{sessionContext, stationNumber, entityCreateKeyValues, entityCreateKeys, entityCreateValues});
        }
        /// <summary>
        /// The entity-type create, delete and update methods each take a single KeyValue array
        /// after the station number, so their keys end in the KeyValue token.
        /// </summary>
        public Result_customCreateCustomEntityType customCreateCustomEntityType(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeCreateKeyValues)
        {
            return _client.Invoke<Result_customCreateCustomEntityType>("customCreateCustomEntityType_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[]{sessionContext, stationNumber, entityTypeCreateKeyValues});
        }
        /// <summary>
        /// Has the same shape as customCreateCustomEntities and customUpdateCustomEntities, so the
        /// keys differ only by method name.
        /// </summary>
        public Result_customDeleteCustomEntities customDeleteCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityDeleteKeyValues, String[] entityDeleteKeys, String[] entityDeleteValues)
        {
            return _client.Invoke<Result_customDeleteCustomEntities>("customDeleteCustomEntities_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[]{sessionContext, stationNumber, entityDeleteKeyValues, entityDeleteKeys, entityDeleteValues});
        }
        public Result_customDeleteCustomEntityType customDeleteCustomEntityType(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeDeleteKeyValues)
        {
            return _client.Invoke<Result_customDeleteCustomEntityType>("customDeleteCustomEntityType_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[]{sessionContext, stationNumber, entityTypeDeleteKeyValues});
        }
        /// <summary>
        /// methodName travels as an ordinary string argument inside the array. The Invoke key stays
        /// fixed to customFunction, so the name selects nothing on this side of the call, and
        /// inArgs is forwarded as one String[] element.
        /// </summary>
        public Result_customFunction customFunction(IMSApiSessionContextStruct sessionContext, String methodName, String[] inArgs)
        {
            return _client.Invoke<Result_customFunction>("customFunction_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string", new object[]{sessionContext, methodName, inArgs});
        }
        /// <summary>
        /// A KeyValue filter and a list of result keys are all it sends besides the session and
        /// station number.
        /// </summary>
        public Result_customGetCustomEntities customGetCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityFilterKeyValues, String[] entityResultKeys)
        {
            return _client.Invoke<Result_customGetCustomEntities>("customGetCustomEntities_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, stationNumber, entityFilterKeyValues, entityResultKeys});
        }
        public Result_customGetCustomEntityTypes customGetCustomEntityTypes(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeFilterKeyValues, String[] entityTypeResultKeys)
        {
            return _client.Invoke<Result_customGetCustomEntityTypes>("customGetCustomEntityTypes_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, stationNumber, entityTypeFilterKeyValues, entityTypeResultKeys});
        }
        /// <summary>
        /// Sends eight arguments: filter keys/values, order keys/values and result keys follow the
        /// KeyValue search entries. The key lists five [string tokens, one per String[] parameter.
        /// </summary>
        public Result_customGetDbObjectData customGetDbObjectData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] dbObjectSearchKeyValues, String[] dbColumnFilterKeys, String[] dbColumnFilterValues, String[] dbColumnOrderKeys, String[] dbColumnOrderValues, String[] dbColumnResultKeys)
        {
            return _client.Invoke<Result_customGetDbObjectData>("customGetDbObjectData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string", new object[]{sessionContext, stationNumber, dbObjectSearchKeyValues, dbColumnFilterKeys, dbColumnFilterValues, dbColumnOrderKeys, dbColumnOrderValues, dbColumnResultKeys});
        }
        /// <summary>
        /// Has the same shape as customGetCustomEntities, but the result keys name column metadata
        /// fields.
        /// </summary>
        public Result_customGetDbObjectMetaData customGetDbObjectMetaData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] dbObjectFilterKeyValues, String[] dbColumnMetaDataResultKeys)
        {
            return _client.Invoke<Result_customGetDbObjectMetaData>("customGetDbObjectMetaData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, stationNumber, dbObjectFilterKeyValues, dbColumnMetaDataResultKeys});
        }
        /// <summary>
        /// Takes no station number, like customGetFunctions, so the key goes straight from the
        /// session token to the KeyValue array, followed by four result-key arrays.
        /// </summary>
        public Result_customGetFunctionInfo customGetFunctionInfo(IMSApiSessionContextStruct sessionContext, KeyValue[] functionInfoFilterKeyValues, String[] functionInfoResultKeys, String[] parameterInfoResultKeys, String[] returnInfoResultKeys, String[] errorCodeResultKeys)
        {
            return _client.Invoke<Result_customGetFunctionInfo>("customGetFunctionInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[]{sessionContext, functionInfoFilterKeyValues, functionInfoResultKeys, parameterInfoResultKeys, returnInfoResultKeys, errorCodeResultKeys});
        }
        /// <summary>
        /// Has the shortest array shape in the function lookups: one KeyValue filter and one
        /// String[] of result keys.
        /// </summary>
        public Result_customGetFunctions customGetFunctions(IMSApiSessionContextStruct sessionContext, KeyValue[] functionFilterKeyValues, String[] functionInfoResultKeys)
        {
            return _client.Invoke<Result_customGetFunctions>("customGetFunctions_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, functionFilterKeyValues, functionInfoResultKeys});
        }
        /// <summary>
        /// Sends eleven arguments, the most here. The insert, update and delete-filter arrays are
        /// all String[], so the key repeats [string eight times; the key cannot tell them apart,
        /// and their positions in the argument array carry the meaning.
        /// </summary>
        public Result_customModifyDbObjectData customModifyDbObjectData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] dbObjectModifyKeyValues, String[] dbColumnInsertKeys, String[] dbColumnInsertValues, String[] dbColumnInsertResultKeys, String[] dbColumnUpdateKeys, String[] dbColumnUpdateValues, String[] dbColumnUpdateResultKeys, String[] dbRowDeleteFilterKeys, String[] dbRowDeleteFilterValues)
        {
            return _client.Invoke<Result_customModifyDbObjectData>("customModifyDbObjectData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string_[string_[string_[string", new object[]{sessionContext, stationNumber, dbObjectModifyKeyValues, dbColumnInsertKeys, dbColumnInsertValues, dbColumnInsertResultKeys, dbColumnUpdateKeys, dbColumnUpdateValues, dbColumnUpdateResultKeys, dbRowDeleteFilterKeys, dbRowDeleteFilterValues});
        }
        /// <summary>
        /// Has the same five-parameter shape as the create and delete entity calls.
        /// </summary>
        public Result_customUpdateCustomEntities customUpdateCustomEntities(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityUpdateKeyValues, String[] entityUpdateKeys, String[] entityUpdateValues)
        {
            return _client.Invoke<Result_customUpdateCustomEntities>("customUpdateCustomEntities_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[]{sessionContext, stationNumber, entityUpdateKeyValues, entityUpdateKeys, entityUpdateValues});
        }
        /// <summary>
        /// Has the same three-parameter shape as the other entity-type create and delete calls.
        /// </summary>
        public Result_customUpdateCustomEntityType customUpdateCustomEntityType(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] entityTypeUpdateKeyValues)
        {
            return _client.Invoke<Result_customUpdateCustomEntityType>("customUpdateCustomEntityType_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[]{sessionContext, stationNumber, entityTypeUpdateKeyValues});
        }
        /// <summary>
        /// objectType is an int placed between string parameters, so the key reads
        /// string_int_string_string. Token order follows parameter position, not type.
        /// </summary>
        public Result_edaAssignExternalData edaAssignExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, System.Int32 objectType, String objectNumber, String objectDetail, String[] assignExternalDataUploadKeys, String[] assignExternalDataUploadValues)
        {
            return _client.Invoke<Result_edaAssignExternalData>("edaAssignExternalData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_[string_[string", new object[]{sessionContext, stationNumber, objectType, objectNumber, objectDetail, assignExternalDataUploadKeys, assignExternalDataUploadValues});
        }
        /// <summary>
        /// Filtering uses a keys array and a values array rather than KeyValue entries, so every
        /// parameter after the session token is a string or a string array.
        /// </summary>
        public Result_edaGetExternalDataForObject edaGetExternalDataForObject(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] externalDataFilterKeys, String[] externalDataFilterValues, String[] externalDataResultKeys)
        {
            return _client.Invoke<Result_edaGetExternalDataForObject>("edaGetExternalDataForObject_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string", new object[]{sessionContext, stationNumber, externalDataFilterKeys, externalDataFilterValues, externalDataResultKeys});
        }
        /// <summary>
        /// Has two int parameters, objectType and functionMode, which appear as int tokens at the
        /// third and sixth type positions. Counting the session token as the first, stationNumber
        /// and the two object strings fill the positions in between.
        /// </summary>
        public Result_edaGetNextFreeExternalData edaGetNextFreeExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, System.Int32 objectType, String objectNumber, String objectDetail, System.Int32 functionMode, String[] nextFreeExternalDataFilterKeys, String[] nextFreeExternalDataFilterValues, String[] nextFreeExternalDataResultKeys)
        {
            return _client.Invoke<Result_edaGetNextFreeExternalData>("edaGetNextFreeExternalData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_[string_[string_[string", new object[]{sessionContext, stationNumber, objectType, objectNumber, objectDetail, functionMode, nextFreeExternalDataFilterKeys, nextFreeExternalDataFilterValues, nextFreeExternalDataResultKeys});
        }
        /// <summary>
        /// Has the same shape as edaGetExternalDataForObject: station number, then filter keys,
        /// filter values and result keys as three [string tokens.
        /// </summary>
        public Result_edaGetObjectsForExternalData edaGetObjectsForExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] objectExternalDataFilterKeys, String[] objectExternalDataFilterValues, String[] objectExternalDataResultKeys)
        {
            return _client.Invoke<Result_edaGetObjectsForExternalData>("edaGetObjectsForExternalData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string", new object[]{sessionContext, stationNumber, objectExternalDataFilterKeys, objectExternalDataFilterValues, objectExternalDataResultKeys});
        }
        /// <summary>
        /// Here the KeyValue array comes after two string arrays, so its token sits between [string
        /// tokens. The position of KeyValue in a key depends on each method's parameter order.
        /// </summary>
        public Result_edaManageExternalData edaManageExternalData(IMSApiSessionContextStruct sessionContext, String stationNumber, System.Int32 functionMode, String[] partGroupArray, String[] partNumberArray, KeyValue[] manageExternalData, String[] externalDataValues)
        {
            return _client.Invoke<Result_edaManageExternalData>("edaManageExternalData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string_[string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[]{sessionContext, stationNumber, functionMode, partGroupArray, partNumberArray, manageExternalData, externalDataValues});
        }
        /// <summary>
        /// equipmentNumber and equipmentIndex are both plain strings, encoded as string_string
        /// after the station number and before the keys/values pair.
        /// </summary>
        public Result_equAssignCarrierToCarrier equAssignCarrierToCarrier(IMSApiSessionContextStruct sessionContext, String stationNumber, String equipmentNumber, String equipmentIndex, String[] assignCarrierToCarrierKeys, String[] assignCarrierToCarrierValues)
        {
            return _client.Invoke<Result_equAssignCarrierToCarrier>("equAssignCarrierToCarrier_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_[string_[string", new object[]{sessionContext, stationNumber, equipmentNumber, equipmentIndex, assignCarrierToCarrierKeys, assignCarrierToCarrierValues});
        }
        /// <summary>
        /// assignEquipmentKeys is typed KeyValue[], and the key encodes it as the KeyValue array
        /// token, not as [string.
        /// </summary>
        public Result_equAssignCavityToEquipment equAssignCavityToEquipment(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] assignEquipmentKeys, String[] assignCavityKeys, String[] assignCavityValues)
        {
            return _client.Invoke<Result_equAssignCavityToEquipment>("equAssignCavityToEquipment_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[]{sessionContext, stationNumber, assignEquipmentKeys, assignCavityKeys, assignCavityValues});
        }
        /// <summary>
        /// setState is the only int in this call. It is boxed into the array and encoded as int
        /// between the equipment index and the two string arrays.
        /// </summary>
        public Result_equAssignSerialNumberToCarrier equAssignSerialNumberToCarrier(IMSApiSessionContextStruct sessionContext, String stationNumber, String equipmentNumber, String equipmentIndex, System.Int32 setState, String[] assignSerialNumberToCarrierKeys, String[] assignSerialNumberToCarrierValues)
        {
            return _client.Invoke<Result_equAssignSerialNumberToCarrier>("equAssignSerialNumberToCarrier_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_[string_[string", new object[]{sessionContext, stationNumber, equipmentNumber, equipmentIndex, setState, assignSerialNumberToCarrierKeys, assignSerialNumberToCarrierValues});
        }
    }
}
