/*
 * Drives a console test harness for the serial-number calls of the imsapi client. Each method
 * prompts for its arguments in the order of the call's parameters and turns numeric text into
 * numbers with the Parse methods. For every array argument it first reads an element count, then
 * reads that many elements. It then makes one imsapi call with the shared sessionContext. A
 * nonzero result is handed to printErrorText and the method stops there. A zero result is printed,
 * followed by every ref output, each value wrapped in angle brackets.
 */
using System;
using com.daltenor.mes.imsapi.client.dotnet;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Looks up the serial numbers tied to a reference serial number and position at a station.
        /// The output array starts as null and gets whatever the call leaves in the ref argument.
        /// </summary>
        public static void test_trGetSerialNumberBySerialNumberRef()
        {
            // The starting values are overwritten before use; they only satisfy definite
            // assignment for the ref argument and the later reads.
            int resultValue = 0;
            string stationNumber = "";
            string serialNumberRef = "";
            string serialNumberRefPos = "";
            SerialNumberData[] serialNumberArray = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("serialNumberRef (String): "));
            serialNumberRef = getInput();
            Console.Write(fillWithSpace("serialNumberRefPos (String): "));
            serialNumberRefPos = getInput();
            // The array is passed by ref, so the call can replace the null reference with a filled
            // array; serialNumberArray is read only after this returns.
            resultValue = imsapi.trGetSerialNumberBySerialNumberRef(sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, ref serialNumberArray);

            // Any nonzero code counts as failure, and the ref outputs are then never printed, even
            // if the call filled some of them.
            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            // This line is reached only when resultValue is 0, so on success it always prints
            // "<0>".
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // The null test in the loop condition keeps a ref output left at null from throwing.
            // An empty array prints nothing after the result line.
            for (int i = 0; serialNumberArray != null && i < serialNumberArray.Length; i++)
            {
                // Angle brackets make empty or space-only values visible; a null string
                // concatenates as nothing, so it prints as "<>".
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumber: ") + "<" + serialNumberArray[i].serialNumber + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumberPos: ") + "<" + serialNumberArray[i].serialNumberPos + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumberOld: ") + "<" + serialNumberArray[i].serialNumberOld + ">");
            }
        }

        /// <summary>
        /// Swaps serial numbers under a reference serial number. The array of
        /// SwitchSerialNumberData serves both as input, built from console entries, and as output
        /// read back after the call.
        /// </summary>
        public static void test_trSwitchSerialNumber()
        {
            int resultValue = 0;
            string stationNumber = "";
            string serialNumberRef = "";
            string serialNumberRefPos = "";
            SwitchSerialNumberData[] serialNumberArray = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("serialNumberRef (String): "));
            serialNumberRef = getInput();
            Console.Write(fillWithSpace("serialNumberRefPos (String): "));
            serialNumberRefPos = getInput();
            Console.Write(fillWithSpace("Enter size for serialNumberArray: "));
            // Int32.Parse throws FormatException on non-numeric text. A negative count makes the
            // array allocation throw OverflowException, and a count of 0 sends an empty array.
            int serialNumberArraySize = Int32.Parse(getInput());
            serialNumberArray = new SwitchSerialNumberData[serialNumberArraySize];
            for (int i = 0; i < serialNumberArraySize; i++)
            {
                // Each slot gets a fresh instance before its fields are set, so the field
                // assignments below never go through an empty slot.
                serialNumberArray[i] = new SwitchSerialNumberData();
                Console.Write(fillWithSpace("serialNumberArray[" + i + "] .index (int): "));
                // Each number prompt in this loop ends the whole test with an exception on bad
                // text, even partway through the array.
                serialNumberArray[i].index = Int32.Parse(getInput());
                Console.Write(fillWithSpace("serialNumberArray[" + i + "] .serialNumberNew (String): "));
                serialNumberArray[i].serialNumberNew = getInput();
                Console.Write(fillWithSpace("serialNumberArray[" + i + "] .serialNumberPos (String): "));
                serialNumberArray[i].serialNumberPos = getInput();
                Console.Write(fillWithSpace("serialNumberArray[" + i + "] .serialNumberAct (String): "));
                serialNumberArray[i].serialNumberAct = getInput();
                Console.Write(fillWithSpace("serialNumberArray[" + i + "] .returnCode (int): "));
                // returnCode is read from the console as an input, so whatever is typed goes to
                // the call along with the other fields.
                serialNumberArray[i].returnCode = Int32.Parse(getInput());
            }
            // Because the argument is ref, the call may keep the caller's array or put a new one
            // in its place. The loop below prints whichever array the variable holds afterward.
            resultValue = imsapi.trSwitchSerialNumber(sessionContext, stationNumber, serialNumberRef, serialNumberRefPos, ref serialNumberArray);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // The output loop reads all five fields back, so values the call changed show up
            // beside those typed in.
            for (int i = 0; serialNumberArray != null && i < serialNumberArray.Length; i++)
            {
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].index: ") + "<" + serialNumberArray[i].index + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumberNew: ") + "<" + serialNumberArray[i].serialNumberNew + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumberPos: ") + "<" + serialNumberArray[i].serialNumberPos + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumberAct: ") + "<" + serialNumberArray[i].serialNumberAct + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].returnCode: ") + "<" + serialNumberArray[i].returnCode + ">");
            }
        }

        /// <summary>
        /// Uploads a state for a reference serial number. It sends parallel key and value arrays
        /// and receives string results through a ref array.
        /// </summary>
        public static void test_trUploadState()
        {
            int resultValue = 0;
            string stationNumber = "";
            int processLayer = 0;
            string serialNumberRef = "";
            string serialNumberRefPos = "";
            int serialNumberState = 0;
            int duplicateSerialNumber = 0;
            long bookDate = 0;
            float cycleTime = 0;
            string[] serialNumberUploadKeys = null;
            string[] serialNumberUploadValues = null;
            string[] serialNumberResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("serialNumberRef (String): "));
            serialNumberRef = getInput();
            Console.Write(fillWithSpace("serialNumberRefPos (String): "));
            serialNumberRefPos = getInput();
            Console.Write(fillWithSpace("serialNumberState (int): "));
            serialNumberState = Int32.Parse(getInput());
            Console.Write(fillWithSpace("duplicateSerialNumber (int): "));
            duplicateSerialNumber = Int32.Parse(getInput());
            Console.Write(fillWithSpace("bookDate (long): "));
            // bookDate is taken as a raw Int64 exactly as typed; no date conversion happens here.
            bookDate = Int64.Parse(getInput());
            Console.Write(fillWithSpace("cycleTime (float): "));
            // float.Parse uses the current culture, so the decimal separator it accepts depends on
            // the machine's settings. For example, "1.5" fails to parse under a culture whose
            // separator is a comma.
            cycleTime = float.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for serialNumberUploadKeys: "));
            // The keys and values arrays get separate counts. Nothing here checks that the two
            // lengths match, so mismatched lengths go to the call exactly as entered.
            int serialNumberUploadKeysSize = Int32.Parse(getInput());
            serialNumberUploadKeys = new string[serialNumberUploadKeysSize];
            for (int i = 0; i < serialNumberUploadKeysSize; i++)
            {
                Console.Write(fillWithSpace("serialNumberUploadKeys[" + i + "] (String): "));
                serialNumberUploadKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for serialNumberUploadValues: "));
            int serialNumberUploadValuesSize = Int32.Parse(getInput());
            serialNumberUploadValues = new string[serialNumberUploadValuesSize];
            for (int i = 0; i < serialNumberUploadValuesSize; i++)
            {
                Console.Write(fillWithSpace("serialNumberUploadValues[" + i + "] (String): "));
                serialNumberUploadValues[i] = getInput();
            }
            // The argument order matters: bookDate comes before cycleTime here, matching the
            // prompt order above.
            resultValue = imsapi.trUploadState(sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, bookDate, cycleTime, serialNumberUploadKeys, serialNumberUploadValues, ref serialNumberResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Only serialNumberResultValues is printed, and only if the call set it to a non-null
            // array.
            for (int i = 0; serialNumberResultValues != null && i < serialNumberResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("serialNumberResultValues[" + i + "]: ") + "<" + serialNumberResultValues[i] + ">");
            }

        }

        /// <summary>
        /// Requests a batch of next serial numbers for a work order and part number at a station.
        /// The count asked for goes to the call as numberOfRecords.
        /// </summary>
        public static void test_trGetNextSerialNumber()
        {
            int resultValue = 0;
            string stationNumber = "";
            string workOrderNumber = "";
            string partNumber = "";
            int numberOfRecords = 0;
            SerialNumberData[] serialNumberArray = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();
            Console.Write(fillWithSpace("partNumber (String): "));
            partNumber = getInput();
            Console.Write(fillWithSpace("numberOfRecords (int): "));
            // numberOfRecords is only passed on. The print loop below uses the length of the
            // returned array, so it shows however many records came back, whether or not that
            // matches this number.
            numberOfRecords = Int32.Parse(getInput());
            // serialNumberArray starts as null and is filled only through the ref argument.
            resultValue = imsapi.trGetNextSerialNumber(sessionContext, stationNumber, workOrderNumber, partNumber, numberOfRecords, ref serialNumberArray);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            for (int i = 0; serialNumberArray != null && i < serialNumberArray.Length; i++)
            {
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumber: ") + "<" + serialNumberArray[i].serialNumber + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumberPos: ") + "<" + serialNumberArray[i].serialNumberPos + ">");
                Console.WriteLine(fillWithSpace("serialNumberArray[" + i + "].serialNumberOld: ") + "<" + serialNumberArray[i].serialNumberOld + ">");
            }
        }

        /// <summary>
        /// Uploads measure, failure and failure-slip data for one reference serial number in a
        /// single call. Three key/value input pairs go in, and each pair gets its own ref result
        /// array back.
        /// </summary>
        public static void test_trUploadFailureAndResultData()
        {
            int resultValue = 0;
            string stationNumber = "";
            int processLayer = 0;
            string serialNumberRef = "";
            string serialNumberRefPos = "";
            int serialNumberState = 0;
            int duplicateSerialNumber = 0;
            float cycleTime = 0;
            long bookDate = 0;
            string[] measureKeys = null;
            string[] measureValues = null;
            string[] measureResultValues = null;
            string[] failureKeys = null;
            string[] failureValues = null;
            string[] failureSlipKeys = null;
            string[] failureSlipValues = null;
            string[] failureResultValues = null;
            string[] failureSlipResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("serialNumberRef (String): "));
            serialNumberRef = getInput();
            Console.Write(fillWithSpace("serialNumberRefPos (String): "));
            serialNumberRefPos = getInput();
            Console.Write(fillWithSpace("serialNumberState (int): "));
            serialNumberState = Int32.Parse(getInput());
            Console.Write(fillWithSpace("duplicateSerialNumber (int): "));
            duplicateSerialNumber = Int32.Parse(getInput());
            // Unlike test_trUploadState, cycleTime is prompted before bookDate here, because this
            // call takes cycleTime first. The prompt order follows the argument order of the call
            // below.
            Console.Write(fillWithSpace("cycleTime (float): "));
            cycleTime = float.Parse(getInput());
            Console.Write(fillWithSpace("bookDate (long): "));
            bookDate = Int64.Parse(getInput());
            // Each of the six arrays below follows the same pattern: read a count, allocate, then
            // read that many strings. A bad count throws before any later array is read.
            Console.Write(fillWithSpace("Enter size for measureKeys: "));
            int measureKeysSize = Int32.Parse(getInput());
            measureKeys = new string[measureKeysSize];
            for (int i = 0; i < measureKeysSize; i++)
            {
                Console.Write(fillWithSpace("measureKeys[" + i + "] (String): "));
                measureKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for measureValues: "));
            int measureValuesSize = Int32.Parse(getInput());
            measureValues = new string[measureValuesSize];
            for (int i = 0; i < measureValuesSize; i++)
            {
                Console.Write(fillWithSpace("measureValues[" + i + "] (String): "));
                measureValues[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for failureKeys: "));
            int failureKeysSize = Int32.Parse(getInput());
            failureKeys = new string[failureKeysSize];
            for (int i = 0; i < failureKeysSize; i++)
            {
                Console.Write(fillWithSpace("failureKeys[" + i + "] (String): "));
                failureKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for failureValues: "));
            int failureValuesSize = Int32.Parse(getInput());
            failureValues = new string[failureValuesSize];
            for (int i = 0; i < failureValuesSize; i++)
            {
                Console.Write(fillWithSpace("failureValues[" + i + "] (String): "));
                failureValues[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for failureSlipKeys: "));
            int failureSlipKeysSize = Int32.Parse(getInput());
            failureSlipKeys = new string[failureSlipKeysSize];
            for (int i = 0; i < failureSlipKeysSize; i++)
            {
                Console.Write(fillWithSpace("failureSlipKeys[" + i + "] (String): "));
                failureSlipKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for failureSlipValues: "));
            int failureSlipValuesSize = Int32.Parse(getInput());
            failureSlipValues = new string[failureSlipValuesSize];
            for (int i = 0; i < failureSlipValuesSize; i++)
            {
                Console.Write(fillWithSpace("failureSlipValues[" + i + "] (String): "));
                failureSlipValues[i] = getInput();
            }
            // Each ref result array comes right after its own key and value arrays: measure, then
            // failure, then failure slip. Moving any of the three would change which results land
            // in which variable.
            resultValue = imsapi.trUploadFailureAndResultData(sessionContext, stationNumber, processLayer, serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, cycleTime, bookDate, measureKeys, measureValues, ref measureResultValues, failureKeys, failureValues, ref failureResultValues, failureSlipKeys, failureSlipValues, ref failureSlipResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // The three result arrays are printed one after another, and each is skipped on its
            // own if the call left it null.
            for (int i = 0; measureResultValues != null && i < measureResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("measureResultValues[" + i + "]: ") + "<" + measureResultValues[i] + ">");
            }
            for (int i = 0; failureResultValues != null && i < failureResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("failureResultValues[" + i + "]: ") + "<" + failureResultValues[i] + ">");
            }
            for (int i = 0; failureSlipResultValues != null && i < failureSlipResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("failureSlipResultValues[" + i + "]: ") + "<" + failureSlipResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads history data for one serial number and position. The caller supplies only the key
        /// arrays; the call returns the matching value arrays and several single values, all
        /// through ref.
        /// </summary>
        public static void test_trGetSerialNumberHistoryData()
        {
            int resultValue = 0;
            string stationNumber = "";
            string serialNumber = "";
            string serialNumberPos = "";
            int processLayer = 0;
            int desolvingSerialNumber = 0;
            int desolvingLevel = 0;
            string[] bookingResultKeys = null;
            string[] bookingResultValues = null;
            string[] failureDataResultKeys = null;
            string[] failureDataResultValues = null;
            string[] failureSlipDataResultKeys = null;
            string[] failureSlipDataResultValues = null;
            string[] measureDataResultKeys = null;
            string[] measureDataResultValues = null;
            string workOrderNumber = "";
            string partNumber = "";
            string customerPartNumber = "";
            string partDesc = "";
            string quantity = "";
            long lastReportDate = 0;
            string lotNumber = "";
            int isLocked = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (String): "));
            serialNumberPos = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("desolvingSerialNumber (int): "));
            // desolvingSerialNumber and desolvingLevel are parsed as plain integers and passed
            // through unchanged.
            desolvingSerialNumber = Int32.Parse(getInput());
            Console.Write(fillWithSpace("desolvingLevel (int): "));
            desolvingLevel = Int32.Parse(getInput());
            // Only key arrays are read from the console. The four values arrays stay null until
            // the call sets them through ref.
            Console.Write(fillWithSpace("Enter size for bookingResultKeys: "));
            int bookingResultKeysSize = Int32.Parse(getInput());
            bookingResultKeys = new string[bookingResultKeysSize];
            for (int i = 0; i < bookingResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("bookingResultKeys[" + i + "] (String): "));
                bookingResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for failureDataResultKeys: "));
            int failureDataResultKeysSize = Int32.Parse(getInput());
            failureDataResultKeys = new string[failureDataResultKeysSize];
            for (int i = 0; i < failureDataResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("failureDataResultKeys[" + i + "] (String): "));
                failureDataResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for failureSlipDataResultKeys: "));
            int failureSlipDataResultKeysSize = Int32.Parse(getInput());
            failureSlipDataResultKeys = new string[failureSlipDataResultKeysSize];
            for (int i = 0; i < failureSlipDataResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("failureSlipDataResultKeys[" + i + "] (String): "));
                failureSlipDataResultKeys[i] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for measureDataResultKeys: "));
            int measureDataResultKeysSize = Int32.Parse(getInput());
            measureDataResultKeys = new string[measureDataResultKeysSize];
            for (int i = 0; i < measureDataResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("measureDataResultKeys[" + i + "] (String): "));
                measureDataResultKeys[i] = getInput();
            }
            // The single ref outputs keep their starting "" or 0 if the call does not assign them,
            // so they would print as "<>" or "<0>" in that case.
            resultValue = imsapi.trGetSerialNumberHistoryData(sessionContext, stationNumber, serialNumber, serialNumberPos, processLayer, desolvingSerialNumber, desolvingLevel, bookingResultKeys, ref bookingResultValues, failureDataResultKeys, ref failureDataResultValues, failureSlipDataResultKeys, ref failureSlipDataResultValues, measureDataResultKeys, ref measureDataResultValues, ref workOrderNumber, ref partNumber, ref customerPartNumber, ref partDesc, ref quantity, ref lastReportDate, ref lotNumber, ref isLocked);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // Each values array is printed on its own, so a null one is skipped while the others
            // still print.
            for (int i = 0; bookingResultValues != null && i < bookingResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("bookingResultValues[" + i + "]: ") + "<" + bookingResultValues[i] + ">");
            }
            for (int i = 0; failureDataResultValues != null && i < failureDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("failureDataResultValues[" + i + "]: ") + "<" + failureDataResultValues[i] + ">");
            }
            for (int i = 0; failureSlipDataResultValues != null && i < failureSlipDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("failureSlipDataResultValues[" + i + "]: ") + "<" + failureSlipDataResultValues[i] + ">");
            }
            for (int i = 0; measureDataResultValues != null && i < measureDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("measureDataResultValues[" + i + "]: ") + "<" + measureDataResultValues[i] + ">");
            }
            // The single values are printed after all four arrays, whether or not any array came
            // back.
            Console.WriteLine(fillWithSpace("workOrderNumber: ") + "<" + workOrderNumber + ">");
            Console.WriteLine(fillWithSpace("partNumber: ") + "<" + partNumber + ">");
            Console.WriteLine(fillWithSpace("customerPartNumber: ") + "<" + customerPartNumber + ">");
            Console.WriteLine(fillWithSpace("partDesc: ") + "<" + partDesc + ">");
            Console.WriteLine(fillWithSpace("quantity: ") + "<" + quantity + ">");
            // lastReportDate is printed as the raw long value, with no date formatting.
            Console.WriteLine(fillWithSpace("lastReportDate: ") + "<" + lastReportDate + ">");
            Console.WriteLine(fillWithSpace("lotNumber: ") + "<" + lotNumber + ">");
            Console.WriteLine(fillWithSpace("isLocked: ") + "<" + isLocked + ">");
        }

        /// <summary>
        /// Uploads pass, fail and scrap quantities for a work order at a station. The call has no
        /// output parameters, so success shows only the result line.
        /// </summary>
        public static void test_trUploadPmQuantity()
        {
            int resultValue = 0;
            string stationNumber = "";
            int processLayer = 0;
            string workOrderNumber = "";
            double passQty = 0;
            double failQty = 0;
            double scrapQty = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();
            Console.Write(fillWithSpace("passQty (double): "));
            // double.Parse follows the current culture in the same way as float.Parse, so
            // quantities with a decimal part must use the local separator.
            passQty = double.Parse(getInput());
            Console.Write(fillWithSpace("failQty (double): "));
            failQty = double.Parse(getInput());
            Console.Write(fillWithSpace("scrapQty (double): "));
            scrapQty = double.Parse(getInput());
            resultValue = imsapi.trUploadPmQuantity(sessionContext, stationNumber, processLayer, workOrderNumber, passQty, failQty, scrapQty);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
        }

        /// <summary>
        /// Queries product quantities using two KeyValue filter arrays and an array of result keys.
        /// The values come back as strings through a ref array.
        /// </summary>
        public static void test_trGetProductQuantity()
        {
            int resultValue = 0;
            string stationNumber = "";
            int processLayer = 0;
            int functionMode = 0;
            KeyValue[] workorderFilters = null;
            KeyValue[] filterDataArray = null;
            string[] productQuantityResultKeys = null;
            string[] productQuantityResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("functionMode (int): "));
            // functionMode is passed through exactly as typed.
            functionMode = Int32.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for workorderFilters: "));
            int workorderFiltersSize = Int32.Parse(getInput());
            workorderFilters = new KeyValue[workorderFiltersSize];
            for (int i = 0; i < workorderFiltersSize; i++)
            {
                // Every KeyValue slot gets its own instance before key and value are assigned.
                workorderFilters[i] = new KeyValue();
                Console.Write(fillWithSpace("workorderFilters[" + i + "] .key (String): "));
                workorderFilters[i].key = getInput();
                Console.Write(fillWithSpace("workorderFilters[" + i + "] .value (String): "));
                workorderFilters[i].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for filterDataArray: "));
            int filterDataArraySize = Int32.Parse(getInput());
            filterDataArray = new KeyValue[filterDataArraySize];
            for (int i = 0; i < filterDataArraySize; i++)
            {
                filterDataArray[i] = new KeyValue();
                Console.Write(fillWithSpace("filterDataArray[" + i + "] .key (String): "));
                filterDataArray[i].key = getInput();
                Console.Write(fillWithSpace("filterDataArray[" + i + "] .value (String): "));
                filterDataArray[i].value = getInput();
            }
            // productQuantityResultKeys is the only key array here that has no matching input
            // values. The values it pairs with arrive in productQuantityResultValues.
            Console.Write(fillWithSpace("Enter size for productQuantityResultKeys: "));
            int productQuantityResultKeysSize = Int32.Parse(getInput());
            productQuantityResultKeys = new string[productQuantityResultKeysSize];
            for (int i = 0; i < productQuantityResultKeysSize; i++)
            {
                Console.Write(fillWithSpace("productQuantityResultKeys[" + i + "] (String): "));
                productQuantityResultKeys[i] = getInput();
            }
            // The two filter arrays and the key array are passed by value; only
            // productQuantityResultValues is ref, so only that array can come back changed.
            resultValue = imsapi.trGetProductQuantity(sessionContext, stationNumber, processLayer, functionMode, workorderFilters, filterDataArray, productQuantityResultKeys, ref productQuantityResultValues);

            if (resultValue != 0)
            {
                printErrorText(resultValue);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + resultValue + ">");
            // The values are printed by index alone. They are not printed beside the keys entered
            // above.
            for (int i = 0; productQuantityResultValues != null && i < productQuantityResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("productQuantityResultValues[" + i + "]: ") + "<" + productQuantityResultValues[i] + ">");
            }

        }
    }
}
