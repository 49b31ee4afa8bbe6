/*
 * Static console test routines that each drive one setup or shipping-lot operation of the imsapi
 * interface. Every routine follows the same path: read scalar arguments and array sizes from
 * getInput in a fixed prompt order, build the request arrays, call one imsapi method with the
 * sessionContext shared by all routines, then print either the error text for a nonzero return or
 * the zero result and any returned arrays. No routine keeps state between calls. Inputs are parsed
 * as they are read, so a bad number stops the routine before anything is sent.
 */
using System;

using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet {

    partial class Testclient : IMSApiDotNetTestclientBase {

        /// <summary>
        /// Reads a station number, a key/value head filter and three string lists, then sends them
        /// to setupAttachPreSetup. The routine collects both upload keys and upload values but only
        /// result keys, because the result values are filled by the call through a ref parameter
        /// and printed afterwards.
        /// </summary>
        public static void test_setupAttachPreSetup() {
            // Starts at 0 but is always overwritten by the API return code before it is tested.
            int result = 0;
            String stationNumber = "";
            KeyValue[] presetupHeadFilter = null;
            String[] presetupAttachPositionUploadKeys = null;
            String[] presetupAttachPositionUploadValues = null;
            String[] presetupAttachPositionResultKeys = null;
            // Stays null until the call assigns an array through ref; the print loop below
            // tolerates it still being null.
            String[] presetupAttachPositionResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for presetupHeadFilter: "));
            // int.Parse throws on non-numeric text and a negative size throws when the array is
            // created, so either case ends the routine before the API is called. Entering 0 yields
            // an empty array, not null.
            int size_presetupHeadFilter = int.Parse(getInput());
            presetupHeadFilter = new KeyValue[size_presetupHeadFilter];
            // With a size of 2 the prompts run [0].key, [0].value, [1].key, [1].value, so each
            // entry is completed before the next one starts.
            for (int index = 0; index < size_presetupHeadFilter; index++) {
                // Creating the array only gives null slots, so each KeyValue must be allocated
                // here before its key and value can be assigned.
                presetupHeadFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("presetupHeadFilter[" + index + "] .key (String): "));
                presetupHeadFilter[index].key = getInput();
                Console.Write(fillWithSpace("presetupHeadFilter[" + index + "] .value (String): "));
                presetupHeadFilter[index].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for presetupAttachPositionUploadKeys: "));
            int size_presetupAttachPositionUploadKeys = int.Parse(getInput());
            presetupAttachPositionUploadKeys = new String[size_presetupAttachPositionUploadKeys];
            for (int index = 0; index < size_presetupAttachPositionUploadKeys; index++) {
                Console.Write(fillWithSpace("presetupAttachPositionUploadKeys[" + index + "] (String): "));
                presetupAttachPositionUploadKeys[index] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for presetupAttachPositionUploadValues: "));
            // This size is read independently of the upload-key count, so the two lists can be
            // entered with different lengths; any pairing rule is left to the API call.
            int size_presetupAttachPositionUploadValues = int.Parse(getInput());
            presetupAttachPositionUploadValues = new String[size_presetupAttachPositionUploadValues];
            for (int index = 0; index < size_presetupAttachPositionUploadValues; index++) {
                Console.Write(fillWithSpace("presetupAttachPositionUploadValues[" + index + "] (String): "));
                presetupAttachPositionUploadValues[index] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for presetupAttachPositionResultKeys: "));
            int size_presetupAttachPositionResultKeys = int.Parse(getInput());
            presetupAttachPositionResultKeys = new String[size_presetupAttachPositionResultKeys];
            for (int index = 0; index < size_presetupAttachPositionResultKeys; index++) {
                Console.Write(fillWithSpace("presetupAttachPositionResultKeys[" + index + "] (String): "));
                presetupAttachPositionResultKeys[index] = getInput();
            }

            // The arguments follow the prompt order, and passing the result-values variable by ref
            // lets the call replace its null with a new array.
            result = imsapi.setupAttachPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupAttachPositionUploadKeys, presetupAttachPositionUploadValues, presetupAttachPositionResultKeys, ref presetupAttachPositionResultValues);
            // Any nonzero code prints its error text and returns at once, so no result line or
            // array output appears on failure.
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            // Only reached when the call returned 0, so this line always shows <0>.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The null check sits in the loop condition, so a null array prints nothing instead of
            // throwing; a three-element array prints indexes 0 to 2.
            for (int index1 = 0; presetupAttachPositionResultValues != null && index1 < presetupAttachPositionResultValues.Length; index1++) {
                // Concatenating a null element gives an empty string, so such an entry prints as
                // <>.
                Console.WriteLine(fillWithSpace("presetupAttachPositionResultValues[" + index1 + "]: ") + "<" + presetupAttachPositionResultValues[index1] + ">");
            }
        }

        /// <summary>
        /// Queries the material needed for a pre-setup: one filter and two key lists go in, and two
        /// value arrays come back through ref, one for the main material keys and one for the
        /// alternative keys.
        /// </summary>
        public static void test_setupGetRequiredMaterialForPreSetup() {
            int result = 0;
            String stationNumber = "";
            KeyValue[] presetupHeadFilter = null;
            String[] presetupMaterialResultKeys = null;
            String[] presetupMaterialResultValues = null;
            String[] presetupMaterialAlternativeResultKeys = null;
            // Second output array; like the first it is null until the call fills it.
            String[] presetupMaterialAlternativeResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for presetupHeadFilter: "));
            int size_presetupHeadFilter = int.Parse(getInput());
            presetupHeadFilter = new KeyValue[size_presetupHeadFilter];
            for (int index = 0; index < size_presetupHeadFilter; index++) {
                presetupHeadFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("presetupHeadFilter[" + index + "] .key (String): "));
                presetupHeadFilter[index].key = getInput();
                Console.Write(fillWithSpace("presetupHeadFilter[" + index + "] .value (String): "));
                presetupHeadFilter[index].value = getInput();
            }
            // Only the keys are entered; the matching values arrive in
            // presetupMaterialResultValues after the call.
            Console.Write(fillWithSpace("Enter size for presetupMaterialResultKeys: "));
            int size_presetupMaterialResultKeys = int.Parse(getInput());
            presetupMaterialResultKeys = new String[size_presetupMaterialResultKeys];
            for (int index = 0; index < size_presetupMaterialResultKeys; index++) {
                Console.Write(fillWithSpace("presetupMaterialResultKeys[" + index + "] (String): "));
                presetupMaterialResultKeys[index] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for presetupMaterialAlternativeResultKeys: "));
            // The alternative key list is sized separately, so it may be empty while the main list
            // is not.
            int size_presetupMaterialAlternativeResultKeys = int.Parse(getInput());
            presetupMaterialAlternativeResultKeys = new String[size_presetupMaterialAlternativeResultKeys];
            for (int index = 0; index < size_presetupMaterialAlternativeResultKeys; index++) {
                Console.Write(fillWithSpace("presetupMaterialAlternativeResultKeys[" + index + "] (String): "));
                presetupMaterialAlternativeResultKeys[index] = getInput();
            }

            // The two ref outputs come last and in the same order as their key lists, main
            // material before alternatives.
            result = imsapi.setupGetRequiredMaterialForPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupMaterialResultKeys, presetupMaterialAlternativeResultKeys, ref presetupMaterialResultValues, ref presetupMaterialAlternativeResultValues);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The two arrays are printed as separate blocks, all main values first, then all
            // alternative values; the code does not interleave them by index.
            for (int index1 = 0; presetupMaterialResultValues != null && index1 < presetupMaterialResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("presetupMaterialResultValues[" + index1 + "]: ") + "<" + presetupMaterialResultValues[index1] + ">");
            }
            for (int index1 = 0; presetupMaterialAlternativeResultValues != null && index1 < presetupMaterialAlternativeResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("presetupMaterialAlternativeResultValues[" + index1 + "]: ") + "<" + presetupMaterialAlternativeResultValues[index1] + ">");
            }
        }

        /// <summary>
        /// Checks a pre-setup at three levels, head, position and position component, each with its
        /// own key list entered before the call and its own value array returned through ref.
        /// </summary>
        public static void test_setupCheckPreSetup() {
            int result = 0;
            String stationNumber = "";
            KeyValue[] presetupHeadFilter = null;
            String[] presetupHeadResultKeys = null;
            String[] presetupHeadResultValues = null;
            String[] presetupPositionResultKeys = null;
            String[] presetupPositionResultValues = null;
            String[] presetupPositionComponentResultKeys = null;
            String[] presetupPositionComponentResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for presetupHeadFilter: "));
            int size_presetupHeadFilter = int.Parse(getInput());
            presetupHeadFilter = new KeyValue[size_presetupHeadFilter];
            for (int index = 0; index < size_presetupHeadFilter; index++) {
                presetupHeadFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("presetupHeadFilter[" + index + "] .key (String): "));
                presetupHeadFilter[index].key = getInput();
                Console.Write(fillWithSpace("presetupHeadFilter[" + index + "] .value (String): "));
                presetupHeadFilter[index].value = getInput();
            }
            // Head result keys are read first, then position keys, then component keys; the prompt
            // order matches the argument order of the call.
            Console.Write(fillWithSpace("Enter size for presetupHeadResultKeys: "));
            int size_presetupHeadResultKeys = int.Parse(getInput());
            presetupHeadResultKeys = new String[size_presetupHeadResultKeys];
            for (int index = 0; index < size_presetupHeadResultKeys; index++) {
                Console.Write(fillWithSpace("presetupHeadResultKeys[" + index + "] (String): "));
                presetupHeadResultKeys[index] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for presetupPositionResultKeys: "));
            // Zero is accepted here, giving an empty key list for the position level.
            int size_presetupPositionResultKeys = int.Parse(getInput());
            presetupPositionResultKeys = new String[size_presetupPositionResultKeys];
            for (int index = 0; index < size_presetupPositionResultKeys; index++) {
                Console.Write(fillWithSpace("presetupPositionResultKeys[" + index + "] (String): "));
                presetupPositionResultKeys[index] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for presetupPositionComponentResultKeys: "));
            // Last input read; after this the routine makes the call without further prompts.
            int size_presetupPositionComponentResultKeys = int.Parse(getInput());
            presetupPositionComponentResultKeys = new String[size_presetupPositionComponentResultKeys];
            for (int index = 0; index < size_presetupPositionComponentResultKeys; index++) {
                Console.Write(fillWithSpace("presetupPositionComponentResultKeys[" + index + "] (String): "));
                presetupPositionComponentResultKeys[index] = getInput();
            }

            // Three key arrays go in as plain arguments and three value arrays come back by ref,
            // paired level by level in the same order.
            result = imsapi.setupCheckPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupPositionResultKeys, presetupPositionComponentResultKeys, ref presetupHeadResultValues, ref presetupPositionResultValues, ref presetupPositionComponentResultValues);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each of the three loops checks its own array for null, so a level that returns
            // nothing simply prints no lines while the others still print.
            for (int index1 = 0; presetupHeadResultValues != null && index1 < presetupHeadResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("presetupHeadResultValues[" + index1 + "]: ") + "<" + presetupHeadResultValues[index1] + ">");
            }
            for (int index1 = 0; presetupPositionResultValues != null && index1 < presetupPositionResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("presetupPositionResultValues[" + index1 + "]: ") + "<" + presetupPositionResultValues[index1] + ">");
            }
            // Component values are printed last, after head and position values.
            for (int index1 = 0; presetupPositionComponentResultValues != null && index1 < presetupPositionComponentResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("presetupPositionComponentResultValues[" + index1 + "]: ") + "<" + presetupPositionComponentResultValues[index1] + ">");
            }
        }

        /// <summary>
        /// Fetches setup data through a key/value serial filter and one result key list, returning
        /// a single value array through ref.
        /// </summary>
        public static void test_setupGetSetupDataBySerialNumberRef() {
            int result = 0;
            String stationNumber = "";
            KeyValue[] serialSetupFilter = null;
            String[] setupResultKeys = null;
            String[] setupResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for serialSetupFilter: "));
            // Size for the filter pairs; each pair needs two inputs, so a size of 3 means six
            // prompts.
            int size_serialSetupFilter = int.Parse(getInput());
            serialSetupFilter = new KeyValue[size_serialSetupFilter];
            for (int index = 0; index < size_serialSetupFilter; index++) {
                serialSetupFilter[index] = new KeyValue();
                Console.Write(fillWithSpace("serialSetupFilter[" + index + "] .key (String): "));
                serialSetupFilter[index].key = getInput();
                Console.Write(fillWithSpace("serialSetupFilter[" + index + "] .value (String): "));
                serialSetupFilter[index].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for setupResultKeys: "));
            int size_setupResultKeys = int.Parse(getInput());
            // An empty key list is passed as a zero-length array, not null.
            setupResultKeys = new String[size_setupResultKeys];
            for (int index = 0; index < size_setupResultKeys; index++) {
                Console.Write(fillWithSpace("setupResultKeys[" + index + "] (String): "));
                setupResultKeys[index] = getInput();
            }

            // The station number, filter and key list go in; setupResultValues is the only output.
            result = imsapi.setupGetSetupDataBySerialNumberRef(sessionContext, stationNumber, serialSetupFilter, setupResultKeys, ref setupResultValues);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Values are printed one per line with their index, or not at all if the call left the
            // array null.
            for (int index1 = 0; setupResultValues != null && index1 < setupResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("setupResultValues[" + index1 + "]: ") + "<" + setupResultValues[index1] + ">");
            }
        }

        /// <summary>
        /// Removes a serial number from a shipping lot, passing four strings and a booking date and
        /// printing only the return code.
        /// </summary>
        public static void test_shipRemoveSerialNumberFromShippingLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";
            String serialNumber = "";
            // The position is read and passed as a string here, unlike the add routine, which
            // parses it as an int.
            String serialNumberPos = "";
            long bookDate = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (String): "));
            serialNumberPos = getInput();
            Console.Write(fillWithSpace("bookDate (long): "));
            // long.Parse throws on non-numeric text, which ends the routine before the call; "0"
            // gives a booking date of 0.
            bookDate = long.Parse(getInput());

            // The call has no ref arguments, so the return code is the only result.
            result = imsapi.shipRemoveSerialNumberFromShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos, bookDate);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            // Nothing but the zero return code is printed because the operation returns no data.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Same inputs as the removal routine without the booking date; the call only reports a
        /// code.
        /// </summary>
        public static void test_shipCheckSerialNumberFromShippingLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";
            String serialNumber = "";
            String serialNumberPos = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (String): "));
            serialNumberPos = getInput();

            // A zero code leads to the result line; any other code goes to printErrorText.
            result = imsapi.shipCheckSerialNumberFromShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Adds a serial number to a shipping lot; compared with the removal routine, the position
        /// is typed as an int.
        /// </summary>
        public static void test_shipAddSerialNumberToShippingLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";
            String serialNumber = "";
            int serialNumberPos = 0;
            long bookDate = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (int): "));
            // int.Parse rejects non-numeric text here, so a position such as "A1" stops the
            // routine before the call.
            serialNumberPos = int.Parse(getInput());
            Console.Write(fillWithSpace("bookDate (long): "));
            bookDate = long.Parse(getInput());

            // Argument order follows the prompts: station, lot, serial number, position, booking
            // date.
            result = imsapi.shipAddSerialNumberToShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos, bookDate);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Deactivates a shipping lot with just a station number and a lot number.
        /// </summary>
        public static void test_shipDeactivateShippingLotAtKap() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();

            // Only two user values are sent, alongside the shared sessionContext.
            result = imsapi.shipDeactivateShippingLotAtKap(sessionContext, stationNumber, lotNumber);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Counterpart of the deactivation routine, with the same two inputs and the same
        /// reporting.
        /// </summary>
        public static void test_shipActivateShippingLotAtKap() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();

            // Same argument list as the deactivation call; only the method differs.
            result = imsapi.shipActivateShippingLotAtKap(sessionContext, stationNumber, lotNumber);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Lists serial number data for a lot, using a key list for the wanted fields and one ref
        /// array for the values.
        /// </summary>
        public static void test_shipGetSerialNumberDataForShippingLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";
            String[] serialNumberResultKeys = null;
            String[] serialNumberResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("Enter size for serialNumberResultKeys: "));
            // Key count is read after the station and lot numbers, matching the argument order.
            int size_serialNumberResultKeys = int.Parse(getInput());
            serialNumberResultKeys = new String[size_serialNumberResultKeys];
            for (int index = 0; index < size_serialNumberResultKeys; index++) {
                Console.Write(fillWithSpace("serialNumberResultKeys[" + index + "] (String): "));
                serialNumberResultKeys[index] = getInput();
            }

            // serialNumberResultValues is replaced through ref when the call succeeds.
            result = imsapi.shipGetSerialNumberDataForShippingLot(sessionContext, stationNumber, lotNumber, serialNumberResultKeys, ref serialNumberResultValues);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each returned value is printed with its index in angle brackets.
            for (int index1 = 0; serialNumberResultValues != null && index1 < serialNumberResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("serialNumberResultValues[" + index1 + "]: ") + "<" + serialNumberResultValues[index1] + ">");
            }
        }

        /// <summary>
        /// Completes a lot, passing allowLessQuantity and a booking date as numbers typed at the
        /// console.
        /// </summary>
        public static void test_shipCompleteLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";
            int allowLessQuantity = 0;
            long bookDate = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("allowLessQuantity (int): "));
            // The value is parsed as an int and passed unchanged; this routine places no range
            // limit on it.
            allowLessQuantity = int.Parse(getInput());
            Console.Write(fillWithSpace("bookDate (long): "));
            bookDate = long.Parse(getInput());

            // No output arrays, so success shows only the return code.
            result = imsapi.shipCompleteLot(sessionContext, stationNumber, lotNumber, allowLessQuantity, bookDate);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Sends a lot with a booking date and a list of key/value send values; it returns no data.
        /// </summary>
        public static void test_shipSendLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";
            long bookDate = 0;
            KeyValue[] shippingLotSendValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("bookDate (long): "));
            // The booking date is read before the send-value size, so prompt order differs from
            // the routines that read arrays first.
            bookDate = long.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for shippingLotSendValues: "));
            int size_shippingLotSendValues = int.Parse(getInput());
            // Each slot is filled with a new KeyValue in the loop below before its fields are set.
            shippingLotSendValues = new KeyValue[size_shippingLotSendValues];
            for (int index = 0; index < size_shippingLotSendValues; index++) {
                shippingLotSendValues[index] = new KeyValue();
                Console.Write(fillWithSpace("shippingLotSendValues[" + index + "] .key (String): "));
                shippingLotSendValues[index].key = getInput();
                Console.Write(fillWithSpace("shippingLotSendValues[" + index + "] .value (String): "));
                shippingLotSendValues[index].value = getInput();
            }

            // All arguments are inputs; success prints only the zero code.
            result = imsapi.shipSendLot(sessionContext, stationNumber, lotNumber, bookDate, shippingLotSendValues);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Reuses a completed shipping lot, passing a function mode as an int and returning values
        /// for a chosen key list.
        /// </summary>
        public static void test_shipReuseCompletedShippingLot() {
            int result = 0;
            String stationNumber = "";
            int functionMode = 0;
            String lotNumber = "";
            String[] shippingLotResultKeys = null;
            String[] shippingLotResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("functionMode (int): "));
            // The function mode is read between the station and the lot number, the same position
            // it takes in the call.
            functionMode = int.Parse(getInput());
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("Enter size for shippingLotResultKeys: "));
            int size_shippingLotResultKeys = int.Parse(getInput());
            // The key list size comes last among the inputs.
            shippingLotResultKeys = new String[size_shippingLotResultKeys];
            for (int index = 0; index < size_shippingLotResultKeys; index++) {
                Console.Write(fillWithSpace("shippingLotResultKeys[" + index + "] (String): "));
                shippingLotResultKeys[index] = getInput();
            }

            // shippingLotResultValues is the only ref argument and receives the values for the
            // entered keys.
            result = imsapi.shipReuseCompletedShippingLot(sessionContext, stationNumber, functionMode, lotNumber, shippingLotResultKeys, ref shippingLotResultValues);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Prints nothing when the call leaves the values array null.
            for (int index1 = 0; shippingLotResultValues != null && index1 < shippingLotResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("shippingLotResultValues[" + index1 + "]: ") + "<" + shippingLotResultValues[index1] + ">");
            }
        }

        /// <summary>
        /// Looks up shipping lot details through a key/value filter array and a result key list.
        /// </summary>
        public static void test_shipGetShippingLotInfo() {
            int result = 0;
            String stationNumber = "";
            KeyValue[] shippingLotFilters = null;
            String[] shippingLotResultKeys = null;
            String[] shippingLotResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for shippingLotFilters: "));
            // Filter pairs come first, then the result keys, matching the argument order of the
            // call.
            int size_shippingLotFilters = int.Parse(getInput());
            shippingLotFilters = new KeyValue[size_shippingLotFilters];
            for (int index = 0; index < size_shippingLotFilters; index++) {
                shippingLotFilters[index] = new KeyValue();
                Console.Write(fillWithSpace("shippingLotFilters[" + index + "] .key (String): "));
                shippingLotFilters[index].key = getInput();
                Console.Write(fillWithSpace("shippingLotFilters[" + index + "] .value (String): "));
                shippingLotFilters[index].value = getInput();
            }
            Console.Write(fillWithSpace("Enter size for shippingLotResultKeys: "));
            int size_shippingLotResultKeys = int.Parse(getInput());
            shippingLotResultKeys = new String[size_shippingLotResultKeys];
            for (int index = 0; index < size_shippingLotResultKeys; index++) {
                Console.Write(fillWithSpace("shippingLotResultKeys[" + index + "] (String): "));
                shippingLotResultKeys[index] = getInput();
            }

            // Values come back through ref in shippingLotResultValues.
            result = imsapi.shipGetShippingLotInfo(sessionContext, stationNumber, shippingLotFilters, shippingLotResultKeys, ref shippingLotResultValues);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Same null-tolerant print loop as the other query routines.
            for (int index1 = 0; shippingLotResultValues != null && index1 < shippingLotResultValues.Length; index1++) {
                Console.WriteLine(fillWithSpace("shippingLotResultValues[" + index1 + "]: ") + "<" + shippingLotResultValues[index1] + ">");
            }
        }

        /// <summary>
        /// Same four string inputs as the serial number check routine, sent to a different call
        /// that only returns a code.
        /// </summary>
        public static void test_shipCheckSerialNumberAddToShippingLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumber = "";
            String serialNumber = "";
            String serialNumberPos = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumber (String): "));
            lotNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (String): "));
            serialNumberPos = getInput();

            // The position is passed as the string typed, with no parsing.
            result = imsapi.shipCheckSerialNumberAddToShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Links a child lot to a parent lot with a booking date.
        /// </summary>
        public static void test_shipAddChildLotToParentLot() {
            int result = 0;
            String stationNumber = "";
            String lotNumberChild = "";
            String lotNumberParent = "";
            long bookDate = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumberChild (String): "));
            lotNumberChild = getInput();
            Console.Write(fillWithSpace("lotNumberParent (String): "));
            lotNumberParent = getInput();
            Console.Write(fillWithSpace("bookDate (long): "));
            bookDate = long.Parse(getInput());

            // The child lot number comes before the parent lot number in both the prompts and the
            // call.
            result = imsapi.shipAddChildLotToParentLot(sessionContext, stationNumber, lotNumberChild, lotNumberParent, bookDate);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Removes child lots from a parent, returning one ResultData entry per reported item
        /// through ref.
        /// </summary>
        public static void test_shipRemoveChildLots() {
            int result = 0;
            String stationNumber = "";
            String lotNumberParent = "";
            String[] lotNumbersChild = null;
            long bookDate = 0;
            ResultData[] resultArray = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("lotNumberParent (String): "));
            lotNumberParent = getInput();
            Console.Write(fillWithSpace("Enter size for lotNumbersChild: "));
            int size_lotNumbersChild = int.Parse(getInput());
            lotNumbersChild = new String[size_lotNumbersChild];
            for (int index = 0; index < size_lotNumbersChild; index++) {
                Console.Write(fillWithSpace("lotNumbersChild[" + index + "] (String): "));
                // Each child lot number is entered on its own prompt, indexed from 0.
                lotNumbersChild[index] = getInput();
            }
            // The booking date is read only after the whole child list has been entered.
            Console.Write(fillWithSpace("bookDate (long): "));
            bookDate = long.Parse(getInput());

            // resultArray starts null and is replaced by the call through ref.
            result = imsapi.shipRemoveChildLots(sessionContext, stationNumber, lotNumberParent, lotNumbersChild, bookDate, ref resultArray);
            if (result != 0) {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each entry prints three lines, name, value and failCode, so two entries give six
            // lines.
            for (int index1 = 0; resultArray != null && index1 < resultArray.Length; index1++) {
                Console.WriteLine(fillWithSpace("resultArray[" + index1 + "].name: ") + "<" + resultArray[index1].name + ">");
                Console.WriteLine(fillWithSpace("resultArray[" + index1 + "].value: ") + "<" + resultArray[index1].value + ">");
                Console.WriteLine(fillWithSpace("resultArray[" + index1 + "].failCode: ") + "<" + resultArray[index1].failCode + ">");
            }
        }

    }
}
