/*
 * Four console test routines for SMT calls. Each one prompts for every argument through getInput,
 * builds any arrays one element at a time, and calls the matching method on imsapi with the shared
 * sessionContext. A nonzero return code is passed to printErrorText and the routine returns at
 * once. A zero code leads to printing the result and then the arrays the call handed back through
 * ref. The prompts must be answered in the fixed order the code asks them, and each array's size
 * comes before its elements.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Takes the scalar setup arguments first, then three arrays of structured records (serial
        /// numbers, events, placements), then the work-order options. It passes the arrays by ref
        /// and afterwards prints whatever the variables hold, so the output shows the arrays as the
        /// call left them.
        /// </summary>
        public static void test_smtSerialNumberSetup()
        {
            // Writes the label through fillWithSpace without a newline, so the typed answer
            // follows on the same line. The raw string from getInput is returned unchecked, and
            // each caller parses it.
            string Ask(string label)
            {
                Console.Write(fillWithSpace(label));
                return getInput();
            }

            // The value is wrapped in angle brackets so that empty or whitespace values stay
            // visible; for example, Show("x: ", "") prints the padded label followed by "<>".
            void Show(string label, string value)
            {
                Console.WriteLine(fillWithSpace(label) + "<" + value + ">");
            }

            string stationNumber = Ask("stationNumber (String): ");
            // int.Parse and bool.Parse throw on bad input, and nothing here catches them, so a
            // typo ends the routine before any API call. bool.Parse takes "true" or "false" in any
            // letter case, but not "1" or "yes".
            int processLayer = int.Parse(Ask("processLayer (int): "));
            string lineName = Ask("lineName (String): ");
            string setupName = Ask("setupName (String): ");
            string productName = Ask("productName (String): ");
            string bomVersion = Ask("bomVersion (String): ");
            string placementRecipe = Ask("placementRecipe (String): ");
            bool assignSerialNumbers = bool.Parse(Ask("assignSerialNumbers (bool): "));
            bool bookSerialNumbers = bool.Parse(Ask("bookSerialNumbers (bool): "));
            bool activateSetup = bool.Parse(Ask("activateSetup (bool): "));

            // The entered size fixes the array length. With 0 the array is empty and no element
            // prompts appear. A negative size makes the array creation throw an OverflowException.
            int serialCount = int.Parse(Ask("Enter size for serialNumbers: "));
            SmtSerialNo[] serialNumbers = new SmtSerialNo[serialCount];
            for (int s = 0; s < serialCount; s++)
            {
                // The input prompt has a space before the dot, e.g. "serialNumbers[2]
                // .serialNumber (String): ". The printing loops later use "serialNumbers[2]." with
                // no space.
                string prefix = "serialNumbers[" + s.ToString() + "] .";
                // Each slot gets a fresh instance before its fields are filled in.
                serialNumbers[s] = new SmtSerialNo();
                serialNumbers[s].serialNumber = Ask(prefix + "serialNumber (String): ");
                serialNumbers[s].serialNumberPosition = int.Parse(Ask(prefix + "serialNumberPosition (int): "));
                serialNumbers[s].serialNumberState = int.Parse(Ask(prefix + "serialNumberState (int): "));
                serialNumbers[s].validationFlag = int.Parse(Ask(prefix + "validationFlag (int): "));
                serialNumbers[s].processFlag = int.Parse(Ask(prefix + "processFlag (int): "));
            }

            int eventCount = int.Parse(Ask("Enter size for events: "));
            SmtEvent[] events = new SmtEvent[eventCount];
            for (int e = 0; e < eventCount; e++)
            {
                string prefix = "events[" + e.ToString() + "] .";
                events[e] = new SmtEvent();
                events[e].eventId = int.Parse(Ask(prefix + "eventId (int): "));
                // eventDate is read as a 64-bit long, so values beyond the int range are accepted
                // here.
                events[e].eventDate = long.Parse(Ask(prefix + "eventDate (long): "));
                events[e].validationFlag = int.Parse(Ask(prefix + "validationFlag (int): "));
                events[e].processFlag = int.Parse(Ask(prefix + "processFlag (int): "));
                events[e].position = Ask(prefix + "position (String): ");
                events[e].feederBank = Ask(prefix + "feederBank (String): ");
                events[e].feederId = Ask(prefix + "feederId (String): ");
                events[e].placementId = int.Parse(Ask(prefix + "placementId (int): "));
                events[e].qtyRemain = int.Parse(Ask(prefix + "qtyRemain (int): "));
                events[e].qtyPlaced = int.Parse(Ask(prefix + "qtyPlaced (int): "));
                events[e].qtyWasted = int.Parse(Ask(prefix + "qtyWasted (int): "));
                events[e].materialBinNumber = Ask(prefix + "materialBinNumber (String): ");
                events[e].createMaterialBin = bool.Parse(Ask(prefix + "createMaterialBin (bool): "));
                events[e].partNumber = Ask(prefix + "partNumber (String): ");
                // double.Parse without a format provider uses the current culture, so the decimal
                // separator the user must type depends on the system locale; cycleTime further
                // down behaves the same way.
                events[e].quantity = double.Parse(Ask(prefix + "quantity (double): "));
                events[e].supplier = Ask(prefix + "supplier (String): ");
                events[e].lotNumber = Ask(prefix + "lotNumber (String): ");
                events[e].dateCode = Ask(prefix + "dateCode (String): ");
                events[e].parentPartNumber = Ask(prefix + "parentPartNumber (String): ");
            }

            int placementCount = int.Parse(Ask("Enter size for placements: "));
            SmtPlacement[] placements = new SmtPlacement[placementCount];
            for (int p = 0; p < placementCount; p++)
            {
                string prefix = "placements[" + p.ToString() + "] .";
                placements[p] = new SmtPlacement();
                placements[p].placementId = int.Parse(Ask(prefix + "placementId (int): "));
                placements[p].compName = Ask(prefix + "compName (String): ");
                placements[p].xPosition = Ask(prefix + "xPosition (String): ");
                placements[p].yPosition = Ask(prefix + "yPosition (String): ");
                placements[p].panelPosition = int.Parse(Ask(prefix + "panelPosition (int): "));
            }

            // These options are asked only after all three arrays are complete, in the same order
            // they appear in the call's argument list.
            bool ignoreContainerProblems = bool.Parse(Ask("ignoreContainerProblems (bool): "));
            bool createWorkOrder = bool.Parse(Ask("createWorkOrder (bool): "));
            bool activateWorkOrder = bool.Parse(Ask("activateWorkOrder (bool): "));
            string workOrderNumber = Ask("workOrderNumber (String): ");
            double cycleTime = double.Parse(Ask("cycleTime (double): "));

            // Because serialNumbers, events and placements are passed by ref, the call can replace
            // them with a different array or with null. The loops below read the variables after
            // the call and not the arrays built above.
            int result = imsapi.smtSerialNumberSetup(sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe,
                assignSerialNumbers, bookSerialNumbers, activateSetup, ref serialNumbers, ref events, ref placements,
                ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime);
            // Any nonzero code skips all output except the error text. So when the block below
            // runs, "result value" always prints <0>.
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Show("result value: ", result.ToString());
            // The null test is part of the loop condition, so a null array prints nothing. An
            // empty array prints nothing as well.
            for (int s = 0; serialNumbers != null && s < serialNumbers.Length; s++)
            {
                string prefix = "serialNumbers[" + s.ToString() + "].";
                Show(prefix + "serialNumber: ", serialNumbers[s].serialNumber);
                Show(prefix + "serialNumberPosition: ", serialNumbers[s].serialNumberPosition.ToString());
                Show(prefix + "serialNumberState: ", serialNumbers[s].serialNumberState.ToString());
                Show(prefix + "validationFlag: ", serialNumbers[s].validationFlag.ToString());
                Show(prefix + "processFlag: ", serialNumbers[s].processFlag.ToString());
            }
            for (int e = 0; events != null && e < events.Length; e++)
            {
                string prefix = "events[" + e.ToString() + "].";
                Show(prefix + "eventId: ", events[e].eventId.ToString());
                Show(prefix + "eventDate: ", events[e].eventDate.ToString());
                Show(prefix + "validationFlag: ", events[e].validationFlag.ToString());
                Show(prefix + "processFlag: ", events[e].processFlag.ToString());
                Show(prefix + "position: ", events[e].position);
                Show(prefix + "feederBank: ", events[e].feederBank);
                Show(prefix + "feederId: ", events[e].feederId);
                Show(prefix + "placementId: ", events[e].placementId.ToString());
                Show(prefix + "qtyRemain: ", events[e].qtyRemain.ToString());
                Show(prefix + "qtyPlaced: ", events[e].qtyPlaced.ToString());
                Show(prefix + "qtyWasted: ", events[e].qtyWasted.ToString());
                Show(prefix + "materialBinNumber: ", events[e].materialBinNumber);
                Show(prefix + "createMaterialBin: ", events[e].createMaterialBin.ToString());
                Show(prefix + "partNumber: ", events[e].partNumber);
                Show(prefix + "quantity: ", events[e].quantity.ToString());
                Show(prefix + "supplier: ", events[e].supplier);
                Show(prefix + "lotNumber: ", events[e].lotNumber);
                Show(prefix + "dateCode: ", events[e].dateCode);
                Show(prefix + "parentPartNumber: ", events[e].parentPartNumber);
            }
            for (int p = 0; placements != null && p < placements.Length; p++)
            {
                string prefix = "placements[" + p.ToString() + "].";
                Show(prefix + "placementId: ", placements[p].placementId.ToString());
                Show(prefix + "compName: ", placements[p].compName);
                Show(prefix + "xPosition: ", placements[p].xPosition);
                Show(prefix + "yPosition: ", placements[p].yPosition);
                Show(prefix + "panelPosition: ", placements[p].panelPosition.ToString());
            }
        }

        /// <summary>
        /// Every argument group here is a pair of string arrays, keys and values, for header,
        /// serial number, event and placement data, plus a station number and an int functionMode.
        /// Three result-value arrays come back through ref and are printed.
        /// </summary>
        public static void test_smtSetupData()
        {
            string Ask(string label)
            {
                Console.Write(fillWithSpace(label));
                return getInput();
            }

            // Reads the size, then each element in index order. Keys and values are requested as
            // separate arrays with separately entered sizes, so matching them up by index is left
            // to whoever types the input.
            string[] AskArray(string name)
            {
                int size = int.Parse(Ask("Enter size for " + name + ": "));
                string[] values = new string[size];
                for (int k = 0; k < size; k++)
                {
                    values[k] = Ask(name + "[" + k.ToString() + "] (String): ");
                }
                return values;
            }

            // Prints one bracketed line per element and prints nothing for a null or empty array.
            // This lets a result array the call never set be passed straight in.
            void ShowArray(string name, string[] values)
            {
                for (int k = 0; values != null && k < values.Length; k++)
                {
                    Console.WriteLine(fillWithSpace(name + "[" + k.ToString() + "]: ") + "<" + values[k] + ">");
                }
            }

            // Prompt order here is station, functionMode, then the key and value arrays for each
            // group in turn, matching the argument order of the call below.
            string stationNumber = Ask("stationNumber (String): ");
            int functionMode = int.Parse(Ask("functionMode (int): "));
            string[] setupHeaderKeys = AskArray("smtSetupHeaderKeys");
            string[] setupHeaderValues = AskArray("smtSetupHeaderValues");
            string[] serialNumberKeys = AskArray("smtSerialNumberKeys");
            string[] serialNumberValues = AskArray("smtSerialNumberValues");
            string[] eventKeys = AskArray("smtEventKeys");
            string[] eventValues = AskArray("smtEventValues");
            string[] placementKeys = AskArray("smtPlacementKeys");
            string[] placementValues = AskArray("smtPlacementValues");

            // The result arrays are ref parameters set by the call. There is no result array for
            // placements, so only three groups are printed below.
            string[] setupHeaderResultValues = null, serialNumberResultValues = null, eventResultValues = null;
            // The four key/value groups go in by value, and only the three result arrays are ref.
            int result = imsapi.smtSetupData(sessionContext, stationNumber, functionMode,
                setupHeaderKeys, setupHeaderValues, ref setupHeaderResultValues,
                serialNumberKeys, serialNumberValues, ref serialNumberResultValues,
                eventKeys, eventValues, ref eventResultValues,
                placementKeys, placementValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            // Reached only when result is 0, so this line always shows <0>.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            ShowArray("smtSetupHeaderResultValues", setupHeaderResultValues);
            ShowArray("smtSerialNumberResultValues", serialNumberResultValues);
            ShowArray("smtEventResultValues", eventResultValues);
        }

        /// <summary>
        /// Uploads one key/value pair of string arrays for a station and receives a single
        /// result-value array through ref. It prints that array element by element.
        /// </summary>
        public static void test_smtCheckMaterialBin()
        {
            string Ask(string label)
            {
                Console.Write(fillWithSpace(label));
                return getInput();
            }

            // Same prompting scheme as in the other routines: size first, then each element
            // labelled with its index.
            string[] AskArray(string name)
            {
                int size = int.Parse(Ask("Enter size for " + name + ": "));
                string[] values = new string[size];
                for (int k = 0; k < size; k++)
                {
                    values[k] = Ask(name + "[" + k.ToString() + "] (String): ");
                }
                return values;
            }

            string stationNumber = Ask("stationNumber (String): ");
            string[] uploadKeys = AskArray("materialBinUploadKeys");
            string[] uploadValues = AskArray("materialBinUploadValues");

            // resultValues comes back through ref, and the loop below tests it for null before
            // reading it.
            string[] resultValues = null;
            // A nonzero code ends the routine after printErrorText, and resultValues is then never
            // printed.
            int result = imsapi.smtCheckMaterialBin(sessionContext, stationNumber, uploadKeys, uploadValues, ref resultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            // Each element is labelled "materialBinResultValues[k]", although the variable is
            // named resultValues.
            for (int k = 0; resultValues != null && k < resultValues.Length; k++)
            {
                Console.WriteLine(fillWithSpace("materialBinResultValues[" + k.ToString() + "]: ") + "<" + resultValues[k] + ">");
            }
        }

        /// <summary>
        /// Sends two key/value groups (serial-number check data and log info) and two key-only
        /// groups (serial-number state and recipe) for one station. It receives four result arrays
        /// through ref and prints them in the order they appear in the call.
        /// </summary>
        public static void test_smtSerialNumberCheckIn()
        {
            string Ask(string label)
            {
                Console.Write(fillWithSpace(label));
                return getInput();
            }

            string[] AskArray(string name)
            {
                int size = int.Parse(Ask("Enter size for " + name + ": "));
                string[] values = new string[size];
                for (int k = 0; k < size; k++)
                {
                    values[k] = Ask(name + "[" + k.ToString() + "] (String): ");
                }
                return values;
            }

            void ShowArray(string name, string[] values)
            {
                for (int k = 0; values != null && k < values.Length; k++)
                {
                    Console.WriteLine(fillWithSpace(name + "[" + k.ToString() + "]: ") + "<" + values[k] + ">");
                }
            }

            string stationNumber = Ask("stationNumber (String): ");
            string[] serialNoCheckUploadKeys = AskArray("serialNoCheckUploadKeys");
            string[] serialNoCheckUploadValues = AskArray("serialNoCheckUploadValues");
            string[] logInfoUploadKeys = AskArray("logInfoUploadKeys");
            string[] logInfoUploadValues = AskArray("logInfoUploadValues");
            // For these two groups only keys are entered, with no value arrays, and each group has
            // its own ref result array in the call.
            string[] serialNumberStateResultKeys = AskArray("serialNumberStateResultKeys");
            string[] recipeResultKeys = AskArray("recipeResultKeys");

            // Every result array is a ref parameter, and ShowArray tolerates a null one.
            string[] serialNoCheckResultValues = null, logInfoResultValues = null, serialNumberStateResultValues = null, recipeResultValues = null;
            // The argument order interleaves each group's inputs with its result array. Changing
            // it means keeping this order intact, because every array is a plain string[] and a
            // mix-up would still compile.
            int result = imsapi.smtSerialNumberCheckIn(sessionContext, stationNumber,
                serialNoCheckUploadKeys, serialNoCheckUploadValues, ref serialNoCheckResultValues,
                logInfoUploadKeys, logInfoUploadValues, ref logInfoResultValues,
                serialNumberStateResultKeys, ref serialNumberStateResultValues,
                recipeResultKeys, ref recipeResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result.ToString() + ">");
            // ShowArray prints nothing for a null or empty array, so a group the call left unset
            // produces no lines rather than an exception.
            ShowArray("serialNoCheckResultValues", serialNoCheckResultValues);
            ShowArray("logInfoResultValues", logInfoResultValues);
            ShowArray("serialNumberStateResultValues", serialNumberStateResultValues);
            ShowArray("recipeResultValues", recipeResultValues);
        }
    }
}
