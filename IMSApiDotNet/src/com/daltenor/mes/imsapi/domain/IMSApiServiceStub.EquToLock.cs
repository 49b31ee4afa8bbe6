/*
 * Forwards a set of operations whose names begin with equ, exec, imsapi and lock to the shared
 * _client field, with one method per operation. Each method builds an operation key from its own
 * name followed by its parameter types, joined with underscores. In that key string and int appear
 * as such, container types appear fully qualified, and an array is marked by a leading '[' before
 * its element type. Every argument is then packed, in declaration order, into an object array, and
 * the method returns what _client.Invoke yields for its result type. Apart from _client, the
 * methods share no state and need no call order.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.transport;

namespace com.daltenor.mes.imsapi.domain {
    public sealed partial class IMSApiServiceStub : IMSApiService {

        /// <summary>
        /// processLayer and returnFailuresOnly are both Int32, so the key lists two int entries
        /// after the four strings. Both values are boxed into the object array, and the trailing
        /// '[string' marks equipmentResultKeys as a string array.
        /// </summary>
        public Result_equCheckEquipmentData equCheckEquipmentData(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string workOrderNumber, string serialNumber, string partNumber, System.Int32 processLayer, System.Int32 returnFailuresOnly, string[] equipmentResultKeys) {
            return _client.Invoke<Result_equCheckEquipmentData>("equCheckEquipmentData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_int_[string", new object[] { sessionContext, stationNumber, workOrderNumber, serialNumber, partNumber, processLayer, returnFailuresOnly, equipmentResultKeys });
        }

        /// <summary>
        /// A KeyValue array appears in the key as '[' plus the fully qualified container name, not
        /// as a short type name. The three string arrays after it each add '_[string', so the key
        /// carries four array markers for the four array arguments.
        /// </summary>
        public Result_equCheckEquipments equCheckEquipments(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] equipmentsCheckFilter, string[] equipmentNoKeys, string[] equipmentNoValues, string[] equipmentsCheckResultKeys) {
            return _client.Invoke<Result_equCheckEquipments>("equCheckEquipments_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, equipmentsCheckFilter, equipmentNoKeys, equipmentNoValues, equipmentsCheckResultKeys });
        }

        /// <summary>
        /// Upload keys and values travel as two separate string arrays, keys first, both in the key
        /// and in the object array. Both markers read '[string', so swapping the two arguments at a
        /// call site would leave the key unchanged while reversing what Invoke receives.
        /// </summary>
        public Result_equCreateEquipment equCreateEquipment(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string[] equipmentUploadKeys, string[] equipmentUploadValues) {
            return _client.Invoke<Result_equCreateEquipment>("equCreateEquipment_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, equipmentUploadKeys, equipmentUploadValues });
        }

        /// <summary>
        /// The shape is session, station, one KeyValue array and one string array, so the key ends
        /// in the KeyValue marker followed by '_[string'. Several methods below share this exact
        /// type list, and only the method-name prefix tells their keys apart.
        /// </summary>
        public Result_equGetAssetEquipmentSetup equGetAssetEquipmentSetup(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] getAssetEquipmentSetupFilters, string[] getAssetEquipmentSetupResultKeys) {
            return _client.Invoke<Result_equGetAssetEquipmentSetup>("equGetAssetEquipmentSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, getAssetEquipmentSetupFilters, getAssetEquipmentSetupResultKeys });
        }

        /// <summary>
        /// Worked trace: with one filter and the result keys {"x","y"}, Invoke gets a four-element
        /// array. It holds sessionContext, stationNumber, the KeyValue array as one element and the
        /// string array as one element; the array items are not spread out.
        /// </summary>
        public Result_equGetAssignedCavity equGetAssignedCavity(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] cavityGetAssignedCavityFilters, string[] cavityGetAssignedCavityResultKeys) {
            return _client.Invoke<Result_equGetAssignedCavity>("equGetAssignedCavity_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, cavityGetAssignedCavityFilters, cavityGetAssignedCavityResultKeys });
        }

        /// <summary>
        /// Three result-key arrays follow the filter, so '[string' appears three times in the key.
        /// Adding a fourth result-key parameter means appending another '_[string' to the key and
        /// another element in the same position of the object array.
        /// </summary>
        public Result_equGetCarrierAssignRule equGetCarrierAssignRule(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] carrierGetFilters, string[] carrierGetMainResultKeys, string[] carrierGetSerialNoAssignRuleResultKeys, string[] carrierGetCarrierAssignRuleResultKeys) {
            return _client.Invoke<Result_equGetCarrierAssignRule>("equGetCarrierAssignRule_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, carrierGetFilters, carrierGetMainResultKeys, carrierGetSerialNoAssignRuleResultKeys, carrierGetCarrierAssignRuleResultKeys });
        }

        /// <summary>
        /// This has the same parameter types as equGetCarrierAssignRule, so the two keys differ
        /// only before the context type. The generic argument to Invoke names the result type
        /// requested for this operation.
        /// </summary>
        public Result_equGetCarrierAssigned equGetCarrierAssigned(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] carrierGetFilters, string[] carrierMainResultKeys, string[] carrierSerialNoAssignedResultKeys, string[] carrierCarrierAssignedResultKeys) {
            return _client.Invoke<Result_equGetCarrierAssigned>("equGetCarrierAssigned_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, carrierGetFilters, carrierMainResultKeys, carrierSerialNoAssignedResultKeys, carrierCarrierAssignedResultKeys });
        }

        /// <summary>
        /// There are two result-key arrays here rather than three, so the key ends
        /// '[string_[string' and the object array holds five elements.
        /// </summary>
        public Result_equGetCarrierAssignmentHistoryData equGetCarrierAssignmentHistoryData(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] carrierGetFilters, string[] carrierSerialNumberAssignedHistoryResultKeys, string[] carrierCarrierAssignedHistoryResultKeys) {
            return _client.Invoke<Result_equGetCarrierAssignmentHistoryData>("equGetCarrierAssignmentHistoryData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, carrierGetFilters, carrierSerialNumberAssignedHistoryResultKeys, carrierCarrierAssignedHistoryResultKeys });
        }

        /// <summary>
        /// Invoke's return value is handed back directly, with no null check, unwrapping or
        /// try/catch. Any exception thrown by Invoke therefore reaches the caller unchanged.
        /// </summary>
        public Result_equGetCarrierLocation equGetCarrierLocation(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] carrierLocationFilters, string[] carrierLocationResultKeys) {
            return _client.Invoke<Result_equGetCarrierLocation>("equGetCarrierLocation_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, carrierLocationFilters, carrierLocationResultKeys });
        }

        /// <summary>
        /// This follows the single-filter, single-result-key-array pattern. The method name is the
        /// only variable part of the key.
        /// </summary>
        public Result_equGetCarrierToCarrier equGetCarrierToCarrier(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] carrierToCarrierFilters, string[] carrierToCarrierResultKeys) {
            return _client.Invoke<Result_equGetCarrierToCarrier>("equGetCarrierToCarrier_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, carrierToCarrierFilters, carrierToCarrierResultKeys });
        }

        /// <summary>
        /// This is the same four-argument layout as equGetCarrierToCarrier. The key text after the
        /// method name is character-for-character identical to that method's.
        /// </summary>
        public Result_equGetCarrierToSerialNumber equGetCarrierToSerialNumber(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] carrierToSerialNumberFilters, string[] carrierToSerialNumberResultKeys) {
            return _client.Invoke<Result_equGetCarrierToSerialNumber>("equGetCarrierToSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, carrierToSerialNumberFilters, carrierToSerialNumberResultKeys });
        }

        /// <summary>
        /// The key is literal text, not derived through nameof or reflection. Renaming this method
        /// or changing a parameter type leaves the key as it is, so the string must be edited by
        /// hand to follow any signature change.
        /// </summary>
        public Result_equGetCavityEquipmentAssignRule equGetCavityEquipmentAssignRule(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] cavityEquipmentAssignRuleFilters, string[] cavityEquipmentAssignRuleResultKeys) {
            return _client.Invoke<Result_equGetCavityEquipmentAssignRule>("equGetCavityEquipmentAssignRule_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, cavityEquipmentAssignRuleFilters, cavityEquipmentAssignRuleResultKeys });
        }

        /// <summary>
        /// A null equipmentGetFilters or equipmentGetResultKeys is stored as a null element of the
        /// object array. This method does not replace it with an empty array before calling Invoke.
        /// </summary>
        public Result_equGetEquipment equGetEquipment(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] equipmentGetFilters, string[] equipmentGetResultKeys) {
            return _client.Invoke<Result_equGetEquipment>("equGetEquipment_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, equipmentGetFilters, equipmentGetResultKeys });
        }

        /// <summary>
        /// The filter and result-key arrays are passed in that order, matching '[...KeyValue'
        /// before '[string' in the key.
        /// </summary>
        public Result_equGetEquipmentLocationHist equGetEquipmentLocationHist(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] equipmentLocationFilters, string[] equipmentLocationResultKeys) {
            return _client.Invoke<Result_equGetEquipmentLocationHist>("equGetEquipmentLocationHist_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, equipmentLocationFilters, equipmentLocationResultKeys });
        }

        /// <summary>
        /// This has the same session, station, KeyValue array and string array layout as the other
        /// single-filter reads above.
        /// </summary>
        public Result_equGetPartCavityAssignRule equGetPartCavityAssignRule(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] partCavityAssignRuleFilters, string[] partCavityAssignRuleResultKeys) {
            return _client.Invoke<Result_equGetPartCavityAssignRule>("equGetPartCavityAssignRule_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, partCavityAssignRuleFilters, partCavityAssignRuleResultKeys });
        }

        /// <summary>
        /// The slot after processLayer is the string pmGroup, where equCheckEquipmentData has an
        /// int. The key therefore reads '_int_string_[string' rather than '_int_int_[string'.
        /// </summary>
        public Result_equGetRequiredEquipmentData equGetRequiredEquipmentData(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string workOrderNumber, string serialNumber, string partNumber, System.Int32 processLayer, string pmGroup, string[] equipmentResultKeys) {
            return _client.Invoke<Result_equGetRequiredEquipmentData>("equGetRequiredEquipmentData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_string_[string", new object[] { sessionContext, stationNumber, workOrderNumber, serialNumber, partNumber, processLayer, pmGroup, equipmentResultKeys });
        }

        /// <summary>
        /// The argument named requiredEquipmentFilterKeys is typed KeyValue[], not string[], and
        /// the key records it with the KeyValue marker accordingly.
        /// </summary>
        public Result_equGetRequiredEquipmentDetail equGetRequiredEquipmentDetail(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] requiredEquipmentFilterKeys, string[] requiredEquipmentResultKeys) {
            return _client.Invoke<Result_equGetRequiredEquipmentDetail>("equGetRequiredEquipmentDetail_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, requiredEquipmentFilterKeys, requiredEquipmentResultKeys });
        }

        /// <summary>
        /// This keeps the common filter-then-result-keys order. Reordering the parameters would
        /// require reordering both the key text and the object array.
        /// </summary>
        public Result_equGetSetupEquipmentData equGetSetupEquipmentData(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] equipmentSetupFilters, string[] equipmentSetupResultKeys) {
            return _client.Invoke<Result_equGetSetupEquipmentData>("equGetSetupEquipmentData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, equipmentSetupFilters, equipmentSetupResultKeys });
        }

        /// <summary>
        /// The scalar equipmentPartNumber sits between stationNumber and the two arrays. That gives
        /// '_string_string_[string_[string' in the key and five elements in the object array.
        /// </summary>
        public Result_equManageCavityEquipmentRule equManageCavityEquipmentRule(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string equipmentPartNumber, string[] manageCavityEquipmentRuleKeys, string[] manageCavityEquipmentRuleValues) {
            return _client.Invoke<Result_equManageCavityEquipmentRule>("equManageCavityEquipmentRule_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string_[string", new object[] { sessionContext, stationNumber, equipmentPartNumber, manageCavityEquipmentRuleKeys, manageCavityEquipmentRuleValues });
        }

        /// <summary>
        /// This has the same shape as equManageCavityEquipmentRule, with cavityPartNumber in the
        /// third slot. Only the method-name prefix distinguishes the two keys.
        /// </summary>
        public Result_equManagePartCavityRule equManagePartCavityRule(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string cavityPartNumber, string[] managePartCavityRuleKeys, string[] managePartCavityRuleValues) {
            return _client.Invoke<Result_equManagePartCavityRule>("equManagePartCavityRule_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string_[string", new object[] { sessionContext, stationNumber, cavityPartNumber, managePartCavityRuleKeys, managePartCavityRuleValues });
        }

        /// <summary>
        /// equipmentIndex is a string, not an int, so the key lists three strings after the context
        /// type. A numeric index must be turned into text by the caller before this method is
        /// called.
        /// </summary>
        public Result_equRemoveCarrierFromCarrier equRemoveCarrierFromCarrier(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string equipmentNumber, string equipmentIndex, string[] removeCarrierFromCarrierKeys, string[] removeCarrierFromCarrierValues) {
            return _client.Invoke<Result_equRemoveCarrierFromCarrier>("equRemoveCarrierFromCarrier_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_[string_[string", new object[] { sessionContext, stationNumber, equipmentNumber, equipmentIndex, removeCarrierFromCarrierKeys, removeCarrierFromCarrierValues });
        }

        /// <summary>
        /// A KeyValue array selects the equipment and two string arrays carry the cavity entries.
        /// The key has the KeyValue marker followed by '[string' twice, and the object array has
        /// five elements.
        /// </summary>
        public Result_equRemoveCavityFromEquipment equRemoveCavityFromEquipment(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] removeEquipmentKeys, string[] removeCavityKeys, string[] removeCavityValues) {
            return _client.Invoke<Result_equRemoveCavityFromEquipment>("equRemoveCavityFromEquipment_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, removeEquipmentKeys, removeCavityKeys, removeCavityValues });
        }

        /// <summary>
        /// Worked trace: the call equRemoveEquipment(ctx, "S1", "W1", "N1", 2) builds a key of the
        /// method name, the qualified context type, then '_string_string_string_int'. The array
        /// passed is {ctx, "S1", "W1", "N1", 2}, with 2 boxed as an Int32.
        /// </summary>
        public Result_equRemoveEquipment equRemoveEquipment(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string workOrderNumber, string serialNumber, System.Int32 processLayer) {
            return _client.Invoke<Result_equRemoveEquipment>("equRemoveEquipment_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int", new object[] { sessionContext, stationNumber, workOrderNumber, serialNumber, processLayer });
        }

        /// <summary>
        /// This uses the same argument types as equRemoveCarrierFromCarrier, three strings followed
        /// by two string arrays. The two keys share everything after the method name.
        /// </summary>
        public Result_equRemoveSerialNumberFromCarrier equRemoveSerialNumberFromCarrier(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string equipmentNumber, string equipmentIndex, string[] removeSerialNumberFromCarrierKeys, string[] removeSerialNumberFromCarrierValues) {
            return _client.Invoke<Result_equRemoveSerialNumberFromCarrier>("equRemoveSerialNumberFromCarrier_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_[string_[string", new object[] { sessionContext, stationNumber, equipmentNumber, equipmentIndex, removeSerialNumberFromCarrierKeys, removeSerialNumberFromCarrierValues });
        }

        /// <summary>
        /// There are two string arrays after the station, keys before values, so the key ends
        /// '[string_[string'.
        /// </summary>
        public Result_equReportQuantity equReportQuantity(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string[] equReportQuantityKeys, string[] equReportQuantityValues) {
            return _client.Invoke<Result_equReportQuantity>("equReportQuantity_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, equReportQuantityKeys, equReportQuantityValues });
        }

        /// <summary>
        /// This has the same type list as equCreateEquipment and equReportQuantity. An
        /// argument-order mistake between the two arrays would not show up in the key.
        /// </summary>
        public Result_equSetEquipmentLocation equSetEquipmentLocation(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string[] equipmentLocationKeys, string[] equipmentLocationValues) {
            return _client.Invoke<Result_equSetEquipmentLocation>("equSetEquipmentLocation_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, equipmentLocationKeys, equipmentLocationValues });
        }

        /// <summary>
        /// All four payload parameters are plain strings, including location, so no arrays or boxed
        /// integers are passed. The key ends in four '_string' parts.
        /// </summary>
        public Result_equSetLocation equSetLocation(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string equipmentNo, string equipmentIndex, string location) {
            return _client.Invoke<Result_equSetLocation>("equSetLocation_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string", new object[] { sessionContext, stationNumber, equipmentNo, equipmentIndex, location });
        }

        /// <summary>
        /// Upload keys, upload values and result keys travel as three string arrays in that order.
        /// All three read '[string' in the key, so their relative order is fixed only by the
        /// element order of the object array.
        /// </summary>
        public Result_equSetupAssetEquipment equSetupAssetEquipment(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string[] setupAssetEquipmentUploadKeys, string[] setupAssetEquipmentUploadValues, string[] setupAssetEquipmentResultKeys) {
            return _client.Invoke<Result_equSetupAssetEquipment>("equSetupAssetEquipment_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string", new object[] { sessionContext, stationNumber, setupAssetEquipmentUploadKeys, setupAssetEquipmentUploadValues, setupAssetEquipmentResultKeys });
        }

        /// <summary>
        /// This mirrors equRemoveCavityFromEquipment: a KeyValue array identifies the equipment,
        /// followed by two string arrays for the assigned-cavity entries.
        /// </summary>
        public Result_equUpdateAssignedCavity equUpdateAssignedCavity(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] updateEquipmentKeys, string[] updateAssignedCavityKeys, string[] updateAssignedCavityValues) {
            return _client.Invoke<Result_equUpdateAssignedCavity>("equUpdateAssignedCavity_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, updateEquipmentKeys, updateAssignedCavityKeys, updateAssignedCavityValues });
        }

        /// <summary>
        /// The layout is the same as equSetEquipmentLocation's. Keys come before values in both the
        /// key text and the object array.
        /// </summary>
        public Result_equUpdateEquipment equUpdateEquipment(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string[] equipmentUpdateKeys, string[] equipmentUpdateValues) {
            return _client.Invoke<Result_equUpdateEquipment>("equUpdateEquipment_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, equipmentUpdateKeys, equipmentUpdateValues });
        }

        /// <summary>
        /// setupFlag and processLayer are the two Int32 values, and the key reads
        /// '_int_string_string_int_' to match their positions. Here serialNumber precedes
        /// workOrderNumber, the reverse of equCheckEquipmentData, so positional calls must follow
        /// each signature separately.
        /// </summary>
        public Result_equUpdateEquipmentData equUpdateEquipmentData(IMSApiSessionContextStruct sessionContext,
           string stationNumber, System.Int32 setupFlag, string serialNumber, string workOrderNumber, System.Int32 processLayer, string[] equipmentUploadKeys, string[] equipmentUploadValues) {
            return _client.Invoke<Result_equUpdateEquipmentData>("equUpdateEquipmentData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_[string_[string", new object[] { sessionContext, stationNumber, setupFlag, serialNumber, workOrderNumber, processLayer, equipmentUploadKeys, equipmentUploadValues });
        }

        /// <summary>
        /// This is the longest argument list in this class: nine arguments, with one KeyValue array
        /// followed by six string arrays. The key therefore carries six '_[string' parts after the
        /// KeyValue marker.
        /// </summary>
        public Result_execFormula execFormula(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] formulaReferences, string[] formulaKeys, string[] formulaValues, string[] parameterKeys, string[] parameterValues, string[] resultKeys, string[] missingParameterKeys) {
            return _client.Invoke<Result_execFormula>("execFormula_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, formulaReferences, formulaKeys, formulaValues, parameterKeys, parameterValues, resultKeys, missingParameterKeys });
        }

        /// <summary>
        /// This takes the same string arrays as execFormula minus the KeyValue references and minus
        /// the missing-parameter list. The key has five '[string' entries and the object array has
        /// seven elements.
        /// </summary>
        public Result_execFormulaCatalog execFormulaCatalog(IMSApiSessionContextStruct sessionContext,
           string stationNumber, string[] formulaKeys, string[] formulaValues, string[] parameterKeys, string[] parameterValues, string[] formularResultKeys) {
            return _client.Invoke<Result_execFormulaCatalog>("execFormulaCatalog_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, formulaKeys, formulaValues, parameterKeys, parameterValues, formularResultKeys });
        }

        /// <summary>
        /// This is the only method here whose key ends with a KeyValue array, which stands for
        /// ruleProperties. processLayer is its single boxed int, placed before the two strings
        /// ruleType and ruleSet.
        /// </summary>
        public Result_execRuleSet execRuleSet(IMSApiSessionContextStruct sessionContext,
           string stationNumber, System.Int32 processLayer, string ruleType, string ruleSet, KeyValue[] ruleProperties) {
            return _client.Invoke<Result_execRuleSet>("execRuleSet_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, processLayer, ruleType, ruleSet, ruleProperties });
        }

        /// <summary>
        /// This has the common single-filter layout, with the KeyValue filter followed by one
        /// string array of result keys.
        /// </summary>
        public Result_execTimerProcess execTimerProcess(IMSApiSessionContextStruct sessionContext,
           string stationNumber, KeyValue[] timerProcessFilter, string[] timerProcessResultKeys) {
            return _client.Invoke<Result_execTimerProcess>("execTimerProcess_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, timerProcessFilter, timerProcessResultKeys });
        }

        /// <summary>
        /// No stationNumber is passed, and every payload parameter is an array, including
        /// errorCodes as '[int'. The key therefore has five array markers after the context type,
        /// and the object array holds six elements.
        /// </summary>
        public Result_imsapiGetErrorList imsapiGetErrorList(IMSApiSessionContextStruct sessionContext,
           string[] localeArray, string[] groupNameArray, string[] functionNameArray, System.Int32[] errorCodes, string[] errorCodeResultKeys) {
            return _client.Invoke<Result_imsapiGetErrorList>("imsapiGetErrorList_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[string_[string_[string_[int_[string", new object[] { sessionContext, localeArray, groupNameArray, functionNameArray, errorCodes, errorCodeResultKeys });
        }

        /// <summary>
        /// errorCode is the only payload and is an Int32, so the key ends '_int' and the value is
        /// boxed into a two-element array.
        /// </summary>
        public Result_imsapiGetErrorText imsapiGetErrorText(IMSApiSessionContextStruct sessionContext,
           System.Int32 errorCode) {
            return _client.Invoke<Result_imsapiGetErrorText>("imsapiGetErrorText_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_int", new object[] { sessionContext, errorCode });
        }

        /// <summary>
        /// The single string functionName follows the context, giving a key that ends '_string' and
        /// a two-element array.
        /// </summary>
        public Result_imsapiGetFunctionInfo imsapiGetFunctionInfo(IMSApiSessionContextStruct sessionContext,
           string functionName) {
            return _client.Invoke<Result_imsapiGetFunctionInfo>("imsapiGetFunctionInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string", new object[] { sessionContext, functionName });
        }

        /// <summary>
        /// This has the same type list as imsapiGetFunctionInfo, with groupName as the one string;
        /// only the name prefix differs in the key.
        /// </summary>
        public Result_imsapiGetFunctions imsapiGetFunctions(IMSApiSessionContextStruct sessionContext,
           string groupName) {
            return _client.Invoke<Result_imsapiGetFunctions>("imsapiGetFunctions_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string", new object[] { sessionContext, groupName });
        }

        /// <summary>
        /// With only sessionContext, the key is just the method name joined to the context type,
        /// and the object array has one element.
        /// </summary>
        public Result_imsapiGetGroups imsapiGetGroups(IMSApiSessionContextStruct sessionContext) {
            return _client.Invoke<Result_imsapiGetGroups>("imsapiGetGroups_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct", new object[] { sessionContext });
        }

        /// <summary>
        /// Two strings follow the context, functionName before parameterName, and the key ends
        /// '_string_string'.
        /// </summary>
        public Result_imsapiGetParameterConditions imsapiGetParameterConditions(IMSApiSessionContextStruct sessionContext,
           string functionName, string parameterName) {
            return _client.Invoke<Result_imsapiGetParameterConditions>("imsapiGetParameterConditions_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string", new object[] { sessionContext, functionName, parameterName });
        }

        /// <summary>
        /// This adds conditionValue as a third string to the imsapiGetParameterConditions layout.
        /// Its key ends with three '_string' parts.
        /// </summary>
        public Result_imsapiGetParameterInfo imsapiGetParameterInfo(IMSApiSessionContextStruct sessionContext,
           string functionName, string parameterName, string conditionValue) {
            return _client.Invoke<Result_imsapiGetParameterInfo>("imsapiGetParameterInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string", new object[] { sessionContext, functionName, parameterName, conditionValue });
        }

        /// <summary>
        /// A single string array follows the context with no station argument, so the key ends
        /// '[string'.
        /// </summary>
        public Result_imsapiGetSystemInfos imsapiGetSystemInfos(IMSApiSessionContextStruct sessionContext,
           string[] systemInfoResultKeys) {
            return _client.Invoke<Result_imsapiGetSystemInfos>("imsapiGetSystemInfos_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_[string", new object[] { sessionContext, systemInfoResultKeys });
        }

        /// <summary>
        /// The station string, the KeyValue filter and three result-key arrays follow the context.
        /// The key lists the KeyValue marker followed by three '[string' entries, and the object
        /// array holds six elements.
        /// </summary>
        public Result_lockGetLockGroups lockGetLockGroups(IMSApiSessionContextStruct sessionContext, string stationNumber,
           KeyValue[] lockGroupFilter, string[] lockGroupResultKeys, string[] lockClassResultKeys, string[] lockOutResultKeys) {
            return _client.Invoke<Result_lockGetLockGroups>("lockGetLockGroups_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, lockGroupFilter, lockGroupResultKeys, lockClassResultKeys, lockOutResultKeys });
        }
    }
}
