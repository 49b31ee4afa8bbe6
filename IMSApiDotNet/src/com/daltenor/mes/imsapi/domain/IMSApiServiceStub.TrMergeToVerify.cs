/*
 * Forwards a set of merge, split, upload and verify operations to the shared _client field. Each
 * method packs its arguments into an object array in declared order and calls _client.Invoke with
 * its own result type and an operation key. The key is the method name followed by the parameter
 * type names joined by underscores, with an array written as "[" plus its element type. Two
 * methods with the same name but different parameter types would therefore get different keys. No
 * method checks, copies or changes its inputs or the returned value, and nothing is caught, so
 * whatever Invoke returns or throws reaches the caller as is.
 */
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.domain
{
    public sealed partial class IMSApiServiceStub: com.daltenor.mes.imsapi.domain.IMSApiService
    {
                /// <summary>
                /// The key lists eight types (context, string, int, int, then four strings),
                /// matching the eight array entries one for one. Changing a parameter means
                /// changing both the key and the array together, or they no longer describe the
                /// same call. The ints processLayer and duplicateSerialNumber are boxed when placed
                /// in the object array. Master serial number and position come before the slave
                /// pair here.
                /// </summary>
                public com.daltenor.mes.imsapi.domain.container.Result_trMergeParts trMergeParts(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int duplicateSerialNumber, string serialNumberMaster, string serialNumberMasterPos, string serialNumberSlave, string serialNumberSlavePos)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trMergeParts>("trMergeParts_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_int_string_string_string_string", new object[] { sessionContext, stationNumber, processLayer, duplicateSerialNumber, serialNumberMaster, serialNumberMasterPos, serialNumberSlave, serialNumberSlavePos });
        }

        /// <summary>
        /// Sends only the slave serial number and position plus a free text, not the master. That
        /// makes six entries, matching the six type names in the key (context, string, int, string,
        /// string, string).
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trRemoveMergeParts trRemoveMergeParts(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberSlave, string serialNumberSlavePos, string textInfo)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trRemoveMergeParts>("trRemoveMergeParts_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string", new object[] { sessionContext, stationNumber, processLayer, serialNumberSlave, serialNumberSlavePos, textInfo });
        }

        /// <summary>
        /// Takes its selection as a KeyValue[] instead of parallel string arrays. The key writes
        /// this as "[" followed by the fully qualified KeyValue type name. The whole array goes in
        /// as a single element of the object array, not spread out.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trRemoveSerialNumberFromOrder trRemoveSerialNumberFromOrder(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] removeSerialNumberKeys)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trRemoveSerialNumberFromOrder>("trRemoveSerialNumberFromOrder_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, removeSerialNumberKeys });
        }

        /// <summary>
        /// Five arguments: the context followed by four strings, namely station, serial number, its
        /// position and the pool name. The key spells out these same four "string" entries.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trRemoveSerialNumberFromSerialNumberPool trRemoveSerialNumberFromSerialNumberPool(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string serialNumberPoolName)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trRemoveSerialNumberFromSerialNumberPool>("trRemoveSerialNumberFromSerialNumberPool_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string", new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberPoolName });
        }

        /// <summary>
        /// Keys and values travel as two separate string arrays, shown in the key as
        /// "_[string_[string". The stub does not compare their lengths or check them for null
        /// before sending.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trReplaceMergedPart trReplaceMergedPart(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] replaceMergedPartKeys, string[] replaceMergedPartValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trReplaceMergedPart>("trReplaceMergedPart_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, replaceMergedPartKeys, replaceMergedPartValues });
        }

        /// <summary>
        /// Carries three string arrays, in the order keys, values, result keys, so the key ends in
        /// three "[string" entries. Swapping any two arrays still compiles, because all three have
        /// the same type.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trSerialNumberPassing trSerialNumberPassing(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] serialNumberPassingKeys, string[] serialNumberPassingValues, string[] serialNumberPassingResultKeys)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trSerialNumberPassing>("trSerialNumberPassing_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string", new object[] { sessionContext, stationNumber, serialNumberPassingKeys, serialNumberPassingValues, serialNumberPassingResultKeys });
        }

        /// <summary>
        /// Nine arguments: the master triple (serial number, position, work order), then the slave
        /// triple in the same layout, then the result-key array last. Six adjacent string
        /// parameters mean a master/slave mix-up compiles without warning.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trSimulateMerge trSimulateMerge(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberMaster, string serialNumberMasterPos, string workorderNumberMaster, string serialNumberSlave, string serialNumberSlavePos, string workorderNumberSlave, string[] simulateMergeResultKeys)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trSimulateMerge>("trSimulateMerge_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_string_string_string_[string", new object[] { sessionContext, stationNumber, serialNumberMaster, serialNumberMasterPos, workorderNumberMaster, serialNumberSlave, serialNumberSlavePos, workorderNumberSlave, simulateMergeResultKeys });
        }

        /// <summary>
        /// functionMode is an int placed between the reference position and the two string arrays.
        /// The key has "int" in that same slot ahead of "_[string_[string".
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trSplitPanel trSplitPanel(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, int functionMode, string[] splitPanelKeys, string[] splitPanelValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trSplitPanel>("trSplitPanel_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_[string_[string", new object[] { sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, functionMode, splitPanelKeys, splitPanelValues });
        }

        /// <summary>
        /// The serial numbers to switch arrive as a SwitchSerialNumberData[], written in the key as
        /// "[" plus the full type name. It is sent after the reference serial number and position.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trSwitchSerialNumber trSwitchSerialNumber(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberRef, string serialNumberRefPos, com.daltenor.mes.imsapi.domain.container.SwitchSerialNumberData[] serialNumberArray)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trSwitchSerialNumber>("trSwitchSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_[com.daltenor.mes.imsapi.domain.container.SwitchSerialNumberData", new object[] { sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, serialNumberArray });
        }

        /// <summary>
        /// Has the same parameter list as trTestSpa. The two differ only in the key's name prefix
        /// and the generic result type passed to Invoke.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trTestPaa trTestPaa(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int processLayer, int model)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trTestPaa>("trTestPaa_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_int", new object[] { sessionContext, stationNumber, serialNumber, processLayer, model });
        }

        /// <summary>
        /// Has the same shape as trTestPaa: context, station, serial number, then the ints
        /// processLayer and model. It returns Result_trTestSpa.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trTestSpa trTestSpa(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, int processLayer, int model)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trTestSpa>("trTestSpa_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_int", new object[] { sessionContext, stationNumber, serialNumber, processLayer, model });
        }

        /// <summary>
        /// Unlike trMergeParts, there is no processLayer. duplicateSerialNumber follows
        /// stationNumber directly, and then come the unmerge key and value arrays.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUnmergeParts trUnmergeParts(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int duplicateSerialNumber, string[] serialNumberUnmergeKeys, string[] serialNumberUnmergeValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUnmergeParts>("trUnmergeParts_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string_[string", new object[] { sessionContext, stationNumber, duplicateSerialNumber, serialNumberUnmergeKeys, serialNumberUnmergeValues });
        }

        /// <summary>
        /// Eleven arguments. bookDate (long) comes before cycleTime (float), giving "long_float" in
        /// the key. This matches trUploadState and trUploadResultDataAndRecipe.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadActivity trUploadActivity(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, string[] activityDataKeys, string[] activityDataValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadActivity>("trUploadActivity_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_int_long_float_[string_[string", new object[] { sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, bookDate, cycleTime, activityDataKeys, activityDataValues });
        }

        /// <summary>
        /// Here cycleTime (float) comes before bookDate (long), so the key reads "float_long". This
        /// is the reverse of trUploadActivity and trUploadState, so callers moving between them
        /// must watch the order. There are fifteen arguments in all, ending in three key/value
        /// array pairs: measure, failure and failure slip.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadFailureAndResultData trUploadFailureAndResultData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, float cycleTime, long bookDate, string[] measureKeys, string[] measureValues, string[] failureKeys, string[] failureValues, string[] failureSlipKeys, string[] failureSlipValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadFailureAndResultData>("trUploadFailureAndResultData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_int_float_long_[string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, cycleTime, bookDate, measureKeys, measureValues, failureKeys, failureValues, failureSlipKeys, failureSlipValues });
        }

        /// <summary>
        /// The master side is a KeyValue[], while the slave serial numbers and their failures are
        /// two string key/value pairs. The key reflects this as one "[com...KeyValue" entry
        /// followed by four "[string" entries.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadFailuresForMergedParts trUploadFailuresForMergedParts(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] uploadMasterSerialNumberKeys, string[] uploadSlaveSerialNumberKeys, string[] uploadSlaveSerialNumberValues, string[] uploadFailuresForSlaveSerialNumberKeys, string[] uploadFailuresForSlaveSerialNumberValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadFailuresForMergedParts>("trUploadFailuresForMergedParts_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, uploadMasterSerialNumberKeys, uploadSlaveSerialNumberKeys, uploadSlaveSerialNumberValues, uploadFailuresForSlaveSerialNumberKeys, uploadFailuresForSlaveSerialNumberValues });
        }

        /// <summary>
        /// Works on a work order number rather than a serial number. The pass, fail and scrap
        /// quantities are doubles, which are boxed into the object array in that order.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadPmQuantity trUploadPmQuantity(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, double passQty, double failQty, double scrapQty)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadPmQuantity>("trUploadPmQuantity_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_double_double_double", new object[] { sessionContext, stationNumber, processLayer, workOrderNumber, passQty, failQty, scrapQty });
        }

        /// <summary>
        /// Thirteen arguments. recipeVersionId sits right after processLayer, and recipeVersionMode
        /// sits between cycleTime and the result arrays. Both are ints, so swapping them compiles
        /// silently.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadResultDataAndRecipe trUploadResultDataAndRecipe(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int recipeVersionId, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, int recipeVersionMode, string[] resultUploadKeys, string[] resultUploadValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadResultDataAndRecipe>("trUploadResultDataAndRecipe_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_int_string_string_int_int_long_float_int_[string_[string", new object[] { sessionContext, stationNumber, processLayer, recipeVersionId, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, bookDate, cycleTime, recipeVersionMode, resultUploadKeys, resultUploadValues });
        }

        /// <summary>
        /// Has the same parameter layout and key pattern as trUploadActivity. Only the name prefix,
        /// the array parameter names and the result type differ.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadState trUploadState(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumberRef, string serialNumberRefPos, int serialNumberState, int duplicateSerialNumber, long bookDate, float cycleTime, string[] serialNumberUploadKeys, string[] serialNumberUploadValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadState>("trUploadState_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_int_long_float_[string_[string", new object[] { sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, bookDate, cycleTime, serialNumberUploadKeys, serialNumberUploadValues });
        }

        /// <summary>
        /// Identified by part number and BOM fields (bomVersion int, bomIndex and bomVersionErp
        /// strings) plus a work order, not by a serial number. serialUnitTrace is an int placed
        /// after bookDate.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadStationResult trUploadStationResult(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, string bomVersionErp, string workOrderNumber, long bookDate, int serialUnitTrace, string[] stationResultUploadKeys, string[] stationResultUploadValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadStationResult>("trUploadStationResult_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_string_string_string_long_int_[string_[string", new object[] { sessionContext, stationNumber, partNumber, bomVersion, bomIndex, bomVersionErp, workOrderNumber, bookDate, serialUnitTrace, stationResultUploadKeys, stationResultUploadValues });
        }

        /// <summary>
        /// Fifteen arguments: serial number and position, bookDate, then five key/value string
        /// array pairs (work step, var, var fail, attrib, attrib fail). That gives ten "[string"
        /// entries in the key, in exactly that order.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trUploadTestplanResult trUploadTestplanResult(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, long bookDate, string[] workStepKeys, string[] workStepValues, string[] varUploadKeys, string[] varUploadValues, string[] varFailUploadKeys, string[] varFailUploadValues, string[] attribUploadKeys, string[] attribUploadValues, string[] attribFailUploadKeys, string[] attribFailUploadValues)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trUploadTestplanResult>("trUploadTestplanResult_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_long_[string_[string_[string_[string_[string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, bookDate, workStepKeys, workStepValues, varUploadKeys, varUploadValues, varFailUploadKeys, varFailUploadValues, attribUploadKeys, attribUploadValues, attribFailUploadKeys, attribFailUploadValues });
        }

        /// <summary>
        /// The slave serial number and position come before the master pair, the reverse of
        /// trMergeParts and trSimulateMerge. checkMultiBoard is the last argument, an int.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trVerifyMerge trVerifyMerge(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumberSlave, string serialNumberSlavePos, string serialNumberMaster, string serialNumberMasterPos, int checkMultiBoard)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trVerifyMerge>("trVerifyMerge_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_string_int", new object[] { sessionContext, stationNumber, serialNumberSlave, serialNumberSlavePos, serialNumberMaster, serialNumberMasterPos, checkMultiBoard });
        }

        /// <summary>
        /// Checks a slave serial number against a product given by part number, bomVersion and
        /// bomIndex. level is an int sent last.
        /// </summary>
        public com.daltenor.mes.imsapi.domain.container.Result_trVerifyMergeProduct trVerifyMergeProduct(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, string serialNumberSlave, int level)
        {
            return _client.Invoke<com.daltenor.mes.imsapi.domain.container.Result_trVerifyMergeProduct>("trVerifyMergeProduct_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_string_string_int", new object[] { sessionContext, stationNumber, partNumber, bomVersion, bomIndex, serialNumberSlave, level });
        }
    }
}
