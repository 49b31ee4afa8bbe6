/*
 * Interactive console drivers for storage, registration, license and setup calls on the imsapi
 * object, with one static routine per call. Every routine follows the same order: it prompts for
 * each input in parameter order, reads each array by asking first for its size and then for each
 * element, and passes everything together with the shared sessionContext. Results come back
 * through ref arguments. A non-zero return code goes to printErrorText and ends the routine before
 * anything else is printed. On zero, the code is echoed and each out value is printed inside angle
 * brackets, with arrays printed element by element alongside their index.
 */
using com.daltenor.mes.imsapi.domain.container;
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    partial class Testclient : IMSApiDotNetTestclientBase
    {

        /// <summary>
        /// Prompts for a station, a key/value filter and four lists of result keys. It then calls
        /// mlGetStorageData and prints the four result arrays in the order cell, group, storage,
        /// part assignment, which is the same order used for the prompts and for the call's
        /// arguments.
        /// </summary>
        public static void test_mlGetStorageData()
        {
            // Starts at 0 only as a placeholder, because the API call below overwrites it before
            // it is tested.
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, KeyValue[]; 
            KeyValue[] storageDataFilter = null;

            // in, String[]; 
            String[] storageCellResultKeys = null;

            // in, String[]; 
            String[] storageGroupResultKeys = null;

            // in, String[]; 
            String[] storagePartAssignmentResultKeys = null;

            // in, String[]; 
            String[] storageResultKeys = null;

            // out, String[]; 
            String[] outStorageCellResultValues = null;

            // out, String[]; 
            String[] outStorageGroupResultValues = null;

            // out, String[]; 
            String[] outStorageResultValues = null;

            // out, String[]; 
            String[] outStoragePartAssignmentResultValues = null;

            // Strings are read with getInput and passed on exactly as read; this routine does no
            // trimming or validation of its own.
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("Enter size for storageDataFilter: "));
            // The size is parsed with Int32.Parse. Non-numeric text throws FormatException, and a
            // number outside the int range throws OverflowException, so the routine ends before
            // the API is called. A negative size gets past the parse but makes the allocation on
            // the next line throw OverflowException. Entering 0 gives an empty array rather than
            // null, so the API always receives an array object here.
            int storageDataFilter_size = Int32.Parse(getInput());
            storageDataFilter = new KeyValue[storageDataFilter_size];
            // For a size of 2 this loop asks four questions: the key and value for index 0, then
            // the key and value for index 1.
            for (int i_storageDataFilter = 0; i_storageDataFilter < storageDataFilter_size; i_storageDataFilter++)
            {
                // Slots in a new array of a class type start as null, so each KeyValue must be
                // created before its key and value fields can be set. Without this line, the
                // assignment below would throw NullReferenceException.
                storageDataFilter[i_storageDataFilter] = new KeyValue();
                Console.Write(fillWithSpace("storageDataFilter[" + i_storageDataFilter.ToString() + "] .key (String): "));
                storageDataFilter[i_storageDataFilter].key = getInput();
                Console.Write(fillWithSpace("storageDataFilter[" + i_storageDataFilter.ToString() + "] .value (String): "));
                storageDataFilter[i_storageDataFilter].value = getInput();
            }
            // Each result-key list is read the same way: first a size, then one string per index
            // from 0 to size minus 1. Entering 3 here produces prompts for indices 0, 1 and 2.
            Console.Write(fillWithSpace("Enter size for storageCellResultKeys: "));
            int storageCellResultKeys_size = Int32.Parse(getInput());
            storageCellResultKeys = new String[storageCellResultKeys_size];
            for (int i_storageCellResultKeys = 0; i_storageCellResultKeys < storageCellResultKeys_size; i_storageCellResultKeys++)
            {
                Console.Write(fillWithSpace("storageCellResultKeys[" + i_storageCellResultKeys.ToString() + "] (String): "));
                storageCellResultKeys[i_storageCellResultKeys] = getInput();
            }
            // The group keys follow the cell keys, matching the order in which the two lists
            // appear in the call.
            Console.Write(fillWithSpace("Enter size for storageGroupResultKeys: "));
            int storageGroupResultKeys_size = Int32.Parse(getInput());
            storageGroupResultKeys = new String[storageGroupResultKeys_size];
            for (int i_storageGroupResultKeys = 0; i_storageGroupResultKeys < storageGroupResultKeys_size; i_storageGroupResultKeys++)
            {
                Console.Write(fillWithSpace("storageGroupResultKeys[" + i_storageGroupResultKeys.ToString() + "] (String): "));
                storageGroupResultKeys[i_storageGroupResultKeys] = getInput();
            }
            // The storage keys come third in both the prompts and the argument list.
            Console.Write(fillWithSpace("Enter size for storageResultKeys: "));
            int storageResultKeys_size = Int32.Parse(getInput());
            storageResultKeys = new String[storageResultKeys_size];
            for (int i_storageResultKeys = 0; i_storageResultKeys < storageResultKeys_size; i_storageResultKeys++)
            {
                Console.Write(fillWithSpace("storageResultKeys[" + i_storageResultKeys.ToString() + "] (String): "));
                storageResultKeys[i_storageResultKeys] = getInput();
            }
            // The part-assignment keys are read last, matching their place as the last key list in
            // the call.
            Console.Write(fillWithSpace("Enter size for storagePartAssignmentResultKeys: "));
            int storagePartAssignmentResultKeys_size = Int32.Parse(getInput());
            storagePartAssignmentResultKeys = new String[storagePartAssignmentResultKeys_size];
            for (int i_storagePartAssignmentResultKeys = 0; i_storagePartAssignmentResultKeys < storagePartAssignmentResultKeys_size; i_storagePartAssignmentResultKeys++)
            {
                Console.Write(fillWithSpace("storagePartAssignmentResultKeys[" + i_storagePartAssignmentResultKeys.ToString() + "] (String): "));
                storagePartAssignmentResultKeys[i_storagePartAssignmentResultKeys] = getInput();
            }
            // The four key arrays are passed by value and the four result arrays by ref. The
            // result arrays start as null, so the printing loops can tell whether the API set
            // them. Argument order must match the API signature: swapping two String[] arguments
            // would still compile but send the keys to the wrong list.
            returnCode = imsapi.mlGetStorageData(
                sessionContext,
                stationNumber,
                storageDataFilter,
                storageCellResultKeys,
                storageGroupResultKeys,
                storageResultKeys,
                storagePartAssignmentResultKeys,
                ref outStorageCellResultValues,
                ref outStorageGroupResultValues,
                ref outStorageResultValues,
                ref outStoragePartAssignmentResultValues);

            // Any non-zero code counts as failure. printErrorText reports it and the routine
            // returns, so no out values are printed even if the call set some of them.
            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            // This line can only be reached with returnCode equal to 0, so it always prints "<0>"
            // after the padded label.
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");

            // The null test sits inside the loop condition, so a null result array prints nothing
            // instead of throwing, and an empty array also prints nothing. Values are wrapped in
            // angle brackets so that empty strings stay visible as "<>". A null element also
            // prints as "<>", because string concatenation treats null as empty.
            for (int i_outStorageCellResultValues = 0; (outStorageCellResultValues != null && i_outStorageCellResultValues < outStorageCellResultValues.Length); i_outStorageCellResultValues++)
            {
                Console.WriteLine(fillWithSpace("storageCellResultValues[" + i_outStorageCellResultValues.ToString() + "]: ") + "<" + outStorageCellResultValues[i_outStorageCellResultValues] + ">");
            }
            // The group results get the same null-guarded loop. Each array is checked on its own,
            // so a null cell array does not keep the other arrays from printing.
            for (int i_outStorageGroupResultValues = 0; (outStorageGroupResultValues != null && i_outStorageGroupResultValues < outStorageGroupResultValues.Length); i_outStorageGroupResultValues++)
            {
                Console.WriteLine(fillWithSpace("storageGroupResultValues[" + i_outStorageGroupResultValues.ToString() + "]: ") + "<" + outStorageGroupResultValues[i_outStorageGroupResultValues] + ">");
            }
            // The storage results are printed third, under the label storageResultValues.
            for (int i_outStorageResultValues = 0; (outStorageResultValues != null && i_outStorageResultValues < outStorageResultValues.Length); i_outStorageResultValues++)
            {
                Console.WriteLine(fillWithSpace("storageResultValues[" + i_outStorageResultValues.ToString() + "]: ") + "<" + outStorageResultValues[i_outStorageResultValues] + ">");
            }
            // The part-assignment results are printed last, matching their position as the last
            // ref argument.
            for (int i_outStoragePartAssignmentResultValues = 0; (outStoragePartAssignmentResultValues != null && i_outStoragePartAssignmentResultValues < outStoragePartAssignmentResultValues.Length); i_outStoragePartAssignmentResultValues++)
            {
                Console.WriteLine(fillWithSpace("storagePartAssignmentResultValues[" + i_outStoragePartAssignmentResultValues.ToString() + "]: ") + "<" + outStoragePartAssignmentResultValues[i_outStoragePartAssignmentResultValues] + ">");
            }
        }

        /// <summary>
        /// Reads a station, user name, password and client, then calls regRegisterUser. The call
        /// has no out values, so a successful run shows only the return code.
        /// </summary>
        public static void test_regRegisterUser()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, String; 
            String userName = "";

            // in, String; 
            String password = "";

            // in, String; 
            String client = "";

            // The four values are read in the same order in which they are passed to the call
            // after sessionContext.
            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("userName (String): "));
            userName = getInput();
            Console.Write(fillWithSpace("password (String): "));
            // The password alone is read with getInputNoEcho; the other three fields use getInput.
            password = getInputNoEcho();
            Console.Write(fillWithSpace("client (String): "));
            client = getInput();
            // The only result of this call is its integer return code.
            returnCode = imsapi.regRegisterUser(
                sessionContext,
                stationNumber,
                userName,
                password,
                client);

            // On a non-zero code, printErrorText reports it and the routine returns before the
            // result line is printed.
            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");
        }

        /// <summary>
        /// Takes the same inputs in the same order as test_regRegisterUser and follows the same
        /// flow, but the values go to regUnregisterUser instead.
        /// </summary>
        public static void test_regUnregisterUser()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, String; 
            String userName = "";

            // in, String; 
            String password = "";

            // in, String; 
            String client = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("userName (String): "));
            userName = getInput();
            // As in the register routine, the password is the only field read through
            // getInputNoEcho.
            Console.Write(fillWithSpace("password (String): "));
            password = getInputNoEcho();
            Console.Write(fillWithSpace("client (String): "));
            client = getInput();
            // The arguments are identical to those of the register call, so either routine can be
            // used to reverse the other against the same station and user.
            returnCode = imsapi.regUnregisterUser(
                sessionContext,
                stationNumber,
                userName,
                password,
                client);

            // A non-zero code is reported and the routine stops without printing a result.
            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");
        }

        /// <summary>
        /// Reads only a station number and calls regGetRegisteredUser. It prints the user name,
        /// name and first name that the call returns through three ref strings.
        /// </summary>
        public static void test_regGetRegisteredUser()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // out, String; 
            String outUserName = "";

            // out, String; 
            String outName = "";

            // out, String; 
            String outFirstname = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            // The three strings are passed by ref so the API can replace them. If the API leaves
            // one untouched, its initial value from the declarations above is what gets printed.
            returnCode = imsapi.regGetRegisteredUser(
                sessionContext,
                stationNumber,
                ref outUserName,
                ref outName,
                ref outFirstname);

            // On failure, none of the three strings is printed, whatever the call may have written
            // to them.
            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");
            // The three values print in the order userName, name, firstname, which matches their
            // order in the ref arguments.
            Console.WriteLine(fillWithSpace("userName: ") + "<" + outUserName + ">");
            Console.WriteLine(fillWithSpace("name: ") + "<" + outName + ">");
            Console.WriteLine(fillWithSpace("firstname: ") + "<" + outFirstname + ">");
        }

        /// <summary>
        /// Reads a station, an integer license type and two upload lists, calls regCheckLicense,
        /// and prints the result array it returns.
        /// </summary>
        public static void test_regCheckLicense()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, int; 
            int licenseType = 0;

            // in, String[]; 
            String[] licenseUploadKeys = null;

            // in, String[]; 
            String[] licenseUploadValues = null;

            // out, String[]; 
            String[] outLicenseResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("licenseType (int): "));
            // licenseType is parsed with Int32.Parse: "5" becomes 5, while "abc" throws
            // FormatException before any further prompt is shown. The value is passed on
            // unchanged, with no range check here.
            licenseType = Int32.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for licenseUploadKeys: "));
            // The key list and the value list get separate size prompts, and the two sizes are not
            // compared. A key size of 2 with a value size of 1 is passed to the call exactly as
            // entered.
            int licenseUploadKeys_size = Int32.Parse(getInput());
            licenseUploadKeys = new String[licenseUploadKeys_size];
            for (int i_licenseUploadKeys = 0; i_licenseUploadKeys < licenseUploadKeys_size; i_licenseUploadKeys++)
            {
                Console.Write(fillWithSpace("licenseUploadKeys[" + i_licenseUploadKeys.ToString() + "] (String): "));
                licenseUploadKeys[i_licenseUploadKeys] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for licenseUploadValues: "));
            int licenseUploadValues_size = Int32.Parse(getInput());
            licenseUploadValues = new String[licenseUploadValues_size];
            for (int i_licenseUploadValues = 0; i_licenseUploadValues < licenseUploadValues_size; i_licenseUploadValues++)
            {
                Console.Write(fillWithSpace("licenseUploadValues[" + i_licenseUploadValues.ToString() + "] (String): "));
                licenseUploadValues[i_licenseUploadValues] = getInput();
            }
            // Both upload arrays are passed by value. Only outLicenseResultValues comes back by
            // ref, starting from null.
            returnCode = imsapi.regCheckLicense(
                sessionContext,
                stationNumber,
                licenseType,
                licenseUploadKeys,
                licenseUploadValues,
                ref outLicenseResultValues);

            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");

            // The result loop is null-guarded, so a null or empty array leaves just the "<0>"
            // line.
            for (int i_outLicenseResultValues = 0; (outLicenseResultValues != null && i_outLicenseResultValues < outLicenseResultValues.Length); i_outLicenseResultValues++)
            {
                Console.WriteLine(fillWithSpace("licenseResultValues[" + i_outLicenseResultValues.ToString() + "]: ") + "<" + outLicenseResultValues[i_outLicenseResultValues] + ">");
            }
        }

        /// <summary>
        /// Reads nine inputs describing a station, process layer, serial number and position,
        /// material, component and an old and new material bin with a booking date. It passes them
        /// to setupReplaceSetupForSerialNumber, which returns nothing but its code.
        /// </summary>
        public static void test_setupReplaceSetupForSerialNumber()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, int; 
            int processLayer = 0;

            // in, String; 
            String serialNumber = "";

            // in, int; 
            int serialNumberPos = 0;

            // in, String; 
            String materialNumber = "";

            // in, String; 
            String compName = "";

            // in, String; 
            String materialBinNumberOld = "";

            // in, String; 
            String materialBinNumberNew = "";

            // in, long; 
            long bookDate = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            // processLayer and serialNumberPos are parsed with Int32.Parse. Any non-numeric entry
            // throws and abandons the routine, along with all inputs read so far.
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (int): "));
            serialNumberPos = Int32.Parse(getInput());
            Console.Write(fillWithSpace("materialNumber (String): "));
            materialNumber = getInput();
            Console.Write(fillWithSpace("compName (String): "));
            compName = getInput();
            // The old bin number is asked for before the new one, and the call takes them in that
            // same order; swapping these two prompts or arguments would reverse the replacement.
            Console.Write(fillWithSpace("materialBinNumberOld (String): "));
            materialBinNumberOld = getInput();
            Console.Write(fillWithSpace("materialBinNumberNew (String): "));
            materialBinNumberNew = getInput();
            Console.Write(fillWithSpace("bookDate (long): "));
            // bookDate is parsed with Int64.Parse, so it accepts numbers beyond the int range,
            // such as 3000000000, which Int32.Parse would reject. The unit of the number is left
            // to the API.
            bookDate = Int64.Parse(getInput());
            // All nine inputs follow sessionContext in the order they were prompted; none of the
            // arguments is by ref.
            returnCode = imsapi.setupReplaceSetupForSerialNumber(
                sessionContext,
                stationNumber,
                processLayer,
                serialNumber,
                serialNumberPos,
                materialNumber,
                compName,
                materialBinNumberOld,
                materialBinNumberNew,
                bookDate);

            // A non-zero code is reported through printErrorText and ends the routine.
            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");
        }

        /// <summary>
        /// Reads seven inputs, calls setupCheck, and prints four scalar results plus every field of
        /// each returned CheckSetupData element.
        /// </summary>
        public static void test_setupCheck()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, String; 
            String serialNumberRef = "";

            // in, String; 
            String serialNumberRefPos = "";

            // in, String; 
            String workOrderNumber = "";

            // in, int; 
            int processLayer = 0;

            // in, int; 
            int checkMode = 0;

            // in, int; 
            int resultMode = 0;

            // out, String; 
            String outWorkorderNumber = "";

            // out, String; 
            String outProductNumber = "";

            // out, String; 
            String outPlacementName = "";

            // out, int; 
            int outSetupActive = 0;

            // out, CheckSetupData[]; 
            CheckSetupData[] outCheckSetupDataArray = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("serialNumberRef (String): "));
            serialNumberRef = getInput();
            // serialNumberRefPos is a String here, unlike serialNumberPos in the other routines,
            // which is parsed as an int. Its text is passed on unparsed, so this prompt cannot
            // cause a FormatException.
            Console.Write(fillWithSpace("serialNumberRefPos (String): "));
            serialNumberRefPos = getInput();
            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            // The three integer inputs are parsed in turn. A bad entry in any of them throws
            // before the call, so the call never receives a partly parsed set.
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("checkMode (int): "));
            checkMode = Int32.Parse(getInput());
            Console.Write(fillWithSpace("resultMode (int): "));
            resultMode = Int32.Parse(getInput());
            // Seven inputs are followed by five ref outputs: three strings, an int and an array.
            // outSetupActive starts at 0 and outCheckSetupDataArray starts at null until the API
            // sets them.
            returnCode = imsapi.setupCheck(
                sessionContext,
                stationNumber,
                serialNumberRef,
                serialNumberRefPos,
                workOrderNumber,
                processLayer,
                checkMode,
                resultMode,
                ref outWorkorderNumber,
                ref outProductNumber,
                ref outPlacementName,
                ref outSetupActive,
                ref outCheckSetupDataArray);

            // On a non-zero code, neither the scalars nor the array are printed.
            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");
            // workorderNumber is the value returned by the call and can differ from the
            // workOrderNumber that was entered; both are kept as separate variables.
            Console.WriteLine(fillWithSpace("workorderNumber: ") + "<" + outWorkorderNumber + ">");
            Console.WriteLine(fillWithSpace("productNumber: ") + "<" + outProductNumber + ">");
            Console.WriteLine(fillWithSpace("placementName: ") + "<" + outPlacementName + ">");
            // setupActive is an int and is printed through ToString, so a returned 1 shows as
            // "<1>".
            Console.WriteLine(fillWithSpace("setupActive: ") + "<" + outSetupActive.ToString() + ">");

            // Each element prints twelve labelled lines, each tagged with the element index and
            // field name. Numeric and date fields go through ToString, while string fields are
            // concatenated directly, so a null string field prints as "<>".
            for (int i_outCheckSetupDataArray = 0; (outCheckSetupDataArray != null && i_outCheckSetupDataArray < outCheckSetupDataArray.Length); i_outCheckSetupDataArray++)
            {
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].partNumber: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].partNumber + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].parentPartNumber: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].parentPartNumber + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].compName: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].compName + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].materialBinNumber: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].materialBinNumber + ">");
                // materialBinQtyActual needs ToString because it is concatenated as a non-string
                // field, as are expirationDate and setupStartDate below.
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].materialBinQtyActual: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].materialBinQtyActual.ToString() + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].materialBinState: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].materialBinState + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].expirationDate: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].expirationDate.ToString() + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].setupPosition: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].setupPosition + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].setupStartDate: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].setupStartDate.ToString() + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].setupPositionActive: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].setupPositionActive.ToString() + ">");
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].machineGroup: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].machineGroup + ">");
                // Each element has its own returnCode, separate from the routine's returnCode
                // variable. The success check above looks only at the call's code, never at these
                // per-element codes.
                Console.WriteLine(fillWithSpace("checkSetupDataArray[" + i_outCheckSetupDataArray.ToString() + "].returnCode: ") + "<" + outCheckSetupDataArray[i_outCheckSetupDataArray].returnCode.ToString() + ">");
            }
        }

        /// <summary>
        /// Reads a station, process layer, work order, serial number with position, and an
        /// activation flag, then passes them to setupStateChange and shows only its return code.
        /// </summary>
        public static void test_setupStateChange()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, int; 
            int processLayer = 0;

            // in, String; 
            String workOrderNumber = "";

            // in, String; 
            String serialNumber = "";

            // in, int; 
            int serialNumberPos = 0;

            // in, int; 
            int activateFlag = 0;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            // processLayer, serialNumberPos and activateFlag are each parsed with Int32.Parse; the
            // string inputs between them are taken as read.
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("serialNumberPos (int): "));
            serialNumberPos = Int32.Parse(getInput());
            Console.Write(fillWithSpace("activateFlag (int): "));
            // activateFlag is not range-checked here, so any int value, such as 2 or -1, reaches
            // the API as entered.
            activateFlag = Int32.Parse(getInput());
            // The six inputs go in the order they were prompted, after sessionContext, with no ref
            // arguments.
            returnCode = imsapi.setupStateChange(
                sessionContext,
                stationNumber,
                processLayer,
                workOrderNumber,
                serialNumber,
                serialNumberPos,
                activateFlag);

            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");
        }

        /// <summary>
        /// Reads a station, a material bin number and a list of result keys, calls
        /// setupGetStationSetupDataForMaterialBin, and prints the result array.
        /// </summary>
        public static void test_setupGetStationSetupDataForMaterialBin()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, String; 
            String materialBinNumber = "";

            // in, String[]; 
            String[] setupResultKeys = null;

            // out, String[]; 
            String[] outSetupResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("materialBinNumber (String): "));
            materialBinNumber = getInput();
            Console.Write(fillWithSpace("Enter size for setupResultKeys: "));
            // Entering 0 sends an empty key array to the call rather than null. Entering a
            // negative number throws on the allocation below.
            int setupResultKeys_size = Int32.Parse(getInput());
            setupResultKeys = new String[setupResultKeys_size];
            for (int i_setupResultKeys = 0; i_setupResultKeys < setupResultKeys_size; i_setupResultKeys++)
            {
                Console.Write(fillWithSpace("setupResultKeys[" + i_setupResultKeys.ToString() + "] (String): "));
                setupResultKeys[i_setupResultKeys] = getInput();
            }
            // The keys go in by value and the results come back by ref into outSetupResultValues,
            // which starts as null.
            returnCode = imsapi.setupGetStationSetupDataForMaterialBin(
                sessionContext,
                stationNumber,
                materialBinNumber,
                setupResultKeys,
                ref outSetupResultValues);

            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");

            // Each result value prints with its index, and a null result array prints nothing.
            for (int i_outSetupResultValues = 0; (outSetupResultValues != null && i_outSetupResultValues < outSetupResultValues.Length); i_outSetupResultValues++)
            {
                Console.WriteLine(fillWithSpace("setupResultValues[" + i_outSetupResultValues.ToString() + "]: ") + "<" + outSetupResultValues[i_outSetupResultValues] + ">");
            }
        }

        /// <summary>
        /// Reads a station, serial number, part number, location, an integer level and a list of
        /// result keys, calls setupGetSetupDataBySerialNumber, and prints the results.
        /// </summary>
        public static void test_setupGetSetupDataBySerialNumber()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, String; 
            String serialNumber = "";

            // in, String; 
            String partNumber = "";

            // in, String; 
            String location = "";

            // in, int; 
            int level = 0;

            // in, String[]; 
            String[] setupResultKeys = null;

            // out, String[]; 
            String[] outSetupResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("serialNumber (String): "));
            serialNumber = getInput();
            Console.Write(fillWithSpace("partNumber (String): "));
            partNumber = getInput();
            Console.Write(fillWithSpace("location (String): "));
            location = getInput();
            Console.Write(fillWithSpace("level (int): "));
            // level is parsed as an int and passed on without any check of its value.
            level = Int32.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for setupResultKeys: "));
            int setupResultKeys_size = Int32.Parse(getInput());
            setupResultKeys = new String[setupResultKeys_size];
            for (int i_setupResultKeys = 0; i_setupResultKeys < setupResultKeys_size; i_setupResultKeys++)
            {
                Console.Write(fillWithSpace("setupResultKeys[" + i_setupResultKeys.ToString() + "] (String): "));
                setupResultKeys[i_setupResultKeys] = getInput();
            }
            // The scalars come first in prompt order, then the key array, then the ref result
            // array, matching the API signature.
            returnCode = imsapi.setupGetSetupDataBySerialNumber(
                sessionContext,
                stationNumber,
                serialNumber,
                partNumber,
                location,
                level,
                setupResultKeys,
                ref outSetupResultValues);

            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");

            // The null-guarded loop prints each returned value with its index.
            for (int i_outSetupResultValues = 0; (outSetupResultValues != null && i_outSetupResultValues < outSetupResultValues.Length); i_outSetupResultValues++)
            {
                Console.WriteLine(fillWithSpace("setupResultValues[" + i_outSetupResultValues.ToString() + "]: ") + "<" + outSetupResultValues[i_outSetupResultValues] + ">");
            }
        }

        /// <summary>
        /// Reads a station number, calls setupGetSetupName, and prints the single name string
        /// returned by ref.
        /// </summary>
        public static void test_setupGetSetupName()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // out, String; 
            String outSetupName = "";

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            // outSetupName is passed by ref, so whatever the call writes to it is printed after a
            // zero return.
            returnCode = imsapi.setupGetSetupName(
                sessionContext,
                stationNumber,
                ref outSetupName);

            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");
            // The name is wrapped in angle brackets so that an empty or null result still shows as
            // "<>".
            Console.WriteLine(fillWithSpace("setupName: ") + "<" + outSetupName + ">");
        }

        /// <summary>
        /// Reads five scalars and four upload lists, forming two key/value pairs for material setup
        /// and component positions. It calls setupUpdateMaterialSetup and prints the two result
        /// arrays it returns.
        /// </summary>
        public static void test_setupUpdateMaterialSetup()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, int; 
            int processLayer = 0;

            // in, String; 
            String workOrderNumber = "";

            // in, String; 
            String productNumber = "";

            // in, String; 
            String setupName = "";

            // in, String[]; 
            String[] materialSetupUploadKeys = null;

            // in, String[]; 
            String[] materialSetupUploadValues = null;

            // in, String[]; 
            String[] compPositionsUploadKeys = null;

            // in, String[]; 
            String[] compPositionsUploadValues = null;

            // out, String[]; 
            String[] outMaterialSetupResultValues = null;

            // out, String[]; 
            String[] outCompPositionsResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();
            Console.Write(fillWithSpace("productNumber (String): "));
            productNumber = getInput();
            Console.Write(fillWithSpace("setupName (String): "));
            setupName = getInput();
            // Each of the four lists gets its own size prompt, and the sizes are never compared.
            // Entering 3 keys and 2 values for material setup passes both arrays unchanged.
            Console.Write(fillWithSpace("Enter size for materialSetupUploadKeys: "));
            int materialSetupUploadKeys_size = Int32.Parse(getInput());
            materialSetupUploadKeys = new String[materialSetupUploadKeys_size];
            for (int i_materialSetupUploadKeys = 0; i_materialSetupUploadKeys < materialSetupUploadKeys_size; i_materialSetupUploadKeys++)
            {
                Console.Write(fillWithSpace("materialSetupUploadKeys[" + i_materialSetupUploadKeys.ToString() + "] (String): "));
                materialSetupUploadKeys[i_materialSetupUploadKeys] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for materialSetupUploadValues: "));
            int materialSetupUploadValues_size = Int32.Parse(getInput());
            materialSetupUploadValues = new String[materialSetupUploadValues_size];
            for (int i_materialSetupUploadValues = 0; i_materialSetupUploadValues < materialSetupUploadValues_size; i_materialSetupUploadValues++)
            {
                Console.Write(fillWithSpace("materialSetupUploadValues[" + i_materialSetupUploadValues.ToString() + "] (String): "));
                materialSetupUploadValues[i_materialSetupUploadValues] = getInput();
            }
            // The component-position keys and values are read after both material-setup lists, in
            // the same order they take in the call.
            Console.Write(fillWithSpace("Enter size for compPositionsUploadKeys: "));
            int compPositionsUploadKeys_size = Int32.Parse(getInput());
            compPositionsUploadKeys = new String[compPositionsUploadKeys_size];
            for (int i_compPositionsUploadKeys = 0; i_compPositionsUploadKeys < compPositionsUploadKeys_size; i_compPositionsUploadKeys++)
            {
                Console.Write(fillWithSpace("compPositionsUploadKeys[" + i_compPositionsUploadKeys.ToString() + "] (String): "));
                compPositionsUploadKeys[i_compPositionsUploadKeys] = getInput();
            }
            Console.Write(fillWithSpace("Enter size for compPositionsUploadValues: "));
            int compPositionsUploadValues_size = Int32.Parse(getInput());
            compPositionsUploadValues = new String[compPositionsUploadValues_size];
            for (int i_compPositionsUploadValues = 0; i_compPositionsUploadValues < compPositionsUploadValues_size; i_compPositionsUploadValues++)
            {
                Console.Write(fillWithSpace("compPositionsUploadValues[" + i_compPositionsUploadValues.ToString() + "] (String): "));
                compPositionsUploadValues[i_compPositionsUploadValues] = getInput();
            }
            // The call takes five scalars, then the four upload arrays in prompt order, then the
            // two ref result arrays, material setup first.
            returnCode = imsapi.setupUpdateMaterialSetup(
                sessionContext,
                stationNumber,
                processLayer,
                workOrderNumber,
                productNumber,
                setupName,
                materialSetupUploadKeys,
                materialSetupUploadValues,
                compPositionsUploadKeys,
                compPositionsUploadValues,
                ref outMaterialSetupResultValues,
                ref outCompPositionsResultValues);

            // On failure, neither result array is printed.
            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");

            // The material-setup results print before the component-position results. Each loop
            // checks its own array for null, so one null array does not stop the other from
            // printing.
            for (int i_outMaterialSetupResultValues = 0; (outMaterialSetupResultValues != null && i_outMaterialSetupResultValues < outMaterialSetupResultValues.Length); i_outMaterialSetupResultValues++)
            {
                Console.WriteLine(fillWithSpace("materialSetupResultValues[" + i_outMaterialSetupResultValues.ToString() + "]: ") + "<" + outMaterialSetupResultValues[i_outMaterialSetupResultValues] + ">");
            }
            for (int i_outCompPositionsResultValues = 0; (outCompPositionsResultValues != null && i_outCompPositionsResultValues < outCompPositionsResultValues.Length); i_outCompPositionsResultValues++)
            {
                Console.WriteLine(fillWithSpace("compPositionsResultValues[" + i_outCompPositionsResultValues.ToString() + "]: ") + "<" + outCompPositionsResultValues[i_outCompPositionsResultValues] + ">");
            }
        }

        /// <summary>
        /// Reads a station, process layer, setup flag, a start and end date and two result-key
        /// lists, calls setupGetMaterialSetup, and prints the setup and component result arrays.
        /// </summary>
        public static void test_setupGetMaterialSetup()
        {
            int returnCode = 0;

            // in, String; 
            String stationNumber = "";

            // in, int; 
            int processLayer = 0;

            // in, int; 
            int setupFlag = 0;

            // in, long; 
            long setupStartDate = 0;

            // in, long; 
            long setupEndDate = 0;

            // in, String[]; 
            String[] setupResultKeys = null;

            // out, String[]; 
            String[] outSetupResultValues = null;

            // in, String[]; 
            String[] componentResultKeys = null;

            // out, String[]; 
            String[] outComponentResultValues = null;

            Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            Console.Write(fillWithSpace("processLayer (int): "));
            processLayer = Int32.Parse(getInput());
            Console.Write(fillWithSpace("setupFlag (int): "));
            setupFlag = Int32.Parse(getInput());
            Console.Write(fillWithSpace("setupStartDate (long): "));
            // Both dates are parsed with Int64.Parse and are not compared with each other here, so
            // a start greater than the end is passed on as entered.
            setupStartDate = Int64.Parse(getInput());
            Console.Write(fillWithSpace("setupEndDate (long): "));
            setupEndDate = Int64.Parse(getInput());
            Console.Write(fillWithSpace("Enter size for setupResultKeys: "));
            int setupResultKeys_size = Int32.Parse(getInput());
            setupResultKeys = new String[setupResultKeys_size];
            for (int i_setupResultKeys = 0; i_setupResultKeys < setupResultKeys_size; i_setupResultKeys++)
            {
                Console.Write(fillWithSpace("setupResultKeys[" + i_setupResultKeys.ToString() + "] (String): "));
                setupResultKeys[i_setupResultKeys] = getInput();
            }
            // The component keys are read after the setup keys, and their sizes are independent.
            Console.Write(fillWithSpace("Enter size for componentResultKeys: "));
            int componentResultKeys_size = Int32.Parse(getInput());
            componentResultKeys = new String[componentResultKeys_size];
            for (int i_componentResultKeys = 0; i_componentResultKeys < componentResultKeys_size; i_componentResultKeys++)
            {
                Console.Write(fillWithSpace("componentResultKeys[" + i_componentResultKeys.ToString() + "] (String): "));
                componentResultKeys[i_componentResultKeys] = getInput();
            }
            // In this call each key array is followed directly by its ref result array, rather
            // than all inputs coming before the outputs as in mlGetStorageData. Keeping this
            // interleaved order is required to match the signature.
            returnCode = imsapi.setupGetMaterialSetup(
                sessionContext,
                stationNumber,
                processLayer,
                setupFlag,
                setupStartDate,
                setupEndDate,
                setupResultKeys,
                ref outSetupResultValues,
                componentResultKeys,
                ref outComponentResultValues);

            if (returnCode != 0)
            {
                printErrorText(returnCode);
                return;
            }

            Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") + "<" + returnCode.ToString() + ">");

            // The setup results print first, then the component results, and each loop is
            // null-guarded on its own.
            for (int i_outSetupResultValues = 0; (outSetupResultValues != null && i_outSetupResultValues < outSetupResultValues.Length); i_outSetupResultValues++)
            {
                Console.WriteLine(fillWithSpace("setupResultValues[" + i_outSetupResultValues.ToString() + "]: ") + "<" + outSetupResultValues[i_outSetupResultValues] + ">");
            }
            for (int i_outComponentResultValues = 0; (outComponentResultValues != null && i_outComponentResultValues < outComponentResultValues.Length); i_outComponentResultValues++)
            {
                Console.WriteLine(fillWithSpace("componentResultValues[" + i_outComponentResultValues.ToString() + "]: ") + "<" + outComponentResultValues[i_outComponentResultValues] + ">");
            }
        }
    }
}
