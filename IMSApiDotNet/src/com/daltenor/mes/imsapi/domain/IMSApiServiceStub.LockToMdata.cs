/*
 * Forwards every operation of the service interface through the _client field, one method per
 * operation, with no logic of its own. Each method builds a text key from its own name plus an
 * underscore-joined list of its parameter types, passes that key and an object array of its
 * arguments in declaration order to _client.Invoke typed by the matching Result_ class, and
 * returns that result unchanged. In the key, System.String, Int32, Int64, Double and Byte become
 * string, int, long, double and byte, and an array type gets a leading "[" with no closing
 * bracket. The key and the array are written separately, so any signature change must be copied
 * into both by hand.
 */
using System;

using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.transport;

namespace com.daltenor.mes.imsapi.domain
{
    public sealed partial class IMSApiServiceStub : IMSApiService
    {
        /// <summary>
        /// The eleven arguments map one-to-one onto the eleven type tokens after the method name:
        /// the session struct, stationNumber as string, objectType as int, three strings,
        /// lockDateFrom and lockDateTo as long, lockState and maxRows as int, and objectResultKeys
        /// as [string. The five value-type arguments are boxed when placed in the object array.
        /// </summary>
        public Result_lockGetLockedObjects lockGetLockedObjects(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 objectType,
          System.String objectNumber,
          System.String objectDetail,
          System.String lockGroupName,
          System.Int64 lockDateFrom,
          System.Int64 lockDateTo,
          System.Int32 lockState,
          System.Int32 maxRows,
          System.String[] objectResultKeys
          )
        {
            // Only type names appear in the key, not parameter names, so renaming an argument
            // leaves the key unchanged. Changing a type, for example maxRows from int to long,
            // means editing the matching token as well, or the key no longer describes the
            // arguments sent with it.
            return _client.Invoke<Result_lockGetLockedObjects>(
                "lockGetLockedObjects_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_long_long_int_int_[string",
            new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, lockGroupName, lockDateFrom, lockDateTo, lockState, maxRows, objectResultKeys });
        }

        /// <summary>
        /// The key reads _string_int_string_string_long_int_[string_[string after the session
        /// struct, one token per argument. objectUploadKeys and objectUploadValues go out as two
        /// separate string arrays, and nothing here compares their lengths.
        /// </summary>
        public Result_lockObjects lockObjects(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 objectType,
          System.String lockGroupName,
          System.String lockInformation,
          System.Int64 lockDate,
          System.Int32 lockDependencies,
          System.String[] objectUploadKeys,
          System.String[] objectUploadValues
          )
        {
            return _client.Invoke<Result_lockObjects>(
                "lockObjects_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_long_int_[string_[string",
                new object[] { sessionContext, stationNumber, objectType, lockGroupName, lockInformation, lockDate, lockDependencies, objectUploadKeys, objectUploadValues });
        }


        /// <summary>
        /// Same layout as lockObjects with unlockCompleteGroup inserted as an int between
        /// unlockInformation and unlockDate. unlockCompleteGroup and lockDependencies are both int,
        /// so swapping them in the object array would still compile and still match the key; only
        /// their order shows which is which.
        /// </summary>
        public Result_lockUnlockObjects lockUnlockObjects(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 objectType,
          System.String lockGroupName,
          System.String unlockInformation,
          System.Int32 unlockCompleteGroup,
          System.Int64 unlockDate,
          System.Int32 lockDependencies,
          System.String[] objectUploadKeys,
          System.String[] objectUploadValues
          )
        {
            return _client.Invoke<Result_lockUnlockObjects>(
                "lockUnlockObjects_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_long_int_[string_[string",
                new object[] { sessionContext, stationNumber, objectType, lockGroupName, unlockInformation, unlockCompleteGroup, unlockDate, lockDependencies, objectUploadKeys, objectUploadValues });
        }


