/*
 * Runs interactive console tests against a set of imsapi calls. Each public test_ method prompts
 * for every input in the order of the call's arguments, calls the matching imsapi method with the
 * shared sessionContext, and prints what came back. The private ask helpers read one console line
 * per prompt. The array helpers first ask for a size and then prompt once per element, building
 * SerialNumberData and KeyValue objects field by field. Every test treats a nonzero return as
 * failure: it passes the code to printErrorText and returns before any output is shown; on success
 * the result code is printed first, then any ref outputs.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Writes the prompt through fillWithSpace with Console.Write rather than WriteLine, so the
        /// answer is typed on the same line. Every other ask helper funnels through here, so all
        /// prompts share this layout.
        /// </summary>
        private static string askText(string prompt)
        {
            Console.Write(fillWithSpace(prompt));
            return getInput();
        }

        /// <summary>
        /// Parses the reply with int.Parse. An empty or non-numeric entry throws FormatException,
        /// and a value outside the int range throws OverflowException. Nothing here catches either,
        /// so the calling test stops partway through its prompts.
        /// </summary>
        private static int askInt(string prompt)
        {
            return int.Parse(askText(prompt));
        }

        /// <summary>
        /// Asks for a count first, then one string per slot. An entry of 3 for name "keys" produces
        /// the prompts keys[0] (String): through keys[2] (String):. A count of 0 returns an empty
        /// array rather than null, and a negative count makes the array allocation throw.
        /// </summary>
        private static string[] askTextArray(string name)
        {
            int size = askInt("Enter size for " + name + ": ");
            string[] values = new string[size];
            for (int index = 0; index < size; index++)
            {
                values[index] = askText(name + "[" + index.ToString() + "] (String): ");
            }
            return values;
        }

        /// <summary>
        /// Builds each element field by field in the order serialNumber, serialNumberPos,
        /// serialNumberOld. For name "serialNumberArray" and index 0, the first prompt reads
        /// "serialNumberArray[0] .serialNumber (String): ", so a count of 2 asks six text questions
        /// after the size.
        /// </summary>
        private static SerialNumberData[] askSerialNumberArray(string name)
        {
            int size = askInt("Enter size for " + name + ": ");
            SerialNumberData[] serialNumbers = new SerialNumberData[size];
            for (int index = 0; index < size; index++)
            {
                string prefix = name + "[" + index.ToString() + "] ";
                serialNumbers[index] = new SerialNumberData();
                serialNumbers[index].serialNumber = askText(prefix + ".serialNumber (String): ");
                serialNumbers[index].serialNumberPos = askText(prefix + ".serialNumberPos (String): ");
                serialNumbers[index].serialNumberOld = askText(prefix + ".serialNumberOld (String): ");
            }
            return serialNumbers;
        }

        /// <summary>
        /// Follows the same pattern as the serial-number helper, with two prompts per pair: key
        /// first, then value. A count of 2 therefore asks four text questions after the size.
        /// </summary>
        private static KeyValue[] askKeyValueArray(string name)
        {
            int size = askInt("Enter size for " + name + ": ");
            KeyValue[] pairs = new KeyValue[size];
            for (int index = 0; index < size; index++)
            {
                string prefix = name + "[" + index.ToString() + "] ";
                pairs[index] = new KeyValue();
                pairs[index].key = askText(prefix + ".key (String): ");
                pairs[index].value = askText(prefix + ".value (String): ");
            }
            return pairs;
        }

        /// <summary>
        /// Prints a blank line to separate the prompts from the results. Every call in this file
        /// comes after the nonzero check, so the value shown here is &lt;0&gt;.
        /// </summary>
        private static void printResultValue(int result)
        {
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
        }

        /// <summary>
        /// Wraps the value in angle brackets so an empty string shows as &lt;&gt; instead of
        /// vanishing from the line.
        /// </summary>
        private static void printOutput(string name, string value)
        {
            Console.WriteLine(fillWithSpace(name + ": ") + "<" + value + ">");
        }

        private static void printOutputArray(string name, string[] values)
        {
            // The null test sits in the loop condition, so a null array left by the call prints
            // nothing instead of throwing. Each element is labelled with its index, for example
            // resultValues[1]: <x>.
            for (int index = 0; values != null && index < values.Length; index++)
            {
                Console.WriteLine(fillWithSpace(name + "[" + index.ToString() + "]: ") + "<" + values[index] + ">");
            }
        }

        /// <summary>
        /// Prompts in the same order as the trUploadResultDataAndRecipe arguments, so the console
        /// dialogue mirrors the call. bookDate and cycleTime go through long.Parse and float.Parse,
        /// which throw on bad input just as askInt does. float.Parse reads the decimal separator of
        /// the current culture.
        /// </summary>
        public static void test_trUploadResultDataAndRecipe()
        {
            string stationNumber = askText("stationNumber (String): ");
            int processLayer = askInt("processLayer (int): ");
            int recipeVersionId = askInt("recipeVersionId (int): ");
            string serialNumberRef = askText("serialNumberRef (String): ");
            string serialNumberRefPos = askText("serialNumberRefPos (String): ");
            int serialNumberState = askInt("serialNumberState (int): ");
            int duplicateSerialNumber = askInt("duplicateSerialNumber (int): ");
            long bookDate = long.Parse(askText("bookDate (long): "));
            float cycleTime = float.Parse(askText("cycleTime (float): "));
            int recipeVersionMode = askInt("recipeVersionMode (int): ");
            // Keys and values are sized by separate prompts, so each array's length is exactly
            // what the operator enters for it.
            string[] resultUploadKeys = askTextArray("resultUploadKeys");
            string[] resultUploadValues = askTextArray("resultUploadValues");
            // Starts as null because a ref argument must be definitely assigned before the call;
            // the call is what fills it.
            string[] resultValues = null;
            int result = imsapi.trUploadResultDataAndRecipe(sessionContext, stationNumber, processLayer, recipeVersionId,
                serialNumberRef, serialNumberRefPos, serialNumberState, duplicateSerialNumber, bookDate, cycleTime,
                recipeVersionMode, resultUploadKeys, resultUploadValues, ref resultValues);
            // A nonzero code ends the test after printErrorText, so resultValues is never printed
            // in that case.
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutputArray("resultValues", resultValues);
        }

        /// <summary>
        /// Follows the upload flow above, with part and work-order inputs in place of the recipe
        /// ones. stationResultValues comes back through ref and is printed one element per line
        /// only on success.
        /// </summary>
        public static void test_trUploadStationResult()
        {
            string stationNumber = askText("stationNumber (String): ");
            string partNumber = askText("partNumber (String): ");
            int bomVersion = askInt("bomVersion (int): ");
            string bomIndex = askText("bomIndex (String): ");
            string bomVersionErp = askText("bomVersionErp (String): ");
            string workOrderNumber = askText("workOrderNumber (String): ");
            long bookDate = long.Parse(askText("bookDate (long): "));
            int serialUnitTrace = askInt("serialUnitTrace (int): ");
            string[] stationResultUploadKeys = askTextArray("stationResultUploadKeys");
            string[] stationResultUploadValues = askTextArray("stationResultUploadValues");
            string[] stationResultValues = null;
            int result = imsapi.trUploadStationResult(sessionContext, stationNumber, partNumber, bomVersion, bomIndex,
                bomVersionErp, workOrderNumber, bookDate, serialUnitTrace, stationResultUploadKeys,
                stationResultUploadValues, ref stationResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutputArray("stationResultValues", stationResultValues);
        }

        /// <summary>
        /// Has no ref outputs, so success prints only the result code. serialNumberArray is
        /// collected before serialNumberSlave, matching the argument order of the call.
        /// </summary>
        public static void test_trAssignSerialNumberMergeAndUploadState()
        {
            string stationNumber = askText("stationNumber (String): ");
            int processLayer = askInt("processLayer (int): ");
            string serialNumberRef = askText("serialNumberRef (String): ");
            string serialNumberRefPos = askText("serialNumberRefPos (String): ");
            SerialNumberData[] serialNumberArray = askSerialNumberArray("serialNumberArray");
            string serialNumberSlave = askText("serialNumberSlave (String): ");
            int doUploadState = askInt("doUploadState (int): ");
            int serialNumberState = askInt("serialNumberState (int): ");
            int multiplePanel = askInt("multiplePanel (int): ");
            int result = imsapi.trAssignSerialNumberMergeAndUploadState(sessionContext, stationNumber, processLayer,
                serialNumberRef, serialNumberRefPos, serialNumberArray, serialNumberSlave, doUploadState,
                serialNumberState, multiplePanel);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
        }

        /// <summary>
        /// bomVersion is read as a string here, while test_trUploadStationResult reads it as an
        /// int; each test uses the type its own call receives.
        /// </summary>
        public static void test_trAssignSerialNumberForProductOrWorkOrder()
        {
            string stationNumber = askText("stationNumber (String): ");
            string workOrderNumber = askText("workOrderNumber (String): ");
            string partNumber = askText("partNumber (String): ");
            string bomVersion = askText("bomVersion (String): ");
            string serialNumberRef = askText("serialNumberRef (String): ");
            string serialNumberRefPos = askText("serialNumberRefPos (String): ");
            int processLayer = askInt("processLayer (int): ");
            SerialNumberData[] serialNumberArray = askSerialNumberArray("serialNumberArray");
            int activateWorkOrder = askInt("activateWorkOrder (int): ");
            int result = imsapi.trAssignSerialNumberForProductOrWorkOrder(sessionContext, stationNumber, workOrderNumber,
                partNumber, bomVersion, serialNumberRef, serialNumberRefPos, processLayer, serialNumberArray,
                activateWorkOrder);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
        }

        /// <summary>
        /// Reads six scalar inputs and returns no outputs, so the only thing printed on success is
        /// the result code.
        /// </summary>
        public static void test_trActivateWorkOrder()
        {
            string stationNumber = askText("stationNumber (String): ");
            string workOrderNumber = askText("workOrderNumber (String): ");
            string serialNumber = askText("serialNumber (String): ");
            string serialNumberPos = askText("serialNumberPos (String): ");
            int processLayer = askInt("processLayer (int): ");
            int flag = askInt("flag (int): ");
            int result = imsapi.trActivateWorkOrder(sessionContext, stationNumber, workOrderNumber, serialNumber,
                serialNumberPos, processLayer, flag);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
        }

        public static void test_trTestPaa()
        {
            string stationNumber = askText("stationNumber (String): ");
            string serialNumber = askText("serialNumber (String): ");
            int processLayer = askInt("processLayer (int): ");
            int model = askInt("model (int): ");
            // resultPaa and infoText are seeded with 0 and an empty string only to satisfy the ref
            // rule. On success, the values printed are whatever the call left in them.
            int resultPaa = 0;
            string infoText = "";
            int result = imsapi.trTestPaa(sessionContext, stationNumber, serialNumber, processLayer, model,
                ref resultPaa, ref infoText);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutput("resultPaa", resultPaa.ToString());
            printOutput("infoText", infoText);
        }

        /// <summary>
        /// Uses the same flow as test_trTestPaa with two numeric outputs. resultCp, resultCpk and
        /// infoText are printed in that order after the result code.
        /// </summary>
        public static void test_trTestSpa()
        {
            string stationNumber = askText("stationNumber (String): ");
            string serialNumber = askText("serialNumber (String): ");
            int processLayer = askInt("processLayer (int): ");
            int model = askInt("model (int): ");
            int resultCp = 0;
            int resultCpk = 0;
            string infoText = "";
            int result = imsapi.trTestSpa(sessionContext, stationNumber, serialNumber, processLayer, model,
                ref resultCp, ref resultCpk, ref infoText);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutput("resultCp", resultCp.ToString());
            printOutput("resultCpk", resultCpk.ToString());
            printOutput("infoText", infoText);
        }

        public static void test_trGetWorkOrderForStation()
        {
            string stationNumber = askText("stationNumber (String): ");
            // The filter is asked as key/value pairs before the list of result keys. The returned
            // workorderResultValues is printed one element per line with its index.
            KeyValue[] workorderFilter = askKeyValueArray("workorderFilter");
            string[] workorderResultKeys = askTextArray("workorderResultKeys");
            string[] workorderResultValues = null;
            int result = imsapi.trGetWorkOrderForStation(sessionContext, stationNumber, workorderFilter,
                workorderResultKeys, ref workorderResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutputArray("workorderResultValues", workorderResultValues);
        }

        public static void test_trGetResultDataForSerialNumber()
        {
            string stationNumber = askText("stationNumber (String): ");
            int processLayer = askInt("processLayer (int): ");
            string serialNumber = askText("serialNumber (String): ");
            // serialNumberPos is read as an int here, while the other tests in this file read it
            // as a string.
            int serialNumberPos = askInt("serialNumberPos (int): ");
            string type = askText("type (String): ");
            string name = askText("name (String): ");
            int allProductEntries = askInt("allProductEntries (int): ");
            int onlyLastEntry = askInt("onlyLastEntry (int): ");
            // Filters and result keys are asked last, after all eight scalar inputs, matching
            // their place in the call.
            KeyValue[] resultDataFilters = askKeyValueArray("resultDataFilters");
            string[] resultDataKeys = askTextArray("resultDataKeys");
            string[] resultDataValues = null;
            int result = imsapi.trGetResultDataForSerialNumber(sessionContext, stationNumber, processLayer, serialNumber,
                serialNumberPos, type, name, allProductEntries, onlyLastEntry, resultDataFilters, resultDataKeys,
                ref resultDataValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutputArray("resultDataValues", resultDataValues);
        }

        /// <summary>
        /// Ten scalar prompts come before the result-key array, and all except stationNumber and
        /// workOrderNumber go through askInt. A mistyped number in any of them throws before the
        /// call is made.
        /// </summary>
        public static void test_trGetSerialNumberForWorkOrderAndWorkstep()
        {
            string stationNumber = askText("stationNumber (String): ");
            int processLayer = askInt("processLayer (int): ");
            string workOrderNumber = askText("workOrderNumber (String): ");
            int sequenceType = askInt("sequenceType (int): ");
            int workstepNumber = askInt("workstepNumber (int): ");
            int multiplePanel = askInt("multiplePanel (int): ");
            int state = askInt("state (int): ");
            int maxRows = askInt("maxRows (int): ");
            int confirmFlag = askInt("confirmFlag (int): ");
            int sortFlag = askInt("sortFlag (int): ");
            string[] serialNumberResultKeys = askTextArray("serialNumberResultKeys");
            string[] serialNumberResultValues = null;
            int result = imsapi.trGetSerialNumberForWorkOrderAndWorkstep(sessionContext, stationNumber, processLayer,
                workOrderNumber, sequenceType, workstepNumber, multiplePanel, state, maxRows, confirmFlag, sortFlag,
                serialNumberResultKeys, ref serialNumberResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutputArray("serialNumberResultValues", serialNumberResultValues);
        }

        /// <summary>
        /// All inputs are strings, so no parse can throw before the call, and success prints just
        /// the result code.
        /// </summary>
        public static void test_trRemoveSerialNumberFromSerialNumberPool()
        {
            string stationNumber = askText("stationNumber (String): ");
            string serialNumber = askText("serialNumber (String): ");
            string serialNumberPos = askText("serialNumberPos (String): ");
            string serialNumberPoolName = askText("serialNumberPoolName (String): ");
            int result = imsapi.trRemoveSerialNumberFromSerialNumberPool(sessionContext, stationNumber, serialNumber,
                serialNumberPos, serialNumberPoolName);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
        }

        public static void test_trAddSerialNumberToSerialNumberPool()
        {
            string stationNumber = askText("stationNumber (String): ");
            string serialNumber = askText("serialNumber (String): ");
            string serialNumberPos = askText("serialNumberPos (String): ");
            string serialNumberPoolName = askText("serialNumberPoolName (String): ");
            // state, partNumber and workOrderNumber are outputs only. They are not prompted for
            // and start at 0 and empty strings for the ref rule. They are printed in that order
            // after the result code on success.
            int state = 0;
            string partNumber = "";
            string workOrderNumber = "";
            int result = imsapi.trAddSerialNumberToSerialNumberPool(sessionContext, stationNumber, serialNumber,
                serialNumberPos, serialNumberPoolName, ref state, ref partNumber, ref workOrderNumber);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
            printOutput("state", state.ToString());
            printOutput("partNumber", partNumber);
            printOutput("workOrderNumber", workOrderNumber);
        }

        public static void test_trCreateSerialNumberPool()
        {
            string stationNumber = askText("stationNumber (String): ");
            string serialNumberPoolName = askText("serialNumberPoolName (String): ");
            string serialNumberPoolDesc = askText("serialNumberPoolDesc (String): ");
            string changeOrderNumber = askText("changeOrderNumber (String): ");
            string infoTxt = askText("infoTxt (String): ");
            // The only numeric input, asked last after the name, description, change order and
            // info fields; a non-numeric entry here throws after all the text has been typed.
            int serialNumberPoolType = askInt("serialNumberPoolType (int): ");
            int result = imsapi.trCreateSerialNumberPool(sessionContext, stationNumber, serialNumberPoolName,
                serialNumberPoolDesc, changeOrderNumber, infoTxt, serialNumberPoolType);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            printResultValue(result);
        }
    }
}
