/*
 * Interactive console tests for the product-quantity, booking, failure-tally-card and workorder
 * calls of the imsapi object, with one static method per call. Each method first prompts for a
 * station number and the call's scalar arguments. For every array it asks for the size first and
 * then for each element, and a KeyValue element takes a key prompt followed by a value prompt. The
 * shared sessionContext and the collected arguments go to the matching imsapi method, and outputs
 * come back through ref locals. A nonzero return code goes to printErrorText and ends the method;
 * otherwise the code and every output value are printed inside angle brackets.
 */
using System;
using com.daltenor.mes.imsapi.client.dotnet;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet {
/// Extension of the smallest testclient version for testing serveral methods interactively.
/// The CODE DEPENDS ON THE CUSTOMER-SPECIFIC DATA MODEL AND BUSINESS LOGIC.
/// PLEASE ADAPT THE CODE DURING THE INITIAL CUSTOMER PROJECT.
    internal partial class Testclient : IMSApiDotNetTestclientBase {

            /// <summary>
            /// Reads a station, process layer, date range, function mode, a filter list, two
            /// filter-data string arrays and the requested result keys, then calls
            /// pmGetProductQuantity and prints the values it returns. The dates are read as raw
            /// long numbers and are neither converted nor checked here, so any value Int64.Parse
            /// accepts reaches the call unchanged, including a dateFrom greater than dateTo.
            /// </summary>
            public static void test_pmGetProductQuantity() {

            // local variables
            int result = 0;
            // Always replaced by the first prompt's input before it is used.
            String stationNumber = "";
            // These scalar defaults are placeholders that parsed input replaces before the call. A
            // non-numeric or out-of-range entry makes Int32.Parse or Int64.Parse throw, and
            // nothing here catches the exception, so it leaves this method before the API is
            // called.
            int processLayer = 0; //editable
            long dateFrom = 0; //editable
            long dateTo = 0; //editable
            int functionMode = 0; //editable
            // Each input array starts as null but is replaced by a freshly sized array. If the
            // user enters a size of 0, the API therefore receives an empty array, not null.
            KeyValue[] productQuantityFilters = null; // editable
            String[] filterDataKeys = null;// editable
            String[] filterDataValues = null;// editable
            String[] productQuantityResultKeys = null;// editable
            // The only output of the call. It stays null unless the call fills it, and the
            // printing loop below checks for that.
            String[] productQuantityResultValues = null; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("dateFrom (long): "));
            dateFrom = Int64.Parse(getInput());
            System.Console.Write(fillWithSpace("dateTo (long): "));
            dateTo = Int64.Parse(getInput());
            System.Console.Write(fillWithSpace("functionMode (int): "));
            functionMode = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("Enter size for productQuantityFilters: "));
            // The size is read before any element. A size of 0 skips the loop, and a negative size
            // makes the array creation throw OverflowException. For example, entering 2 produces
            // four prompts in this order: [0] .key, [0] .value, [1] .key, [1] .value.
            int sizeproductQuantityFilters = Int32.Parse(getInput());
            productQuantityFilters = new KeyValue[sizeproductQuantityFilters];
            for (int i = 0; i < sizeproductQuantityFilters; i++) {
                // A new KeyValue array holds only null references, so each element must be created
                // before its key and value can be assigned.
                productQuantityFilters[i] = new KeyValue();
                System.Console.Write(fillWithSpace("productQuantityFilters[" + i + "] .key (String): "));
                productQuantityFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("productQuantityFilters[" + i + "] .value (String): "));
                productQuantityFilters[i].value = getInput();
            }
            // Keys and values are entered as two separate arrays, each with its own size. Nothing
            // here requires the two lengths to match, so 2 keys and 3 values, for example, reach
            // the call exactly as entered.
            System.Console.Write(fillWithSpace("Enter size for filterDataKeys: "));
            int sizefilterDataKeys = Int32.Parse(getInput());
            filterDataKeys = new String[sizefilterDataKeys];
            for (int i = 0; i < sizefilterDataKeys; i++) {
                System.Console.Write(fillWithSpace("filterDataKeys[" + i + "] (String): "));
                filterDataKeys[i] = getInput();
            }
            // This size is asked independently of the filterDataKeys size above.
            System.Console.Write(fillWithSpace("Enter size for filterDataValues: "));
            int sizefilterDataValues = Int32.Parse(getInput());
            filterDataValues = new String[sizefilterDataValues];
            for (int i = 0; i < sizefilterDataValues; i++) {
                System.Console.Write(fillWithSpace("filterDataValues[" + i + "] (String): "));
                filterDataValues[i] = getInput();
            }
            // These keys choose which result fields are requested. The returned values are printed
            // by index only and are not matched back to these keys.
            System.Console.Write(fillWithSpace("Enter size for productQuantityResultKeys: "));
            int sizeproductQuantityResultKeys = Int32.Parse(getInput());
            productQuantityResultKeys = new String[sizeproductQuantityResultKeys];
            for (int i = 0; i < sizeproductQuantityResultKeys; i++) {
                System.Console.Write(fillWithSpace("productQuantityResultKeys[" + i + "] (String): "));
                productQuantityResultKeys[i] = getInput();
            }
            // sessionContext is class-level state and is passed unchanged to every call in this
            // file. productQuantityResultValues is passed by ref so that the call can replace the
            // null array with its results.
            result = imsapi.pmGetProductQuantity(sessionContext, stationNumber, processLayer, dateFrom, dateTo, functionMode, productQuantityFilters, filterDataKeys, filterDataValues, productQuantityResultKeys, ref productQuantityResultValues);

            // Only 0 counts as success. Any other code is handed to printErrorText and the method
            // returns, so no output array is printed after a failed call.
            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            // Nonzero codes have already returned above, so this line always prints <0>.
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The null test sits in the loop condition, so a null result prints nothing instead of
            // throwing. Values are listed by position, e.g. [0] and [1] for a two-element array.
            for (int i = 0; productQuantityResultValues != null && i < productQuantityResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("productQuantityResultValues[" + i + "]: ") + "<" + productQuantityResultValues[i] + ">");
            }
        }


        /// <summary>
        /// Collects booking data as key/value pairs plus failure keys and failure values, then
        /// calls pmUploadBooking. On success it prints the booking id that comes back through a ref
        /// argument.
        /// </summary>
        public static void test_pmUploadBooking() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] pmUploadBookingData = null; // editable
            // In this call both the failure keys and the failure values are inputs. In the booking
            // query further down, only the keys are entered and the values come back from the
            // call.
            String[] pmBookingFailureKeys = null;// editable
            String[] pmBookingFailureValues = null;// editable
            // Starts at 0 and is printed only after a successful call, so the printed id is
            // whatever the call wrote into it.
            long bookingId = 0; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("Enter size for pmUploadBookingData: "));
            // Uses the same size-then-elements pattern as above; a size of 0 sends an empty data
            // array.
            int sizepmUploadBookingData = Int32.Parse(getInput());
            pmUploadBookingData = new KeyValue[sizepmUploadBookingData];
            for (int i = 0; i < sizepmUploadBookingData; i++) {
                pmUploadBookingData[i] = new KeyValue();
                System.Console.Write(fillWithSpace("pmUploadBookingData[" + i + "] .key (String): "));
                pmUploadBookingData[i].key = getInput();
                System.Console.Write(fillWithSpace("pmUploadBookingData[" + i + "] .value (String): "));
                pmUploadBookingData[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for pmBookingFailureKeys: "));
            int sizepmBookingFailureKeys = Int32.Parse(getInput());
            pmBookingFailureKeys = new String[sizepmBookingFailureKeys];
            for (int i = 0; i < sizepmBookingFailureKeys; i++) {
                System.Console.Write(fillWithSpace("pmBookingFailureKeys[" + i + "] (String): "));
                pmBookingFailureKeys[i] = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for pmBookingFailureValues: "));
            // The value count is asked separately from the key count, so the two failure arrays
            // can differ in length when they are passed on.
            int sizepmBookingFailureValues = Int32.Parse(getInput());
            pmBookingFailureValues = new String[sizepmBookingFailureValues];
            for (int i = 0; i < sizepmBookingFailureValues; i++) {
                System.Console.Write(fillWithSpace("pmBookingFailureValues[" + i + "] (String): "));
                pmBookingFailureValues[i] = getInput();
            }
            // bookingId is passed by ref so that the call can write its id into this local.
            result = imsapi.pmUploadBooking(sessionContext, stationNumber, pmUploadBookingData, pmBookingFailureKeys, pmBookingFailureValues, ref bookingId);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            System.Console.WriteLine(fillWithSpace("bookingId: ") + "<" + bookingId + ">");
        }


        /// <summary>
        /// Uses the same input sequence as the upload test, but the data goes to pmUpdateBooking,
        /// which hands back only the return code. A successful run therefore prints just the result
        /// value.
        /// </summary>
        public static void test_pmUpdateBooking() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] pmUpdateBookingData = null; // editable
            String[] pmBookingFailureKeys = null;// editable
            String[] pmBookingFailureValues = null;// editable


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("Enter size for pmUpdateBookingData: "));
            // A size of 0 leaves the update data empty and moves straight on to the failure-key
            // prompts.
            int sizepmUpdateBookingData = Int32.Parse(getInput());
            pmUpdateBookingData = new KeyValue[sizepmUpdateBookingData];
            for (int i = 0; i < sizepmUpdateBookingData; i++) {
                pmUpdateBookingData[i] = new KeyValue();
                System.Console.Write(fillWithSpace("pmUpdateBookingData[" + i + "] .key (String): "));
                pmUpdateBookingData[i].key = getInput();
                System.Console.Write(fillWithSpace("pmUpdateBookingData[" + i + "] .value (String): "));
                pmUpdateBookingData[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for pmBookingFailureKeys: "));
            int sizepmBookingFailureKeys = Int32.Parse(getInput());
            pmBookingFailureKeys = new String[sizepmBookingFailureKeys];
            for (int i = 0; i < sizepmBookingFailureKeys; i++) {
                System.Console.Write(fillWithSpace("pmBookingFailureKeys[" + i + "] (String): "));
                pmBookingFailureKeys[i] = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for pmBookingFailureValues: "));
            int sizepmBookingFailureValues = Int32.Parse(getInput());
            pmBookingFailureValues = new String[sizepmBookingFailureValues];
            for (int i = 0; i < sizepmBookingFailureValues; i++) {
                System.Console.Write(fillWithSpace("pmBookingFailureValues[" + i + "] (String): "));
                pmBookingFailureValues[i] = getInput();
            }
            // Unlike the upload call, no ref argument is passed here, so there is no output to
            // print.
            result = imsapi.pmUpdateBooking(sessionContext, stationNumber, pmUpdateBookingData, pmBookingFailureKeys, pmBookingFailureValues);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            // Reached only when result is 0, so this line is the only confirmation of success.
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }


        /// <summary>
        /// Queries bookings with a filter list and a set of chosen result keys, and also takes
        /// failure keys whose values come back in a second output array. hasMore is a third output
        /// and is printed last.
        /// </summary>
        public static void test_pmGetBooking() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] pmBookingFilters = null; // editable
            String[] pmBookingResultKeys = null;// editable
            String[] pmBookingResultValues = null; // out
            String[] pmBookingFailureKeys = null;// editable
            String[] pmBookingFailureValues = null; // out
            // Stays false unless the call sets it. It is printed even when both value arrays are
            // null or empty.
            bool hasMore = false; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("Enter size for pmBookingFilters: "));
            int sizepmBookingFilters = Int32.Parse(getInput());
            pmBookingFilters = new KeyValue[sizepmBookingFilters];
            for (int i = 0; i < sizepmBookingFilters; i++) {
                pmBookingFilters[i] = new KeyValue();
                System.Console.Write(fillWithSpace("pmBookingFilters[" + i + "] .key (String): "));
                pmBookingFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("pmBookingFilters[" + i + "] .value (String): "));
                pmBookingFilters[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for pmBookingResultKeys: "));
            int sizepmBookingResultKeys = Int32.Parse(getInput());
            pmBookingResultKeys = new String[sizepmBookingResultKeys];
            for (int i = 0; i < sizepmBookingResultKeys; i++) {
                System.Console.Write(fillWithSpace("pmBookingResultKeys[" + i + "] (String): "));
                pmBookingResultKeys[i] = getInput();
            }
            // Only the failure keys are entered. There is no prompt for failure values because in
            // this call they are an output.
            System.Console.Write(fillWithSpace("Enter size for pmBookingFailureKeys: "));
            int sizepmBookingFailureKeys = Int32.Parse(getInput());
            pmBookingFailureKeys = new String[sizepmBookingFailureKeys];
            for (int i = 0; i < sizepmBookingFailureKeys; i++) {
                System.Console.Write(fillWithSpace("pmBookingFailureKeys[" + i + "] (String): "));
                pmBookingFailureKeys[i] = getInput();
            }
            // The argument order mixes inputs and outputs: each key array is directly followed by
            // the ref array that receives values, and hasMore comes last.
            result = imsapi.pmGetBooking(sessionContext, stationNumber, pmBookingFilters, pmBookingResultKeys, ref pmBookingResultValues, pmBookingFailureKeys, ref pmBookingFailureValues, ref hasMore);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each output array is printed in its own loop with its own null check, so one array
            // may print while the other prints nothing.
            for (int i = 0; pmBookingResultValues != null && i < pmBookingResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("pmBookingResultValues[" + i + "]: ") + "<" + pmBookingResultValues[i] + ">");
            }
            for (int i = 0; pmBookingFailureValues != null && i < pmBookingFailureValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("pmBookingFailureValues[" + i + "]: ") + "<" + pmBookingFailureValues[i] + ">");
            }
            // Printed after both arrays whatever their contents, so its line always ends the
            // output of a successful run.
            System.Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }


        /// <summary>
        /// Sends failure data in one call: two key/value lists (booking failure data and failure
        /// tally card data), followed by upload keys and upload values. It then prints the values
        /// returned for the upload.
        /// </summary>
        public static void test_pmUploadQuantityFailureTallyCardAndFailureData() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] bookingFailureData = null; // editable
            KeyValue[] failureTallyCardData = null; // editable
            String[] failureDataUploadKeys = null;// editable
            String[] failureDataUploadValues = null;// editable
            String[] failureDataUploadResultValues = null; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            // The two KeyValue lists are read one after the other, each with its own size prompt.
            // For example, sizes 1 and 2 lead to 2 and 4 element prompts respectively.
            System.Console.Write(fillWithSpace("Enter size for bookingFailureData: "));
            int sizebookingFailureData = Int32.Parse(getInput());
            bookingFailureData = new KeyValue[sizebookingFailureData];
            for (int i = 0; i < sizebookingFailureData; i++) {
                bookingFailureData[i] = new KeyValue();
                System.Console.Write(fillWithSpace("bookingFailureData[" + i + "] .key (String): "));
                bookingFailureData[i].key = getInput();
                System.Console.Write(fillWithSpace("bookingFailureData[" + i + "] .value (String): "));
                bookingFailureData[i].value = getInput();
            }
            // Entered only after all booking failure pairs are complete, so scripted input must
            // supply this size at exactly this point.
            System.Console.Write(fillWithSpace("Enter size for failureTallyCardData: "));
            int sizefailureTallyCardData = Int32.Parse(getInput());
            failureTallyCardData = new KeyValue[sizefailureTallyCardData];
            for (int i = 0; i < sizefailureTallyCardData; i++) {
                failureTallyCardData[i] = new KeyValue();
                System.Console.Write(fillWithSpace("failureTallyCardData[" + i + "] .key (String): "));
                failureTallyCardData[i].key = getInput();
                System.Console.Write(fillWithSpace("failureTallyCardData[" + i + "] .value (String): "));
                failureTallyCardData[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for failureDataUploadKeys: "));
            int sizefailureDataUploadKeys = Int32.Parse(getInput());
            failureDataUploadKeys = new String[sizefailureDataUploadKeys];
            for (int i = 0; i < sizefailureDataUploadKeys; i++) {
                System.Console.Write(fillWithSpace("failureDataUploadKeys[" + i + "] (String): "));
                failureDataUploadKeys[i] = getInput();
            }
            // The value count is asked independently of the key count above; the lengths are not
            // compared.
            System.Console.Write(fillWithSpace("Enter size for failureDataUploadValues: "));
            int sizefailureDataUploadValues = Int32.Parse(getInput());
            failureDataUploadValues = new String[sizefailureDataUploadValues];
            for (int i = 0; i < sizefailureDataUploadValues; i++) {
                System.Console.Write(fillWithSpace("failureDataUploadValues[" + i + "] (String): "));
                failureDataUploadValues[i] = getInput();
            }
            // Only failureDataUploadResultValues is passed by ref. The four input arrays are
            // passed exactly as they were built above.
            result = imsapi.pmUploadQuantityFailureTallyCardAndFailureData(sessionContext, stationNumber, bookingFailureData, failureTallyCardData, failureDataUploadKeys, failureDataUploadValues, ref failureDataUploadResultValues);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Prints nothing if the call leaves the result array null.
            for (int i = 0; failureDataUploadResultValues != null && i < failureDataUploadResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("failureDataUploadResultValues[" + i + "]: ") + "<" + failureDataUploadResultValues[i] + ">");
            }
        }


        /// <summary>
        /// Reads tally card filters, result keys and failure keys, then calls pmGetFailureTallyCard
        /// and prints the two value arrays it returns.
        /// </summary>
        public static void test_pmGetFailureTallyCard() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] failureTallyCardFilters = null; // editable
            String[] failureTallyCardKeys = null;// editable
            String[] failureTallyCardResultValues = null; // out
            String[] failureTallyCardFailureKeys = null;// editable
            String[] failureTallyCardFailureResultValues = null; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("Enter size for failureTallyCardFilters: "));
            int sizefailureTallyCardFilters = Int32.Parse(getInput());
            failureTallyCardFilters = new KeyValue[sizefailureTallyCardFilters];
            for (int i = 0; i < sizefailureTallyCardFilters; i++) {
                failureTallyCardFilters[i] = new KeyValue();
                System.Console.Write(fillWithSpace("failureTallyCardFilters[" + i + "] .key (String): "));
                failureTallyCardFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("failureTallyCardFilters[" + i + "] .value (String): "));
                failureTallyCardFilters[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for failureTallyCardKeys: "));
            int sizefailureTallyCardKeys = Int32.Parse(getInput());
            failureTallyCardKeys = new String[sizefailureTallyCardKeys];
            for (int i = 0; i < sizefailureTallyCardKeys; i++) {
                System.Console.Write(fillWithSpace("failureTallyCardKeys[" + i + "] (String): "));
                failureTallyCardKeys[i] = getInput();
            }
            // There is no size prompt for either result value array; their lengths are whatever
            // the call returns.
            System.Console.Write(fillWithSpace("Enter size for failureTallyCardFailureKeys: "));
            int sizefailureTallyCardFailureKeys = Int32.Parse(getInput());
            failureTallyCardFailureKeys = new String[sizefailureTallyCardFailureKeys];
            for (int i = 0; i < sizefailureTallyCardFailureKeys; i++) {
                System.Console.Write(fillWithSpace("failureTallyCardFailureKeys[" + i + "] (String): "));
                failureTallyCardFailureKeys[i] = getInput();
            }
            // The two value arrays are passed by ref, and each follows the key array it belongs
            // with in the argument list.
            result = imsapi.pmGetFailureTallyCard(sessionContext, stationNumber, failureTallyCardFilters, failureTallyCardKeys, ref failureTallyCardResultValues, failureTallyCardFailureKeys, ref failureTallyCardFailureResultValues);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The result values and the failure values are printed in separate null-checked loops,
            // in that order.
            for (int i = 0; failureTallyCardResultValues != null && i < failureTallyCardResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("failureTallyCardResultValues[" + i + "]: ") + "<" + failureTallyCardResultValues[i] + ">");
            }
            for (int i = 0; failureTallyCardFailureResultValues != null && i < failureTallyCardFailureResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("failureTallyCardFailureResultValues[" + i + "]: ") + "<" + failureTallyCardFailureResultValues[i] + ">");
            }
        }


        /// <summary>
        /// Lists workorders for a station using a KeyValue filter list and the requested result
        /// keys, then prints the returned values and the hasMore flag.
        /// </summary>
        public static void test_apsGetWorkorders() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] apsGetWorkordersFilters = null; // editable
            String[] apsGetWorkordersResultKeys = null;// editable
            String[] apsGetWorkordersResultValues = null; // out
            bool hasMore = false; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("Enter size for apsGetWorkordersFilters: "));
            int sizeapsGetWorkordersFilters = Int32.Parse(getInput());
            apsGetWorkordersFilters = new KeyValue[sizeapsGetWorkordersFilters];
            for (int i = 0; i < sizeapsGetWorkordersFilters; i++) {
                apsGetWorkordersFilters[i] = new KeyValue();
                System.Console.Write(fillWithSpace("apsGetWorkordersFilters[" + i + "] .key (String): "));
                apsGetWorkordersFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("apsGetWorkordersFilters[" + i + "] .value (String): "));
                apsGetWorkordersFilters[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for apsGetWorkordersResultKeys: "));
            int sizeapsGetWorkordersResultKeys = Int32.Parse(getInput());
            apsGetWorkordersResultKeys = new String[sizeapsGetWorkordersResultKeys];
            for (int i = 0; i < sizeapsGetWorkordersResultKeys; i++) {
                System.Console.Write(fillWithSpace("apsGetWorkordersResultKeys[" + i + "] (String): "));
                apsGetWorkordersResultKeys[i] = getInput();
            }
            // hasMore is passed by ref along with the result values. This method makes a single
            // call and does not repeat it when hasMore comes back true.
            result = imsapi.apsGetWorkorders(sessionContext, stationNumber, apsGetWorkordersFilters, apsGetWorkordersResultKeys, ref apsGetWorkordersResultValues, ref hasMore);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // All values come back in one array and are printed in order. No grouping by the
            // requested keys is done here.
            for (int i = 0; apsGetWorkordersResultValues != null && i < apsGetWorkordersResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("apsGetWorkordersResultValues[" + i + "]: ") + "<" + apsGetWorkordersResultValues[i] + ">");
            }
            // Printed after the values so that the last output line shows the flag.
            System.Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }


        /// <summary>
        /// Follows the same flow as the workorder listing test, but the filters and keys go to
        /// apsGetWorkorderDetails.
        /// </summary>
        public static void test_apsGetWorkorderDetails() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] apsGetWorkorderDetailsFilters = null; // editable
            String[] apsGetWorkorderDetailResultKeys = null;// editable
            String[] apsGetWorkorderDetailResultValues = null; // out
            bool hasMore = false; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("Enter size for apsGetWorkorderDetailsFilters: "));
            int sizeapsGetWorkorderDetailsFilters = Int32.Parse(getInput());
            apsGetWorkorderDetailsFilters = new KeyValue[sizeapsGetWorkorderDetailsFilters];
            for (int i = 0; i < sizeapsGetWorkorderDetailsFilters; i++) {
                apsGetWorkorderDetailsFilters[i] = new KeyValue();
                System.Console.Write(fillWithSpace("apsGetWorkorderDetailsFilters[" + i + "] .key (String): "));
                apsGetWorkorderDetailsFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("apsGetWorkorderDetailsFilters[" + i + "] .value (String): "));
                apsGetWorkorderDetailsFilters[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for apsGetWorkorderDetailResultKeys: "));
            int sizeapsGetWorkorderDetailResultKeys = Int32.Parse(getInput());
            apsGetWorkorderDetailResultKeys = new String[sizeapsGetWorkorderDetailResultKeys];
            for (int i = 0; i < sizeapsGetWorkorderDetailResultKeys; i++) {
                System.Console.Write(fillWithSpace("apsGetWorkorderDetailResultKeys[" + i + "] (String): "));
                apsGetWorkorderDetailResultKeys[i] = getInput();
            }
            // Same argument layout as apsGetWorkorders: station, filters, keys, then the ref
            // values and hasMore.
            result = imsapi.apsGetWorkorderDetails(sessionContext, stationNumber, apsGetWorkorderDetailsFilters, apsGetWorkorderDetailResultKeys, ref apsGetWorkorderDetailResultValues, ref hasMore);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; apsGetWorkorderDetailResultValues != null && i < apsGetWorkorderDetailResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("apsGetWorkorderDetailResultValues[" + i + "]: ") + "<" + apsGetWorkorderDetailResultValues[i] + ">");
            }
            System.Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }


        /// <summary>
        /// Combines a workorder detail query and an optimization query in one call, with two filter
        /// lists, two key arrays, two ref value arrays and hasMore. The input groups are read in
        /// order: station, detail filters, detail keys, optimization filters, optimization keys.
        /// </summary>
        public static void test_apsGetWorkorderDetailsOptGroup() {

            // local variables
            int result = 0;
            String stationNumber = "";
            KeyValue[] apsGetWorkorderDetailsOptGroupFilters = null; // editable
            String[] apsGetWorkorderDetailsOptGroupResultKeys = null;// editable
            String[] apsGetWorkorderDetailsOptGroupResultValues = null; // out
            KeyValue[] apsWorkorderOptimizationFilters = null; // editable
            String[] apsWorkorderOptimizationResultDataKeys = null;// editable
            String[] apsWorkorderOptimizationResultDataValues = null; // out
            bool hasMore = false; // out


            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("Enter size for apsGetWorkorderDetailsOptGroupFilters: "));
            int sizeapsGetWorkorderDetailsOptGroupFilters = Int32.Parse(getInput());
            apsGetWorkorderDetailsOptGroupFilters = new KeyValue[sizeapsGetWorkorderDetailsOptGroupFilters];
            for (int i = 0; i < sizeapsGetWorkorderDetailsOptGroupFilters; i++) {
                apsGetWorkorderDetailsOptGroupFilters[i] = new KeyValue();
                System.Console.Write(fillWithSpace("apsGetWorkorderDetailsOptGroupFilters[" + i + "] .key (String): "));
                apsGetWorkorderDetailsOptGroupFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("apsGetWorkorderDetailsOptGroupFilters[" + i + "] .value (String): "));
                apsGetWorkorderDetailsOptGroupFilters[i].value = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for apsGetWorkorderDetailsOptGroupResultKeys: "));
            int sizeapsGetWorkorderDetailsOptGroupResultKeys = Int32.Parse(getInput());
            apsGetWorkorderDetailsOptGroupResultKeys = new String[sizeapsGetWorkorderDetailsOptGroupResultKeys];
            for (int i = 0; i < sizeapsGetWorkorderDetailsOptGroupResultKeys; i++) {
                System.Console.Write(fillWithSpace("apsGetWorkorderDetailsOptGroupResultKeys[" + i + "] (String): "));
                apsGetWorkorderDetailsOptGroupResultKeys[i] = getInput();
            }
            // The optimization filters are entered only after the detail result keys, which
            // matches the order in which the call takes its arguments.
            System.Console.Write(fillWithSpace("Enter size for apsWorkorderOptimizationFilters: "));
            int sizeapsWorkorderOptimizationFilters = Int32.Parse(getInput());
            apsWorkorderOptimizationFilters = new KeyValue[sizeapsWorkorderOptimizationFilters];
            for (int i = 0; i < sizeapsWorkorderOptimizationFilters; i++) {
                apsWorkorderOptimizationFilters[i] = new KeyValue();
                System.Console.Write(fillWithSpace("apsWorkorderOptimizationFilters[" + i + "] .key (String): "));
                apsWorkorderOptimizationFilters[i].key = getInput();
                System.Console.Write(fillWithSpace("apsWorkorderOptimizationFilters[" + i + "] .value (String): "));
                apsWorkorderOptimizationFilters[i].value = getInput();
            }
            // A size of 0 here still sends an empty key array, not null, for the optimization
            // data.
            System.Console.Write(fillWithSpace("Enter size for apsWorkorderOptimizationResultDataKeys: "));
            int sizeapsWorkorderOptimizationResultDataKeys = Int32.Parse(getInput());
            apsWorkorderOptimizationResultDataKeys = new String[sizeapsWorkorderOptimizationResultDataKeys];
            for (int i = 0; i < sizeapsWorkorderOptimizationResultDataKeys; i++) {
                System.Console.Write(fillWithSpace("apsWorkorderOptimizationResultDataKeys[" + i + "] (String): "));
                apsWorkorderOptimizationResultDataKeys[i] = getInput();
            }
            // In the argument list each key array is directly followed by a ref value array, and
            // hasMore comes last, so both queries' outputs come back from this one call.
            result = imsapi.apsGetWorkorderDetailsOptGroup(sessionContext, stationNumber, apsGetWorkorderDetailsOptGroupFilters, apsGetWorkorderDetailsOptGroupResultKeys, ref apsGetWorkorderDetailsOptGroupResultValues, apsWorkorderOptimizationFilters, apsWorkorderOptimizationResultDataKeys, ref apsWorkorderOptimizationResultDataValues, ref hasMore);

            if (result != 0) {
                printErrorText(result);
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The detail values are printed first, then the optimization values, each in its own
            // null-checked loop.
            for (int i = 0; apsGetWorkorderDetailsOptGroupResultValues != null && i < apsGetWorkorderDetailsOptGroupResultValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("apsGetWorkorderDetailsOptGroupResultValues[" + i + "]: ") + "<" + apsGetWorkorderDetailsOptGroupResultValues[i] + ">");
            }
            for (int i = 0; apsWorkorderOptimizationResultDataValues != null && i < apsWorkorderOptimizationResultDataValues.Length; i++) {
                System.Console.WriteLine(fillWithSpace("apsWorkorderOptimizationResultDataValues[" + i + "]: ") + "<" + apsWorkorderOptimizationResultDataValues[i] + ">");
            }
            // A single flag is returned for the whole combined call, not one per query.
            System.Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
        }

    }
}
