/*
 * Implements a block of IMSApiService members by forwarding each call to the shared _client field
 * through one generic Invoke<T> call and returning its typed result unchanged. Each method builds
 * an operation key string and packs its parameters, in declaration order, into a new object array.
 * The key is the method name followed by one underscore-separated segment per parameter type.
 * Container types are written with their full namespace, and array types carry a leading "[". No
 * method validates, copies or transforms its arguments, and none keeps state of its own, so the
 * key text, the parameter list and the array order must be changed together.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.transport;

namespace com.daltenor.mes.imsapi.domain
{
    public sealed partial class IMSApiServiceStub : IMSApiService
    {
        /// <summary>
        /// The two date parameters appear in the key as "long_long" and the two result-key arrays
        /// as "[string_[string". The object array lists the same eight values in the same order, so
        /// setupStartDate is boxed into the slot before setupEndDate.
        /// </summary>
        public Result_setupGetMaterialSetup setupGetMaterialSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, int setupFlag, long setupStartDate, long setupEndDate, String[] setupResultKeys, String[] componentResultKeys)
        {
            return _client.Invoke<Result_setupGetMaterialSetup>("setupGetMaterialSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_int_long_long_[string_[string", new object[] { sessionContext, stationNumber, processLayer, setupFlag, setupStartDate, setupEndDate, setupResultKeys, componentResultKeys });
        }

        public Result_setupGetPreSetupDetails setupGetPreSetupDetails(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, String[] presetupHeadResultKeys, String[] presetupConsumerResultKeys, String[] presetupSectionResultKeys, String[] presetupPositionResultKeys, String[] presetupPositionComponentResultKeys)
        {
            // Each String[] is stored in the object array as one element holding the array
            // reference, not spread out, so an array of many keys still fills a single argument
            // slot. A null array likewise fills one slot.
            return _client.Invoke<Result_setupGetPreSetupDetails>("setupGetPreSetupDetails_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys, presetupPositionResultKeys, presetupPositionComponentResultKeys });
        }

        /// <summary>
        /// The filter becomes a fully qualified KeyValue array segment, followed by one "[string"
        /// segment for each of the two result-key arrays, giving five arguments in all.
        /// </summary>
        public Result_setupGetRequiredMaterialForPreSetup setupGetRequiredMaterialForPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, String[] presetupMaterialResultKeys, String[] presetupMaterialAlternativeResultKeys)
        {
            return _client.Invoke<Result_setupGetRequiredMaterialForPreSetup>("setupGetRequiredMaterialForPreSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, presetupHeadFilter, presetupMaterialResultKeys, presetupMaterialAlternativeResultKeys });
        }

        /// <summary>
        /// Four string parameters come before the int level, so the key reads
        /// "string_string_string_string_int_[string" after the session type. Any added parameter
        /// needs its own segment at the same position in the key and in the array.
        /// </summary>
        public Result_setupGetSetupDataBySerialNumber setupGetSetupDataBySerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string partNumber, string location, int level, String[] setupResultKeys)
        {
            return _client.Invoke<Result_setupGetSetupDataBySerialNumber>("setupGetSetupDataBySerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_int_[string", new object[] { sessionContext, stationNumber, serialNumber, partNumber, location, level, setupResultKeys });
        }

        /// <summary>
        /// This variant selects by a KeyValue filter instead of serial, part and location strings.
        /// Because the method name is the first part of the key, its key differs from
        /// setupGetSetupDataBySerialNumber even where parameter types overlap.
        /// </summary>
        public Result_setupGetSetupDataBySerialNumberRef setupGetSetupDataBySerialNumberRef(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] serialSetupFilter, String[] setupResultKeys)
        {
            return _client.Invoke<Result_setupGetSetupDataBySerialNumberRef>("setupGetSetupDataBySerialNumberRef_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, serialSetupFilter, setupResultKeys });
        }

        /// <summary>
        /// This is the shortest key in the block: the method name, the fully qualified session type
        /// and "_string". Its object array has exactly two elements.
        /// </summary>
        public Result_setupGetSetupName setupGetSetupName(IMSApiSessionContextStruct sessionContext, string stationNumber)
        {
            return _client.Invoke<Result_setupGetSetupName>("setupGetSetupName_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string", new object[] { sessionContext, stationNumber });
        }

        /// <summary>
        /// The bin is identified by one plain string placed between the station number and the
        /// result keys, so the key tail is "string_string_[string".
        /// </summary>
        public Result_setupGetStationSetupDataForMaterialBin setupGetStationSetupDataForMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, string materialBinNumber, String[] setupResultKeys)
        {
            return _client.Invoke<Result_setupGetStationSetupDataForMaterialBin>("setupGetStationSetupDataForMaterialBin_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string", new object[] { sessionContext, stationNumber, materialBinNumber, setupResultKeys });
        }

        /// <summary>
        /// Ten parameters are forwarded. Ints sit at the third and fifth positions (processLayer,
        /// serialNumberPos), and bookDate is last as a long, so the key tail is
        /// "string_int_string_int_string_string_string_string_long". The old and new bin numbers
        /// are adjacent strings, so swapping them would not alter the key.
        /// </summary>
        public Result_setupReplaceSetupForSerialNumber setupReplaceSetupForSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string serialNumber, int serialNumberPos, string materialNumber, string compName, string materialBinNumberOld, string materialBinNumberNew, long bookDate)
        {
            return _client.Invoke<Result_setupReplaceSetupForSerialNumber>("setupReplaceSetupForSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_int_string_string_string_string_long", new object[] { sessionContext, stationNumber, processLayer, serialNumber, serialNumberPos, materialNumber, compName, materialBinNumberOld, materialBinNumberNew, bookDate });
        }

        /// <summary>
        /// The argument list matches setupGetPreSetupDetails without its last two arrays. The key
        /// therefore ends after three "[string" segments instead of five, and the method-name
        /// prefix also separates the two.
        /// </summary>
        public Result_setupSearchPreSetup setupSearchPreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, String[] presetupHeadResultKeys, String[] presetupConsumerResultKeys, String[] presetupSectionResultKeys)
        {
            return _client.Invoke<Result_setupSearchPreSetup>("setupSearchPreSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string", new object[] { sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys });
        }

        /// <summary>
        /// activateFlag is sent as an int rather than a bool, so its key segment is "int". The
        /// workOrderNumber and serialNumber strings stay in that order in both the key and the
        /// array.
        /// </summary>
        public Result_setupStateChange setupStateChange(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string serialNumber, int serialNumberPos, int activateFlag)
        {
            return _client.Invoke<Result_setupStateChange>("setupStateChange_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_int", new object[] { sessionContext, stationNumber, processLayer, workOrderNumber, serialNumber, serialNumberPos, activateFlag });
        }

        /// <summary>
        /// The parameters form two key/value pairs, material setup and component positions, and are
        /// forwarded as four separate arrays in declaration order. This method neither compares
        /// their lengths nor combines them.
        /// </summary>
        public Result_setupUpdateMaterialSetup setupUpdateMaterialSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string productNumber, string setupName, String[] materialSetupUploadKeys, String[] materialSetupUploadValues, String[] compPositionsUploadKeys, String[] compPositionsUploadValues)
        {
            return _client.Invoke<Result_setupUpdateMaterialSetup>("setupUpdateMaterialSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, processLayer, workOrderNumber, productNumber, setupName, materialSetupUploadKeys, materialSetupUploadValues, compPositionsUploadKeys, compPositionsUploadValues });
        }

        /// <summary>
        /// presetupHeadUploadKeys is typed KeyValue[] while the consumer and section upload keys
        /// are String[]. The key therefore holds two consecutive KeyValue array segments before
        /// four "[string" segments, and changing that parameter's type would change the key.
        /// </summary>
        public Result_setupUpdatePreSetup setupUpdatePreSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, KeyValue[] presetupHeadUploadKeys, String[] presetupConsumerUploadKeys, String[] presetupConsumerUploadValues, String[] presetupSectionUploadKeys, String[] presetupSectionUploadValues)
        {
            return _client.Invoke<Result_setupUpdatePreSetup>("setupUpdatePreSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, presetupHeadFilter, presetupHeadUploadKeys, presetupConsumerUploadKeys, presetupConsumerUploadValues, presetupSectionUploadKeys, presetupSectionUploadValues });
        }

        /// <summary>
        /// After the KeyValue filter, the position and position-component key/value arrays follow
        /// as four "[string" segments. The keys/values pairing is kept only by their adjacent
        /// order.
        /// </summary>
        public Result_setupUpdatePreSetupPosition setupUpdatePreSetupPosition(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] presetupHeadFilter, String[] presetupPositionUploadKeys, String[] presetupPositionUploadValues, String[] presetupPositionComponentUploadKeys, String[] presetupPositionComponentUploadValues)
        {
            return _client.Invoke<Result_setupUpdatePreSetupPosition>("setupUpdatePreSetupPosition_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, presetupHeadFilter, presetupPositionUploadKeys, presetupPositionUploadValues, presetupPositionComponentUploadKeys, presetupPositionComponentUploadValues });
        }

        /// <summary>
        /// This method takes the same three arguments as shipDeactivateShippingLotAtKap, and the
        /// key tails are identical. Only the method-name part of the key tells the two operations
        /// apart.
        /// </summary>
        public Result_shipActivateShippingLotAtKap shipActivateShippingLotAtKap(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber)
        {
            return _client.Invoke<Result_shipActivateShippingLotAtKap>("shipActivateShippingLotAtKap_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string", new object[] { sessionContext, stationNumber, lotNumber });
        }

        /// <summary>
        /// The child lot comes before the parent lot in both the parameter list and the array. Both
        /// are strings, so the key reads "string_string" either way and would not reveal a swapped
        /// order.
        /// </summary>
        public Result_shipAddChildLotToParentLot shipAddChildLotToParentLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumberChild, string lotNumberParent, long bookDate)
        {
            return _client.Invoke<Result_shipAddChildLotToParentLot>("shipAddChildLotToParentLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_long", new object[] { sessionContext, stationNumber, lotNumberChild, lotNumberParent, bookDate });
        }

        /// <summary>
        /// serialNumberPos is an int here, giving an "int" key segment. The check and remove
        /// methods further down take the same-named value as a string.
        /// </summary>
        public Result_shipAddSerialNumberToShippingLot shipAddSerialNumberToShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, int serialNumberPos, long bookDate)
        {
            return _client.Invoke<Result_shipAddSerialNumberToShippingLot>("shipAddSerialNumberToShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_int_long", new object[] { sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos, bookDate });
        }

        /// <summary>
        /// The lot and serial numbers travel only inside the paired snrsLotKeys and snrsLotValues
        /// arrays, so the key tail after the station number is just "[string_[string".
        /// </summary>
        public Result_shipAddSnrsToLot shipAddSnrsToLot(IMSApiSessionContextStruct sessionContext, string stationNumber, String[] snrsLotKeys, String[] snrsLotValues)
        {
            return _client.Invoke<Result_shipAddSnrsToLot>("shipAddSnrsToLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, snrsLotKeys, snrsLotValues });
        }

        /// <summary>
        /// serialNumberPos is a string in this method, so all four parameters after the session
        /// context give "string" segments. The key tail matches
        /// shipCheckSerialNumberFromShippingLot, and the two differ only by method name.
        /// </summary>
        public Result_shipCheckSerialNumberAddToShippingLot shipCheckSerialNumberAddToShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos)
        {
            return _client.Invoke<Result_shipCheckSerialNumberAddToShippingLot>("shipCheckSerialNumberAddToShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string", new object[] { sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos });
        }

        /// <summary>
        /// This method has the same argument types and order as the add check above. The lot number
        /// comes before the serial number and its position in both the key and the array.
        /// </summary>
        public Result_shipCheckSerialNumberFromShippingLot shipCheckSerialNumberFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos)
        {
            return _client.Invoke<Result_shipCheckSerialNumberFromShippingLot>("shipCheckSerialNumberFromShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string", new object[] { sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos });
        }

        /// <summary>
        /// allowLessQuantity is passed as an int flag, and bookDate is a long after it, so the key
        /// tail is "string_int_long".
        /// </summary>
        public Result_shipCompleteLot shipCompleteLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, int allowLessQuantity, long bookDate)
        {
            return _client.Invoke<Result_shipCompleteLot>("shipCompleteLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_int_long", new object[] { sessionContext, stationNumber, lotNumber, allowLessQuantity, bookDate });
        }

        /// <summary>
        /// This method has the same parameter shape and array as the activate call above.
        /// </summary>
        public Result_shipDeactivateShippingLotAtKap shipDeactivateShippingLotAtKap(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber)
        {
            return _client.Invoke<Result_shipDeactivateShippingLotAtKap>("shipDeactivateShippingLotAtKap_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string", new object[] { sessionContext, stationNumber, lotNumber });
        }

        /// <summary>
        /// The parent lot number is followed by the result keys for the child lots, giving
        /// "string_[string" after the station number.
        /// </summary>
        public Result_shipGetChildLotsForParentLot shipGetChildLotsForParentLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumberParent, String[] childLotResultKeys)
        {
            return _client.Invoke<Result_shipGetChildLotsForParentLot>("shipGetChildLotsForParentLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string", new object[] { sessionContext, stationNumber, lotNumberParent, childLotResultKeys });
        }

        /// <summary>
        /// The lot is looked up from a serial number and a string position. The three strings
        /// appear in parameter order before the lotResultKeys array segment.
        /// </summary>
        public Result_shipGetLotFromSerialNumber shipGetLotFromSerialNumber(IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, String[] lotResultKeys)
        {
            return _client.Invoke<Result_shipGetLotFromSerialNumber>("shipGetLotFromSerialNumber_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_[string", new object[] { sessionContext, stationNumber, serialNumber, serialNumberPos, lotResultKeys });
        }

        /// <summary>
        /// The lot number comes first, then the result keys that select which serial number fields
        /// are returned.
        /// </summary>
        public Result_shipGetSerialNumberDataForShippingLot shipGetSerialNumberDataForShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, String[] serialNumberResultKeys)
        {
            return _client.Invoke<Result_shipGetSerialNumberDataForShippingLot>("shipGetSerialNumberDataForShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string", new object[] { sessionContext, stationNumber, lotNumber, serialNumberResultKeys });
        }

        /// <summary>
        /// Filtering uses a KeyValue array rather than a lot-number string, so the key holds a
        /// fully qualified KeyValue array segment before "[string".
        /// </summary>
        public Result_shipGetShippingLotInfo shipGetShippingLotInfo(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilters, String[] shippingLotResultKeys)
        {
            return _client.Invoke<Result_shipGetShippingLotInfo>("shipGetShippingLotInfo_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string", new object[] { sessionContext, stationNumber, shippingLotFilters, shippingLotResultKeys });
        }

        /// <summary>
        /// objectType and withPackagingRule are ints placed at the third and sixth positions. The
        /// key tail is therefore "int_string_string_int_[string", and a swap of same-typed
        /// neighbours would leave it unchanged.
        /// </summary>
        public Result_shipGetShippingPrefs shipGetShippingPrefs(IMSApiSessionContextStruct sessionContext, string stationNumber, int objectType, string objectNumber, string objectDetail, int withPackagingRule, String[] shippingPrefsResultKeys)
        {
            return _client.Invoke<Result_shipGetShippingPrefs>("shipGetShippingPrefs_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_int_[string", new object[] { sessionContext, stationNumber, objectType, objectNumber, objectDetail, withPackagingRule, shippingPrefsResultKeys });
        }

        /// <summary>
        /// The child lots are a StringStruct array, which gives a fully qualified
        /// "[...StringStruct" segment. By contrast, shipRemoveChildLots passes its children as
        /// String[] and gets "[string".
        /// </summary>
        public Result_shipMoveChildLots shipMoveChildLots(IMSApiSessionContextStruct sessionContext, string stationNumber, StringStruct[] childLotArray, string actualParentLot, string newParentLot, long bookDate)
        {
            return _client.Invoke<Result_shipMoveChildLots>("shipMoveChildLots_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.StringStruct_string_string_long", new object[] { sessionContext, stationNumber, childLotArray, actualParentLot, newParentLot, bookDate });
        }

        /// <summary>
        /// The target lot is chosen by a KeyValue filter, and the serial numbers to move arrive as
        /// a parallel keys/values pair of string arrays.
        /// </summary>
        public Result_shipMoveSerialNumberToOtherShippingLot shipMoveSerialNumberToOtherShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilter, String[] serialNumberKeys, String[] serialNumberValues)
        {
            return _client.Invoke<Result_shipMoveSerialNumberToOtherShippingLot>("shipMoveSerialNumberToOtherShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, shippingLotFilter, serialNumberKeys, serialNumberValues });
        }

        /// <summary>
        /// The parent lot comes first, then the child lot array, then bookDate. The key tail is
        /// "string_[string_long".
        /// </summary>
        public Result_shipRemoveChildLots shipRemoveChildLots(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumberParent, String[] lotNumbersChild, long bookDate)
        {
            return _client.Invoke<Result_shipRemoveChildLots>("shipRemoveChildLots_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_[string_long", new object[] { sessionContext, stationNumber, lotNumberParent, lotNumbersChild, bookDate });
        }

        /// <summary>
        /// serialNumberPos is a string here, so the key tail is "string_string_string_long", with
        /// the long bookDate last.
        /// </summary>
        public Result_shipRemoveSerialNumberFromShippingLot shipRemoveSerialNumberFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, string serialNumber, string serialNumberPos, long bookDate)
        {
            return _client.Invoke<Result_shipRemoveSerialNumberFromShippingLot>("shipRemoveSerialNumberFromShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_string_string_long", new object[] { sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos, bookDate });
        }

        /// <summary>
        /// This is the plural form of the remove call. It has the same argument types as
        /// shipMoveSerialNumberToOtherShippingLot and differs from it only in the method-name
        /// prefix.
        /// </summary>
        public Result_shipRemoveSerialNumbersFromShippingLot shipRemoveSerialNumbersFromShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] shippingLotFilter, String[] serialNumberKeys, String[] serialNumberValues)
        {
            return _client.Invoke<Result_shipRemoveSerialNumbersFromShippingLot>("shipRemoveSerialNumbersFromShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue_[string_[string", new object[] { sessionContext, stationNumber, shippingLotFilter, serialNumberKeys, serialNumberValues });
        }

        /// <summary>
        /// functionMode is an int that precedes the lot number. The call also carries result keys,
        /// so the key tail is "int_string_[string".
        /// </summary>
        public Result_shipReuseCompletedShippingLot shipReuseCompletedShippingLot(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, string lotNumber, String[] shippingLotResultKeys)
        {
            return _client.Invoke<Result_shipReuseCompletedShippingLot>("shipReuseCompletedShippingLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_[string", new object[] { sessionContext, stationNumber, functionMode, lotNumber, shippingLotResultKeys });
        }

        /// <summary>
        /// bookDate comes before the KeyValue array here. The key therefore ends with the fully
        /// qualified KeyValue array segment rather than with "long".
        /// </summary>
        public Result_shipSendLot shipSendLot(IMSApiSessionContextStruct sessionContext, string stationNumber, string lotNumber, long bookDate, KeyValue[] shippingLotSendValues)
        {
            return _client.Invoke<Result_shipSendLot>("shipSendLot_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_string_long_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, lotNumber, bookDate, shippingLotSendValues });
        }

        /// <summary>
        /// The bin data is sent only as a parallel pair of upload key and value arrays, with no
        /// separate bin-number parameter.
        /// </summary>
        public Result_smtCheckMaterialBin smtCheckMaterialBin(IMSApiSessionContextStruct sessionContext, string stationNumber, String[] materialBinUploadKeys, String[] materialBinUploadValues)
        {
            return _client.Invoke<Result_smtCheckMaterialBin>("smtCheckMaterialBin_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string", new object[] { sessionContext, stationNumber, materialBinUploadKeys, materialBinUploadValues });
        }

        /// <summary>
        /// The nineteen parameters run as follows: int processLayer, five strings, three bools, the
        /// SmtSerialNo, SmtEvent and SmtPlacement arrays, three more bools, workOrderNumber, and a
        /// double cycleTime. Every bool segment is "bool" and cycleTime is "double". Because bools
        /// are swapped by position alone, the array order must match exactly.
        /// </summary>
        public Result_smtConsumption smtConsumption(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string lineName, string setupName, string productName, string bomVersion, string placementRecipe, bool assignSerialNumbers, bool bookSerialNumbers, bool activateSetup, SmtSerialNo[] serialNumbers, SmtEvent[] events, SmtPlacement[] placements, bool ignoreContainerProblems, bool createWorkOrder, bool activateWorkOrder, string workOrderNumber, double cycleTime)
        {
            return _client.Invoke<Result_smtConsumption>("smtConsumption_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_string_string_bool_bool_bool_[com.daltenor.mes.imsapi.domain.container.SmtSerialNo_[com.daltenor.mes.imsapi.domain.container.SmtEvent_[com.daltenor.mes.imsapi.domain.container.SmtPlacement_bool_bool_bool_string_double", new object[] { sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe, assignSerialNumbers, bookSerialNumbers, activateSetup, serialNumbers, events, placements, ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime });
        }

        /// <summary>
        /// This method has the same parameter list, object array and key tail as smtConsumption.
        /// Only the method-name prefix of the key changes the operation that is requested.
        /// </summary>
        public Result_smtEventSetup smtEventSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string lineName, string setupName, string productName, string bomVersion, string placementRecipe, bool assignSerialNumbers, bool bookSerialNumbers, bool activateSetup, SmtSerialNo[] serialNumbers, SmtEvent[] events, SmtPlacement[] placements, bool ignoreContainerProblems, bool createWorkOrder, bool activateWorkOrder, string workOrderNumber, double cycleTime)
        {
            return _client.Invoke<Result_smtEventSetup>("smtEventSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_string_string_bool_bool_bool_[com.daltenor.mes.imsapi.domain.container.SmtSerialNo_[com.daltenor.mes.imsapi.domain.container.SmtEvent_[com.daltenor.mes.imsapi.domain.container.SmtPlacement_bool_bool_bool_string_double", new object[] { sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe, assignSerialNumbers, bookSerialNumbers, activateSetup, serialNumbers, events, placements, ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime });
        }

        /// <summary>
        /// Two upload pairs come first, serial number check and log info, followed by two
        /// result-key arrays. That gives six consecutive "[string" segments after the station
        /// number.
        /// </summary>
        public Result_smtSerialNumberCheckIn smtSerialNumberCheckIn(IMSApiSessionContextStruct sessionContext, string stationNumber, String[] serialNoCheckUploadKeys, String[] serialNoCheckUploadValues, String[] logInfoUploadKeys, String[] logInfoUploadValues, String[] serialNumberStateResultKeys, String[] recipeResultKeys)
        {
            return _client.Invoke<Result_smtSerialNumberCheckIn>("smtSerialNumberCheckIn_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, serialNoCheckUploadKeys, serialNoCheckUploadValues, logInfoUploadKeys, logInfoUploadValues, serialNumberStateResultKeys, recipeResultKeys });
        }

        /// <summary>
        /// This is the third method with the smtConsumption parameter shape. Its key differs from
        /// the other two only in its leading name.
        /// </summary>
        public Result_smtSerialNumberSetup smtSerialNumberSetup(IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string lineName, string setupName, string productName, string bomVersion, string placementRecipe, bool assignSerialNumbers, bool bookSerialNumbers, bool activateSetup, SmtSerialNo[] serialNumbers, SmtEvent[] events, SmtPlacement[] placements, bool ignoreContainerProblems, bool createWorkOrder, bool activateWorkOrder, string workOrderNumber, double cycleTime)
        {
            return _client.Invoke<Result_smtSerialNumberSetup>("smtSerialNumberSetup_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_string_string_string_string_string_bool_bool_bool_[com.daltenor.mes.imsapi.domain.container.SmtSerialNo_[com.daltenor.mes.imsapi.domain.container.SmtEvent_[com.daltenor.mes.imsapi.domain.container.SmtPlacement_bool_bool_bool_string_double", new object[] { sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe, assignSerialNumbers, bookSerialNumbers, activateSetup, serialNumbers, events, placements, ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime });
        }

        /// <summary>
        /// The header, serial number, event and placement data are sent as four keys/values pairs
        /// of string arrays, not as typed container arrays. After the int functionMode, the key
        /// therefore holds eight "[string" segments.
        /// </summary>
        public Result_smtSetupData smtSetupData(IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, String[] smtSetupHeaderKeys, String[] smtSetupHeaderValues, String[] smtSerialNumberKeys, String[] smtSerialNumberValues, String[] smtEventKeys, String[] smtEventValues, String[] smtPlacementKeys, String[] smtPlacementValues)
        {
            return _client.Invoke<Result_smtSetupData>("smtSetupData_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_int_[string_[string_[string_[string_[string_[string_[string_[string", new object[] { sessionContext, stationNumber, functionMode, smtSetupHeaderKeys, smtSetupHeaderValues, smtSerialNumberKeys, smtSerialNumberValues, smtEventKeys, smtEventValues, smtPlacementKeys, smtPlacementValues });
        }

        /// <summary>
        /// The activation data is a single KeyValue array. The object array has three elements, and
        /// the key ends with that array's fully qualified segment.
        /// </summary>
        public Result_trActivateOrderCluster trActivateOrderCluster(IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterActivateData)
        {
            return _client.Invoke<Result_trActivateOrderCluster>("trActivateOrderCluster_com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct_string_[com.daltenor.mes.imsapi.domain.container.KeyValue", new object[] { sessionContext, stationNumber, orderClusterActivateData });
        }
    }
}