        /// <summary>
        /// Four tokens in all: the session struct, stationNumber, then two [string tokens for the
        /// key and value arrays, in that order.
        /// </summary>
        public Result_mdaActivateDocument mdaActivateDocument(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String[] mdaActivateDocumentKeys,
          System.String[] mdaActivateDocumentValues
          )
        {
            return _client.Invoke<Result_mdaActivateDocument>(
                "mdaActivateDocument_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string",
                new object[] { sessionContext, stationNumber, mdaActivateDocumentKeys, mdaActivateDocumentValues });
        }


        /// <summary>
        /// functionMode, recipeId and recipeVersionId are all Int32, so the key ends
        /// _string_int_int_int. Their position in the array is all that tells them apart.
        /// </summary>
        public Result_mdaActivateRecipe mdaActivateRecipe(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 functionMode,
          System.Int32 recipeId,
          System.Int32 recipeVersionId
          )
        {
            return _client.Invoke<Result_mdaActivateRecipe>(
                "mdaActivateRecipe_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_int_int",
                new object[] { sessionContext, stationNumber, functionMode, recipeId, recipeVersionId });
        }


        /// <summary>
        /// Of the eleven arguments, recipeFilters is the only class-typed array. recipeUploadKeys
        /// and recipeUploadValues are plain string arrays and close the key with two [string
        /// tokens.
        /// </summary>
        public Result_mdaCreateRecipe mdaCreateRecipe(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String versionName,
          System.String versionDesc,
          System.Int32 majorVersionChange,
          System.Boolean activate,
          System.Int64 creationDate,
          System.Int32 objectType,
          KeyValue[] recipeFilters,
          System.String[] recipeUploadKeys,
          System.String[] recipeUploadValues
          )
        {
            // Class-typed parameters use their full namespace path in the key, here
            // "[com.daltenor.mes.imsapi.domain.container.KeyValue" for recipeFilters.
            // System.Boolean is written as "bool". Moving KeyValue to another namespace would
            // change the text this key has to carry.
            return _client.Invoke<Result_mdaCreateRecipe>(
                "mdaCreateRecipe_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_bool_long_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",
                new object[] { sessionContext, stationNumber, versionName, versionDesc, majorVersionChange, activate, creationDate, objectType, recipeFilters, recipeUploadKeys, recipeUploadValues });
        }


        /// <summary>
        /// documentId is Int64, so the key ends _string_long rather than _string_int.
        /// </summary>
        public Result_mdaGetDocumentContent mdaGetDocumentContent(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int64 documentId
          )
        {
            return _client.Invoke<Result_mdaGetDocumentContent>(
                "mdaGetDocumentContent_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_long",
                new object[] { sessionContext, stationNumber, documentId });
        }


