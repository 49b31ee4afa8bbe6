/*
 * Wraps remote service operations on equipment, cavities, rules, formulas, API descriptions,
 * locks, recipes and documents, and reports each outcome as an int status. Every method follows
 * the same path: it checks the shared initialized flag, passes its arguments as they are to the
 * matching method on the shared service object, copies the output fields of the returned Result_
 * object into the caller's ref parameters, and returns that object's return_value. Any exception
 * thrown during the call or the copy is swallowed and turned into
 * IMSAPI_REMOTE_SERVER_CALL_FAILED, so callers see failures only as status codes. The methods keep
 * no state of their own and do not depend on one another, so they can be called in any order once
 * the flag is set.
 */
namespace com.daltenor.mes.imsapi.client.dotnet
{
    using com.daltenor.mes.imsapi.domain.container;

    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {
        /// <summary>
        /// Sends a carrier removal as parallel key and value arrays. The arrays reach the service
        /// as they are, so any rule about how removeSerialNumberFromCarrierKeys pairs with
        /// removeSerialNumberFromCarrierValues is applied only by the service. The ref array is
        /// replaced by the service's result array and is not merged into the caller's array.
        /// </summary>
        public int equRemoveSerialNumberFromCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNumber, string equipmentIndex, string[] removeSerialNumberFromCarrierKeys, string[] removeSerialNumberFromCarrierValues, ref string[] removeSerialNumberFromCarrierResultValues)
        {
            // This guard runs before every call in this class. When initialized is false, no
            // service call is made and the ref output keeps the caller's value. For example, a
            // null array passed in stays null while IMSAPI_NOT_INITIALIZED comes back.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                // Result_ objects bundle the status with the outputs. The status is read only
                // after the outputs are copied, and the outputs are copied whatever status the
                // service reports, so an error code can arrive together with a non-null result
                // array.
                Result_equRemoveSerialNumberFromCarrier result = service.equRemoveSerialNumberFromCarrier(sessionContext, stationNumber, equipmentNumber, equipmentIndex, removeSerialNumberFromCarrierKeys, removeSerialNumberFromCarrierValues);
                removeSerialNumberFromCarrierResultValues = result.removeSerialNumberFromCarrierResultValues;
                return result.return_value;
            }
            catch
            {
                // The bare catch takes any exception and discards its details, including a
                // NullReferenceException if the service returned a null result. Outputs are
                // assigned only after the call returns, so on this path the caller's ref value is
                // left as it was.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Has the same shape as the serial-number removal. The assign keys and values are passed
        /// after the station, equipment number and equipment index strings, and those three strings
        /// are neither checked nor trimmed here.
        /// </summary>
        public int equAssignCarrierToCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNumber, string equipmentIndex, string[] assignCarrierToCarrierKeys, string[] assignCarrierToCarrierValues, ref string[] assignCarrierToCarrierResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equAssignCarrierToCarrier result = service.equAssignCarrierToCarrier(sessionContext, stationNumber, equipmentNumber, equipmentIndex, assignCarrierToCarrierKeys, assignCarrierToCarrierValues);
                assignCarrierToCarrierResultValues = result.assignCarrierToCarrierResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Mirrors the carrier assignment. The remove keys and values are sent as they are, and
        /// besides the status only one array, removeCarrierFromCarrierResultValues, comes back.
        /// </summary>
        public int equRemoveCarrierFromCarrier(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentNumber, string equipmentIndex, string[] removeCarrierFromCarrierKeys, string[] removeCarrierFromCarrierValues, ref string[] removeCarrierFromCarrierResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equRemoveCarrierFromCarrier result = service.equRemoveCarrierFromCarrier(sessionContext, stationNumber, equipmentNumber, equipmentIndex, removeCarrierFromCarrierKeys, removeCarrierFromCarrierValues);
                removeCarrierFromCarrierResultValues = result.removeCarrierFromCarrierResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Takes only the station besides the location keys and values, so the service receives no
        /// separate equipment number or index from this call.
        /// </summary>
        public int equSetEquipmentLocation(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] equipmentLocationKeys, string[] equipmentLocationValues, ref string[] equipmentLocationResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equSetEquipmentLocation result = service.equSetEquipmentLocation(sessionContext, stationNumber, equipmentLocationKeys, equipmentLocationValues);
                equipmentLocationResultValues = result.equipmentLocationResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Query form: filters travel as KeyValue pairs, while carrierLocationResultKeys is a plain
        /// string array. The service's values array is handed back as is, so its layout relative to
        /// the result keys is set by the service and not reshaped here.
        /// </summary>
        public int equGetCarrierLocation(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] carrierLocationFilters, string[] carrierLocationResultKeys, ref string[] carrierLocationResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equGetCarrierLocation result = service.equGetCarrierLocation(sessionContext, stationNumber, carrierLocationFilters, carrierLocationResultKeys);
                carrierLocationResultValues = result.carrierLocationResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Uses the same filter-plus-result-keys form as the carrier location query. This wrapper
        /// carries nothing from one call to the next, so on the client side each query stands
        /// alone.
        /// </summary>
        public int equGetEquipmentLocationHist(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] equipmentLocationFilters, string[] equipmentLocationResultKeys, ref string[] equipmentLocationResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equGetEquipmentLocationHist result = service.equGetEquipmentLocationHist(sessionContext, stationNumber, equipmentLocationFilters, equipmentLocationResultKeys);
                equipmentLocationResultValues = result.equipmentLocationResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Write form: it takes upload keys and values plus a separate list of result keys, so the
        /// caller chooses which fields of the outcome to receive. Only
        /// setupAssetEquipmentResultValues is returned by reference.
        /// </summary>
        public int equSetupAssetEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] setupAssetEquipmentUploadKeys, string[] setupAssetEquipmentUploadValues, string[] setupAssetEquipmentResultKeys, ref string[] setupAssetEquipmentResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equSetupAssetEquipment result = service.equSetupAssetEquipment(sessionContext, stationNumber, setupAssetEquipmentUploadKeys, setupAssetEquipmentUploadValues, setupAssetEquipmentResultKeys);
                setupAssetEquipmentResultValues = result.setupAssetEquipmentResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Read counterpart of the asset setup upload. Its filters are KeyValue pairs rather than
        /// the parallel key and value string arrays that the upload takes.
        /// </summary>
        public int equGetAssetEquipmentSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] getAssetEquipmentSetupFilters, string[] getAssetEquipmentSetupResultKeys, ref string[] getAssetEquipmentSetupResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equGetAssetEquipmentSetup result = service.equGetAssetEquipmentSetup(sessionContext, stationNumber, getAssetEquipmentSetupFilters, getAssetEquipmentSetupResultKeys);
                getAssetEquipmentSetupResultValues = result.getAssetEquipmentSetupResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Cavity lookup on the same filter and result-key pattern. An empty or null filter array
        /// is forwarded without change, so the service decides what it matches.
        /// </summary>
        public int equGetAssignedCavity(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] cavityGetAssignedCavityFilters, string[] cavityGetAssignedCavityResultKeys, ref string[] cavityGetAssignedCavityResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equGetAssignedCavity result = service.equGetAssignedCavity(sessionContext, stationNumber, cavityGetAssignedCavityFilters, cavityGetAssignedCavityResultKeys);
                cavityGetAssignedCavityResultValues = result.cavityGetAssignedCavityResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// cavityPartNumber is passed as its own argument ahead of the rule keys and values, not
        /// inside them. The returned array holds whatever the service reports for the managed rule.
        /// </summary>
        public int equManagePartCavityRule(IMSApiSessionContextStruct sessionContext, string stationNumber, string cavityPartNumber, string[] managePartCavityRuleKeys, string[] managePartCavityRuleValues, ref string[] managePartCavityRuleResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equManagePartCavityRule result = service.equManagePartCavityRule(sessionContext, stationNumber, cavityPartNumber, managePartCavityRuleKeys, managePartCavityRuleValues);
                managePartCavityRuleResultValues = result.managePartCavityRuleResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Counterpart to the part cavity rule, with equipmentPartNumber as the separate argument.
        /// Neither rule method takes KeyValue filters, so the item is named only by this string
        /// plus the key and value arrays.
        /// </summary>
        public int equManageCavityEquipmentRule(IMSApiSessionContextStruct sessionContext, string stationNumber, string equipmentPartNumber, string[] manageCavityEquipmentRuleKeys, string[] manageCavityEquipmentRuleValues, ref string[] manageCavityEquipmentRuleResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equManageCavityEquipmentRule result = service.equManageCavityEquipmentRule(sessionContext, stationNumber, equipmentPartNumber, manageCavityEquipmentRuleKeys, manageCavityEquipmentRuleValues);
                manageCavityEquipmentRuleResultValues = result.manageCavityEquipmentRuleResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Combines both input styles. assignEquipmentKeys is a KeyValue array for the equipment
        /// side, while assignCavityKeys and assignCavityValues carry the cavity data as parallel
        /// string arrays.
        /// </summary>
        public int equAssignCavityToEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] assignEquipmentKeys, string[] assignCavityKeys, string[] assignCavityValues, ref string[] assignCavityResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equAssignCavityToEquipment result = service.equAssignCavityToEquipment(sessionContext, stationNumber, assignEquipmentKeys, assignCavityKeys, assignCavityValues);
                assignCavityResultValues = result.assignCavityResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Uses the same three-array form as the cavity assignment: equipment pairs, then cavity
        /// keys, then cavity values. Swapping the two string arrays would still compile, because
        /// they share a type.
        /// </summary>
        public int equRemoveCavityFromEquipment(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] removeEquipmentKeys, string[] removeCavityKeys, string[] removeCavityValues, ref string[] removeCavityResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equRemoveCavityFromEquipment result = service.equRemoveCavityFromEquipment(sessionContext, stationNumber, removeEquipmentKeys, removeCavityKeys, removeCavityValues);
                removeCavityResultValues = result.removeCavityResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Update form of the cavity assignment. As in the other writes here, the client does not
        /// compare the length of updateAssignedCavityKeys with updateAssignedCavityValues before
        /// sending them.
        /// </summary>
        public int equUpdateAssignedCavity(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] updateEquipmentKeys, string[] updateAssignedCavityKeys, string[] updateAssignedCavityValues, ref string[] updateAssignedCavityResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equUpdateAssignedCavity result = service.equUpdateAssignedCavity(sessionContext, stationNumber, updateEquipmentKeys, updateAssignedCavityKeys, updateAssignedCavityValues);
                updateAssignedCavityResultValues = result.updateAssignedCavityResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Reads part cavity rules through filter pairs and requested result keys. Nothing is
        /// cached in this wrapper, so every call goes to the service.
        /// </summary>
        public int equGetPartCavityAssignRule(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] partCavityAssignRuleFilters, string[] partCavityAssignRuleResultKeys, ref string[] partCavityAssignRuleResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equGetPartCavityAssignRule result = service.equGetPartCavityAssignRule(sessionContext, stationNumber, partCavityAssignRuleFilters, partCavityAssignRuleResultKeys);
                partCavityAssignRuleResultValues = result.partCavityAssignRuleResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Query for cavity equipment rules, using the same filter and result-key form as the part
        /// cavity rule query.
        /// </summary>
        public int equGetCavityEquipmentAssignRule(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] cavityEquipmentAssignRuleFilters, string[] cavityEquipmentAssignRuleResultKeys, ref string[] cavityEquipmentAssignRuleResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_equGetCavityEquipmentAssignRule result = service.equGetCavityEquipmentAssignRule(sessionContext, stationNumber, cavityEquipmentAssignRuleFilters, cavityEquipmentAssignRuleResultKeys);
                cavityEquipmentAssignRuleResultValues = result.cavityEquipmentAssignRuleResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Passes processLayer, ruleType and ruleSet as separate scalar arguments and any further
        /// inputs as ruleProperties pairs. The output is an array of RuleResult objects rather than
        /// strings, and the caller receives the result's array reference.
        /// </summary>
        public int execRuleSet(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string ruleType, string ruleSet, KeyValue[] ruleProperties, ref RuleResult[] ruleResults)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_execRuleSet result = service.execRuleSet(sessionContext, stationNumber, processLayer, ruleType, ruleSet, ruleProperties);
                ruleResults = result.ruleResults;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// The only method here with two request-and-answer pairs: resultKeys goes with
        /// resultValues, and missingParameterKeys goes with missingParameterValues. Both outputs
        /// are assigned from the same result before its status is returned. When the call succeeds
        /// both arrays are set; when it throws, neither changes.
        /// </summary>
        public int execFormula(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] formulaReferences, string[] formulaKeys, string[] formulaValues, string[] parameterKeys, string[] parameterValues, string[] resultKeys, ref string[] resultValues, string[] missingParameterKeys, ref string[] missingParameterValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_execFormula result = service.execFormula(sessionContext, stationNumber, formulaReferences, formulaKeys, formulaValues, parameterKeys, parameterValues, resultKeys, missingParameterKeys);
                resultValues = result.resultValues;
                missingParameterValues = result.missingParameterValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Catalog form of execFormula, without formulaReferences and without a missing-parameter
        /// answer. The formular spelling in the result parameter names matches the fields of
        /// Result_execFormulaCatalog, so it must stay as it is when this line is edited.
        /// </summary>
        public int execFormulaCatalog(IMSApiSessionContextStruct sessionContext, string stationNumber, string[] formulaKeys, string[] formulaValues, string[] parameterKeys, string[] parameterValues, string[] formularResultKeys, ref string[] formularResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_execFormulaCatalog result = service.execFormulaCatalog(sessionContext, stationNumber, formulaKeys, formulaValues, parameterKeys, parameterValues, formularResultKeys);
                formularResultValues = result.formularResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Timer process call in query form: timerProcessFilter holds KeyValue pairs, and
        /// timerProcessResultKeys lists the values wanted back.
        /// </summary>
        public int execTimerProcess(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] timerProcessFilter, string[] timerProcessResultKeys, ref string[] timerProcessResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_execTimerProcess result = service.execTimerProcess(sessionContext, stationNumber, timerProcessFilter, timerProcessResultKeys);
                timerProcessResultValues = result.timerProcessResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Fetches the text for a status code through the service, so it needs an initialized
        /// client and a working connection. Traced before initialization, asking for the text of
        /// IMSAPI_NOT_INITIALIZED returns that same code again and leaves errorString unchanged.
        /// </summary>
        public int imsapiGetErrorText(IMSApiSessionContextStruct sessionContext, int errorCode, ref string errorString)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetErrorText result = service.imsapiGetErrorText(sessionContext, errorCode);
                errorString = result.errorString;
                return result.return_value;
            }
            catch
            {
                // If this lookup itself fails remotely, errorString keeps the caller's value. It
                // is only meaningful when the call reached the service and returned.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Takes only the session context, with no station, and returns the group list as
        /// ImsApiGroupStruct elements.
        /// </summary>
        public int imsapiGetGroups(IMSApiSessionContextStruct sessionContext, ref ImsApiGroupStruct[] groupArray)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetGroups result = service.imsapiGetGroups(sessionContext);
                groupArray = result.groupArray;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// A group name, such as one taken from the imsapiGetGroups output, selects which
        /// ImsApiFunctionStruct entries come back.
        /// </summary>
        public int imsapiGetFunctions(IMSApiSessionContextStruct sessionContext, string groupName, ref ImsApiFunctionStruct[] functionArray)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetFunctions result = service.imsapiGetFunctions(sessionContext, groupName);
                functionArray = result.functionArray;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Fills two outputs from one result: the function's own ImsApiFunctionStruct and its
        /// parameter list. functionInfo is a single element, not an array.
        /// </summary>
        public int imsapiGetFunctionInfo(IMSApiSessionContextStruct sessionContext, string functionName, ref ImsApiFunctionStruct functionInfo, ref ImsApiParameterStruct[] parameterArray)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetFunctionInfo result = service.imsapiGetFunctionInfo(sessionContext, functionName);
                functionInfo = result.functionInfo;
                parameterArray = result.parameterArray;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Besides the ImsApiParamConditionStruct array, the service supplies a conditionParamName.
        /// Both come from the same result object and are written before the status is returned.
        /// </summary>
        public int imsapiGetParameterConditions(IMSApiSessionContextStruct sessionContext, string functionName, string parameterName, ref string conditionParamName, ref ImsApiParamConditionStruct[] parameterConditionArray)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetParameterConditions result = service.imsapiGetParameterConditions(sessionContext, functionName, parameterName);
                conditionParamName = result.conditionParamName;
                parameterConditionArray = result.parameterConditionArray;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Function, parameter and conditionValue together pick one parameter entry. Three outputs,
        /// parameter, condition and keys, are then filled from a single result in that order.
        /// </summary>
        public int imsapiGetParameterInfo(IMSApiSessionContextStruct sessionContext, string functionName, string parameterName, string conditionValue, ref ImsApiParameterStruct parameter, ref ImsApiParamConditionStruct condition, ref ImsApiKeyStruct[] keys)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetParameterInfo result = service.imsapiGetParameterInfo(sessionContext, functionName, parameterName, conditionValue);
                parameter = result.parameter;
                condition = result.condition;
                keys = result.keys;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// System information is requested by key alone, with no station or filter.
        /// systemInfoResultValues is whatever the service returns for systemInfoResultKeys.
        /// </summary>
        public int imsapiGetSystemInfos(IMSApiSessionContextStruct sessionContext, string[] systemInfoResultKeys, ref string[] systemInfoResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetSystemInfos result = service.imsapiGetSystemInfos(sessionContext, systemInfoResultKeys);
                systemInfoResultValues = result.systemInfoResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Four selection arrays (locales, group names, function names and integer error codes) go
        /// to the service alongside errorCodeResultKeys. None of them is replaced with a default
        /// here when null.
        /// </summary>
        public int imsapiGetErrorList(IMSApiSessionContextStruct sessionContext, string[] localeArray, string[] groupNameArray, string[] functionNameArray, int[] errorCodes, string[] errorCodeResultKeys, ref string[] errorCodeResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_imsapiGetErrorList result = service.imsapiGetErrorList(sessionContext, localeArray, groupNameArray, functionNameArray, errorCodes, errorCodeResultKeys);
                errorCodeResultValues = result.errorCodeResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Query with many scalar filters: objectType, lockState and maxRows are ints, and
        /// lockDateFrom and lockDateTo are longs. None is range-checked, so a maxRows of zero or a
        /// reversed date range reaches the service as given.
        /// </summary>
        public int lockGetLockedObjects(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, string lockGroupName, long lockDateFrom, long lockDateTo, int lockState, int maxRows, string[] objectResultKeys, ref string[] objectResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_lockGetLockedObjects result = service.lockGetLockedObjects(sessionContext, stationNumber, objectType, objectNumber, objectDetail, lockGroupName, lockDateFrom, lockDateTo, lockState, maxRows, objectResultKeys);
                objectResultValues = result.objectResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// lockDate and lockDependencies travel as plain numbers. The objects are listed through
        /// objectUploadKeys and objectUploadValues, and the outcome comes back in
        /// objectResultValues.
        /// </summary>
        public int lockObjects(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string lockGroupName, string lockInformation, long lockDate, int lockDependencies, string[] objectUploadKeys, string[] objectUploadValues, ref string[] objectResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_lockObjects result = service.lockObjects(sessionContext, stationNumber, objectType, lockGroupName, lockInformation, lockDate, lockDependencies, objectUploadKeys, objectUploadValues);
                objectResultValues = result.objectResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Takes the same object lists as lockObjects, plus unlockCompleteGroup as an int. Several
        /// neighbouring arguments share a type, so their positional order must match the service
        /// call exactly, or values would silently land in the wrong slot.
        /// </summary>
        public int lockUnlockObjects(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string lockGroupName, string unlockInformation, int unlockCompleteGroup, long unlockDate, int lockDependencies, string[] objectUploadKeys, string[] objectUploadValues, ref string[] objectResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_lockUnlockObjects result = service.lockUnlockObjects(sessionContext, stationNumber, objectType, lockGroupName, unlockInformation, unlockCompleteGroup, unlockDate, lockDependencies, objectUploadKeys, objectUploadValues);
                objectResultValues = result.objectResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Three result-key lists map to three ref outputs, group, class and lock-out, assigned in
        /// that order from one result. Each output comes from its own field, so one list does not
        /// shape the others on the client side.
        /// </summary>
        public int lockGetLockGroups(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] lockGroupFilter, string[] lockGroupResultKeys, string[] lockClassResultKeys, string[] lockOutResultKeys, ref string[] lockGroupResultValues, ref string[] lockClassResultValues, ref string[] lockOutResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_lockGetLockGroups result = service.lockGetLockGroups(sessionContext, stationNumber, lockGroupFilter, lockGroupResultKeys, lockClassResultKeys, lockOutResultKeys);
                lockGroupResultValues = result.lockGroupResultValues;
                lockClassResultValues = result.lockClassResultValues;
                lockOutResultValues = result.lockOutResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Longest argument list in this file, mixing an int version id, several strings, a double
        /// sequentialNumber and an objectType. Everything is passed by position, so two adjacent
        /// string arguments swapped by a caller would compile and still be sent.
        /// </summary>
        public int mdaGetRecipeData(IMSApiSessionContextStruct sessionContext, string stationNumber, int recipeVersionId, string function, string functionStep, string measurementName, double sequentialNumber, string type, string measurementType, int objectType, KeyValue[] recipeFilters, string[] recipeResultKeys, ref string[] recipeResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mdaGetRecipeData result = service.mdaGetRecipeData(sessionContext, stationNumber, recipeVersionId, function, functionStep, measurementName, sequentialNumber, type, measurementType, objectType, recipeFilters, recipeResultKeys);
                recipeResultValues = result.recipeResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Status-only call: there is no ref parameter, so success or failure is known solely from
        /// the returned int. functionMode, recipeId and recipeVersionId are sent unchecked.
        /// </summary>
        public int mdaActivateRecipe(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, int recipeId, int recipeVersionId)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mdaActivateRecipe result = service.mdaActivateRecipe(sessionContext, stationNumber, functionMode, recipeId, recipeVersionId);
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// activate is a bool, majorVersionChange an int and creationDate a long. recipeFilters
        /// travel as KeyValue pairs, while the upload keys and values carry the recipe fields as
        /// parallel string arrays.
        /// </summary>
        public int mdaCreateRecipe(IMSApiSessionContextStruct sessionContext, string stationNumber, string versionName, string versionDesc, int majorVersionChange, bool activate, long creationDate, int objectType, KeyValue[] recipeFilters, string[] recipeUploadKeys, string[] recipeUploadValues, ref string[] recipeResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mdaCreateRecipe result = service.mdaCreateRecipe(sessionContext, stationNumber, versionName, versionDesc, majorVersionChange, activate, creationDate, objectType, recipeFilters, recipeUploadKeys, recipeUploadValues);
                recipeResultValues = result.recipeResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Takes two separate KeyValue filter arrays, attributeFilters and dataTypeFilters, and
        /// passes them to the service as distinct arguments.
        /// </summary>
        public int mdaGetDocuments(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] attributeFilters, KeyValue[] dataTypeFilters, string[] mdaResultKeys, ref string[] mdaResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mdaGetDocuments result = service.mdaGetDocuments(sessionContext, stationNumber, attributeFilters, dataTypeFilters, mdaResultKeys);
                mdaResultValues = result.mdaResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Sends the byte content together with the attribute and MDA pairs, and returns only a
        /// status. The content array is handed straight to the service object by this method.
        /// </summary>
        public int mdaUploadDocument(IMSApiSessionContextStruct sessionContext, string stationNumber, int targetType, KeyValue[] attributeValues, KeyValue[] mdaValues, byte[] content)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mdaUploadDocument result = service.mdaUploadDocument(sessionContext, stationNumber, targetType, attributeValues, mdaValues, content);
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Fetches content by a long documentId. The caller's byte array reference is replaced by
        /// the result's array rather than filled, so a buffer passed in is not written to.
        /// </summary>
        public int mdaGetDocumentContent(IMSApiSessionContextStruct sessionContext, string stationNumber, long documentId, ref byte[] content)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mdaGetDocumentContent result = service.mdaGetDocumentContent(sessionContext, stationNumber, documentId);
                content = result.content;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Recipe header query scoped by objectType and recipeHeaderFilter.
        /// recipeHeaderResultValues is its only output, and it keeps the caller's value whenever
        /// the guard or the catch returns early.
        /// </summary>
        public int mdaGetRecipeHeaderAndVersion(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, KeyValue[] recipeHeaderFilter, string[] recipeHeaderResultKeys, ref string[] recipeHeaderResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }

            try
            {
                Result_mdaGetRecipeHeaderAndVersion result = service.mdaGetRecipeHeaderAndVersion(sessionContext, stationNumber, objectType, recipeHeaderFilter, recipeHeaderResultKeys);
                recipeHeaderResultValues = result.recipeHeaderResultValues;
                return result.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


    }
}
