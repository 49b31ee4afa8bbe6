/*
 * Forwards each operation in this part of the class to the shared _client field by calling its
 * generic Invoke. Each call passes the result type as the type argument, an operation key string,
 * and the method's own arguments in declaration order, then returns Invoke's result unchanged. The
 * key is the operation name plus an underscore-separated list of parameter types: the session
 * struct and KeyValue carry their full container namespace, and a leading "[" marks an array, so
 * "[string" stands for string[]. Every method takes an IMSApiSessionContextStruct first, except
 * regLogin, which takes an IMSApiSessionValidationStruct. The methods read no state besides
 * _client and need no call order among themselves.
 */
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.domain
{
    /// <summary>
    /// .NET Fachklasse für den Aufruf von IMSApi Operationen. Sie dient als Stellvertreter der Logik des Service. Diese
    /// Klasse ist ausschließlich das lokale Stellvertreterobjekt für den Aufrufer und hat keine Services.
    /// </summary>
    public sealed partial class IMSApiServiceStub : IMSApiService
    {
        /// <summary>
        /// The key suffix "string_string" covers stationNumber and then partNumber. The key records
        /// only types, not names, so swapping the two string arguments after the key would still
        /// compile and still match the key.
        /// </summary>
        public Result_mlGetNextMaterialBinNumber mlGetNextMaterialBinNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber)
        {
            // The type argument sets the static return type, so the key, the type argument and the
            // method's return type must all name the same operation.
            return _client.Invoke<Result_mlGetNextMaterialBinNumber>("mlGetNextMaterialBinNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string",sessionContext, stationNumber, partNumber);
        }

        public Result_mlGetPurchaseOrderData mlGetPurchaseOrderData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] purchaseDataFilters, string[] purchaseDataResultKeys)
        {
            // "[com.daltenor.mes.imsapi.domain.container.KeyValue" stands for the KeyValue[] filter
            // array and "[string" for the string[] result keys. Nothing here checks whether the
            // arrays are null or empty; they are forwarded exactly as given.
            return _client.Invoke<Result_mlGetPurchaseOrderData>("mlGetPurchaseOrderData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",sessionContext, stationNumber, purchaseDataFilters, purchaseDataResultKeys);
        }

        /// <summary>
        /// The key lists four strings and then "[string", matching stationNumber,
        /// storageCellNumber, storageGroupNumber, storageNumber and storageResultKeys in that
        /// order. Any two of the four strings could be exchanged without a compile error.
        /// </summary>
        public Result_mlGetStorage mlGetStorage(IMSApiSessionContextStruct sessionContext, string stationNumber, string storageCellNumber, string storageGroupNumber, string storageNumber, string[] storageResultKeys)
        {
            return _client.Invoke<Result_mlGetStorage>("mlGetStorage_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_[string",sessionContext, stationNumber, storageCellNumber, storageGroupNumber, storageNumber, storageResultKeys);
        }

        /// <summary>
        /// After the session and station, the key holds one KeyValue array and four string arrays.
        /// These match the filter and then the result-key arrays for cell, group, storage and part
        /// assignment, in the same order as the arguments.
        /// </summary>
        public Result_mlGetStorageData mlGetStorageData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] storageDataFilter, string[] storageCellResultKeys, string[] storageGroupResultKeys, string[] storageResultKeys, string[] storagePartAssignmentResultKeys)
        {
            return _client.Invoke<Result_mlGetStorageData>("mlGetStorageData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string",sessionContext, stationNumber, storageDataFilter, storageCellResultKeys, storageGroupResultKeys, storageResultKeys, storagePartAssignmentResultKeys);
        }

        /// <summary>
        /// This key has exactly the same type list as mlGetStorageData's, so only the
        /// operation-name prefix tells the two apart. The parameter testResulttKeys is forwarded
        /// under its name as spelled.
        /// </summary>
        public Result_mlGetTestplanData mlGetTestplanData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTestFilters, string[] testResulttKeys, string[] varParamResultKeys, string[] attribParamResultKeys, string[] attribParamValueResultKeys)
        {
            return _client.Invoke<Result_mlGetTestplanData>("mlGetTestplanData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string",sessionContext, stationNumber, materialTestFilters, testResulttKeys, varParamResultKeys, attribParamResultKeys, attribParamValueResultKeys);
        }

        /// <summary>
        /// The key "string_string_long_string_string_int" mirrors stationNumber, materialBinNumber,
        /// bookDate, binLocation, binLocationBarcode and transactionType. bookDate and
        /// transactionType are passed through as plain numbers with no conversion here.
        /// </summary>
        public Result_mlSetMaterialBinLocation mlSetMaterialBinLocation(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, long bookDate, string binLocation, string binLocationBarcode, int transactionType)
        {
            return _client.Invoke<Result_mlSetMaterialBinLocation>("mlSetMaterialBinLocation_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_long_string_string_int",sessionContext, stationNumber, materialBinNumber, bookDate, binLocation, binLocationBarcode, transactionType);
        }

        /// <summary>
        /// The three string arrays go out separately as upload keys, upload values and result keys.
        /// Nothing in this method pairs the keys with the values or compares their lengths.
        /// </summary>
        public Result_mlSpliceMaterialChain mlSpliceMaterialChain(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] spliceMaterialChainUploadKeys, string[] spliceMaterialChainUploadValues, string[] spliceMaterialChainResultKeys)
        {
            return _client.Invoke<Result_mlSpliceMaterialChain>("mlSpliceMaterialChain_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string",sessionContext, stationNumber, spliceMaterialChainUploadKeys, spliceMaterialChainUploadValues, spliceMaterialChainResultKeys);
        }

        /// <summary>
        /// Unlike mlSpliceMaterialChain, this operation takes a single materialBinNumber string
        /// ahead of its three arrays. That is why its key reads
        /// "string_string_[string_[string_[string".
        /// </summary>
        public Result_mlSplitMaterialBin mlSplitMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, string[] splitMaterialBinKeys, string[] splitMaterialBinUploadValues, string[] splitMaterialBinResultKeys)
        {
            return _client.Invoke<Result_mlSplitMaterialBin>("mlSplitMaterialBin_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string_[string_[string",sessionContext, stationNumber, materialBinNumber, splitMaterialBinKeys, splitMaterialBinUploadValues, splitMaterialBinResultKeys);
        }

        /// <summary>
        /// Here the upload data arrives as one KeyValue array rather than as a pair of parallel key
        /// and value string arrays, so the key has
        /// "[com.daltenor.mes.imsapi.domain.container.KeyValue" followed by a single "[string".
        /// </summary>
        public Result_mlSplitMaterialChain mlSplitMaterialChain(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] splitMaterialChainUploadValues, string[] splitMaterialChainResultKeys)
        {
            return _client.Invoke<Result_mlSplitMaterialChain>("mlSplitMaterialChain_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",sessionContext, stationNumber, splitMaterialChainUploadValues, splitMaterialChainResultKeys);
        }

        /// <summary>
        /// This shape, a station string followed by two string arrays, recurs in
        /// mlUpdateStorageCell, mlUpdateStorageGroup and mlUploadMaterialBinBooking. Those four
        /// keys differ only in their operation names.
        /// </summary>
        public Result_mlUpdateMaterialBinLocationData mlUpdateMaterialBinLocationData(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinLocationDataUpdateKeys, string[] materialBinLocationDataUpdateValues)
        {
            return _client.Invoke<Result_mlUpdateMaterialBinLocationData>("mlUpdateMaterialBinLocationData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string",sessionContext, stationNumber, materialBinLocationDataUpdateKeys, materialBinLocationDataUpdateValues);
        }

        /// <summary>
        /// The key's four "[string" entries are two key/value pairs: storage update keys and values
        /// first, then part-assignment update keys and values. Reordering the arguments would move
        /// values under the wrong keys without any compile error.
        /// </summary>
        public Result_mlUpdateStorage mlUpdateStorage(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageUpdateKeys, string[] storageUpdateValues, string[] storagePartAssignmentUpdateKeys, string[] storagePartAssignmentUpdateValues)
        {
            return _client.Invoke<Result_mlUpdateStorage>("mlUpdateStorage_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string_[string",sessionContext, stationNumber, storageUpdateKeys, storageUpdateValues, storagePartAssignmentUpdateKeys, storagePartAssignmentUpdateValues);
        }

        /// <summary>
        /// The parameters are named storageUpdateKeys and storageUpdateValues, like those in
        /// mlUpdateStorage, but they are sent under the mlUpdateStorageCell key.
        /// </summary>
        public Result_mlUpdateStorageCell mlUpdateStorageCell(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageUpdateKeys, string[] storageUpdateValues)
        {
            return _client.Invoke<Result_mlUpdateStorageCell>("mlUpdateStorageCell_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string",sessionContext, stationNumber, storageUpdateKeys, storageUpdateValues);
        }

        /// <summary>
        /// The group update keys and values are forwarded as two separate arrays, in the order the
        /// key lists them.
        /// </summary>
        public Result_mlUpdateStorageGroup mlUpdateStorageGroup(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] storageGroupUpdateKeys, string[] storageGroupUpdateValues)
        {
            return _client.Invoke<Result_mlUpdateStorageGroup>("mlUpdateStorageGroup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string",sessionContext, stationNumber, storageGroupUpdateKeys, storageGroupUpdateValues);
        }

        /// <summary>
        /// Booking upload keys and values go out as two independent arrays. This method does not
        /// check that the keys match the values.
        /// </summary>
        public Result_mlUploadMaterialBinBooking mlUploadMaterialBinBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] materialBinBookingUploadKeys, string[] materialBinBookingUploadValues)
        {
            return _client.Invoke<Result_mlUploadMaterialBinBooking>("mlUploadMaterialBinBooking_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string",sessionContext, stationNumber, materialBinBookingUploadKeys, materialBinBookingUploadValues);
        }

        /// <summary>
        /// This key mixes the most types in this part of the class: a KeyValue array, "long",
        /// "bool" and "string", then four string arrays. Those arrays form the variable key/value
        /// pair followed by the attribute key/value pair, matching bookDate, testCanceled,
        /// testState and the upload arrays in order.
        /// </summary>
        public Result_mlUploadTestplanResult mlUploadTestplanResult(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] materialTestFilters, long bookDate, bool testCanceled, string testState, string[] varUploadKeys, string[] varUploadValues, string[] attribUploadKeys, string[] attribUploadValues)
        {
            return _client.Invoke<Result_mlUploadTestplanResult>("mlUploadTestplanResult_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_long_bool_string_[string_[string_[string_[string",sessionContext, stationNumber, materialTestFilters, bookDate, testCanceled, testState, varUploadKeys, varUploadValues, attribUploadKeys, attribUploadValues);
        }

        /// <summary>
        /// No station number is passed here, so the key goes straight from the session struct to
        /// "[string" for subscribedTopics, then the KeyValue array msgIds, then the plain nodeId
        /// string.
        /// </summary>
        public Result_msgCallback msgCallback(IMSApiSessionContextStruct sessionContext, string[] subscribedTopics, KeyValue[] msgIds, string nodeId)
        {
            return _client.Invoke<Result_msgCallback>("msgCallback_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[string_[com.daltenor.mes.imsapi.domain.container.KeyValue_string",sessionContext, subscribedTopics, msgIds, nodeId);
        }

        /// <summary>
        /// Only the session, topic and message are forwarded, so the key is "_string_string" after
        /// the session type.
        /// </summary>
        public Result_msgPublish msgPublish(IMSApiSessionContextStruct sessionContext, string topic, string message)
        {
            return _client.Invoke<Result_msgPublish>("msgPublish_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string",sessionContext, topic, message);
        }

        /// <summary>
        /// The topics array is the only argument after the session, which is why the key ends with
        /// a single "[string".
        /// </summary>
        public Result_msgSubscribe msgSubscribe(IMSApiSessionContextStruct sessionContext, string[] topics)
        {
            return _client.Invoke<Result_msgSubscribe>("msgSubscribe_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[string",sessionContext, topics);
        }

        /// <summary>
        /// The session struct is the only argument, so the key is just the operation name plus the
        /// session type.
        /// </summary>
        public Result_msgUnsubscribe msgUnsubscribe(IMSApiSessionContextStruct sessionContext)
        {
            return _client.Invoke<Result_msgUnsubscribe>("msgUnsubscribe_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct",sessionContext);
        }

        /// <summary>
        /// mslEndDryObject, mslStartObjectExpiration and mslStopObjectExpiration share this exact
        /// type list: a KeyValue array and then two string arrays. Only the operation name
        /// separates their keys.
        /// </summary>
        public Result_mslBeginDryObject mslBeginDryObject(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslBeginDryEventParams, string[] mslObjectKeys, string[] mslObjectValues)
        {
            return _client.Invoke<Result_mslBeginDryObject>("mslBeginDryObject_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, mslBeginDryEventParams, mslObjectKeys, mslObjectValues);
        }

        public Result_mslEndDryObject mslEndDryObject(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslEventParams, string[] mslObjectKeys, string[] mslObjectValues)
        {
            return _client.Invoke<Result_mslEndDryObject>("mslEndDryObject_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues);
        }

        /// <summary>
        /// The two trailing string arrays carry worst-case result keys first and per-item result
        /// keys second. Swapping them would still compile and still match "[string_[string".
        /// </summary>
        public Result_mslGetMinDryTimeForSerialnumber mslGetMinDryTimeForSerialnumber(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslInfoFilters, string[] mslWorstCaseMinDryTimeResultKeys, string[] mslMinDryTimeResultKeys)
        {
            return _client.Invoke<Result_mslGetMinDryTimeForSerialnumber>("mslGetMinDryTimeForSerialnumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, mslInfoFilters, mslWorstCaseMinDryTimeResultKeys, mslMinDryTimeResultKeys);
        }

        /// <summary>
        /// objectType is an int placed between the station and the filters, which the
        /// "_string_int_[" part of the key reflects.
        /// </summary>
        public Result_mslGetObjectInfo mslGetObjectInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, KeyValue[] mslInfoFilters, string[] mslInfoResultKeys)
        {
            return _client.Invoke<Result_mslGetObjectInfo>("mslGetObjectInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",sessionContext, stationNumber, objectType, mslInfoFilters, mslInfoResultKeys);
        }

        public Result_mslStartObjectExpiration mslStartObjectExpiration(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslEventParams, string[] mslObjectKeys, string[] mslObjectValues)
        {
            return _client.Invoke<Result_mslStartObjectExpiration>("mslStartObjectExpiration_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues);
        }

        public Result_mslStopObjectExpiration mslStopObjectExpiration(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mslEventParams, string[] mslObjectKeys, string[] mslObjectValues)
        {
            return _client.Invoke<Result_mslStopObjectExpiration>("mslStopObjectExpiration_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, mslEventParams, mslObjectKeys, mslObjectValues);
        }

        /// <summary>
        /// Booking filters go as a KeyValue array, followed by two separate string arrays for
        /// result keys and failure keys.
        /// </summary>
        public Result_pmGetBooking pmGetBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] pmBookingFilters, string[] pmBookingResultKeys, string[] pmBookingFailureKeys)
        {
            return _client.Invoke<Result_pmGetBooking>("pmGetBooking_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, pmBookingFilters, pmBookingResultKeys, pmBookingFailureKeys);
        }

        /// <summary>
        /// The type list here, a KeyValue array followed by one string array, is the same as in
        /// mlGetPurchaseOrderData. The two keys differ only by operation name.
        /// </summary>
        public Result_pmGetFailureData pmGetFailureData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] failureDataFilters, string[] failureDataResultKeys)
        {
            return _client.Invoke<Result_pmGetFailureData>("pmGetFailureData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string",sessionContext, stationNumber, failureDataFilters, failureDataResultKeys);
        }

        public Result_pmGetFailureTallyCard pmGetFailureTallyCard(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] failureTallyCardFilters, string[] failureTallyCardKeys, string[] failureTallyCardFailureKeys)
        {
            return _client.Invoke<Result_pmGetFailureTallyCard>("pmGetFailureTallyCard_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, failureTallyCardFilters, failureTallyCardKeys, failureTallyCardFailureKeys);
        }

        /// <summary>
        /// The key segment "int_long_long_int" mirrors processLayer, dateFrom, dateTo and
        /// functionMode. Because dateFrom and dateTo are both long, passing them in the wrong order
        /// would compile and match the key.
        /// </summary>
        public Result_pmGetProductQuantity pmGetProductQuantity(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, long dateFrom, long dateTo, int functionMode, KeyValue[] productQuantityFilters, string[] filterDataKeys, string[] filterDataValues, string[] productQuantityResultKeys)
        {
            return _client.Invoke<Result_pmGetProductQuantity>("pmGetProductQuantity_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_long_long_int_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string",sessionContext, stationNumber, processLayer, dateFrom, dateTo, functionMode, productQuantityFilters, filterDataKeys, filterDataValues, productQuantityResultKeys);
        }

        /// <summary>
        /// pmUpdateBooking and pmUploadBooking have identical key type lists and parameter shapes.
        /// The operation name alone decides which one is called.
        /// </summary>
        public Result_pmUpdateBooking pmUpdateBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] pmUpdateBookingData, string[] pmBookingFailureKeys, string[] pmBookingFailureValues)
        {
            return _client.Invoke<Result_pmUpdateBooking>("pmUpdateBooking_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, pmUpdateBookingData, pmBookingFailureKeys, pmBookingFailureValues);
        }

        public Result_pmUploadBooking pmUploadBooking(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] pmUploadBookingData, string[] pmBookingFailureKeys, string[] pmBookingFailureValues)
        {
            return _client.Invoke<Result_pmUploadBooking>("pmUploadBooking_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, pmUploadBookingData, pmBookingFailureKeys, pmBookingFailureValues);
        }

        /// <summary>
        /// The booking failure data is a KeyValue array, while the failure data upload is a
        /// parallel pair of string arrays, so the key is "[KeyValue_[string_[string".
        /// </summary>
        public Result_pmUploadQuantityAndFailureData pmUploadQuantityAndFailureData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] bookingFailureData, string[] failureDataUploadKeys, string[] failureDataUploadValues)
        {
            return _client.Invoke<Result_pmUploadQuantityAndFailureData>("pmUploadQuantityAndFailureData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, bookingFailureData, failureDataUploadKeys, failureDataUploadValues);
        }

        /// <summary>
        /// Two KeyValue arrays come in a row, booking failure data and then tally card data. The
        /// key repeats the full KeyValue type name twice, and the arguments must stay in that
        /// order.
        /// </summary>
        public Result_pmUploadQuantityFailureTallyCardAndFailureData pmUploadQuantityFailureTallyCardAndFailureData(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] bookingFailureData, KeyValue[] failureTallyCardData, string[] failureDataUploadKeys, string[] failureDataUploadValues)
        {
            return _client.Invoke<Result_pmUploadQuantityFailureTallyCardAndFailureData>("pmUploadQuantityFailureTallyCardAndFailureData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string",sessionContext, stationNumber, bookingFailureData, failureTallyCardData, failureDataUploadKeys, failureDataUploadValues);
        }

        /// <summary>
        /// licenseType is an int sent ahead of the license upload key and value arrays.
        /// </summary>
        public Result_regCheckLicense regCheckLicense(IMSApiSessionContextStruct sessionContext, string stationNumber, int licenseType, string[] licenseUploadKeys, string[] licenseUploadValues)
        {
            return _client.Invoke<Result_regCheckLicense>("regCheckLicense_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string_[string",sessionContext, stationNumber, licenseType, licenseUploadKeys, licenseUploadValues);
        }

        /// <summary>
        /// Only the session and station number are forwarded.
        /// </summary>
        public Result_regGetRegisteredUser regGetRegisteredUser(IMSApiSessionContextStruct sessionContext, string stationNumber)
        {
            return _client.Invoke<Result_regGetRegisteredUser>("regGetRegisteredUser_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string",sessionContext, stationNumber);
        }

        /// <summary>
        /// This is the only method in this part of the class whose first parameter is
        /// IMSApiSessionValidationStruct rather than the session context. Its key therefore names
        /// that struct type.
        /// </summary>
        public Result_regLogin regLogin(IMSApiSessionValidationStruct sessionValidationStruct)
        {
            return _client.Invoke<Result_regLogin>("regLogin_com.daltenor.mes.imsapi.domain.container.IMSApiSessionValidationStruct",sessionValidationStruct);
        }

        /// <summary>
        /// As in msgUnsubscribe, the session struct is the only argument in the key and the call.
        /// </summary>
        public Result_regLogout regLogout(IMSApiSessionContextStruct sessionContext)
        {
            return _client.Invoke<Result_regLogout>("regLogout_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct",sessionContext);
        }

        /// <summary>
        /// The string parameter named client is sent as the last operation argument. It is separate
        /// from the _client field that performs the call.
        /// </summary>
        public Result_regRegisterUser regRegisterUser(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, string client)
        {
            return _client.Invoke<Result_regRegisterUser>("regRegisterUser_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string",sessionContext, stationNumber, userName, password, client);
        }

        /// <summary>
        /// This has the same shape and argument order as regRegisterUser: station number, user
        /// name, password, client. Only the operation name differs.
        /// </summary>
        public Result_regUnregisterUser regUnregisterUser(IMSApiSessionContextStruct sessionContext, string stationNumber, string userName, string password, string client)
        {
            return _client.Invoke<Result_regUnregisterUser>("regUnregisterUser_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string",sessionContext, stationNumber, userName, password, client);
        }

        /// <summary>
        /// The presetup head filter is a KeyValue array, followed by three string arrays for
        /// attach-position upload keys, upload values and result keys.
        /// </summary>
        public Result_setupAttachPreSetup setupAttachPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupAttachPositionUploadKeys, string[] presetupAttachPositionUploadValues, string[] presetupAttachPositionResultKeys)
        {
            return _client.Invoke<Result_setupAttachPreSetup>("setupAttachPreSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string",sessionContext, stationNumber, presetupHeadFilter, presetupAttachPositionUploadKeys, presetupAttachPositionUploadValues, presetupAttachPositionResultKeys);
        }

        /// <summary>
        /// Five string arrays follow the station number: serial keys and values, part keys and
        /// values, then result keys. This gives the five "[string" entries in the key.
        /// </summary>
        public Result_setupChangeSetupForSerialNumber setupChangeSetupForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] setupChangeSerialKeys, string[] setupChangeSerialValues, string[] setupChangePartKeys, string[] setupChangePartValues, string[] setupChangeResultKeys)
        {
            return _client.Invoke<Result_setupChangeSetupForSerialNumber>("setupChangeSetupForSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string_[string_[string",sessionContext, stationNumber, setupChangeSerialKeys, setupChangeSerialValues, setupChangePartKeys, setupChangePartValues, setupChangeResultKeys);
        }

        /// <summary>
        /// Three strings (serialNumberRef, serialNumberRefPos, workOrderNumber) are followed by
        /// three ints (processLayer, checkMode, resultMode). Within each group, arguments could be
        /// swapped without breaking compilation or the key.
        /// </summary>
        public Result_setupCheck setupCheck(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, string workOrderNumber, int processLayer, int checkMode, int resultMode)
        {
            return _client.Invoke<Result_setupCheck>("setupCheck_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_int_int",sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, workOrderNumber, processLayer, checkMode, resultMode);
        }

        /// <summary>
        /// After the head filter come three result-key arrays for head, position and position
        /// component, in that order.
        /// </summary>
        public Result_setupCheckPreSetup setupCheckPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, string[] presetupHeadResultKeys, string[] presetupPositionResultKeys, string[] presetupPositionComponentResultKeys)
        {
            return _client.Invoke<Result_setupCheckPreSetup>("setupCheckPreSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string",sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupPositionResultKeys, presetupPositionComponentResultKeys);
        }

        /// <summary>
        /// This call has the longest key in this part of the class: one KeyValue array followed by
        /// seven string arrays. They are consumer keys and values, section keys and values, then
        /// head, consumer and section result keys, all in argument order.
        /// </summary>
        public Result_setupCreatePreSetup setupCreatePreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadUploadData, string[] presetupConsumerUploadKeys, string[] presetupConsumerUploadValues, string[] presetupSectionUploadKeys, string[] presetupSectionUploadValues, string[] presetupHeadResultKeys, string[] presetupConsumerResultKeys, string[] presetupSectionResultKeys)
        {
            return _client.Invoke<Result_setupCreatePreSetup>("setupCreatePreSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string_[string_[string",sessionContext, stationNumber, presetupHeadUploadData, presetupConsumerUploadKeys, presetupConsumerUploadValues, presetupSectionUploadKeys, presetupSectionUploadValues, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys);
        }
    }
}
