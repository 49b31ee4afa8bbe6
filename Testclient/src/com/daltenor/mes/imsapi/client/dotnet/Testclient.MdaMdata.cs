/*
 * Interactive console probes for the mda and mdata calls of the imsapi member. Each public static
 * method asks the user for every argument except the session, in the same order the call takes
 * them, then makes one call with the shared sessionContext and prints what comes back. Input is
 * read with getInput after a prompt padded by fillWithSpace, and numeric answers go through
 * Int32.Parse, Int64.Parse or byte.Parse, so non-numeric or out-of-range text throws before any
 * call is made. Array arguments are built by asking for a length first and then giving one prompt
 * per element, or a key and a value for KeyValue entries. A non-zero return code goes to
 * printErrorText and nothing else is printed; on zero, the code and each element of the returned
 * array are printed between angle brackets.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Runs mdaGetDocuments with a station, two KeyValue filter lists and a list of result keys
        /// typed by the user, then prints the string array the call fills in.
        /// </summary>
        public static void test_mdaGetDocuments()
        {
            int result = 0;
            string stationNumber = "";
            KeyValue[] attributeFilters = null;
            KeyValue[] dataTypeFilters = null;
            string[] mdaResultKeys = null;
            // Stays null unless the call assigns it through ref, which is why the print loop below
            // tests for null.
            string[] mdaResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for attributeFilters: "));
            // The count must be a decimal integer. Text such as "abc" makes Int32.Parse throw
            // FormatException, and "-1" parses but makes the array allocation throw
            // OverflowException, so in both cases nothing is sent. Entering 0 gives an empty
            // array, not null.
            int attributeFiltersCnt = Int32.Parse(getInput());
            attributeFilters = new KeyValue[attributeFiltersCnt];
            for (int i = 0; i < attributeFiltersCnt; i++)
            {
                // Each slot gets its own new KeyValue before its key and value are set, so no two
                // entries share one object.
                attributeFilters[i] = new KeyValue();
                Console.Write(fillWithSpace("attributeFilters[" + i + "] .key (String): "));
                // The key is prompted before the value for every entry, so scripted input must
                // alternate key, value, key, value.
                attributeFilters[i].key = getInput();
                Console.Write(fillWithSpace("attributeFilters[" + i + "] .value (String): "));
                attributeFilters[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for dataTypeFilters: "));
            // This list is counted separately from attributeFilters, so the two may differ in
            // length, and either one may be empty.
            int dataTypeFiltersCnt = Int32.Parse(getInput());
            dataTypeFilters = new KeyValue[dataTypeFiltersCnt];
            for (int i = 0; i < dataTypeFiltersCnt; i++)
            {
                dataTypeFilters[i] = new KeyValue();
                Console.Write(fillWithSpace("dataTypeFilters[" + i + "] .key (String): "));
                dataTypeFilters[i].key = getInput();
                Console.Write(fillWithSpace("dataTypeFilters[" + i + "] .value (String): "));
                dataTypeFilters[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for mdaResultKeys: "));
            int mdaResultKeysCnt = Int32.Parse(getInput());
            // Built with new String[...], so a size of 0 sends an empty key array rather than
            // null.
            mdaResultKeys = new String[mdaResultKeysCnt];
            for (int i = 0; i < mdaResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("mdaResultKeys[" + i + "] (String): "));
                mdaResultKeys[i] = getInput();
            }

            // imsapi and sessionContext are class members shared by every test method. The
            // arguments go in the order they were prompted, and mdaResultValues is passed by ref
            // so the call can replace the null array.
            result = imsapi.mdaGetDocuments(sessionContext, stationNumber, attributeFilters, dataTypeFilters, mdaResultKeys, ref mdaResultValues);
            // Any non-zero code counts as failure: printErrorText reports it and the method
            // returns without printing the result array, even if the call filled it.
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            // This is only reached when result is 0, so the line always shows <0>. The angle
            // brackets make empty or space-padded values visible.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The null test is part of the loop condition, so a null array prints nothing, while
            // two returned values print lines for [0] and [1].
            for (int i = 0; mdaResultValues != null && i < mdaResultValues.Length; i++)
            {
                // Concatenating a null element gives an empty string, so a null entry prints as
                // <>.
                Console.WriteLine(fillWithSpace("mdaResultValues[" + i + "]: ") + "<" + mdaResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Collects a station, an integer targetType, two KeyValue lists and a byte payload typed
        /// one byte at a time, then sends them with mdaUploadDocument. Only the status code comes
        /// back.
        /// </summary>
        public static void test_mdaUploadDocument()
        {
            int result = 0;
            string stationNumber = "";
            int targetType = 0;
            KeyValue[] attributeValues = null;
            KeyValue[] mdaValues = null;
            byte[] content = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("targetType (int): "));
            // targetType is passed through as entered; this method gives no meaning to its value.
            targetType = Int32.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for attributeValues: "));
            // The same count rules apply as for the filters of the document query: a non-numeric
            // count throws FormatException, a negative count throws OverflowException, and 0 gives
            // an empty list.
            int attributeValuesCnt = Int32.Parse(getInput());
            attributeValues = new KeyValue[attributeValuesCnt];
            for (int i = 0; i < attributeValuesCnt; i++)
            {
                attributeValues[i] = new KeyValue();
                Console.Write(fillWithSpace("attributeValues[" + i + "] .key (String): "));
                attributeValues[i].key = getInput();
                Console.Write(fillWithSpace("attributeValues[" + i + "] .value (String): "));
                attributeValues[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for mdaValues: "));
            int mdaValuesCnt = Int32.Parse(getInput());
            // mdaValues is entered after attributeValues, and its length is chosen on its own.
            mdaValues = new KeyValue[mdaValuesCnt];
            for (int i = 0; i < mdaValuesCnt; i++)
            {
                mdaValues[i] = new KeyValue();
                Console.Write(fillWithSpace("mdaValues[" + i + "] .key (String): "));
                mdaValues[i].key = getInput();
                Console.Write(fillWithSpace("mdaValues[" + i + "] .value (String): "));
                mdaValues[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for content: "));
            int contentCnt = Int32.Parse(getInput());
            // The payload is typed as decimal bytes. With a size of 3 and the answers 10, 20 and
            // 255, the array becomes {10, 20, 255}.
            content = new byte[contentCnt];
            for (int i = 0; i < contentCnt; i++)
            {
                Console.Write(fillWithSpace("content[" + i + "] (byte): "));
                // byte.Parse only accepts 0 to 255, so 256 or -1 throws OverflowException and
                // stops the upload before the call.
                content[i] = byte.Parse(getInput());
            }

            // content is passed by value here, unlike the ref outputs of the query methods. A size
            // of 0 uploads an empty array.
            result = imsapi.mdaUploadDocument(sessionContext, stationNumber, targetType, attributeValues, mdaValues, content);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            // The upload returns no data, so success prints only the zero status.
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
        }

        /// <summary>
        /// Fetches the stored bytes of one document by its numeric ID and prints them one per line.
        /// </summary>
        public static void test_mdaGetDocumentContent()
        {
            int result = 0;
            string stationNumber = "";
            long documentId = 0;
            byte[] content = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("documentId (long): "));
            // Int64.Parse accepts IDs beyond the int range, up to long.MaxValue. Anything larger,
            // or any non-numeric text, throws before the call.
            documentId = Int64.Parse(getInput());

            // content starts null and is passed by ref, so the call supplies both the array and
            // its length.
            result = imsapi.mdaGetDocumentContent(sessionContext, stationNumber, documentId, ref content);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each byte is printed on its own line as a decimal number, so a document of 1,000
            // bytes produces 1,000 lines. Nothing is truncated.
            for (int i = 0; content != null && i < content.Length; i++)
            {
                Console.WriteLine(fillWithSpace("content[" + i + "]: ") + "<" + content[i] + ">");
            }
        }

        /// <summary>
        /// Queries recipe header and version data for an integer objectType, narrowed by KeyValue
        /// filters, and prints the values returned for the requested keys.
        /// </summary>
        public static void test_mdaGetRecipeHeaderAndVersion()
        {
            int result = 0;
            string stationNumber = "";
            int objectType = 0;
            KeyValue[] recipeHeaderFilter = null;
            string[] recipeHeaderResultKeys = null;
            string[] recipeHeaderResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("objectType (int): "));
            // objectType is forwarded as typed; this method does not check its range.
            objectType = Int32.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for recipeHeaderFilter: "));
            int recipeHeaderFilterCnt = Int32.Parse(getInput());
            // A filter count of 0 sends an empty filter array, which is still a non-null argument.
            recipeHeaderFilter = new KeyValue[recipeHeaderFilterCnt];
            for (int i = 0; i < recipeHeaderFilterCnt; i++)
            {
                recipeHeaderFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("recipeHeaderFilter[" + i + "] .key (String): "));
                recipeHeaderFilter[i].key = getInput();
                Console.Write(fillWithSpace("recipeHeaderFilter[" + i + "] .value (String): "));
                recipeHeaderFilter[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for recipeHeaderResultKeys: "));
            int recipeHeaderResultKeysCnt = Int32.Parse(getInput());
            recipeHeaderResultKeys = new String[recipeHeaderResultKeysCnt];
            for (int i = 0; i < recipeHeaderResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("recipeHeaderResultKeys[" + i + "] (String): "));
                recipeHeaderResultKeys[i] = getInput();
            }

            // The argument order is station, objectType, filter, keys and then the ref output
            // array, matching the order of the prompts above.
            result = imsapi.mdaGetRecipeHeaderAndVersion(sessionContext, stationNumber, objectType, recipeHeaderFilter, recipeHeaderResultKeys, ref recipeHeaderResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Printed only on a zero status. Each returned element gets one line, with its index
            // and its bracketed value.
            for (int i = 0; recipeHeaderResultValues != null && i < recipeHeaderResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("recipeHeaderResultValues[" + i + "]: ") + "<" + recipeHeaderResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Activates a document described by key and value string arrays, then prints any result
        /// strings the call returns.
        /// </summary>
        public static void test_mdaActivateDocument()
        {
            int result = 0;
            string stationNumber = "";
            string[] mdaActivateDocumentKeys = null;
            string[] mdaActivateDocumentValues = null;
            string[] mdaActivateDocumentResult = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for mdaActivateDocumentKeys: "));
            // Keys and values are sized by two separate prompts, and nothing here compares the two
            // counts, so both arrays reach the call exactly as entered.
            int mdaActivateDocumentKeysCnt = Int32.Parse(getInput());
            mdaActivateDocumentKeys = new String[mdaActivateDocumentKeysCnt];
            for (int i = 0; i < mdaActivateDocumentKeysCnt; i++)
            {
                Console.Write(fillWithSpace("mdaActivateDocumentKeys[" + i + "] (String): "));
                mdaActivateDocumentKeys[i] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for mdaActivateDocumentValues: "));
            int mdaActivateDocumentValuesCnt = Int32.Parse(getInput());
            mdaActivateDocumentValues = new String[mdaActivateDocumentValuesCnt];
            for (int i = 0; i < mdaActivateDocumentValuesCnt; i++)
            {
                Console.Write(fillWithSpace("mdaActivateDocumentValues[" + i + "] (String): "));
                mdaActivateDocumentValues[i] = getInput();
            }

            // mdaActivateDocumentResult is the only ref argument; the key and value arrays are
            // inputs only.
            result = imsapi.mdaActivateDocument(sessionContext, stationNumber, mdaActivateDocumentKeys, mdaActivateDocumentValues, ref mdaActivateDocumentResult);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // A null or empty result array prints no element lines after the status line.
            for (int i = 0; mdaActivateDocumentResult != null && i < mdaActivateDocumentResult.Length; i++)
            {
                Console.WriteLine(fillWithSpace("mdaActivateDocumentResult[" + i + "]: ") + "<" + mdaActivateDocumentResult[i] + ">");
            }
        }

        /// <summary>
        /// Looks up part data for a station using KeyValue filters and prints the values for the
        /// requested result keys.
        /// </summary>
        public static void test_mdataGetPartData()
        {
            int result = 0;
            string stationNumber = "";
            KeyValue[] partFilter = null;
            string[] partDataResultKeys = null;
            string[] partDataResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for partFilter: "));
            // Each filter entry takes two prompts, so three filters need six answers after the
            // count.
            int partFilterCnt = Int32.Parse(getInput());
            partFilter = new KeyValue[partFilterCnt];
            for (int i = 0; i < partFilterCnt; i++)
            {
                partFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("partFilter[" + i + "] .key (String): "));
                partFilter[i].key = getInput();
                Console.Write(fillWithSpace("partFilter[" + i + "] .value (String): "));
                partFilter[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for partDataResultKeys: "));
            int partDataResultKeysCnt = Int32.Parse(getInput());
            partDataResultKeys = new String[partDataResultKeysCnt];
            for (int i = 0; i < partDataResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("partDataResultKeys[" + i + "] (String): "));
                partDataResultKeys[i] = getInput();
            }

            // partDataResultValues starts null and can only be set by the call through ref.
            result = imsapi.mdataGetPartData(sessionContext, stationNumber, partFilter, partDataResultKeys, ref partDataResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Each element gets one line, and the guard in the condition covers a null array.
            for (int i = 0; partDataResultValues != null && i < partDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("partDataResultValues[" + i + "]: ") + "<" + partDataResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Gathers a part number and several BOM and process selectors, then calls
        /// mdataGetProductInfo and prints the values for the requested keys.
        /// </summary>
        public static void test_mdataGetProductInfo()
        {
            int result = 0;
            string stationNumber = "";
            string partNumber = "";
            int bomVersion = 0;
            string bomIndex = "";
            int processVersion = 0;
            int desolvingFlag = 0;
            int onlyReleased = 0;
            int onlyValid = 0;
            string[] productInfoResultKeys = null;
            string[] productInfoResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("partNumber (String): "));
            partNumber = getInput();

            // bomVersion, processVersion and the three flags below are each parsed as int and
            // passed through unchanged; 0 and 1 are sent exactly as typed.
            Console.Write(fillWithSpace("bomVersion (int): "));
            bomVersion = Int32.Parse(getInput());

            Console.Write(fillWithSpace("bomIndex (String): "));
            // bomIndex is a string, unlike bomVersion, so any text is accepted here without
            // parsing.
            bomIndex = getInput();

            Console.Write(fillWithSpace("processVersion (int): "));
            processVersion = Int32.Parse(getInput());

            Console.Write(fillWithSpace("desolvingFlag (int): "));
            desolvingFlag = Int32.Parse(getInput());

            Console.Write(fillWithSpace("onlyReleased (int): "));
            onlyReleased = Int32.Parse(getInput());

            Console.Write(fillWithSpace("onlyValid (int): "));
            onlyValid = Int32.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for productInfoResultKeys: "));
            int productInfoResultKeysCnt = Int32.Parse(getInput());
            productInfoResultKeys = new String[productInfoResultKeysCnt];
            for (int i = 0; i < productInfoResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("productInfoResultKeys[" + i + "] (String): "));
                productInfoResultKeys[i] = getInput();
            }

            // The scalar arguments go in the order they were prompted, followed by the keys and
            // the ref output array.
            result = imsapi.mdataGetProductInfo(sessionContext, stationNumber, partNumber, bomVersion, bomIndex, processVersion, desolvingFlag, onlyReleased, onlyValid, productInfoResultKeys, ref productInfoResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; productInfoResultValues != null && i < productInfoResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("productInfoResultValues[" + i + "]: ") + "<" + productInfoResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Sends a BOM description made of string and integer fields plus key and value upload
        /// arrays to mdataBomVerify, then prints the returned strings.
        /// </summary>
        public static void test_mdataBomVerify()
        {
            int result = 0;
            string stationNumber = "";
            int processLayer = 0;
            string workOrderNumber = "";
            string productNumber = "";
            string bareBoardNumber = "";
            string bomIndex = "";
            string bomInfo = "";
            int bomValidFrom = 0;
            string bomVersionERP = "";
            int verifyCompNameBased = 0;
            int createNewBom = 0;
            string[] bomUploadKeys = null;
            string[] bomUploadValues = null;
            string[] bomResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("processLayer (int): "));
            // processLayer is the first of four int fields here. Each of them, like each array
            // count, must parse, or the method throws before any later prompt.
            processLayer = Int32.Parse(getInput());

            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();

            Console.Write(fillWithSpace("productNumber (String): "));
            productNumber = getInput();

            Console.Write(fillWithSpace("bareBoardNumber (String): "));
            bareBoardNumber = getInput();

            Console.Write(fillWithSpace("bomIndex (String): "));
            bomIndex = getInput();

            Console.Write(fillWithSpace("bomInfo (String): "));
            bomInfo = getInput();

            Console.Write(fillWithSpace("bomValidFrom (int): "));
            // bomValidFrom is read as a plain int, so it must be typed as an integer; this method
            // does no date conversion.
            bomValidFrom = Int32.Parse(getInput());

            Console.Write(fillWithSpace("bomVersionERP (String): "));
            // bomVersionERP is a string and is not parsed, so any text is accepted.
            bomVersionERP = getInput();

            Console.Write(fillWithSpace("verifyCompNameBased (int): "));
            // verifyCompNameBased and createNewBom are forwarded as typed; no value is rejected
            // here.
            verifyCompNameBased = Int32.Parse(getInput());

            Console.Write(fillWithSpace("createNewBom (int): "));
            createNewBom = Int32.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for bomUploadKeys: "));
            int bomUploadKeysCnt = Int32.Parse(getInput());
            bomUploadKeys = new String[bomUploadKeysCnt];
            for (int i = 0; i < bomUploadKeysCnt; i++)
            {
                Console.Write(fillWithSpace("bomUploadKeys[" + i + "] (String): "));
                bomUploadKeys[i] = getInput();
            }

            Console.Write(fillWithSpace("Enter size for bomUploadValues: "));
            // bomUploadValues is sized separately from bomUploadKeys. The code pairs nothing and
            // passes both arrays as entered.
            int bomUploadValuesCnt = Int32.Parse(getInput());
            bomUploadValues = new String[bomUploadValuesCnt];
            for (int i = 0; i < bomUploadValuesCnt; i++)
            {
                Console.Write(fillWithSpace("bomUploadValues[" + i + "] (String): "));
                bomUploadValues[i] = getInput();
            }

            // Thirteen user inputs go in prompt order ahead of the ref result array, so one
            // mistyped numeric field stops the whole sequence before this call.
            result = imsapi.mdataBomVerify(sessionContext, stationNumber, processLayer, workOrderNumber, productNumber, bareBoardNumber, bomIndex, bomInfo, bomValidFrom, bomVersionERP, verifyCompNameBased, createNewBom, bomUploadKeys, bomUploadValues, ref bomResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // Printed only on a zero status, one line per returned element.
            for (int i = 0; bomResultValues != null && i < bomResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("bomResultValues[" + i + "]: ") + "<" + bomResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads BOM data selected by KeyValue filters and prints the values for the requested
        /// result keys.
        /// </summary>
        public static void test_mdataGetBomData()
        {
            int result = 0;
            string stationNumber = "";
            KeyValue[] bomDataFilter = null;
            string[] bomDataResultKeys = null;
            string[] bomDataResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for bomDataFilter: "));
            // A non-numeric count throws here, before any filter entry is asked for.
            int bomDataFilterCnt = Int32.Parse(getInput());
            bomDataFilter = new KeyValue[bomDataFilterCnt];
            for (int i = 0; i < bomDataFilterCnt; i++)
            {
                bomDataFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("bomDataFilter[" + i + "] .key (String): "));
                bomDataFilter[i].key = getInput();
                Console.Write(fillWithSpace("bomDataFilter[" + i + "] .value (String): "));
                bomDataFilter[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for bomDataResultKeys: "));
            int bomDataResultKeysCnt = Int32.Parse(getInput());
            bomDataResultKeys = new String[bomDataResultKeysCnt];
            for (int i = 0; i < bomDataResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("bomDataResultKeys[" + i + "] (String): "));
                bomDataResultKeys[i] = getInput();
            }

            // bomDataResultValues is passed by ref and is null until the call assigns it.
            result = imsapi.mdataGetBomData(sessionContext, stationNumber, bomDataFilter, bomDataResultKeys, ref bomDataResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; bomDataResultValues != null && i < bomDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("bomDataResultValues[" + i + "]: ") + "<" + bomDataResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads calendar data for a station. There is no filter, so only the station and the
        /// result keys are entered.
        /// </summary>
        public static void test_mdataGetCalendarData()
        {
            int result = 0;
            string stationNumber = "";
            string[] calendarDataResultKeys = null;
            string[] calendarDataResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for calendarDataResultKeys: "));
            // With a count of 0 the call receives an empty key array, and the method still prints
            // the status if the call succeeds.
            int calendarDataResultKeysCnt = Int32.Parse(getInput());
            calendarDataResultKeys = new String[calendarDataResultKeysCnt];
            for (int i = 0; i < calendarDataResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("calendarDataResultKeys[" + i + "] (String): "));
                calendarDataResultKeys[i] = getInput();
            }

            // Only the station, the key array and the ref output array follow the session here.
            result = imsapi.mdataGetCalendarData(sessionContext, stationNumber, calendarDataResultKeys, ref calendarDataResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; calendarDataResultValues != null && i < calendarDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("calendarDataResultValues[" + i + "]: ") + "<" + calendarDataResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads workplan data selected by KeyValue filters and prints the values for the requested
        /// result keys.
        /// </summary>
        public static void test_mdataGetWorkplanData()
        {
            int result = 0;
            string stationNumber = "";
            KeyValue[] workplanFilter = null;
            string[] workplanDataResultKeys = null;
            string[] workplanDataResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("Enter size for workplanFilter: "));
            // Each filter entry gets a new KeyValue, filled key first and then value.
            int workplanFilterCnt = Int32.Parse(getInput());
            workplanFilter = new KeyValue[workplanFilterCnt];
            for (int i = 0; i < workplanFilterCnt; i++)
            {
                workplanFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("workplanFilter[" + i + "] .key (String): "));
                workplanFilter[i].key = getInput();
                Console.Write(fillWithSpace("workplanFilter[" + i + "] .value (String): "));
                workplanFilter[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for workplanDataResultKeys: "));
            int workplanDataResultKeysCnt = Int32.Parse(getInput());
            workplanDataResultKeys = new String[workplanDataResultKeysCnt];
            for (int i = 0; i < workplanDataResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("workplanDataResultKeys[" + i + "] (String): "));
                workplanDataResultKeys[i] = getInput();
            }

            // workplanDataResultValues is replaced through ref only if the call assigns it.
            result = imsapi.mdataGetWorkplanData(sessionContext, stationNumber, workplanFilter, workplanDataResultKeys, ref workplanDataResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; workplanDataResultValues != null && i < workplanDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("workplanDataResultValues[" + i + "]: ") + "<" + workplanDataResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads failure data for a station under an integer functionMode and prints the values for
        /// the requested keys.
        /// </summary>
        public static void test_mdataGetFailureDataForStation()
        {
            int result = 0;
            string stationNumber = "";
            int functionMode = 0;
            string[] failureDataResultKeys = null;
            string[] failureDataResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("functionMode (int): "));
            // functionMode is forwarded unchanged; this method gives no meaning to its values.
            functionMode = Int32.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for failureDataResultKeys: "));
            int failureDataResultKeysCnt = Int32.Parse(getInput());
            failureDataResultKeys = new String[failureDataResultKeysCnt];
            for (int i = 0; i < failureDataResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("failureDataResultKeys[" + i + "] (String): "));
                failureDataResultKeys[i] = getInput();
            }

            // On a non-zero code, printErrorText reports it and the method returns early, so no
            // result lines follow.
            result = imsapi.mdataGetFailureDataForStation(sessionContext, stationNumber, functionMode, failureDataResultKeys, ref failureDataResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            for (int i = 0; failureDataResultValues != null && i < failureDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("failureDataResultValues[" + i + "]: ") + "<" + failureDataResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads failure definitions using two integer mode selectors and KeyValue filters, then
        /// prints the values for the requested keys.
        /// </summary>
        public static void test_mdataGetFailureDefinition()
        {
            int result = 0;
            string stationNumber = "";
            int stationMode = 0;
            int functionMode = 0;
            KeyValue[] failureDataFilter = null;
            string[] failureDataResultKeys = null;
            string[] failureDataResultValues = null;

            // Get input parameters
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();

            Console.Write(fillWithSpace("stationMode (int): "));
            // stationMode is prompted before functionMode, and they are passed in that same order.
            stationMode = Int32.Parse(getInput());

            Console.Write(fillWithSpace("functionMode (int): "));
            functionMode = Int32.Parse(getInput());

            Console.Write(fillWithSpace("Enter size for failureDataFilter: "));
            int failureDataFilterCnt = Int32.Parse(getInput());
            failureDataFilter = new KeyValue[failureDataFilterCnt];
            for (int i = 0; i < failureDataFilterCnt; i++)
            {
                failureDataFilter[i] = new KeyValue();
                Console.Write(fillWithSpace("failureDataFilter[" + i + "] .key (String): "));
                failureDataFilter[i].key = getInput();
                Console.Write(fillWithSpace("failureDataFilter[" + i + "] .value (String): "));
                failureDataFilter[i].value = getInput();
            }

            Console.Write(fillWithSpace("Enter size for failureDataResultKeys: "));
            int failureDataResultKeysCnt = Int32.Parse(getInput());
            failureDataResultKeys = new String[failureDataResultKeysCnt];
            for (int i = 0; i < failureDataResultKeysCnt; i++)
            {
                Console.Write(fillWithSpace("failureDataResultKeys[" + i + "] (String): "));
                failureDataResultKeys[i] = getInput();
            }

            // Both modes come before the filter and key arrays, and the ref output array comes
            // last.
            result = imsapi.mdataGetFailureDefinition(sessionContext, stationNumber, stationMode, functionMode, failureDataFilter, failureDataResultKeys, ref failureDataResultValues);
            if (result != 0)
            {
                printErrorText(result);
                return;
            }
            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
            // The loop stops at once for a null array, and otherwise prints every element with its
            // index.
            for (int i = 0; failureDataResultValues != null && i < failureDataResultValues.Length; i++)
            {
                Console.WriteLine(fillWithSpace("failureDataResultValues[" + i + "]: ") + "<" + failureDataResultValues[i] + ">");
            }
        }
    }
}