        /// <summary>
        /// The two KeyValue array parameters sit next to each other, so the full namespace path of
        /// KeyValue appears twice in a row in the key, followed by [string for mdaResultKeys.
        /// </summary>
        public Result_mdaGetDocuments mdaGetDocuments(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] attributeFilters,
          KeyValue[] dataTypeFilters,
          System.String[] mdaResultKeys
          )
        {
            return _client.Invoke<Result_mdaGetDocuments>(
                "mdaGetDocuments_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, attributeFilters, dataTypeFilters, mdaResultKeys });
        }


        /// <summary>
        /// This is the only Double parameter here, and sequentialNumber is written as double. Of
        /// the six scalars between recipeVersionId and objectType, five are strings, so reordering
        /// them in the object array would still match the key, which compares only types.
        /// </summary>
        public Result_mdaGetRecipeData mdaGetRecipeData(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 recipeVersionId,
          System.String function,
          System.String functionStep,
          System.String measurementName,
          System.Double sequentialNumber,
          System.String type,
          System.String measurementType,
          System.Int32 objectType,
          KeyValue[] recipeFilters,
          System.String[] recipeResultKeys
          )
        {
            return _client.Invoke<Result_mdaGetRecipeData>(
                "mdaGetRecipeData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_double_string_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, recipeVersionId, function, functionStep, measurementName, sequentialNumber, type, measurementType, objectType, recipeFilters, recipeResultKeys });
        }


        /// <summary>
        /// The key follows the int, then KeyValue array, then string array pattern:
        /// _string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string.
        /// </summary>
        public Result_mdaGetRecipeHeaderAndVersion mdaGetRecipeHeaderAndVersion(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 objectType,
          KeyValue[] recipeHeaderFilter,
          System.String[] recipeHeaderResultKeys
          )
        {
            return _client.Invoke<Result_mdaGetRecipeHeaderAndVersion>(
                "mdaGetRecipeHeaderAndVersion_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, objectType, recipeHeaderFilter, recipeHeaderResultKeys });
        }


        /// <summary>
        /// A Byte[] argument produces the token [byte, so content is the last token after the
        /// KeyValue array token for mdaValues.
        /// </summary>
        public Result_mdaUploadCustomFunction mdaUploadCustomFunction(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] mdaValues,
          System.Byte[] content
          )
        {
            return _client.Invoke<Result_mdaUploadCustomFunction>(
                "mdaUploadCustomFunction_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[byte",
                new object[] { sessionContext, stationNumber, mdaValues, content });
        }


        /// <summary>
        /// This is the same as mdaUploadCustomFunction with an int targetType first and a second
        /// KeyValue array. The four tokens after stationNumber are int, KeyValue array, KeyValue
        /// array, [byte.
        /// </summary>
        public Result_mdaUploadDocument mdaUploadDocument(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 targetType,
          KeyValue[] attributeValues,
          KeyValue[] mdaValues,
          System.Byte[] content
          )
        {
            return _client.Invoke<Result_mdaUploadDocument>(
                "mdaUploadDocument_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[byte",
                new object[] { sessionContext, stationNumber, targetType, attributeValues, mdaValues, content });
        }


        /// <summary>
        /// This has fourteen arguments and the longest key here. After stationNumber come an int,
        /// five strings, bomValidFrom as int, bomVersionERP as string, two more ints, and two
        /// [string tokens. bomValidFrom is Int32 and so is written int, not long.
        /// </summary>
        public Result_mdataBomVerify mdataBomVerify(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 processLayer,
          System.String workOrderNumber,
          System.String productNumber,
          System.String bareBoardNumber,
          System.String bomIndex,
          System.String bomInfo,
          System.Int32 bomValidFrom,
          System.String bomVersionERP,
          System.Int32 verifyCompNameBased,
          System.Int32 createNewBom,
          System.String[] bomUploadKeys,
          System.String[] bomUploadValues
          )
        {
            return _client.Invoke<Result_mdataBomVerify>(
                "mdataBomVerify_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_string_string_int_string_int_int_[string_[string",
                new object[] { sessionContext, stationNumber, processLayer, workOrderNumber, productNumber, bareBoardNumber, bomIndex, bomInfo, bomValidFrom, bomVersionERP, verifyCompNameBased, createNewBom, bomUploadKeys, bomUploadValues });
        }


        /// <summary>
        /// All three array parameters are string arrays, so the key ends
        /// _string_[string_[string_[string. Only their order separates change keys, change values
        /// and result keys.
        /// </summary>
        public Result_mdataChangeWorkOrderWorkStepState mdataChangeWorkOrderWorkStepState(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String[] workstepChangeKeys,
          System.String[] workstepChangeValues,
          System.String[] workstepResultKeys
          )
        {
            return _client.Invoke<Result_mdataChangeWorkOrderWorkStepState>(
                "mdataChangeWorkOrderWorkStepState_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string",
                new object[] { sessionContext, stationNumber, workstepChangeKeys, workstepChangeValues, workstepResultKeys });
        }


        /// <summary>
        /// A single string workorderNumber comes before the two upload arrays, giving
        /// _string_string_[string_[string after the session struct.
        /// </summary>
        public Result_mdataChangeWorkorderBomData mdataChangeWorkorderBomData(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String workorderNumber,
          System.String[] changeWorkorderBomUploadKeys,
          System.String[] changeWorkorderBomUploadValues
          )
        {
            return _client.Invoke<Result_mdataChangeWorkorderBomData>(
                "mdataChangeWorkorderBomData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string_[string",
                new object[] { sessionContext, stationNumber, workorderNumber, changeWorkorderBomUploadKeys, changeWorkorderBomUploadValues });
        }


        /// <summary>
        /// The KeyValue array is the last parameter, so the key ends with the KeyValue class name
        /// and has no trailing underscore.
        /// </summary>
        public Result_mdataChangeWorkorderData mdataChangeWorkorderData(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] workorderChangeData
          )
        {
            return _client.Invoke<Result_mdataChangeWorkorderData>(
                "mdataChangeWorkorderData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue",
                new object[] { sessionContext, stationNumber, workorderChangeData });
        }


        /// <summary>
        /// The key follows declaration order: name as string, type as int, then the KeyValue array.
        /// It ends with the class name because nothing follows it.
        /// </summary>
        public Result_mdataCreateDetectionPoint mdataCreateDetectionPoint(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String detectionPointName,
          System.Int32 detectionPointType,
          KeyValue[] detectionPointKeyValues
          )
        {
            return _client.Invoke<Result_mdataCreateDetectionPoint>(
                "mdataCreateDetectionPoint_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue",
                new object[] { sessionContext, stationNumber, detectionPointName, detectionPointType, detectionPointKeyValues });
        }


        /// <summary>
        /// One KeyValue array then two string arrays, so the key ends with the KeyValue path
        /// followed by _[string_[string.
        /// </summary>
        public Result_mdataCreateOrderCluster mdataCreateOrderCluster(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] createOrderClusterValues,
          System.String[] createOrderClusterItemUploadKeys,
          System.String[] createOrderClusterItemUploadValues
          )
        {
            return _client.Invoke<Result_mdataCreateOrderCluster>(
                "mdataCreateOrderCluster_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",
                new object[] { sessionContext, stationNumber, createOrderClusterValues, createOrderClusterItemUploadKeys, createOrderClusterItemUploadValues });
        }


        /// <summary>
        /// This extends the mdataCreateOrderCluster layout by a third string array,
        /// productionLotResultKeys, which adds one more _[string token at the end.
        /// </summary>
        public Result_mdataCreateProductionLot mdataCreateProductionLot(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] parentWorkorderValue,
          System.String[] productionLotUploadKeys,
          System.String[] productionLotUploadValues,
          System.String[] productionLotResultKeys
          )
        {
            return _client.Invoke<Result_mdataCreateProductionLot>(
                "mdataCreateProductionLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string",
                new object[] { sessionContext, stationNumber, parentWorkorderValue, productionLotUploadKeys, productionLotUploadValues, productionLotResultKeys });
        }


        /// <summary>
        /// entityType as int, entityKey and timeEventName as strings, then dateFrom and dateTo as
        /// Int64 give the tail _int_string_string_long_long. Swapping the two dates in the array
        /// would not change the key.
        /// </summary>
        public Result_mdataCreateSpecialTime mdataCreateSpecialTime(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 entityType,
          System.String entityKey,
          System.String timeEventName,
          System.Int64 dateFrom,
          System.Int64 dateTo
          )
        {
            return _client.Invoke<Result_mdataCreateSpecialTime>(
                "mdataCreateSpecialTime_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_long_long",
                new object[] { sessionContext, stationNumber, entityType, entityKey, timeEventName, dateFrom, dateTo });
        }


        /// <summary>
        /// Filter-then-keys layout: the KeyValue array token is followed by [string for
        /// workorderResultKeys.
        /// </summary>
        public Result_mdataCreateWorkorder mdataCreateWorkorder(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] workorderUploadKeyValues,
          System.String[] workorderResultKeys
          )
        {
            return _client.Invoke<Result_mdataCreateWorkorder>(
                "mdataCreateWorkorder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, workorderUploadKeyValues, workorderResultKeys });
        }


        /// <summary>
        /// With only scalar string arguments after the session struct, the key is the method name
        /// plus three tokens.
        /// </summary>
        public Result_mdataDeleteDetectionPoint mdataDeleteDetectionPoint(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String detectionPointName
          )
        {
            return _client.Invoke<Result_mdataDeleteDetectionPoint>(
                "mdataDeleteDetectionPoint_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string",
                new object[] { sessionContext, stationNumber, detectionPointName });
        }


        /// <summary>
        /// Like mdataChangeWorkorderData, the KeyValue array is the final parameter, so the key
        /// ends on the class path.
        /// </summary>
        public Result_mdataDeleteOrderCluster mdataDeleteOrderCluster(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] orderClusterDeleteFilter
          )
        {
            return _client.Invoke<Result_mdataDeleteOrderCluster>(
                "mdataDeleteOrderCluster_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue",
                new object[] { sessionContext, stationNumber, orderClusterDeleteFilter });
        }


        /// <summary>
        /// This method and the next two share one shape: session struct, stationNumber, a KeyValue
        /// filter array, and a string array of result keys, giving four tokens.
        /// </summary>
        public Result_mdataGetAssignedShiftModel mdataGetAssignedShiftModel(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] assignedShiftModelFilter,
          System.String[] assignedShiftModelKeys
          )
        {
            return _client.Invoke<Result_mdataGetAssignedShiftModel>(
                "mdataGetAssignedShiftModel_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, assignedShiftModelFilter, assignedShiftModelKeys });
        }


        /// <summary>
        /// This has the same four-token layout as mdataGetAssignedShiftModel; only the method name
        /// at the front of the key differs.
        /// </summary>
        public Result_mdataGetAssignedSpecialTime mdataGetAssignedSpecialTime(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] assignedSpecialTimeFilter,
          System.String[] assignedSpecialTimeKeys
          )
        {
            return _client.Invoke<Result_mdataGetAssignedSpecialTime>(
                "mdataGetAssignedSpecialTime_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, assignedSpecialTimeFilter, assignedSpecialTimeKeys });
        }


        /// <summary>
        /// This has the same filter-then-keys key layout, with bomDataFilter as the KeyValue array
        /// and bomDataResultKeys as [string.
        /// </summary>
        public Result_mdataGetBomData mdataGetBomData(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] bomDataFilter,
          System.String[] bomDataResultKeys
          )
        {
            return _client.Invoke<Result_mdataGetBomData>(
                "mdataGetBomData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, bomDataFilter, bomDataResultKeys });
        }


        /// <summary>
        /// There is no filter array, so the key is just the session struct, string and [string,
        /// three arguments in all.
        /// </summary>
        public Result_mdataGetCalendarData mdataGetCalendarData(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String[] calendarDataResultKeys)
        {
            return _client.Invoke<Result_mdataGetCalendarData>(
               "mdataGetCalendarData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string",
               new object[] { sessionContext, stationNumber, calendarDataResultKeys });
        }

        /// <summary>
        /// Four tokens: the session struct, stationNumber, the KeyValue filter and the result-key
        /// string array.
        /// </summary>
        public Result_mdataGetContactData mdataGetContactData(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] contactFilter,
          System.String[] contactResultKeys
          )
        {
            return _client.Invoke<Result_mdataGetContactData>(
                "mdataGetContactData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, contactFilter, contactResultKeys });
        }


        /// <summary>
        /// This has the same key layout as mdataGetContactData under its own method name.
        /// </summary>
        public Result_mdataGetCostCenter mdataGetCostCenter(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] mdataGetCostCenterFilter,
          System.String[] mdataGetCostCenterKeys
          )
        {
            return _client.Invoke<Result_mdataGetCostCenter>(
                "mdataGetCostCenter_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, mdataGetCostCenterFilter, mdataGetCostCenterKeys });
        }


        /// <summary>
        /// The Int32 detectionPointType comes before the filter, which puts an _int token between
        /// stationNumber and the KeyValue array token.
        /// </summary>
        public Result_mdataGetDetectionPoint mdataGetDetectionPoint(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 detectionPointType,
          KeyValue[] detectionPointFilter,
          System.String[] detectionPointKeys
          )
        {
            return _client.Invoke<Result_mdataGetDetectionPoint>(
                "mdataGetDetectionPoint_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, detectionPointType, detectionPointFilter, detectionPointKeys });
        }


        /// <summary>
        /// Two string arrays follow the filter, failureDataKeys then imageDataKeys. Both encode as
        /// [string, so the key cannot catch them being swapped.
        /// </summary>
        public Result_mdataGetFailureDataForPart mdataGetFailureDataForPart(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] mdataGetFailureDataForPartFilter,
          System.String[] failureDataKeys,
          System.String[] imageDataKeys
          )
        {
            return _client.Invoke<Result_mdataGetFailureDataForPart>(
                "mdataGetFailureDataForPart_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",
                new object[] { sessionContext, stationNumber, mdataGetFailureDataForPartFilter, failureDataKeys, imageDataKeys });
        }


        /// <summary>
        /// This has no filter array; the int functionMode sits between stationNumber and the
        /// result-key array, giving _string_int_[string.
        /// </summary>
        public Result_mdataGetFailureDataForStation mdataGetFailureDataForStation(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 functionMode,
          System.String[] failureDataResultKeys)
        {
            return _client.Invoke<Result_mdataGetFailureDataForStation>(
                "mdataGetFailureDataForStation_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string",
                new object[] { sessionContext, stationNumber, functionMode, failureDataResultKeys });
        }

        /// <summary>
        /// stationMode and functionMode are both int and appear as _int_int. As with
        /// mdaActivateRecipe, their order in the array is the only thing that keeps them apart.
        /// </summary>
        public Result_mdataGetFailureDefinition mdataGetFailureDefinition(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.Int32 stationMode,
          System.Int32 functionMode,
          KeyValue[] failureDataFilter,
          System.String[] failureDataResultKeys
          )
        {
            return _client.Invoke<Result_mdataGetFailureDefinition>(
                "mdataGetFailureDefinition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, stationMode, functionMode, failureDataFilter, failureDataResultKeys });
        }


        /// <summary>
        /// A KeyValue filter followed by two string arrays; formulaResultKeys comes before
        /// formulaParamResultKeys in both the key and the array.
        /// </summary>
        public Result_mdataGetFormulaCatalog mdataGetFormulaCatalog(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] formulaFilter,
          System.String[] formulaResultKeys,
          System.String[] formulaParamResultKeys
          )
        {

            return _client.Invoke<Result_mdataGetFormulaCatalog>(
                "mdataGetFormulaCatalog_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",
                new object[] { sessionContext, stationNumber, formulaFilter, formulaResultKeys, formulaParamResultKeys });
        }


        /// <summary>
        /// Filter-then-keys layout with four tokens, matching mdataGetBomData apart from the method
        /// name.
        /// </summary>
        public Result_mdataGetMachineAssetStructure mdataGetMachineAssetStructure(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] machineAssetStructureFilter,
          System.String[] machineAssetStructureResultKeys
          )
        {
            return _client.Invoke<Result_mdataGetMachineAssetStructure>(
                "mdataGetMachineAssetStructure_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, machineAssetStructureFilter, machineAssetStructureResultKeys });
        }


        /// <summary>
        /// This method and the next two share one four-token key layout: session struct,
        /// stationNumber, KeyValue filter, [string result keys.
        /// </summary>
        public Result_mdataGetMessageCause mdataGetMessageCause(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] messageCauseFilter,
          System.String[] messageCauseKeys
          )
        {
            return _client.Invoke<Result_mdataGetMessageCause>(
                "mdataGetMessageCause_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, messageCauseFilter, messageCauseKeys });
        }


        /// <summary>
        /// This has the same layout as mdataGetMessageCause; only the method name prefix of the key
        /// changes.
        /// </summary>
        public Result_mdataGetMessageClass mdataGetMessageClass(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] messageClassFilter,
          System.String[] messageClassKeys
          )
        {
            return _client.Invoke<Result_mdataGetMessageClass>(
                "mdataGetMessageClass_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, messageClassFilter, messageClassKeys });
        }


        /// <summary>
        /// This is the last of the three methods with the same key layout, differing only in its
        /// method name.
        /// </summary>
        public Result_mdataGetMessageEffect mdataGetMessageEffect(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] messageEffectFilter,
          System.String[] messageEffectKeys
          )
        {
            return _client.Invoke<Result_mdataGetMessageEffect>(
                "mdataGetMessageEffect_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, messageEffectFilter, messageEffectKeys });
        }


        /// <summary>
        /// Head result keys come before item result keys. Both are [string, so the key would not
        /// show them swapped.
        /// </summary>
        public Result_mdataGetOrderCluster mdataGetOrderCluster(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] orderClusterFilter,
          System.String[] orderClusterHeadResultKeys,
          System.String[] orderClusterItemResultKeys
          )
        {
            return _client.Invoke<Result_mdataGetOrderCluster>(
                "mdataGetOrderCluster_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",
                new object[] { sessionContext, stationNumber, orderClusterFilter, orderClusterHeadResultKeys, orderClusterItemResultKeys });
        }


        /// <summary>
        /// Filter-then-keys layout, four tokens, with partFilter as the KeyValue array.
        /// </summary>
        public Result_mdataGetPartData mdataGetPartData(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] partFilter,
          System.String[] partDataResultKeys
          )
        {

            return _client.Invoke<Result_mdataGetPartData>(
                "mdataGetPartData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",
                new object[] { sessionContext, stationNumber, partFilter, partDataResultKeys });
        }


        /// <summary>
        /// After stationNumber the key reads _string_int_string_int_int_int_int_[string. partNumber
        /// and bomIndex are the strings, and bomVersion, processVersion, desolvingFlag,
        /// onlyReleased and onlyValid are the five ints, which only their array order
        /// distinguishes.
        /// </summary>
        public Result_mdataGetProductInfo mdataGetProductInfo(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          System.String partNumber,
          System.Int32 bomVersion,
          System.String bomIndex,
          System.Int32 processVersion,
          System.Int32 desolvingFlag,
          System.Int32 onlyReleased,
          System.Int32 onlyValid,
          System.String[] productInfoResultKeys
          )
        {
            return _client.Invoke<Result_mdataGetProductInfo>(
                "mdataGetProductInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_string_int_int_int_int_[string",
                new object[] { sessionContext, stationNumber, partNumber, bomVersion, bomIndex, processVersion, desolvingFlag, onlyReleased, onlyValid, productInfoResultKeys });
        }


        /// <summary>
        /// bomResultKeys then workplanResultKeys follow the KeyValue filter, giving the same tail
        /// as mdataGetOrderCluster: KeyValue path, _[string_[string.
        /// </summary>
        public Result_mdataGetProductsForLineOrStation mdataGetProductsForLineOrStation(
          IMSApiSessionContextStruct sessionContext,
          System.String stationNumber,
          KeyValue[] productForLineOrStationFilter,
          System.String[] bomResultKeys,
          System.String[] workplanResultKeys
          )
        {
            return _client.Invoke<Result_mdataGetProductsForLineOrStation>(
                "mdataGetProductsForLineOrStation_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",
                new object[] { sessionContext, stationNumber, productForLineOrStationFilter, bomResultKeys, workplanResultKeys });
        }
    }
}
