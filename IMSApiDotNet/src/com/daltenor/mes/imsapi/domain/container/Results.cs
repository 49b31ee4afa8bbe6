/*
 * Declares a flat set of unrelated result records, each a plain mutable class with public fields
 * and no constructors, methods or checks. Each class carries a public int return_value, which is 0
 * on a new instance, next to zero or more payload fields. Most payload fields are string arrays; a
 * few are single strings, longs, bools, a byte array, or arrays and values of other types. Nothing
 * here fills these objects: whatever code creates one assigns its fields afterwards, and any field
 * left unset reads as its language default. The classes share no state and need no order of calls,
 * so each can be built and read on its own.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    /// <summary>
    /// The payload is one string array that stays null until something assigns it; no length or
    /// element format is enforced, so a reader checks for null before indexing.
    /// </summary>
    public class Result_equGetEquipmentLocationHist
    {
        /// <summary>
        /// Defaults to 0 on construction; the class does not tie this number to whether the array
        /// below was set, so the two are read independently.
        /// </summary>
        public int return_value;
        public string[] equipmentLocationResultValues;
    }

    /// <summary>
    /// A null array and an empty array are different states here: the first means the field was
    /// never assigned, the second that an array of length 0 was stored.
    /// </summary>
    public class Result_equGetPartCavityAssignRule
    {
        public int return_value;
        public string[] partCavityAssignRuleResultValues;
    }

    /// <summary>
    /// Result_equUpdateEquipmentData declares a field with this same name and type,
    /// equipmentResultValues, but the two classes share no base type, so neither can stand in for
    /// the other.
    /// </summary>
    public class Result_equGetRequiredEquipmentData
    {
        public int return_value;
        public string[] equipmentResultValues;
    }

    public class Result_equGetRequiredEquipmentDetail
    {
        public int return_value;
        public string[] requiredEquipmentResultValues;
    }

    /// <summary>
    /// Because the array field is public, any code holding this object can replace the array or
    /// overwrite its elements after it has been read.
    /// </summary>
    public class Result_equGetSetupEquipmentData
    {
        public int return_value;
        public string[] equipmentSetupResultValues;
    }

    /// <summary>
    /// The class has no constructor, so every instance begins with return_value 0 and a null array.
    /// </summary>
    public class Result_equManageCavityEquipmentRule
    {
        public int return_value;
        public string[] manageCavityEquipmentRuleResultValues;
    }

    public class Result_equManagePartCavityRule
    {
        public int return_value;
        public string[] managePartCavityRuleResultValues;
    }

    /// <summary>
    /// The element type is string, so any numbers this array holds arrive as text and must be
    /// parsed by the reader.
    /// </summary>
    public class Result_equRemoveCarrierFromCarrier
    {
        public int return_value;
        public string[] removeCarrierFromCarrierResultValues;
    }

    public class Result_equRemoveCavityFromEquipment
    {
        public int return_value;
        public string[] removeCavityResultValues;
    }

    /// <summary>
    /// Only return_value is declared, so that int is the whole outcome this record can carry; there
    /// is no slot for returned rows.
    /// </summary>
    public class Result_equRemoveEquipment
    {
        public int return_value;
    }

    public class Result_equRemoveSerialNumberFromCarrier
    {
        public int return_value;
        public string[] removeSerialNumberFromCarrierResultValues;
    }

    public class Result_equReportQuantity
    {
        public int return_value;
        public string[] equReportQuantityResultValues;
    }

    /// <summary>
    /// Declares equipmentLocationResultValues, the same field name and type as in
    /// Result_equGetEquipmentLocationHist, though the two types are distinct and not
    /// interchangeable.
    /// </summary>
    public class Result_equSetEquipmentLocation
    {
        public int return_value;
        public string[] equipmentLocationResultValues;
    }

    /// <summary>
    /// Carries no payload beyond return_value, so a new instance reads as a bare 0 until that field
    /// is assigned.
    /// </summary>
    public class Result_equSetLocation
    {
        public int return_value;
    }

    public class Result_equSetupAssetEquipment
    {
        public int return_value;
        public string[] setupAssetEquipmentResultValues;
    }

    public class Result_equUpdateAssignedCavity
    {
        public int return_value;
        public string[] updateAssignedCavityResultValues;
    }

    public class Result_equUpdateEquipment
    {
        public int return_value;
        public string[] equipmentUpdateResultValues;
    }

    public class Result_equUpdateEquipmentData
    {
        public int return_value;
        public string[] equipmentResultValues;
    }

    /// <summary>
    /// Holds two arrays side by side; nothing links their lengths or requires both to be set, so
    /// resultValues may be filled while missingParameterValues stays null, or the reverse.
    /// </summary>
    public class Result_execFormula
    {
        public int return_value;
        public string[] resultValues;
        public string[] missingParameterValues;
    }

    public class Result_execFormulaCatalog
    {
        public int return_value;
        public string[] formularResultValues;
    }

    /// <summary>
    /// The payload is an array of RuleResult elements rather than strings, so readers work with
    /// that type's members instead of parsing text; the array itself starts null.
    /// </summary>
    public class Result_execRuleSet
    {
        public int return_value;
        public RuleResult[] ruleResults;
    }

    public class Result_execTimerProcess
    {
        public int return_value;
        public string[] timerProcessResultValues;
    }

    public class Result_imsapiGetErrorList
    {
        public int return_value;
        public string[] errorCodeResultValues;
    }

    /// <summary>
    /// errorString is initialised to string.Empty, so on a new instance its Length is 0 and string
    /// operations on it do not throw, unlike the array fields that start null.
    /// </summary>
    public class Result_imsapiGetErrorText
    {
        public int return_value;
        public string errorString = string.Empty;
    }

    /// <summary>
    /// Combines a single functionInfo value with parameterArray; the single field holds the default
    /// for its type until assigned, while the array starts null.
    /// </summary>
    public class Result_imsapiGetFunctionInfo
    {
        public int return_value;
        public ImsApiFunctionStruct functionInfo;
        public ImsApiParameterStruct[] parameterArray;
    }

    /// <summary>
    /// The element type ImsApiFunctionStruct matches the functionInfo field of
    /// Result_imsapiGetFunctionInfo, so an element taken from functionArray can be assigned to that
    /// field directly.
    /// </summary>
    public class Result_imsapiGetFunctions
    {
        public int return_value;
        public ImsApiFunctionStruct[] functionArray;
    }

    public class Result_imsapiGetGroups
    {
        public int return_value;
        public ImsApiGroupStruct[] groupArray;
    }

    /// <summary>
    /// conditionParamName starts as string.Empty while the array starts null, so after construction
    /// the two fields need different emptiness checks.
    /// </summary>
    public class Result_imsapiGetParameterConditions
    {
        public int return_value;
        public ImsApiParamConditionStruct[] parameterConditionArray;
        public string conditionParamName = string.Empty;
    }

    /// <summary>
    /// Three fields of different shapes: one parameter value, one condition value and an array of
    /// keys; only keys is an array, and it begins null.
    /// </summary>
    public class Result_imsapiGetParameterInfo
    {
        public int return_value;
        public ImsApiParameterStruct parameter;
        public ImsApiParamConditionStruct condition;
        public ImsApiKeyStruct[] keys;
    }

    public class Result_imsapiGetSystemInfos
    {
        public int return_value;
        public string[] systemInfoResultValues;
    }

    /// <summary>
    /// Result_lockGetLockedObjects, Result_lockObjects and Result_lockUnlockObjects all name their
    /// payload objectResultValues with the same type, yet remain three separate classes with no
    /// shared base.
    /// </summary>
    public class Result_lockGetLockedObjects
    {
        public int return_value;
        public string[] objectResultValues;
    }

    /// <summary>
    /// Three separate arrays with no enforced relation; their lengths may differ, and any of them
    /// may be null while the others are set.
    /// </summary>
    public class Result_lockGetLockGroups
    {
        public int return_value;
        public string[] lockGroupResultValues;
        public string[] lockClassResultValues;
        public string[] lockOutResultValues;
    }

    public class Result_lockObjects
    {
        public int return_value;
        public string[] objectResultValues;
    }

    public class Result_lockUnlockObjects
    {
        public int return_value;
        public string[] objectResultValues;
    }

    public class Result_mdaActivateDocument
    {
        public int return_value;
        public string[] mdaActivateDocumentResult;
    }

    public class Result_mdaActivateRecipe
    {
        public int return_value;
    }

    public class Result_mdaCreateRecipe
    {
        public int return_value;
        public string[] recipeResultValues;
    }

    /// <summary>
    /// content is a byte array, not text; a null reference means it was never assigned, whereas a
    /// zero-length array such as new byte[0] is a stored but empty payload with Length 0.
    /// </summary>
    public class Result_mdaGetDocumentContent
    {
        public int return_value;
        public byte[] content;
    }

    public class Result_mdaGetDocuments
    {
        public int return_value;
        public string[] mdaResultValues;
    }

    public class Result_mdaGetRecipeData
    {
        public int return_value;
        public string[] recipeResultValues;
    }

    public class Result_mdaGetRecipeHeaderAndVersion
    {
        public int return_value;
        public string[] recipeHeaderResultValues;
    }

    public class Result_mdataBomVerify
    {
        public int return_value;
        public string[] bomResultValues;
    }

    public class Result_mdataChangeWorkorderBomData
    {
        public int return_value;
        public string[] changeWorkorderBomResultValues;
    }

    public class Result_mdataChangeWorkorderData
    {
       public int return_value;
    }

    public class Result_mdataChangeWorkOrderWorkStepState
    {
        public int return_value;
        public string[] workstepResultValues;
    }

    public class Result_mdataCreateDetectionPoint
    {
        public int return_value;
    }

    /// <summary>
    /// The two arrays are independent; the class keeps no count or index linking entries of one
    /// array to entries of the other.
    /// </summary>
    public class Result_mdataCreateOrderCluster
    {
        public int return_value;
        public string[] createOrderClusterResultValues;
        public string[] createOrderClusterItemResultValues;
    }

    public class Result_mdataCreateProductionLot
    {
        public int return_value;
        public string[] productionLotResultValues;
    }
    /// <summary>
    /// A fresh instance reports specialTimeId 0, the same as a deliberately stored 0, so this field
    /// alone cannot show whether it was set.
    /// </summary>
    public class Result_mdataCreateSpecialTime
    {
        public int return_value;
        public long specialTimeId;
    }

    public class Result_mdataCreateWorkorder
    {
        public int return_value;
        public string[] workorderResultValues;
    }

    public class Result_mdataDeleteDetectionPoint
    {
        public int return_value;
    }

    public class Result_mdataDeleteOrderCluster
    {
        public int return_value;
    }

    public class Result_mdataGetAssignedShiftModel
    {
        public int return_value;
        public string[] assignedShiftModelValues;
    }

    public class Result_mdataGetAssignedSpecialTime
    {
        public int return_value;
        public string[] assignedSpecialTimeValues;
    }

    public class Result_mdataGetBomData
    {
        public int return_value;
        public string[] bomDataResultValues;
    }

    public class Result_mdataGetCalendarData
    {
        public int return_value;
        public string[] calendarDataResultValues;
    }

    /// <summary>
    /// hasMore is a plain bool that starts false; nothing in the class sets it from the array, so a
    /// reader sees false whenever it was never assigned.
    /// </summary>
    public class Result_mdataGetContactData
    {
        public int return_value;
        public string[] contactResultValues;
        public bool hasMore;
    }

    /// <summary>
    /// The flag and the array length are independent, so hasMore can be true alongside an empty or
    /// null array and false alongside a full one.
    /// </summary>
    public class Result_mdataGetCostCenter
    {
        public int return_value;
        public string[] mdataGetCostCenterValues;
        public bool hasMore;
    }

    public class Result_mdataGetDetectionPoint
    {
        public int return_value;
        public string[] detectionPointValues;
        public bool hasMore;
    }

    /// <summary>
    /// failureDataValues and imageDataValues have no length or order tie within this class.
    /// </summary>
    public class Result_mdataGetFailureDataForPart
    {
        public int return_value;
        public string[] failureDataValues;
        public string[] imageDataValues;
    }

    public class Result_mdataGetFailureDataForStation
    {
        public int return_value;
        public string[] failureDataResultValues;
    }

    public class Result_mdataGetFailureDefinition
    {
        public int return_value;
        public string[] failureDataResultValues;
    }

    public class Result_mdataGetFormulaCatalog
    {
        public int return_value;
        public string[] formulaResultValues;
        public string[] formulaParamResultValues;
    }

    public class Result_mdataGetMachineAssetStructure
    {
        public int return_value;
        public string[] machineAssetStructureValues;
    }

    public class Result_mdataGetMessageCause
    {
        public int return_value;
        public string[] messageCauseValues;
        public bool hasMore;
    }

    public class Result_mdataGetMessageClass
    {
        public int return_value;
        public string[] messageClassValues;
        public bool hasMore;
    }

    public class Result_mdataGetMessageEffect
    {
        public int return_value;
        public string[] messageEffectValues;
        public bool hasMore;
    }

    /// <summary>
    /// Two arrays share one hasMore flag; there is no separate flag per array.
    /// </summary>
    public class Result_mdataGetOrderCluster
    {
        public int return_value;
        public string[] orderClusterHeadResultValues;
        public string[] orderClusterItemResultValues;
        public bool hasMore;
    }

    public class Result_mdataGetPartData
    {
        public int return_value;
        public string[] partDataResultValues;
    }

    public class Result_mdataGetProductInfo
    {
        public int return_value;
        public string[] productInfoResultValues;
    }

    /// <summary>
    /// bomResultValues has the same name and type as the lone array of Result_mdataBomVerify; the
    /// classes are still unrelated.
    /// </summary>
    public class Result_mdataGetProductsForLineOrStation
    {
        public int return_value;
        public string[] bomResultValues;
        public string[] workplanResultValues;
    }

    public class Result_mdataGetShiftData
    {
        public int return_value;
        public string[] shiftResultValues;
    }

    /// <summary>
    /// shiftModelHeadValues and shiftModelItemValues are stored flat and separately; nothing in the
    /// class groups entries of one under entries of the other.
    /// </summary>
    public class Result_mdataGetShiftModel
    {
        public int return_value;
        public string[] shiftModelHeadValues;
        public string[] shiftModelItemValues;
    }

    /// <summary>
    /// Three arrays, each nullable on its own, so a reader that needs all three checks each one.
    /// </summary>
    public class Result_mdataGetStationConfiguration
    {
        public int return_value;
        public string[] stationConfigCodeResultValues;
        public string[] stationParamResultValues;
        public string[] stationLicenseResultValues;
    }

    public class Result_mdataGetTimeEvent
    {
        public int return_value;
        public string[] timeEventResultValues;
    }

    public class Result_mdataGetUserData
    {
        public int return_value;
        public string[] mdataGetUserDataValues;
        public bool hasMore;
    }

    public class Result_mdataGetUserGroupData
    {
        public int return_value;
        public string[] mdataGetUserGroupDataValues;
    }

    public class Result_mdataGetUserSkill
    {
        public int return_value;
        public string[] userSkillResultValues;
    }

    public class Result_mdataGetWageType
    {
        public int return_value;
        public string[] mdataGetWageTypeValues;
        public bool hasMore;
    }

    public class Result_mdataGetWeekSchedule
    {
        public int return_value;
        public string[] weekScheduleHeadValues;
        public string[] weekScheduleItemValues;
    }

    public class Result_mdataGetWorkorders
    {
        public int return_value;
        public string[] mdataGetWorkordersResultValues;
        public bool hasMore;
    }

    /// <summary>
    /// Four independent arrays; workplanDataResultValues shares its name and type with the single
    /// array of Result_mdataGetWorkplanData.
    /// </summary>
    public class Result_mdataGetWorkplanActivities
    {
        public int return_value;
        public string[] workplanDataResultValues;
        public string[] activitiesDataResultValues;
        public string[] activityParamResultValues;
        public string[] deviceDataResultValues;
    }

    public class Result_mdataGetWorkplanData
    {
        public int return_value;
        public string[] workplanDataResultValues;
    }

    public class Result_mdataGetWorkstepSkill
    {
        public int return_value;
        public string[] workstepSkillResultValues;
    }

    public class Result_mdataRequestWorkorder
    {
        public int return_value;
        public string[] requestWorkorderResultValues;
    }

    public class Result_mdataSetProductionCycleTime
    {
        public int return_value;
    }

    public class Result_mdataUpdateDetectionPoint
    {
        public int return_value;
    }

    /// <summary>
    /// Three arrays whose names mirror create, update and delete; each starts null and may stay
    /// null while the others are filled.
    /// </summary>
    public class Result_mdataUpdateOrderCluster
    {
        public int return_value;
        public string[] createOrderClusterItemResultValues;
        public string[] updateOrderClusterItemResultValues;
        public string[] deleteOrderClusterItemResultValues;
    }

    public class Result_mdaUploadCustomFunction
    {
        public int return_value;
    }

    public class Result_mdaUploadDocument
    {
        public int return_value;
    }

    /// <summary>
    /// stationConditionResultValues is also declared, with the same type, by
    /// Result_mdcUpdateStationCondition and Result_mdcUploadStationCondition; the three classes
    /// share no base.
    /// </summary>
    public class Result_mdcAcknowledgeStationConditions
    {
        public int return_value;
        public string[] stationConditionResultValues;
    }

    public class Result_mdcCloseStationMessage
    {
        public int return_value;
    }

    public class Result_mdcCreateConditionCode
    {
        public int return_value;
    }

    public class Result_mdcCreateLog
    {
        public int return_value;
    }

    /// <summary>
    /// Has the same field name and type, stationLogResultValues, as Result_mdcGetLogData, though
    /// the classes are separate.
    /// </summary>
    public class Result_mdcCreateLogData
    {
        public int return_value;
        public string[] stationLogResultValues;
    }

    public class Result_mdcGetConditionCodes
    {
        public int return_value;
        public string[] conditionCodeResultValues;
    }

    /// <summary>
    /// Six separate arrays with no shared count; any subset may be null, and their lengths may all
    /// differ.
    /// </summary>
    public class Result_mdcGetKeyPerformanceIndicators
    {
        public int return_value;
        public string[] performanceIndicatorResultValues;
        public string[] mdeAmountResultValues;
        public string[] mdePlannedCycleTimeResultValues;
        public string[] mdeShiftTimeResultValues;
        public string[] mdeConditionTimeResultValues;
        public string[] mdePerformanceResultValues;
    }

    /// <summary>
    /// The payload is an MdcLog array rather than strings; it defaults to null.
    /// </summary>
    public class Result_mdcGetLog
    {
        public int return_value;
        public MdcLog[] logArray;
    }

    public class Result_mdcGetLogData
    {
        public int return_value;
        public string[] stationLogResultValues;
    }

    public class Result_mdcGetMessageType
    {
        public int return_value;
        public string[] messageTypeResultValues;
    }

    public class Result_mdcGetRegisteredUser
    {
        public int return_value;
        public string[] mdcGetRegisteredUserValues;
    }

    /// <summary>
    /// This class and Result_mdcGetStationConditionsByFilter have identical shape, one int and a
    /// conditionResultValues array, but are distinct types.
    /// </summary>
    public class Result_mdcGetStationConditions
    {
        public int return_value;
        public string[] conditionResultValues;
    }

    public class Result_mdcGetStationConditionsByFilter
    {
        public int return_value;
        public string[] conditionResultValues;
    }

    public class Result_mdcManageConditionCode
    {
        public int return_value;
        public string[] manageConditionCodeResultValues;
    }

    public class Result_mdcRegisterUserAtLine
    {
        public int return_value;
    }

    public class Result_mdcUpdateStationCondition
    {
        public int return_value;
        public string[] stationConditionResultValues;
    }

    public class Result_mdcUploadDetectionPoint
    {
        public int return_value;
        public string[] detectionPointResultValues;
    }

    public class Result_mdcUploadStationCondition
    {
        public int return_value;
        public string[] stationConditionResultValues;
    }

    public class Result_mlChangeMaterialBinData
    {
        public int return_value;
    }

    public class Result_mlCreateNewMaterialBin
    {
        public int return_value;
        public string[] materialBinResultValues;
    }

    /// <summary>
    /// Two arrays plus hasMore; the flag is not derived from either array's length.
    /// </summary>
    public class Result_mlGetIncomingGoods
    {
        public int return_value;
        public string[] incomingGoodsHeadResultValues;
        public string[] incomingGoodsItemResultValues;
        public bool hasMore;
    }

    public class Result_mlGetMaterialBinData
    {
        public int return_value;
        public string[] materialBinResultValues;
    }

    public class Result_mlGetMaterialChainData
    {
        public int return_value;
        public string[] materialChainResultValues;
    }

    public class Result_mlGetMaterialTransactions
    {
        public int return_value;
        public string[] materialTransactionsResultValues;
        public bool hasMore;
    }

    /// <summary>
    /// materialBinNumber starts as string.Empty rather than null, so a new instance yields a bin
    /// number string of length 0 until assigned.
    /// </summary>
    public class Result_mlGetNextMaterialBinNumber
    {
        public int return_value;
        public string materialBinNumber = string.Empty;
    }

    public class Result_mlGetPurchaseOrderData
    {
        public int return_value;
        public string[] purchaseDataResultValues;
        public bool hasMore;
    }

    public class Result_mlGetStorage
    {
        public int return_value;
        public string[] storageResultValues;
    }

    /// <summary>
    /// Four arrays, each independently nullable; storageResultValues has the same name and type as
    /// the lone array of Result_mlGetStorage.
    /// </summary>
    public class Result_mlGetStorageData
    {
        public int return_value;
        public string[] storageCellResultValues;
        public string[] storageGroupResultValues;
        public string[] storageResultValues;
        public string[] storagePartAssignmentResultValues;
    }

    /// <summary>
    /// No index in this class links an entry of attribParamValueResultValues to an entry of
    /// attribParamResultValues; any pairing lives only in the string contents.
    /// </summary>
    public class Result_mlGetTestplanData
    {
        public int return_value;
        public string[] testResultValues;
        public string[] varParamResultValues;
        public string[] attribParamResultValues;
        public string[] attribParamValueResultValues;
    }

    public class Result_mlSetMaterialBinLocation
    {
        public int return_value;
    }

    public class Result_mlSpliceMaterialChain
    {
        public int return_value;
        public string[] spliceMaterialChainResultValues;
    }

    public class Result_mlSplitMaterialBin
    {
        public int return_value;
        public string[] splitMaterialBinResultValues;
    }

    public class Result_mlSplitMaterialChain
    {
        public int return_value;
        public string[] splitMaterialChainResultValues;
    }

    public class Result_mlUpdateMaterialBinLocationData
    {
        public int return_value;
        public string[] materialBinLocationDataUpdateResultValues;
    }

    /// <summary>
    /// storageUpdateResultValues appears here and in Result_mlUpdateStorageCell with the same type;
    /// this class adds a second array for part assignments.
    /// </summary>
    public class Result_mlUpdateStorage
    {
        public int return_value;
        public string[] storageUpdateResultValues;
        public string[] storagePartAssignmentUpdateResultValues;
    }

    public class Result_mlUpdateStorageCell
    {
        public int return_value;
        public string[] storageUpdateResultValues;
    }

    public class Result_mlUpdateStorageGroup
    {
        public int return_value;
        public string[] storageGroupUpdateResultValues;
    }

    public class Result_mlUploadMaterialBinBooking
    {
        public int return_value;
        public string[] materialBinBookingResultValues;
    }

    /// <summary>
    /// varUploadResults and attribUploadResults are separate arrays; either may be null when the
    /// other is set.
    /// </summary>
    public class Result_mlUploadTestplanResult
    {
        public int return_value;
        public string[] varUploadResults;
        public string[] attribUploadResults;
    }

    /// <summary>
    /// The two typed arrays start null while nodeId starts as string.Empty, so a new instance has
    /// null msgIds and records but a non-null nodeId of length 0.
    /// </summary>
    public class Result_msgCallback
    {
        public int return_value;
        public KeyValue[] msgIds;
        public MessageRecord[] records;
        public string nodeId = string.Empty;
    }

    /// <summary>
    /// msgId defaults to string.Empty, giving a non-null string of length 0 until a value is
    /// stored.
    /// </summary>
    public class Result_msgPublish
    {
        public int return_value;
        public string msgId = string.Empty;
    }

    public class Result_msgSubscribe
    {
        public int return_value;
    }

    public class Result_msgUnsubscribe
    {
        public int return_value;
    }

    /// <summary>
    /// mslResultValues is declared with the same type by Result_mslEndDryObject,
    /// Result_mslStartObjectExpiration and Result_mslStopObjectExpiration as well; each is its own
    /// class.
    /// </summary>
    public class Result_mslBeginDryObject
    {
        public int return_value;
        public string[] mslResultValues;
    }

    public class Result_mslEndDryObject
    {
        public int return_value;
        public string[] mslResultValues;
    }

    /// <summary>
    /// The two arrays are stored separately, with no enforced relation between their counts.
    /// </summary>
    public class Result_mslGetMinDryTimeForSerialnumber
    {
        public int return_value;
        public string[] mslWorstCaseMinDryTimeResultValues;
        public string[] mslMinDryTimeResultValues;
    }

    public class Result_mslGetObjectInfo
    {
        public int return_value;
        public string[] mslInfoResultValues;
    }

    public class Result_mslStartObjectExpiration
    {
        public int return_value;
        public string[] mslResultValues;
    }

    public class Result_mslStopObjectExpiration
    {
        public int return_value;
        public string[] mslResultValues;
    }

    /// <summary>
    /// pmBookingFailureValues may be null even when pmBookingResultValues holds entries, and
    /// hasMore is set independently of both.
    /// </summary>
    public class Result_pmGetBooking
    {
        public int return_value;
        public string[] pmBookingResultValues;
        public string[] pmBookingFailureValues;
        public bool hasMore;
    }

    public class Result_pmGetFailureData
    {
        public int return_value;
        public string[] failureDataResultValues;
    }

    public class Result_pmGetFailureTallyCard
    {
        public int return_value;
        public string[] failureTallyCardResultValues;
        public string[] failureTallyCardFailureResultValues;
    }

    public class Result_pmGetProductQuantity
    {
        public int return_value;
        public string[] productQuantityResultValues;
    }

    public class Result_pmUpdateBooking
    {
        public int return_value;
    }

    /// <summary>
    /// bookingId is a long defaulting to 0, so an unassigned instance and one holding an id of 0
    /// look the same; return_value is the only other field to consult.
    /// </summary>
    public class Result_pmUploadBooking
    {
        public int return_value;
        public long bookingId;
    }

    /// <summary>
    /// This class and Result_pmUploadQuantityFailureTallyCardAndFailureData both expose
    /// failureDataUploadResultValues as a string array but are unrelated types.
    /// </summary>
    public class Result_pmUploadQuantityAndFailureData
    {
        public int return_value;
        public string[] failureDataUploadResultValues;
    }

    public class Result_pmUploadQuantityFailureTallyCardAndFailureData
    {
        public int return_value;
        public string[] failureDataUploadResultValues;
    }

    public class Result_regCheckLicense
    {
        public int return_value;
        public string[] licenseResultValues;
    }

    /// <summary>
    /// All three strings are initialised to string.Empty, so a new instance reports three empty,
    /// non-null values and return_value 0.
    /// </summary>
    public class Result_regGetRegisteredUser
    {
        public int return_value;
        public string userName = string.Empty;
        public string name = string.Empty;
        public string firstname = string.Empty;
    }

    /// <summary>
    /// sessionContext holds an IMSApiSessionContextStruct value; until assigned it carries the
    /// default for that type.
    /// </summary>
    public class Result_regLogin
    {
        public int return_value;
        public IMSApiSessionContextStruct sessionContext;
    }

    public class Result_regLogout
    {
        public int return_value;
    }

    public class Result_regRegisterUser
    {
        public int return_value;
    }

    public class Result_regUnregisterUser
    {
        public int return_value;
    }

    public class Result_setupAttachPreSetup
    {
        public int return_value;
        public string[] presetupAttachPositionResultValues;
    }

    public class Result_setupChangeSetupForSerialNumber
    {
        public int return_value;
        public string[] setupChangeResultValues;
    }

    /// <summary>
    /// setupActive is an int that starts at 0 like return_value; beside it sit a CheckSetupData
    /// array that starts null and three strings that start empty.
    /// </summary>
    public class Result_setupCheck
    {
        public int return_value;
        public int setupActive;
        public CheckSetupData[] checkSetupDataArray;
        public string workorderNumber = string.Empty;
        public string productNumber = string.Empty;
        public string placementName = string.Empty;
    }

    public class Result_setupCheckPreSetup
    {
        public int return_value;
        public string[] presetupHeadResultValues;
        public string[] presetupPositionResultValues;
        public string[] presetupPositionComponentResultValues;
    }

    public class Result_setupCreatePreSetup
    {
        public int return_value;
        public string[] presetupHeadResultValues;
        public string[] presetupConsumerResultValues;
        public string[] presetupSectionResultValues;
    }

    public class Result_setupGetMaterialSetup
    {
        public int return_value;
        public string[] setupResultValues;
        public string[] componentResultValues;
    }

    /// <summary>
    /// Five arrays; three of them, presetupHeadResultValues, presetupConsumerResultValues and
    /// presetupSectionResultValues, share names and type with Result_setupCreatePreSetup and
    /// Result_setupSearchPreSetup.
    /// </summary>
    public class Result_setupGetPreSetupDetails
    {
        public int return_value;
        public string[] presetupHeadResultValues;
        public string[] presetupConsumerResultValues;
        public string[] presetupSectionResultValues;
        public string[] presetupPositionResultValues;
        public string[] presetupPositionComponentResultValues;
    }

    public class Result_setupGetRequiredMaterialForPreSetup
    {
        public int return_value;
        public string[] presetupMaterialResultValues;
        public string[] presetupMaterialAlternativeResultValues;
    }

    /// <summary>
    /// This class and Result_setupGetSetupDataBySerialNumberRef have the same fields with the same
    /// types, yet neither derives from the other, so values must be copied field by field to move
    /// between them.
    /// </summary>
    public class Result_setupGetSetupDataBySerialNumber
    {
        public int return_value;
        public string[] setupResultValues;
    }

    public class Result_setupGetSetupDataBySerialNumberRef
    {
        public int return_value;
        public string[] setupResultValues;
    }

    /// <summary>
    /// setupName begins as string.Empty, so it is not null on a fresh instance.
    /// </summary>
    public class Result_setupGetSetupName
    {
        public int return_value;
        public string setupName = string.Empty;
    }

    public class Result_setupGetStationSetupDataForMaterialBin
    {
        public int return_value;
        public string[] setupResultValues;
    }

    public class Result_setupReplaceSetupForSerialNumber
    {
        public int return_value;
    }

    public class Result_setupSearchPreSetup
    {
        public int return_value;
        public string[] presetupHeadResultValues;
        public string[] presetupConsumerResultValues;
        public string[] presetupSectionResultValues;
    }

    public class Result_setupStateChange
    {
        public int return_value;
    }

    /// <summary>
    /// materialSetupResultValues and compPositionsResultValues are independent; a null in one says
    /// nothing about the other.
    /// </summary>
    public class Result_setupUpdateMaterialSetup
    {
        public int return_value;
        public string[] materialSetupResultValues;
        public string[] compPositionsResultValues;
    }

    public class Result_setupUpdatePreSetup
    {
        public int return_value;
        public string[] presetupConsumerResultValues;
        public string[] presetupSectionResultValues;
    }

    public class Result_setupUpdatePreSetupPosition
    {
        public int return_value;
        public string[] presetupPositionResultValues;
        public string[] presetupPositionComponentResultValues;
    }

    public class Result_shipActivateShippingLotAtKap
    {
        public int return_value;
    }

    /// <summary>
    /// Several classes from here on declare only return_value; for them that int, starting at 0, is
    /// the full content.
    /// </summary>
    public class Result_shipAddChildLotToParentLot
    {
        public int return_value;
    }

    public class Result_shipAddSerialNumberToShippingLot
    {
        public int return_value;
    }

    public class Result_shipAddSnrsToLot
    {
        public int return_value;
        public string[] snrsLotResultValues;
    }

    public class Result_shipCheckSerialNumberAddToShippingLot
    {
        public int return_value;
    }

    public class Result_shipCheckSerialNumberFromShippingLot
    {
        public int return_value;
    }

    public class Result_shipCompleteLot
    {
        public int return_value;
    }

    public class Result_shipDeactivateShippingLotAtKap
    {
        public int return_value;
    }

    public class Result_shipGetChildLotsForParentLot
    {
        public int return_value;
        public string[] childLotResultValues;
    }

    /// <summary>
    /// lotResultValues starts null, so a caller given an unfilled instance checks for null before
    /// reading any entries.
    /// </summary>
    public class Result_shipGetLotFromSerialNumber
    {
        public int return_value;
        public string[] lotResultValues;
    }

    /// <summary>
    /// Like the others, this class declares public fields only and no constructor, so each field
    /// holds its language default until assigned.
    /// </summary>
    public class Result_shipGetSerialNumberDataForShippingLot
    {
        public int return_value;
        public string[] serialNumberResultValues;
    }
}
