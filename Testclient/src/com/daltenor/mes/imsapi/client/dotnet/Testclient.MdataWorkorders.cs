/*
 * Each method here is an interactive console test for one master-data call on the `imsapi` object.
 * Every method follows the same fixed sequence: prompt for and read each input with
 * `fillWithSpace` and `getInput`, build any `KeyValue` filter arrays and string key arrays from
 * sizes the user types, pass everything together with the shared `sessionContext`, then stop on a
 * nonzero return code or print the result. Output arrays start as null and are handed over by
 * `ref`, so their contents come only from the call. Printing loops test for null before reading
 * them. The methods share no state except `imsapi` and `sessionContext`, and they do not depend on
 * each other's call order.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Reads nine scalar inputs and passes them with `sessionContext` to
        /// `mdataSetProductionCycleTime`. It prints only the return code because the call has no
        /// output parameters. The prompts are answered in the same order as the call's argument
        /// list, so the console dialogue shows the user exactly which argument each entry fills.
        /// </summary>
        public static void test_mdataSetProductionCycleTime()
        {
            // This starting value is overwritten by the API call before anything reads it. It only
            // makes the local definitely assigned.
            int result = 0;


            // The empty strings and zeros here are placeholders that the prompts below overwrite.
            // No path sends these initial values to the API.
            string stationNumber = "";
            string serialNumber = "";
            string serialNumberPos = "";
            string workOrderNumber = "";
            int processLayer = 0;
            double setupCycleTime = 0.0;
            double prodCycleTime = 0.0;
            string processType = "";
            int cycleTimeForMultipleBoard = 0;
            // Each input is read from the console right after its prompt. Moving a prompt without
            // moving its `getInput` line would pair the wrong label with the wrong value.
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (String): "));
            serialNumberPos = getInput();
            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            // `int.Parse` throws on text that is not an integer, such as an empty line or "1.5".
            // The exception leaves the method before the API call, so a bad entry sends nothing.
            processLayer = int.Parse(getInput());
            Console.Write(fillWithSpace("setupCycleTime (double): "));
            // `double.Parse` follows the current culture. Under a culture that uses a comma
            // decimal separator, "1.5" is rejected or read differently than under one that uses a
            // dot.
            setupCycleTime = double.Parse(getInput());
            Console.Write(fillWithSpace("prodCycleTime (double): "));
            prodCycleTime = double.Parse(getInput());
            Console.Write(fillWithSpace("processType (String): "));
            processType = getInput();
            Console.Write(fillWithSpace("cycleTimeForMultipleBoard (int): "));
            // This is parsed like `processLayer`. A non-integer entry here also ends the method
            // before any API call, even after all the other fields have been typed.
            cycleTimeForMultipleBoard = int.Parse(getInput());
            // The return code is the only result. A value of 0 is treated as success by the check
            // below, and any other value is treated as an error.
            result = imsapi.mdataSetProductionCycleTime(sessionContext, stationNumber, serialNumber, serialNumberPos, workOrderNumber, processLayer, setupCycleTime, prodCycleTime, processType, cycleTimeForMultipleBoard);
            // On a nonzero code the message comes from `printErrorText` and the method returns, so
            // the "result value" line is skipped.
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            // This line is reached only when `result` is 0, so it can only print "<0>". It
            // confirms that the call went through rather than reporting a value.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Collects a station number, a list of key/value pairs to upload, and a list of result
        /// keys, then calls `mdataCreateWorkorder`. Any values the call returns through
        /// `workorderResultValues` are printed one line per index.
        /// </summary>
        public static void test_mdataCreateWorkorder()
        {
            int result = 0;


            string stationNumber = "";
            // The upload, key and value arrays start as null. The first two are replaced by arrays
            // sized from user input. The third is set only by the `ref` argument of the API call.
            KeyValue[] workorderUploadKeyValues = null;
            string[] workorderResultKeys = null;
            string[] workorderResultValues = null;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for workorderUploadKeyValues: "));
            // The typed size fixes the array length before any element is read. Entering 0 gives
            // an empty array and skips the loop. A negative number makes the array allocation
            // throw, so the method ends there.
            int workorderUploadKeyValuesSize = int.Parse(getInput());
            workorderUploadKeyValues = new KeyValue[workorderUploadKeyValuesSize];
            for (int i = 0; i < workorderUploadKeyValuesSize; i++)
            {
                // Each slot gets its own new `KeyValue` before its key and value are set. For
                // example, a size of 2 produces four prompts in the order [0].key, [0].value,
                // [1].key, [1].value.
                workorderUploadKeyValues[i] = new KeyValue();
                Console.Write(fillWithSpace("workorderUploadKeyValues[" + i + "] .key (String): "));
                workorderUploadKeyValues[i].key = getInput();
                Console.Write(fillWithSpace("workorderUploadKeyValues[" + i + "] .value (String): "));
                workorderUploadKeyValues[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for workorderResultKeys: "));
            // The result-key count is read separately from the upload count, so the two arrays can
            // have different lengths, and either can be empty.
            int workorderResultKeysSize = int.Parse(getInput());
            workorderResultKeys = new string[workorderResultKeysSize];
            for (int i = 0; i < workorderResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("workorderResultKeys[" + i + "] (String): "));
                workorderResultKeys[i] = getInput();
            }
            // `workorderResultValues` is passed by `ref` while it is still null. After the call it
            // holds whatever array the API assigned, or stays null if nothing was assigned.
            result = imsapi.mdataCreateWorkorder(sessionContext, stationNumber, workorderUploadKeyValues, workorderResultKeys, ref workorderResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The null test sits inside the loop condition, so a null array prints no lines
            // instead of failing. Values print by index only, with no pairing to the keys entered
            // above.
            for (int i = 0; workorderResultValues != null && i < workorderResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("workorderResultValues[" + i + "]: ") + "<" + workorderResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number and a list of key/value change entries, then calls
        /// `mdataChangeWorkorderData`. The call returns nothing but a status code, so success
        /// output is just the code.
        /// </summary>
        public static void test_mdataChangeWorkorderData()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] workorderChangeData = null;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for workorderChangeData: "));
            // A size of 0 sends an empty change array rather than null, because the array is
            // always allocated before the call.
            int workorderChangeDataSize = int.Parse(getInput());
            workorderChangeData = new KeyValue[workorderChangeDataSize];
            for (int i = 0; i < workorderChangeDataSize; i++)
            {
                // A fresh `KeyValue` is created per index. Without it the slot would not be ready
                // to have its key and value assigned on the next lines.
                workorderChangeData[i] = new KeyValue();
                Console.Write(fillWithSpace("workorderChangeData[" + i + "] .key (String): "));
                workorderChangeData[i].key = getInput();
                Console.Write(fillWithSpace("workorderChangeData[" + i + "] .value (String): "));
                workorderChangeData[i].value = getInput();
            }
            // Only the return code is checked. The change entries are passed exactly as typed,
            // with no validation or trimming here.
            result = imsapi.mdataChangeWorkorderData(sessionContext, stationNumber, workorderChangeData);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            // As in the other methods, this prints "<0>" only, because nonzero codes have already
            // returned above.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Builds one filter array and two independent result-key arrays, one for BOM values and
        /// one for workplan values. It calls `mdataGetProductsForLineOrStation` once and prints
        /// each returned value array separately.
        /// </summary>
        public static void test_mdataGetProductsForLineOrStation()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] productForLineOrStationFilter = null;
            // BOM and workplan results are kept in two separate key/value-array pairs. Each value
            // array can come back with its own length, or as null, independently of the other.
            string[] bomResultKeys = null;
            string[] bomResultValues = null;
            string[] workplanResultKeys = null;
            string[] workplanResultValues = null;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for productForLineOrStationFilter: "));
            int productForLineOrStationFilterSize = int.Parse(getInput());
            productForLineOrStationFilter = new KeyValue[productForLineOrStationFilterSize];
            for (int i = 0; i < productForLineOrStationFilterSize; i++)
            {
                productForLineOrStationFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("productForLineOrStationFilter[" + i + "] .key (String): "));
                productForLineOrStationFilter[i].key = getInput();
                Console.Write(fillWithSpace("productForLineOrStationFilter[" + i + "] .value (String): "));
                productForLineOrStationFilter[i].value = getInput();
            }
            // The BOM keys are prompted before the workplan keys, which matches their order in the
            // call's argument list.
            Console.Write(fillWithSpace("Enter size for bomResultKeys: "));
            int bomResultKeysSize = int.Parse(getInput());
            bomResultKeys = new string[bomResultKeysSize];
            for (int i = 0; i < bomResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("bomResultKeys[" + i + "] (String): "));
                bomResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for workplanResultKeys: "));
            int workplanResultKeysSize = int.Parse(getInput());
            workplanResultKeys = new string[workplanResultKeysSize];
            for (int i = 0; i < workplanResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("workplanResultKeys[" + i + "] (String): "));
                workplanResultKeys[i] = getInput();
            }
            // Each key array is followed by its matching `ref` value array. Swapping the pairs
            // would send workplan keys where BOM keys are expected.
            result = imsapi.mdataGetProductsForLineOrStation(sessionContext, stationNumber, productForLineOrStationFilter, bomResultKeys, ref bomResultValues, workplanResultKeys, ref workplanResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Both printing loops check for null on their own. If only one value array comes back,
            // that one is printed and the other is skipped silently.
            for (int i = 0; bomResultValues != null && i < bomResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("bomResultValues[" + i + "]: ") + "<" + bomResultValues[i] + ">");
            }
            // Workplan values print after all BOM values. The two sections can be told apart only
            // by the array name in each line's label.
            for (int i = 0; workplanResultValues != null && i < workplanResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("workplanResultValues[" + i + "]: ") + "<" + workplanResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a key/value filter and a list of result keys, then calls
        /// `mdataGetMachineAssetStructure` and prints the returned values.
        /// </summary>
        public static void test_mdataGetMachineAssetStructure()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] machineAssetStructureFilter = null;
            string[] machineAssetStructureResultKeys = null;
            string[] machineAssetStructureValues = null;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for machineAssetStructureFilter: "));
            // A negative entry throws during allocation, and text that is not an integer throws
            // during parsing. Either way the method ends before the API call.
            int machineAssetStructureFilterSize = int.Parse(getInput());
            machineAssetStructureFilter = new KeyValue[machineAssetStructureFilterSize];
            for (int i = 0; i < machineAssetStructureFilterSize; i++)
            {
                // As elsewhere, each slot gets a new `KeyValue` before its two fields are read
                // from the console.
                machineAssetStructureFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("machineAssetStructureFilter[" + i + "] .key (String): "));
                machineAssetStructureFilter[i].key = getInput();
                Console.Write(fillWithSpace("machineAssetStructureFilter[" + i + "] .value (String): "));
                machineAssetStructureFilter[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for machineAssetStructureResultKeys: "));
            int machineAssetStructureResultKeysSize = int.Parse(getInput());
            machineAssetStructureResultKeys = new string[machineAssetStructureResultKeysSize];
            for (int i = 0; i < machineAssetStructureResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("machineAssetStructureResultKeys[" + i + "] (String): "));
                machineAssetStructureResultKeys[i] = getInput();
            }
            // `machineAssetStructureValues` is still null going into the call. Only the `ref`
            // argument can change it.
            result = imsapi.mdataGetMachineAssetStructure(sessionContext, stationNumber, machineAssetStructureFilter, machineAssetStructureResultKeys, ref machineAssetStructureValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Values are listed by position. If there are more values than result keys, every
            // value is still printed, because the loop bound is the value array's length, not the
            // key count.
            for (int i = 0; machineAssetStructureValues != null && i < machineAssetStructureValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("machineAssetStructureValues[" + i + "]: ") + "<" + machineAssetStructureValues[i] + ">");
            }
        }

        /// <summary>
        /// Collects one filter and four separate result-key lists, for workplan data, activity
        /// data, activity parameters and device data. All of them go to a single
        /// `mdataGetWorkplanActivities` call, and each of the four returned value arrays is printed
        /// in turn.
        /// </summary>
        public static void test_mdataGetWorkplanActivities()
        {
            int result = 0;


            string stationNumber = "";
            // The one filter array and the four key/value-array pairs all start as null. The key
            // arrays are replaced by user-sized arrays. The value arrays are set only through the
            // `ref` arguments.
            KeyValue[] workplanFilter = null;
            string[] workplanDataResultKeys = null;
            string[] workplanDataResultValues = null;
            string[] activitiesDataResultKeys = null;
            string[] activitiesDataResultValues = null;
            string[] activityParamResultKeys = null;
            string[] activityParamResultValues = null;
            string[] deviceDataResultKeys = null;
            string[] deviceDataResultValues = null;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            // The filter size comes first. For example, entering 1 here and 0 for all four key
            // counts sends one filter pair and four empty key arrays.
            Console.Write(fillWithSpace("Enter size for workplanFilter: "));
            int workplanFilterSize = int.Parse(getInput());
            workplanFilter = new KeyValue[workplanFilterSize];
            for (int i = 0; i < workplanFilterSize; i++)
            {
                workplanFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("workplanFilter[" + i + "] .key (String): "));
                workplanFilter[i].key = getInput();
                Console.Write(fillWithSpace("workplanFilter[" + i + "] .value (String): "));
                workplanFilter[i].value = getInput();
            }
            // The four key lists are prompted in the same order as their pairs in the API call.
            // Keeping these blocks in step with the argument order keeps the console labels
            // accurate.
            Console.Write(fillWithSpace("Enter size for workplanDataResultKeys: "));
            int workplanDataResultKeysSize = int.Parse(getInput());
            workplanDataResultKeys = new string[workplanDataResultKeysSize];
            for (int i = 0; i < workplanDataResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("workplanDataResultKeys[" + i + "] (String): "));
                workplanDataResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for activitiesDataResultKeys: "));
            int activitiesDataResultKeysSize = int.Parse(getInput());
            activitiesDataResultKeys = new string[activitiesDataResultKeysSize];
            for (int i = 0; i < activitiesDataResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("activitiesDataResultKeys[" + i + "] (String): "));
                activitiesDataResultKeys[i] = getInput();
            }
            // This activity-parameter key list is separate from the activity-data keys above it,
            // although both are read in the same way.
            Console.Write(fillWithSpace("Enter size for activityParamResultKeys: "));
            int activityParamResultKeysSize = int.Parse(getInput());
            activityParamResultKeys = new string[activityParamResultKeysSize];
            for (int i = 0; i < activityParamResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("activityParamResultKeys[" + i + "] (String): "));
                activityParamResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for deviceDataResultKeys: "));
            int deviceDataResultKeysSize = int.Parse(getInput());
            deviceDataResultKeys = new string[deviceDataResultKeysSize];
            for (int i = 0; i < deviceDataResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("deviceDataResultKeys[" + i + "] (String): "));
                deviceDataResultKeys[i] = getInput();
            }
            // The four key arrays alternate with their `ref` value arrays. Each value array is
            // paired with the key array just before it in the argument list.
            result = imsapi.mdataGetWorkplanActivities(sessionContext, stationNumber, workplanFilter, workplanDataResultKeys, ref workplanDataResultValues, activitiesDataResultKeys, ref activitiesDataResultValues, activityParamResultKeys, ref activityParamResultValues, deviceDataResultKeys, ref deviceDataResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each of the four output arrays gets its own null-guarded loop, so any mix of
            // returned and null arrays prints without error.
            for (int i = 0; workplanDataResultValues != null && i < workplanDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("workplanDataResultValues[" + i + "]: ") + "<" + workplanDataResultValues[i] + ">");
            }
            for (int i = 0; activitiesDataResultValues != null && i < activitiesDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("activitiesDataResultValues[" + i + "]: ") + "<" + activitiesDataResultValues[i] + ">");
            }
            for (int i = 0; activityParamResultValues != null && i < activityParamResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("activityParamResultValues[" + i + "]: ") + "<" + activityParamResultValues[i] + ">");
            }
            // Device values print last. Together the four loops preserve the call's output order.
            for (int i = 0; deviceDataResultValues != null && i < deviceDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("deviceDataResultValues[" + i + "]: ") + "<" + deviceDataResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a contact filter and a list of result keys, then calls
        /// `mdataGetContactData`. It prints the returned values and the `hasMore` flag.
        /// </summary>
        public static void test_mdataGetContactData()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] contactFilter = null;
            string[] contactResultKeys = null;
            string[] contactResultValues = null;
            // `hasMore` starts as false and is passed by `ref`. If the call does not set it,
            // "False" is printed.
            bool hasMore = false;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for contactFilter: "));
            // As in the other readers, 0 gives an empty filter array rather than null.
            int contactFilterSize = int.Parse(getInput());
            contactFilter = new KeyValue[contactFilterSize];
            for (int i = 0; i < contactFilterSize; i++)
            {
                contactFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("contactFilter[" + i + "] .key (String): "));
                contactFilter[i].key = getInput();
                Console.Write(fillWithSpace("contactFilter[" + i + "] .value (String): "));
                contactFilter[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for contactResultKeys: "));
            int contactResultKeysSize = int.Parse(getInput());
            contactResultKeys = new string[contactResultKeysSize];
            for (int i = 0; i < contactResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("contactResultKeys[" + i + "] (String): "));
                contactResultKeys[i] = getInput();
            }
            // Both the value array and `hasMore` are `ref` arguments, and both are read only after
            // a zero return code.
            result = imsapi.mdataGetContactData(sessionContext, stationNumber, contactFilter, contactResultKeys, ref contactResultValues, ref hasMore);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; contactResultValues != null && i < contactResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("contactResultValues[" + i + "]: ") + "<" + contactResultValues[i] + ">");
            }
            // The flag is printed even when no values came back, so this line appears on every
            // successful run.
            Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }

        /// <summary>
        /// Gathers one filter and three result-key lists, for configuration codes, parameters and
        /// licenses. It calls `mdataGetStationConfiguration` once and prints each of the three
        /// value arrays.
        /// </summary>
        public static void test_mdataGetStationConfiguration()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] stationConfigFilter = null;
            string[] stationConfigCodeResultKeys = null;
            string[] stationConfigCodeResultValues = null;
            string[] stationParamResultKeys = null;
            string[] stationParamResultValues = null;
            string[] stationLicenseResultKeys = null;
            string[] stationLicenseResultValues = null;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for stationConfigFilter: "));
            int stationConfigFilterSize = int.Parse(getInput());
            stationConfigFilter = new KeyValue[stationConfigFilterSize];
            for (int i = 0; i < stationConfigFilterSize; i++)
            {
                stationConfigFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("stationConfigFilter[" + i + "] .key (String): "));
                stationConfigFilter[i].key = getInput();
                Console.Write(fillWithSpace("stationConfigFilter[" + i + "] .value (String): "));
                stationConfigFilter[i].value = getInput();
            }
            // The config-code, parameter and license keys are read in this order, which is also
            // their order in the call.
            Console.Write(fillWithSpace("Enter size for stationConfigCodeResultKeys: "));
            int stationConfigCodeResultKeysSize = int.Parse(getInput());
            stationConfigCodeResultKeys = new string[stationConfigCodeResultKeysSize];
            for (int i = 0; i < stationConfigCodeResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("stationConfigCodeResultKeys[" + i + "] (String): "));
                stationConfigCodeResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for stationParamResultKeys: "));
            int stationParamResultKeysSize = int.Parse(getInput());
            stationParamResultKeys = new string[stationParamResultKeysSize];
            for (int i = 0; i < stationParamResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("stationParamResultKeys[" + i + "] (String): "));
                stationParamResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for stationLicenseResultKeys: "));
            int stationLicenseResultKeysSize = int.Parse(getInput());
            stationLicenseResultKeys = new string[stationLicenseResultKeysSize];
            for (int i = 0; i < stationLicenseResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("stationLicenseResultKeys[" + i + "] (String): "));
                stationLicenseResultKeys[i] = getInput();
            }
            // Each key array is immediately followed by its `ref` value array. The three pairs are
            // independent, so one can return data while another stays null.
            result = imsapi.mdataGetStationConfiguration(sessionContext, stationNumber, stationConfigFilter, stationConfigCodeResultKeys, ref stationConfigCodeResultValues, stationParamResultKeys, ref stationParamResultValues, stationLicenseResultKeys, ref stationLicenseResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The three loops are separate null-guarded passes, so an empty or null section prints
            // nothing but the sections after it still print.
            for (int i = 0; stationConfigCodeResultValues != null && i < stationConfigCodeResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("stationConfigCodeResultValues[" + i + "]: ") + "<" + stationConfigCodeResultValues[i] + ">");
            }
            for (int i = 0; stationParamResultValues != null && i < stationParamResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("stationParamResultValues[" + i + "]: ") + "<" + stationParamResultValues[i] + ">");
            }
            for (int i = 0; stationLicenseResultValues != null && i < stationLicenseResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("stationLicenseResultValues[" + i + "]: ") + "<" + stationLicenseResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, a filter and a list of result keys for `mdataGetWorkorders`,
        /// then prints the returned values and the `hasMore` flag.
        /// </summary>
        public static void test_mdataGetWorkorders()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] mdataGetWorkordersFilters = null;
            string[] mdataGetWorkordersResultKeys = null;
            string[] mdataGetWorkordersResultValues = null;
            // This starts as false, so "False" is printed unless the call sets it.
            bool hasMore = false;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for mdataGetWorkordersFilters: "));
            // The filter size must be a non-negative integer. Otherwise the parse or the
            // allocation throws before any prompt for filter entries appears.
            int mdataGetWorkordersFiltersSize = int.Parse(getInput());
            mdataGetWorkordersFilters = new KeyValue[mdataGetWorkordersFiltersSize];
            for (int i = 0; i < mdataGetWorkordersFiltersSize; i++)
            {
                mdataGetWorkordersFilters[i] = new KeyValue();
                Console.Write(fillWithSpace("mdataGetWorkordersFilters[" + i + "] .key (String): "));
                mdataGetWorkordersFilters[i].key = getInput();
                Console.Write(fillWithSpace("mdataGetWorkordersFilters[" + i + "] .value (String): "));
                mdataGetWorkordersFilters[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for mdataGetWorkordersResultKeys: "));
            int mdataGetWorkordersResultKeysSize = int.Parse(getInput());
            mdataGetWorkordersResultKeys = new string[mdataGetWorkordersResultKeysSize];
            for (int i = 0; i < mdataGetWorkordersResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("mdataGetWorkordersResultKeys[" + i + "] (String): "));
                mdataGetWorkordersResultKeys[i] = getInput();
            }
            // The value array and `hasMore` are the only outputs. Both are read only on a zero
            // return code.
            result = imsapi.mdataGetWorkorders(sessionContext, stationNumber, mdataGetWorkordersFilters, mdataGetWorkordersResultKeys, ref mdataGetWorkordersResultValues, ref hasMore);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; mdataGetWorkordersResultValues != null && i < mdataGetWorkordersResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("mdataGetWorkordersResultValues[" + i + "]: ") + "<" + mdataGetWorkordersResultValues[i] + ">");
            }
            // This line prints after all values, even when the value array is null.
            Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }

        /// <summary>
        /// Follows the same filter, result-key, value-array and `hasMore` pattern as the workorder
        /// query, but calls `mdataGetCostCenter`.
        /// </summary>
        public static void test_mdataGetCostCenter()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] mdataGetCostCenterFilter = null;
            string[] mdataGetCostCenterKeys = null;
            string[] mdataGetCostCenterValues = null;
            // `hasMore` is initialised here and updated only through the `ref` argument of the
            // call.
            bool hasMore = false;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for mdataGetCostCenterFilter: "));
            int mdataGetCostCenterFilterSize = int.Parse(getInput());
            mdataGetCostCenterFilter = new KeyValue[mdataGetCostCenterFilterSize];
            for (int i = 0; i < mdataGetCostCenterFilterSize; i++)
            {
                mdataGetCostCenterFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("mdataGetCostCenterFilter[" + i + "] .key (String): "));
                mdataGetCostCenterFilter[i].key = getInput();
                Console.Write(fillWithSpace("mdataGetCostCenterFilter[" + i + "] .value (String): "));
                mdataGetCostCenterFilter[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for mdataGetCostCenterKeys: "));
            // The key count sets the length of the key array. It does not limit how many values
            // the loop further down prints.
            int mdataGetCostCenterKeysSize = int.Parse(getInput());
            mdataGetCostCenterKeys = new string[mdataGetCostCenterKeysSize];
            for (int i = 0; i < mdataGetCostCenterKeysSize; i++)
            {
                Console.Write(fillWithSpace("mdataGetCostCenterKeys[" + i + "] (String): "));
                mdataGetCostCenterKeys[i] = getInput();
            }
            // On a nonzero return code neither the values nor the flag are shown, because the
            // method returns straight after `printErrorText`.
            result = imsapi.mdataGetCostCenter(sessionContext, stationNumber, mdataGetCostCenterFilter, mdataGetCostCenterKeys, ref mdataGetCostCenterValues, ref hasMore);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; mdataGetCostCenterValues != null && i < mdataGetCostCenterValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("mdataGetCostCenterValues[" + i + "]: ") + "<" + mdataGetCostCenterValues[i] + ">");
            }
            // This is printed after the value lines, so a run with no values still reports the
            // flag.
            Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }

        /// <summary>
        /// Uses the same filter, result-key, value-array and `hasMore` pattern to call
        /// `mdataGetWageType` and print what it returns.
        /// </summary>
        public static void test_mdataGetWageType()
        {
            int result = 0;


            string stationNumber = "";
            KeyValue[] mdataGetWageTypeFilter = null;
            string[] mdataGetWageTypeKeys = null;
            string[] mdataGetWageTypeValues = null;
            bool hasMore = false;
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for mdataGetWageTypeFilter: "));
            // Entering 0 sends an empty filter array. The loop that follows then prompts for no
            // filter entries.
            int mdataGetWageTypeFilterSize = int.Parse(getInput());
            mdataGetWageTypeFilter = new KeyValue[mdataGetWageTypeFilterSize];
            for (int i = 0; i < mdataGetWageTypeFilterSize; i++)
            {
                mdataGetWageTypeFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("mdataGetWageTypeFilter[" + i + "] .key (String): "));
                mdataGetWageTypeFilter[i].key = getInput();
                Console.Write(fillWithSpace("mdataGetWageTypeFilter[" + i + "] .value (String): "));
                mdataGetWageTypeFilter[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for mdataGetWageTypeKeys: "));
            int mdataGetWageTypeKeysSize = int.Parse(getInput());
            mdataGetWageTypeKeys = new string[mdataGetWageTypeKeysSize];
            for (int i = 0; i < mdataGetWageTypeKeysSize; i++)
            {
                Console.Write(fillWithSpace("mdataGetWageTypeKeys[" + i + "] (String): "));
                mdataGetWageTypeKeys[i] = getInput();
            }
            // As in the other list queries, the values and `hasMore` come back through `ref` and
            // are read only when the call returns 0.
            result = imsapi.mdataGetWageType(sessionContext, stationNumber, mdataGetWageTypeFilter, mdataGetWageTypeKeys, ref mdataGetWageTypeValues, ref hasMore);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The null guard lets the method finish normally when the call leaves the value array
            // unset.
            for (int i = 0; mdataGetWageTypeValues != null && i < mdataGetWageTypeValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("mdataGetWageTypeValues[" + i + "]: ") + "<" + mdataGetWageTypeValues[i] + ">");
            }
            // The flag is written as "True" or "False", which is how .NET converts a `bool` to
            // text.
            Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }
    }
}
