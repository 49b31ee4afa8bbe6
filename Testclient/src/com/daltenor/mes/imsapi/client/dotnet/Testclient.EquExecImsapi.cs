/*
 * Lets a console operator try equipment, execution and API-catalogue calls on the shared imsapi
 * client, one call per method, by typing each argument at a prompt. Every method follows the same
 * path: it reads scalar arguments with getInput, reads a count and then that many array entries,
 * passes everything with the shared sessionContext to the matching imsapi call, and then either
 * hands a nonzero return code to printErrorText or prints the return code and each output value.
 * The order of prompts is the order in which input is consumed, so scripted input must follow it
 * exactly. Output values arrive through ref parameters that start out null.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {

        /// <summary>
        /// Collects a station, filter pairs and result keys, then prints the values returned for
        /// those keys.
        /// </summary>
        public static void test_equGetRequiredEquipmentDetail()
        {
            // result keeps 0 until the imsapi call overwrites it, and only that call's code
            // decides which branch runs afterward.
            int result = 0;
            String stationNumber = "";
            KeyValue[] requiredEquipmentFilterKeys = null;
            String[] requiredEquipmentResultKeys = null;
            // The output array starts out null. It is only filled if the call assigns it through
            // ref, which is why the print loop below checks for null.
            String[] requiredEquipmentResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for requiredEquipmentFilterKeys: "));
            // Int32.Parse throws a FormatException on non-numeric text and an OverflowException on
            // a value outside int range. Either exception leaves the method before any imsapi call
            // is made.
            int requiredEquipmentFilterKeysSize = Int32.Parse(getInput());
            // A count of 0 yields an empty array rather than null, so the call still receives an
            // array. A negative count makes the allocation throw an OverflowException.
            requiredEquipmentFilterKeys = new KeyValue[requiredEquipmentFilterKeysSize];
            // Each slot gets its own new KeyValue before its fields are set, because a new
            // reference-type array holds only nulls. Entering 2 gives four prompts in this order:
            // [0].key, [0].value, [1].key, [1].value.
            for (int i = 0; i < requiredEquipmentFilterKeysSize; i++)
            {
                requiredEquipmentFilterKeys[i] = new KeyValue();
                Console.Write(fillWithSpace("requiredEquipmentFilterKeys[" + i + "] .key (String): "));
                requiredEquipmentFilterKeys[i].key = getInput();
                Console.Write(fillWithSpace("requiredEquipmentFilterKeys[" + i + "] .value (String): "));
                requiredEquipmentFilterKeys[i].value = getInput();
            }

            // The result-key count is entered on its own and is not tied to the filter count, so
            // zero filters with three result keys is accepted as input.
            Console.Write(fillWithSpace("Enter size for requiredEquipmentResultKeys: "));
            int requiredEquipmentResultKeysSize = Int32.Parse(getInput());
            requiredEquipmentResultKeys = new String[requiredEquipmentResultKeysSize];
            for (int i = 0; i < requiredEquipmentResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("requiredEquipmentResultKeys[" + i + "] (String): "));
                requiredEquipmentResultKeys[i] = getInput();
            }

            // sessionContext is not set in this method; it is the shared static context that every
            // test method passes unchanged.
            result = imsapi.equGetRequiredEquipmentDetail(sessionContext, stationNumber, requiredEquipmentFilterKeys, requiredEquipmentResultKeys, ref requiredEquipmentResultValues);

            // Any nonzero code is handed to printErrorText, and the early return skips the output
            // section. On this path requiredEquipmentResultValues is never printed, even if the
            // call has filled it.
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            // This line is reached only when result is 0, so it always prints <0>. The angle
            // brackets make empty or blank values visible: an empty string and a null string both
            // print as <>.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The null test comes first in the loop condition, so a null output array prints
            // nothing instead of throwing. Values print in array order, with no pairing to the
            // requested keys.
            for (int i = 0; requiredEquipmentResultValues != null && i < requiredEquipmentResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("requiredEquipmentResultValues[" + i + "]: ") + "<" + requiredEquipmentResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Passes a station, work order, serial number and process layer to equRemoveEquipment.
        /// Only the return code is printed, because the call has no output parameter.
        /// </summary>
        public static void test_equRemoveEquipment()
        {
            int result = 0;
            String stationNumber = "";
            String workOrderNumber = "";
            String serialNumber = "";
            int processLayer = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();

            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();

            // processLayer goes through Int32.Parse, so an entry such as "1.5" or an empty line
            // throws before the call is made.
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());

            // All four arguments are passed exactly as entered. An empty entry is sent as an empty
            // string, not as null.
            result = imsapi.equRemoveEquipment(sessionContext, stationNumber, workOrderNumber, serialNumber, processLayer);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Sends four strings to equSetLocation and reports only the return code.
        /// </summary>
        public static void test_equSetLocation()
        {
            int result = 0;
            String stationNumber = "";
            String equipmentNo = "";
            // equipmentIndex is read and passed as a string, so no numeric check happens in this
            // method.
            String equipmentIndex = "";
            String location = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("equipmentNo (String): "));
            equipmentNo = getInput();

            Console.Write(fillWithSpace("equipmentIndex (String): "));
            equipmentIndex = getInput();

            Console.Write(fillWithSpace("location (String): "));
            location = getInput();

            // The argument order here must match the order of the prompts above; swapping two
            // prompts would silently send values to the wrong parameters.
            result = imsapi.equSetLocation(sessionContext, stationNumber, equipmentNo, equipmentIndex, location);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Has the same shape as test_equGetRequiredEquipmentDetail: filter pairs and result keys
        /// go in, and one flat array of strings comes back.
        /// </summary>
        public static void test_equGetEquipment()
        {
            int result = 0;
            String stationNumber = "";
            KeyValue[] equipmentGetFilters = null;
            String[] equipmentGetResultKeys = null;
            String[] equipmentGetResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            // A filter count of 0 sends an empty KeyValue array, which is how the call is made
            // with no filters at all.
            Console.Write(fillWithSpace("Enter size for equipmentGetFilters: "));
            int equipmentGetFiltersSize = Int32.Parse(getInput());
            equipmentGetFilters = new KeyValue[equipmentGetFiltersSize];
            for (int i = 0; i < equipmentGetFiltersSize; i++)
            {
                equipmentGetFilters[i] = new KeyValue();
                Console.Write(fillWithSpace("equipmentGetFilters[" + i + "] .key (String): "));
                equipmentGetFilters[i].key = getInput();
                Console.Write(fillWithSpace("equipmentGetFilters[" + i + "] .value (String): "));
                equipmentGetFilters[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for equipmentGetResultKeys: "));
            int equipmentGetResultKeysSize = Int32.Parse(getInput());
            equipmentGetResultKeys = new String[equipmentGetResultKeysSize];
            for (int i = 0; i < equipmentGetResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("equipmentGetResultKeys[" + i + "] (String): "));
                equipmentGetResultKeys[i] = getInput();
            }

            // equipmentGetResultValues is passed by ref starting from null, and the loop below
            // prints whatever array the call leaves in it.
            result = imsapi.equGetEquipment(sessionContext, stationNumber, equipmentGetFilters, equipmentGetResultKeys, ref equipmentGetResultValues);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // If the call returns 0 but does not assign the array, only the <0> line appears.
            for (int i = 0; equipmentGetResultValues != null && i < equipmentGetResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("equipmentGetResultValues[" + i + "]: ") + "<" + equipmentGetResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Builds separate key and value string arrays and prints the result values returned by
        /// equUpdateEquipment.
        /// </summary>
        public static void test_equUpdateEquipment()
        {
            int result = 0;
            String stationNumber = "";
            String[] equipmentUpdateKeys = null;
            String[] equipmentUpdateValues = null;
            String[] equipmentUpdateResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            // Keys and values are counted independently. Entering 2 keys and 3 values sends arrays
            // of length 2 and 3, and nothing here checks that the lengths agree.
            Console.Write(fillWithSpace("Enter size for equipmentUpdateKeys: "));
            int equipmentUpdateKeysSize = Int32.Parse(getInput());
            equipmentUpdateKeys = new String[equipmentUpdateKeysSize];
            for (int i = 0; i < equipmentUpdateKeysSize; i++)
            {
                Console.Write(fillWithSpace("equipmentUpdateKeys[" + i + "] (String): "));
                equipmentUpdateKeys[i] = getInput();
            }

            // Values are read only after all keys, so the prompts run keys[0..n-1] first and then
            // values[0..m-1], not in alternating pairs.
            Console.Write(fillWithSpace("Enter size for equipmentUpdateValues: "));
            int equipmentUpdateValuesSize = Int32.Parse(getInput());
            equipmentUpdateValues = new String[equipmentUpdateValuesSize];
            for (int i = 0; i < equipmentUpdateValuesSize; i++)
            {
                Console.Write(fillWithSpace("equipmentUpdateValues[" + i + "] (String): "));
                equipmentUpdateValues[i] = getInput();
            }

            // The two parallel arrays are passed as entered; element i of the keys lines up with
            // element i of the values only by position.
            result = imsapi.equUpdateEquipment(sessionContext, stationNumber, equipmentUpdateKeys, equipmentUpdateValues, ref equipmentUpdateResultValues);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Printing is guarded by the null test, just as in the other methods with array
            // output.
            for (int i = 0; equipmentUpdateResultValues != null && i < equipmentUpdateResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("equipmentUpdateResultValues[" + i + "]: ") + "<" + equipmentUpdateResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Follows the same parallel key and value input flow as test_equUpdateEquipment, but calls
        /// equReportQuantity.
        /// </summary>
        public static void test_equReportQuantity()
        {
            int result = 0;
            String stationNumber = "";
            String[] equReportQuantityKeys = null;
            String[] equReportQuantityValues = null;
            String[] equReportQuantityResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for equReportQuantityKeys: "));
            int equReportQuantityKeysSize = Int32.Parse(getInput());
            equReportQuantityKeys = new String[equReportQuantityKeysSize];
            for (int i = 0; i < equReportQuantityKeysSize; i++)
            {
                Console.Write(fillWithSpace("equReportQuantityKeys[" + i + "] (String): "));
                equReportQuantityKeys[i] = getInput();
            }

            // Each value is taken as a string, so quantities are not parsed as numbers here.
            Console.Write(fillWithSpace("Enter size for equReportQuantityValues: "));
            int equReportQuantityValuesSize = Int32.Parse(getInput());
            equReportQuantityValues = new String[equReportQuantityValuesSize];
            for (int i = 0; i < equReportQuantityValuesSize; i++)
            {
                Console.Write(fillWithSpace("equReportQuantityValues[" + i + "] (String): "));
                equReportQuantityValues[i] = getInput();
            }

            // A nonzero return stops the method before anything in equReportQuantityResultValues
            // is printed.
            result = imsapi.equReportQuantity(sessionContext, stationNumber, equReportQuantityKeys, equReportQuantityValues, ref equReportQuantityResultValues);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; equReportQuantityResultValues != null && i < equReportQuantityResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("equReportQuantityResultValues[" + i + "]: ") + "<" + equReportQuantityResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Sends a station, process layer, rule type, rule set and property pairs to execRuleSet,
        /// then prints each returned RuleResult.
        /// </summary>
        public static void test_execRuleSet()
        {
            int result = 0;
            String stationNumber = "";
            // processLayer is the only numeric scalar here and is parsed with Int32.Parse after
            // the station prompt.
            int processLayer = 0;
            String ruleType = "";
            String ruleSet = "";
            KeyValue[] ruleProperties = null;
            RuleResult[] ruleResults = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());

            Console.Write(fillWithSpace("ruleType (String): "));
            ruleType = getInput();

            Console.Write(fillWithSpace("ruleSet (String): "));
            ruleSet = getInput();

            Console.Write(fillWithSpace("Enter size for ruleProperties: "));
            int rulePropertiesSize = Int32.Parse(getInput());
            ruleProperties = new KeyValue[rulePropertiesSize];
            for (int i = 0; i < rulePropertiesSize; i++)
            {
                ruleProperties[i] = new KeyValue();
                Console.Write(fillWithSpace("ruleProperties[" + i + "] .key (String): "));
                ruleProperties[i].key = getInput();
                Console.Write(fillWithSpace("ruleProperties[" + i + "] .value (String): "));
                ruleProperties[i].value = getInput();
            }

            // ruleResults begins as null and is filled only through the ref parameter.
            result = imsapi.execRuleSet(sessionContext, stationNumber, processLayer, ruleType, ruleSet, ruleProperties, ref ruleResults);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each element prints two lines, ruleResult followed by prio. Two results therefore
            // give four lines after the <0> line.
            for (int i = 0; ruleResults != null && i < ruleResults.Length; i++)
            {
                // ruleResults[i] is dereferenced without a check, so a null element inside a
                // non-null array would throw here.
                Console.WriteLine(fillWithSpace("ruleResults[" + i + "].ruleResult: ") + "<" + ruleResults[i].ruleResult + ">");
                Console.WriteLine(fillWithSpace("ruleResults[" + i + "].prio: ") + "<" + ruleResults[i].prio + ">");
            }
        }

        /// <summary>
        /// Makes the most input-heavy call in this class. It reads one KeyValue array and six
        /// string arrays, then prints two output arrays.
        /// </summary>
        public static void test_execFormula()
        {
            int result = 0;
            String stationNumber = "";
            KeyValue[] formulaReferences = null;
            String[] formulaKeys = null;
            String[] formulaValues = null;
            String[] parameterKeys = null;
            String[] parameterValues = null;
            String[] resultKeys = null;
            String[] resultValues = null;
            String[] missingParameterKeys = null;
            // missingParameterValues and resultValues are the only outputs. Every other array is
            // built from console input before the call.
            String[] missingParameterValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for formulaReferences: "));
            int formulaReferencesSize = Int32.Parse(getInput());
            formulaReferences = new KeyValue[formulaReferencesSize];
            for (int i = 0; i < formulaReferencesSize; i++)
            {
                formulaReferences[i] = new KeyValue();
                Console.Write(fillWithSpace("formulaReferences[" + i + "] .key (String): "));
                formulaReferences[i].key = getInput();
                Console.Write(fillWithSpace("formulaReferences[" + i + "] .value (String): "));
                formulaReferences[i].value = getInput();
            }

            // formulaKeys and formulaValues are counted separately, as are parameterKeys and
            // parameterValues, so each pair can be given different lengths.
            Console.Write(fillWithSpace("Enter size for formulaKeys: "));
            int formulaKeysSize = Int32.Parse(getInput());
            formulaKeys = new String[formulaKeysSize];
            for (int i = 0; i < formulaKeysSize; i++)
            {
                Console.Write(fillWithSpace("formulaKeys[" + i + "] (String): "));
                formulaKeys[i] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for formulaValues: "));
            int formulaValuesSize = Int32.Parse(getInput());
            formulaValues = new String[formulaValuesSize];
            for (int i = 0; i < formulaValuesSize; i++)
            {
                Console.Write(fillWithSpace("formulaValues[" + i + "] (String): "));
                formulaValues[i] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for parameterKeys: "));
            int parameterKeysSize = Int32.Parse(getInput());
            parameterKeys = new String[parameterKeysSize];
            for (int i = 0; i < parameterKeysSize; i++)
            {
                Console.Write(fillWithSpace("parameterKeys[" + i + "] (String): "));
                parameterKeys[i] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for parameterValues: "));
            int parameterValuesSize = Int32.Parse(getInput());
            parameterValues = new String[parameterValuesSize];
            for (int i = 0; i < parameterValuesSize; i++)
            {
                Console.Write(fillWithSpace("parameterValues[" + i + "] (String): "));
                parameterValues[i] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for resultKeys: "));
            int resultKeysSize = Int32.Parse(getInput());
            resultKeys = new String[resultKeysSize];
            for (int i = 0; i < resultKeysSize; i++)
            {
                Console.Write(fillWithSpace("resultKeys[" + i + "] (String): "));
                resultKeys[i] = getInput();
            }

            // missingParameterKeys is an input array even though it goes with an output; it is
            // read here, after resultKeys and before the call.
            Console.Write(fillWithSpace("Enter size for missingParameterKeys: "));
            int missingParameterKeysSize = Int32.Parse(getInput());
            missingParameterKeys = new String[missingParameterKeysSize];
            for (int i = 0; i < missingParameterKeysSize; i++)
            {
                Console.Write(fillWithSpace("missingParameterKeys[" + i + "] (String): "));
                missingParameterKeys[i] = getInput();
            }

            // The two ref outputs sit in the middle and at the end of the argument list, after the
            // key arrays they follow.
            result = imsapi.execFormula(sessionContext, stationNumber, formulaReferences, formulaKeys, formulaValues, parameterKeys, parameterValues, resultKeys, ref resultValues, missingParameterKeys, ref missingParameterValues);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Result values print first, then missing-parameter values, each guarded against null
            // separately, so either block can be absent while the other still prints.
            for (int i = 0; resultValues != null && i < resultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("resultValues[" + i + "]: ") + "<" + resultValues[i] + ">");
            }
            // The indexes of this loop restart at 0 and are unrelated to the resultValues loop
            // above.
            for (int i = 0; missingParameterValues != null && i < missingParameterValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("missingParameterValues[" + i + "]: ") + "<" + missingParameterValues[i] + ">");
            }
        }

        /// <summary>
        /// Collects a station, filter pairs and result keys for execTimerProcess, then prints the
        /// returned values.
        /// </summary>
        public static void test_execTimerProcess()
        {
            int result = 0;
            String stationNumber = "";
            KeyValue[] timerProcessFilter = null;
            String[] timerProcessResultKeys = null;
            String[] timerProcessResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            // Each filter entry takes two prompts, key and then value, so a count of 3 consumes
            // six input lines.
            Console.Write(fillWithSpace("Enter size for timerProcessFilter: "));
            int timerProcessFilterSize = Int32.Parse(getInput());
            timerProcessFilter = new KeyValue[timerProcessFilterSize];
            for (int i = 0; i < timerProcessFilterSize; i++)
            {
                timerProcessFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("timerProcessFilter[" + i + "] .key (String): "));
                timerProcessFilter[i].key = getInput();
                Console.Write(fillWithSpace("timerProcessFilter[" + i + "] .value (String): "));
                timerProcessFilter[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for timerProcessResultKeys: "));
            int timerProcessResultKeysSize = Int32.Parse(getInput());
            timerProcessResultKeys = new String[timerProcessResultKeysSize];
            for (int i = 0; i < timerProcessResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("timerProcessResultKeys[" + i + "] (String): "));
                timerProcessResultKeys[i] = getInput();
            }

            // The call follows the same filter, result-key and ref-output pattern as
            // test_equGetEquipment.
            result = imsapi.execTimerProcess(sessionContext, stationNumber, timerProcessFilter, timerProcessResultKeys, ref timerProcessResultValues);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Output values are printed as a flat list; their grouping, if any, is not interpreted
            // in this method.
            for (int i = 0; timerProcessResultValues != null && i < timerProcessResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("timerProcessResultValues[" + i + "]: ") + "<" + timerProcessResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Looks up the text for an error code the operator types in and prints it.
        /// </summary>
        public static void test_imsapiGetErrorText()
        {
            int result = 0;
            int errorCode = 0;
            String errorString = "";

            Console.Write(fillWithSpace("errorCode (int): "));
            // The code goes through Int32.Parse, so negative codes such as -5 are accepted and
            // passed as they are.
            errorCode = Int32.Parse(getInput());

            // If the lookup itself fails, printErrorText receives the lookup's own return code,
            // not the code that was entered.
            result = imsapi.imsapiGetErrorText(sessionContext, errorCode, ref errorString);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // errorString starts as an empty string, so it prints <> if the call leaves it
            // unchanged.
            Console.WriteLine(fillWithSpace("errorString: ") + "<" + errorString + ">");
        }

        /// <summary>
        /// Takes no input and lists every group that imsapiGetGroups returns.
        /// </summary>
        public static void test_imsapiGetGroups()
        {
            int result = 0;
            ImsApiGroupStruct[] groupArray = null;

            // Because nothing is prompted, this call depends only on sessionContext.
            result = imsapi.imsapiGetGroups(sessionContext, ref groupArray);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; groupArray != null && i < groupArray.Length; i++)
            {
                // Each group prints two lines, its groupName and then its groupDescr.
                Console.WriteLine(fillWithSpace("groupArray[" + i + "].groupName: ") + "<" + groupArray[i].groupName + ">");
                Console.WriteLine(fillWithSpace("groupArray[" + i + "].groupDescr: ") + "<" + groupArray[i].groupDescr + ">");
            }
        }

        /// <summary>
        /// Lists the functions for one group name that the operator types in. Each one prints as
        /// four lines: name, description, group and sinceVersion.
        /// </summary>
        public static void test_imsapiGetFunctions()
        {
            int result = 0;
            String groupName = "";
            ImsApiFunctionStruct[] functionArray = null;

            Console.Write(fillWithSpace("groupName (String): "));
            groupName = getInput();

            // groupName is passed exactly as entered, including an empty string if the operator
            // just presses Enter.
            result = imsapi.imsapiGetFunctions(sessionContext, groupName, ref functionArray);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; functionArray != null && i < functionArray.Length; i++)
            {
                Console.WriteLine(fillWithSpace("functionArray[" + i + "].functionName: ") + "<" + functionArray[i].functionName + ">");
                Console.WriteLine(fillWithSpace("functionArray[" + i + "].functionDescr: ") + "<" + functionArray[i].functionDescr + ">");
                Console.WriteLine(fillWithSpace("functionArray[" + i + "].groupName: ") + "<" + functionArray[i].groupName + ">");
                Console.WriteLine(fillWithSpace("functionArray[" + i + "].sinceVersion: ") + "<" + functionArray[i].sinceVersion + ">");
            }
        }

        /// <summary>
        /// Prints the descriptor of one named function, then seven fields for each of its
        /// parameters.
        /// </summary>
        public static void test_imsapiGetFunctionInfo()
        {
            int result = 0;
            String functionName = "";
            // functionInfo is created up front rather than left null, so its fields can be read
            // below even if the call does not replace it.
            ImsApiFunctionStruct functionInfo = new ImsApiFunctionStruct();
            ImsApiParameterStruct[] parameterArray = null;

            Console.Write(fillWithSpace("functionName (String): "));
            functionName = getInput();

            // Both outputs go through ref parameters: a single function descriptor and an array of
            // parameters.
            result = imsapi.imsapiGetFunctionInfo(sessionContext, functionName, ref functionInfo, ref parameterArray);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            Console.WriteLine(fillWithSpace("functionInfo.functionName: ") + "<" + functionInfo.functionName + ">");
            Console.WriteLine(fillWithSpace("functionInfo.functionDescr: ") + "<" + functionInfo.functionDescr + ">");
            Console.WriteLine(fillWithSpace("functionInfo.groupName: ") + "<" + functionInfo.groupName + ">");
            Console.WriteLine(fillWithSpace("functionInfo.sinceVersion: ") + "<" + functionInfo.sinceVersion + ">");
            // Only parameterArray is checked for null. functionInfo is printed without a check
            // because it was created above.
            for (int i = 0; parameterArray != null && i < parameterArray.Length; i++)
            {
                Console.WriteLine(fillWithSpace("parameterArray[" + i + "].paramName: ") + "<" + parameterArray[i].paramName + ">");
                Console.WriteLine(fillWithSpace("parameterArray[" + i + "].paramDescr: ") + "<" + parameterArray[i].paramDescr + ">");
                Console.WriteLine(fillWithSpace("parameterArray[" + i + "].dataType: ") + "<" + parameterArray[i].dataType + ">");
                Console.WriteLine(fillWithSpace("parameterArray[" + i + "].conditionParamName: ") + "<" + parameterArray[i].conditionParamName + ">");
                Console.WriteLine(fillWithSpace("parameterArray[" + i + "].hasKeys: ") + "<" + parameterArray[i].hasKeys + ">");
                Console.WriteLine(fillWithSpace("parameterArray[" + i + "].keyParamName: ") + "<" + parameterArray[i].keyParamName + ">");
                Console.WriteLine(fillWithSpace("parameterArray[" + i + "].direction: ") + "<" + parameterArray[i].direction + ">");
            }
        }

        /// <summary>
        /// Asks for a function name and a parameter name, then prints the condition parameter name
        /// and each condition entry that comes back.
        /// </summary>
        public static void test_imsapiGetParameterConditions()
        {
            int result = 0;
            String functionName = "";
            String parameterName = "";
            String conditionParamName = "";
            ImsApiParamConditionStruct[] parameterConditionArray = null;

            Console.Write(fillWithSpace("functionName (String): "));
            functionName = getInput();

            Console.Write(fillWithSpace("parameterName (String): "));
            parameterName = getInput();

            // conditionParamName starts as an empty string and comes back through ref together
            // with the array.
            result = imsapi.imsapiGetParameterConditions(sessionContext, functionName, parameterName, ref conditionParamName, ref parameterConditionArray);

            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // This line is printed even when no condition entries are returned, so a result of <0>
            // followed by an empty name is possible.
            Console.WriteLine(fillWithSpace("conditionParamName: ") + "<" + conditionParamName + ">");
            for (int i = 0; parameterConditionArray != null && i < parameterConditionArray.Length; i++)
            {
                Console.WriteLine(fillWithSpace("parameterConditionArray[" + i + "].conditionValue: ") + "<" + parameterConditionArray[i].conditionValue + ">");
                Console.WriteLine(fillWithSpace("parameterConditionArray[" + i + "].conditionDescr: ") + "<" + parameterConditionArray[i].conditionDescr + ">");
                Console.WriteLine(fillWithSpace("parameterConditionArray[" + i + "].sinceVersion: ") + "<" + parameterConditionArray[i].sinceVersion + ">");
            }
        }
    }
}
