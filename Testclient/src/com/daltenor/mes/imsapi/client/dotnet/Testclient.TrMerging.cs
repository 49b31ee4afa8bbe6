/*
 * Drives the imsapi merge, serial-number, work-order and station-setting calls from the console,
 * one public static method per call. Each method asks for the call's arguments in the order the
 * call takes them, turns numeric entries into numbers with int.Parse or long.Parse, and builds
 * each string or KeyValue array by asking for its size and then for one entry per slot. It then
 * calls the matching imsapi method with the shared sessionContext. A nonzero return code goes to
 * printErrorText and ends the method; a zero code is echoed, followed by every element of each
 * array the call filled through a ref parameter. The methods keep no state of their own and call
 * none of each other, so any one can run on its own.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace  com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {

        /// <summary>
        /// Collects the station, serial number and its position, a book date, and five groups of
        /// key and value arrays. It sends them in one trUploadTestplanResult call and prints the
        /// five result arrays the call hands back, one for each group.
        /// </summary>
        public static void test_trUploadTestplanResult()
        {
            // ret is always overwritten by the imsapi call before it is read, so the starting 0
            // never reaches the checks below.
            int ret = 0;
            String trnStationNumber = "";
            String trnSerialNumber = "";
            String trnSerialNumberPos = "";
            long trnBookDate = 0;
            // All ten input arrays are replaced by freshly sized arrays before the call, so these
            // nulls never reach imsapi.
            String[] trnWorkStepKeys = null;
            String[] trnWorkStepValues = null;
            // The five *Results arrays start null because C# needs a ref argument to be definitely
            // assigned before the call; imsapi fills them.
            String[] trnWorkStepResults = null;
            String[] trnVarUploadKeys = null;
            String[] trnVarUploadValues = null;
            String[] trnVarUploadResults = null;
            String[] trnVarFailUploadKeys = null;
            String[] trnVarFailUploadValues = null;
            String[] trnVarFailUploadResults = null;
            String[] trnAttribUploadKeys = null;
            String[] trnAttribUploadValues = null;
            String[] trnAttribUploadResults = null;
            String[] trnAttribFailUploadKeys = null;
            String[] trnAttribFailUploadValues = null;
            String[] trnAttribFailUploadResults = null;
            // Each array gets its own size prompt, so a keys array and its values array can be
            // given different lengths; nothing here compares them.
            int trnSizeOfWorkStepKeys, trnSizeOfWorkStepValues, trnSizeOfVarUploadKeys, trnSizeOfVarUploadValues, trnSizeOfVarFailUploadKeys, trnSizeOfVarFailUploadValues, trnSizeOfAttribUploadKeys, trnSizeOfAttribUploadValues, trnSizeOfAttribFailUploadKeys, trnSizeOfAttribFailUploadValues;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumber (String): "));
            trnSerialNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberPos (String): "));
            trnSerialNumberPos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("bookDate (long): "));
            // long.Parse throws FormatException for text that is not a whole number and
            // OverflowException for one outside the long range, and nothing here catches either.
            trnBookDate = long.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("Enter size for workStepKeys: "));
            // The size must parse as an int; 0 yields an empty array and skips the entry loop, so
            // an empty array, not null, is passed on.
            trnSizeOfWorkStepKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            // A negative size makes the array allocation throw OverflowException before any entry
            // prompt is shown.
            trnWorkStepKeys = new String[trnSizeOfWorkStepKeys];
            // With a size of 2 the user sees "workStepKeys[0] (String): " and then
            // "workStepKeys[1] (String): ", and the answers land in slots 0 and 1 in that order.
            for (int i = 0; i < trnSizeOfWorkStepKeys; i++)
            {
                System.Console.Write(fillWithSpace("workStepKeys[" + i + "] (String): "));
                trnWorkStepKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The values array's size is asked separately from the keys array's size, so entering
            // 3 keys and 2 values is accepted here as typed.
            System.Console.Write(fillWithSpace("Enter size for workStepValues: "));
            trnSizeOfWorkStepValues = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnWorkStepValues = new String[trnSizeOfWorkStepValues];
            for (int i = 0; i < trnSizeOfWorkStepValues; i++)
            {
                System.Console.Write(fillWithSpace("workStepValues[" + i + "] (String): "));
                trnWorkStepValues[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The variable groups repeat the same size-then-entries pattern, first for the normal
            // upload pair, then for the fail pair.
            System.Console.Write(fillWithSpace("Enter size for varUploadKeys: "));
            trnSizeOfVarUploadKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnVarUploadKeys = new String[trnSizeOfVarUploadKeys];
            for (int i = 0; i < trnSizeOfVarUploadKeys; i++)
            {
                System.Console.Write(fillWithSpace("varUploadKeys[" + i + "] (String): "));
                trnVarUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for varUploadValues: "));
            trnSizeOfVarUploadValues = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnVarUploadValues = new String[trnSizeOfVarUploadValues];
            for (int i = 0; i < trnSizeOfVarUploadValues; i++)
            {
                System.Console.Write(fillWithSpace("varUploadValues[" + i + "] (String): "));
                trnVarUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for varFailUploadKeys: "));
            trnSizeOfVarFailUploadKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnVarFailUploadKeys = new String[trnSizeOfVarFailUploadKeys];
            for (int i = 0; i < trnSizeOfVarFailUploadKeys; i++)
            {
                System.Console.Write(fillWithSpace("varFailUploadKeys[" + i + "] (String): "));
                trnVarFailUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for varFailUploadValues: "));
            trnSizeOfVarFailUploadValues = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnVarFailUploadValues = new String[trnSizeOfVarFailUploadValues];
            for (int i = 0; i < trnSizeOfVarFailUploadValues; i++)
            {
                System.Console.Write(fillWithSpace("varFailUploadValues[" + i + "] (String): "));
                trnVarFailUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The attribute groups follow the same pattern as the variable groups, normal pair
            // first and fail pair second.
            System.Console.Write(fillWithSpace("Enter size for attribUploadKeys: "));
            trnSizeOfAttribUploadKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnAttribUploadKeys = new String[trnSizeOfAttribUploadKeys];
            for (int i = 0; i < trnSizeOfAttribUploadKeys; i++)
            {
                System.Console.Write(fillWithSpace("attribUploadKeys[" + i + "] (String): "));
                trnAttribUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for attribUploadValues: "));
            trnSizeOfAttribUploadValues = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnAttribUploadValues = new String[trnSizeOfAttribUploadValues];
            for (int i = 0; i < trnSizeOfAttribUploadValues; i++)
            {
                System.Console.Write(fillWithSpace("attribUploadValues[" + i + "] (String): "));
                trnAttribUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for attribFailUploadKeys: "));
            trnSizeOfAttribFailUploadKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnAttribFailUploadKeys = new String[trnSizeOfAttribFailUploadKeys];
            for (int i = 0; i < trnSizeOfAttribFailUploadKeys; i++)
            {
                System.Console.Write(fillWithSpace("attribFailUploadKeys[" + i + "] (String): "));
                trnAttribFailUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for attribFailUploadValues: "));
            trnSizeOfAttribFailUploadValues = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnAttribFailUploadValues = new String[trnSizeOfAttribFailUploadValues];
            for (int i = 0; i < trnSizeOfAttribFailUploadValues; i++)
            {
                System.Console.Write(fillWithSpace("attribFailUploadValues[" + i + "] (String): "));
                trnAttribFailUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The arguments are grouped keys, values, then the ref results array for each section,
            // and must stay in the order the imsapi signature expects.
            ret = imsapi.trUploadTestplanResult(
                sessionContext,
                trnStationNumber,
                trnSerialNumber,
                trnSerialNumberPos,
                trnBookDate,
                trnWorkStepKeys,
                trnWorkStepValues,
                ref trnWorkStepResults,
                trnVarUploadKeys,
                trnVarUploadValues,
                ref trnVarUploadResults,
                trnVarFailUploadKeys,
                trnVarFailUploadValues,
                ref trnVarFailUploadResults,
                trnAttribUploadKeys,
                trnAttribUploadValues,
                ref trnAttribUploadResults,
                trnAttribFailUploadKeys,
                trnAttribFailUploadValues,
                ref trnAttribFailUploadResults);
            // Any nonzero code counts as failure: the error text is printed and the method returns
            // before any result array is shown.
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            // Only a zero code gets past the check above, so this line always prints <0>.
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // The null test is part of the loop condition, so a results array left null by the
            // call prints nothing instead of throwing.
            for (int i = 0; ((trnWorkStepResults != null) && (i < trnWorkStepResults.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("workStepResults[" + i + "]: ") + "<" + trnWorkStepResults[i] + ">");
            }
            // Each result array is printed in its own loop, so arrays of different lengths are
            // each shown in full.
            for (int i = 0; ((trnVarUploadResults != null) && (i < trnVarUploadResults.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("varUploadResults[" + i + "]: ") + "<" + trnVarUploadResults[i] + ">");
            }
            for (int i = 0; ((trnVarFailUploadResults != null) && (i < trnVarFailUploadResults.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("varFailUploadResults[" + i + "]: ") + "<" + trnVarFailUploadResults[i] + ">");
            }
            // Attribute result arrays print in the same way, upload results before fail-upload
            // results.
            for (int i = 0; ((trnAttribUploadResults != null) && (i < trnAttribUploadResults.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("attribUploadResult[" + i + "]: ") + "<" + trnAttribUploadResults[i] + ">");
            }
            for (int i = 0; ((trnAttribFailUploadResults != null) && (i < trnAttribFailUploadResults.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("attribFailUploadResults[" + i + "]: ") + "<" + trnAttribFailUploadResults[i] + ">");
            }
        }

        /// <summary>
        /// Collects a serial number with an int position, two int flags and a list of result keys,
        /// and prints the values trCheckMergedPartsForSerialNumberComplete returns for those keys.
        /// </summary>
        public static void test_trCheckMergedPartsForSerialNumberComplete()
        {
            int ret = 0;
            String trnStationNumber = "";
            String trnSerialNumber = "";
            // Here serialNumberPos is an int read with int.Parse, unlike the string position the
            // upload test sends.
            int trnSerialNumberPos = 0;
            // The two flags are passed on as whatever int the user types; no range is checked
            // here.
            int trnAllMergedPartsVisible = 0;
            int trnCheckMultipleBoard = 0;
            // Only the keys are typed in; the values array stays null until imsapi fills it
            // through ref.
            String[] trnMergePartsResultKeys = null;
            String[] trnMergePartsResultValues = null;
            int trnSizeOfMergePartsResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumber (String): "));
            trnSerialNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberPos (int): "));
            trnSerialNumberPos = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("allMergedPartsVisible (int): "));
            trnAllMergedPartsVisible = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("checkMultipleBoard (int): "));
            trnCheckMultipleBoard = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("Enter size for mergePartsResultKeys: "));
            // A key count of 0 sends an empty keys array to the call.
            trnSizeOfMergePartsResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnMergePartsResultKeys = new String[trnSizeOfMergePartsResultKeys];
            for (int i = 0; i < trnSizeOfMergePartsResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("mergePartsResultKeys[" + i + "] (String): "));
                trnMergePartsResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The flags go between the position and the keys, matching the argument order the
            // imsapi method takes.
            ret = imsapi.trCheckMergedPartsForSerialNumberComplete(
                sessionContext,
                trnStationNumber,
                trnSerialNumber,
                trnSerialNumberPos,
                trnAllMergedPartsVisible,
                trnCheckMultipleBoard,
                trnMergePartsResultKeys,
                ref trnMergePartsResultValues);
            // On a nonzero code the values array is never printed, whatever state the call left it
            // in.
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // Values are printed by index; this code does not check that their count matches the
            // number of keys sent.
            for (int i = 0; ((trnMergePartsResultValues != null) && (i < trnMergePartsResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("mergePartsResultValues[" + i + "]: ") + "<" + trnMergePartsResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Takes a station and a list of key/value filter pairs in place of a single serial number,
        /// plus result keys, and prints the values trCheckMergedPartsForSerialNumber returns.
        /// </summary>
        public static void test_trCheckMergedPartsForSerialNumber()
        {
            int ret = 0;
            String trnStationNumber = "";
            // The filters use the KeyValue type from the imported domain.container namespace.
            KeyValue[] trnMergedPartsFilters = null;
            String[] trnMergePartsResultKeys = null;
            String[] trnMergePartsResultValues = null;
            // The filter pairs and the result keys each get their own size prompt, asked in that
            // order.
            int trnSizeOfMergedPartsFilters;
            int trnSizeOfMergePartsResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("Enter size for mergedPartsFilters: "));
            trnSizeOfMergedPartsFilters = int.Parse(IMSApiDotNetTestclientBase.getInput());
            // A size of 0 sends an empty filter array.
            trnMergedPartsFilters = new KeyValue[trnSizeOfMergedPartsFilters];
            for (int i = 0; i < trnSizeOfMergedPartsFilters; i++)
            {
                // Each element is created before its key and value are set, so every slot passed
                // to imsapi holds an object with both fields filled.
                trnMergedPartsFilters[i] = new KeyValue();
                // For each filter the key is asked before the value, so with a size of 1 the
                // prompts are ".key" and then ".value" for index 0.
                System.Console.Write(fillWithSpace("mergedPartsFilters[" + i + "] .key (String): "));
                trnMergedPartsFilters[i].key = IMSApiDotNetTestclientBase.getInput();
                System.Console.Write(fillWithSpace("mergedPartsFilters[" + i + "] .value (String): "));
                trnMergedPartsFilters[i].value = IMSApiDotNetTestclientBase.getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for mergePartsResultKeys: "));
            trnSizeOfMergePartsResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnMergePartsResultKeys = new String[trnSizeOfMergePartsResultKeys];
            for (int i = 0; i < trnSizeOfMergePartsResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("mergePartsResultKeys[" + i + "] (String): "));
                trnMergePartsResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // Filters come before result keys in the call, matching the order in which they were
            // read.
            ret = imsapi.trCheckMergedPartsForSerialNumber(
                sessionContext,
                trnStationNumber,
                trnMergedPartsFilters,
                trnMergePartsResultKeys,
                ref trnMergePartsResultValues);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // Result values print one per line with their index, like the other key/value tests.
            for (int i = 0; ((trnMergePartsResultValues != null) && (i < trnMergePartsResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("mergePartsResultValues[" + i + "]: ") + "<" + trnMergePartsResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a serial number and its position, a direction and a level as ints, and result
        /// keys, and prints the values trGetMergeParts returns.
        /// </summary>
        public static void test_trGetMergeParts()
        {
            int ret = 0;
            String trnStationNumber = "";
            String trnSerialNumber = "";
            String trnSerialNumberPos = "";
            // resolveDirection and resolveLevel are passed as typed; their meaning and allowed
            // range are decided by imsapi.
            int trnResolveDirection = 0;
            int trnResolveLevel = 0;
            String[] trnMergePartsResultKeys = null;
            String[] trnMergePartsResultValues = null;
            int trnSizeOfMergePartsResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumber (String): "));
            trnSerialNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberPos (String): "));
            // The position is read as text here, not parsed to an int.
            trnSerialNumberPos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("resolveDirection (int): "));
            trnResolveDirection = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("resolveLevel (int): "));
            trnResolveLevel = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("Enter size for mergePartsResultKeys: "));
            // As in the other tests, the result-key count fixes how many key prompts follow.
            trnSizeOfMergePartsResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnMergePartsResultKeys = new String[trnSizeOfMergePartsResultKeys];
            for (int i = 0; i < trnSizeOfMergePartsResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("mergePartsResultKeys[" + i + "] (String): "));
                trnMergePartsResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // Station, serial data, the two ints and then the keys are passed in the same order
            // they were prompted.
            ret = imsapi.trGetMergeParts(
                sessionContext,
                trnStationNumber,
                trnSerialNumber,
                trnSerialNumberPos,
                trnResolveDirection,
                trnResolveLevel,
                trnMergePartsResultKeys,
                ref trnMergePartsResultValues);
            // A nonzero code stops the method before the blank line and result output.
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            for (int i = 0; ((trnMergePartsResultValues != null) && (i < trnMergePartsResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("mergePartsResultValues[" + i + "]: ") + "<" + trnMergePartsResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a process layer, a multi-board flag and a serial number with its position, plus
        /// result keys, and prints the state values trCheckSerialNumberState returns.
        /// </summary>
        public static void test_trCheckSerialNumberState()
        {
            int ret = 0;
            String trnStationNumber = "";
            // processLayer and checkMultiBoard are prompted before the serial number, the order
            // the call takes them.
            int trnProcessLayer = 0;
            int trnCheckMultiBoard = 0;
            String trnSerialNumber = "";
            String trnSerialNumberPos = "";
            String[] trnSerialNumberStateResultKeys = null;
            String[] trnSerialNumberStateResultValues = null;
            int trnSizeOfSerialNumberStateResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("processLayer (int): "));
            trnProcessLayer = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("checkMultiBoard (int): "));
            trnCheckMultiBoard = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("serialNumber (String): "));
            trnSerialNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberPos (String): "));
            trnSerialNumberPos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("Enter size for serialNumberStateResultKeys: "));
            // The state result keys decide which values come back; a size of 0 asks for none.
            trnSizeOfSerialNumberStateResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnSerialNumberStateResultKeys = new String[trnSizeOfSerialNumberStateResultKeys];
            for (int i = 0; i < trnSizeOfSerialNumberStateResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("serialNumberStateResultKeys[" + i + "] (String): "));
                trnSerialNumberStateResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The values array is filled only through the ref argument; the return code carries
            // success or failure.
            ret = imsapi.trCheckSerialNumberState(
                sessionContext,
                trnStationNumber,
                trnProcessLayer,
                trnCheckMultiBoard,
                trnSerialNumber,
                trnSerialNumberPos,
                trnSerialNumberStateResultKeys,
                ref trnSerialNumberStateResultValues);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // Each returned state value is shown with its index, or nothing if the array is null.
            for (int i = 0; ((trnSerialNumberStateResultValues != null) && (i < trnSerialNumberStateResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("serialNumberStateResultValues[" + i + "]: ") + "<" + trnSerialNumberStateResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a slave serial number and a master serial number, each with a position, plus a
        /// multi-board flag, calls trVerifyMerge and prints the state records it returns.
        /// </summary>
        public static void test_trVerifyMerge()
        {
            int ret = 0;
            String trnStationNumber = "";
            String trnSerialNumberSlave = "";
            String trnSerialNumberSlavePos = "";
            String trnSerialNumberMaster = "";
            String trnSerialNumberMasterPos = "";
            int trnCheckMultiBoard = 0;
            // The returned array holds records rather than strings, so it is printed field by
            // field below.
            SerialNumberStateData[] trnSerialNumberStateDataArray = null;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberSlave (String): "));
            // Slave data is asked before master data, matching the call's argument order.
            trnSerialNumberSlave = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberSlavePos (String): "));
            trnSerialNumberSlavePos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberMaster (String): "));
            trnSerialNumberMaster = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberMasterPos (String): "));
            trnSerialNumberMasterPos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("checkMultiBoard (int): "));
            // checkMultiBoard must parse as an int or int.Parse throws before the call is made.
            trnCheckMultiBoard = int.Parse(IMSApiDotNetTestclientBase.getInput());
            // No result keys are sent; the call hands back whole records through the ref array.
            ret = imsapi.trVerifyMerge(
                sessionContext,
                trnStationNumber,
                trnSerialNumberSlave,
                trnSerialNumberSlavePos,
                trnSerialNumberMaster,
                trnSerialNumberMasterPos,
                trnCheckMultiBoard,
                ref trnSerialNumberStateDataArray);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // For each record three lines are printed: slave serial number, slave position and
            // state.
            for (int i = 0; ((trnSerialNumberStateDataArray != null) && (i < trnSerialNumberStateDataArray.Length)); i++)
            {
                // Each field is read from the array element in turn; this relies on the array
                // holding no null elements.
                System.Console.WriteLine(fillWithSpace("serialNumberStateDataArray[" + i + "].serialNumberSlave: ") + "<" + trnSerialNumberStateDataArray[i].serialNumberSlave + ">");
                System.Console.WriteLine(fillWithSpace("serialNumberStateDataArray[" + i + "].serialNumberSlavePos: ") + "<" + trnSerialNumberStateDataArray[i].serialNumberSlavePos + ">");
                System.Console.WriteLine(fillWithSpace("serialNumberStateDataArray[" + i + "].state: ") + "<" + trnSerialNumberStateDataArray[i].state + ">");
            }
        }

        /// <summary>
        /// Reads a part number, an int BOM version, a BOM index, a slave serial number and an int
        /// level, and calls trVerifyMergeProduct, which returns only a code.
        /// </summary>
        public static void test_trVerifyMergeProduct()
        {
            int ret = 0;
            String trnStationNumber = "";
            String trnPartNumber = "";
            int trnBomVersion = 0;
            String trnBomIndex = "";
            String trnSerialNumberSlave = "";
            int trnLevel = 0;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("partNumber (String): "));
            trnPartNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("bomVersion (int): "));
            // bomVersion is an int while bomIndex is read as text.
            trnBomVersion = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("bomIndex (String): "));
            trnBomIndex = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberSlave (String): "));
            trnSerialNumberSlave = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("level (int): "));
            trnLevel = int.Parse(IMSApiDotNetTestclientBase.getInput());
            // No ref output exists here, so the return code is the whole result of the call.
            ret = imsapi.trVerifyMergeProduct(
                sessionContext,
                trnStationNumber,
                trnPartNumber,
                trnBomVersion,
                trnBomIndex,
                trnSerialNumberSlave,
                trnLevel);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            // On success only the blank line and the zero code are printed.
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
        }

        /// <summary>
        /// Reads a station, an int lineFlag and result keys, calls trChangeWorkOrder and prints the
        /// returned work-order values.
        /// </summary>
        public static void test_trChangeWorkOrder()
        {
            int ret = 0;
            String trnStationNumber = "";
            int trnLineFlag = 0;
            String[] trnWorkorderResultKeys = null;
            String[] trnWorkorderResultValues = null;
            int trnSizeOfWorkorderResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("lineFlag (int): "));
            // lineFlag is passed as typed, with no range check here.
            trnLineFlag = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("Enter size for workorderResultKeys: "));
            trnSizeOfWorkorderResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnWorkorderResultKeys = new String[trnSizeOfWorkorderResultKeys];
            for (int i = 0; i < trnSizeOfWorkorderResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("workorderResultKeys[" + i + "] (String): "));
                trnWorkorderResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The returned values arrive through ref, in the order imsapi gives them.
            ret = imsapi.trChangeWorkOrder(
                sessionContext,
                trnStationNumber,
                trnLineFlag,
                trnWorkorderResultKeys,
                ref trnWorkorderResultValues);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // The printed index follows the order of the values array.
            for (int i = 0; ((trnWorkorderResultValues != null) && (i < trnWorkorderResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("workorderResultValues[" + i + "]: ") + "<" + trnWorkorderResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station and the setting keys wanted, calls trGetStationSetting and prints each
        /// value returned.
        /// </summary>
        public static void test_trGetStationSetting()
        {
            int ret = 0;
            String trnStationNumber = "";
            String[] trnStationSettingResultKeys = null;
            String[] trnStationSettingResultValues = null;
            int trnSizeOfStationSettingResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            // Only the station and the keys are asked; no serial number is involved in this call.
            System.Console.Write(fillWithSpace("Enter size for stationSettingResultKeys: "));
            trnSizeOfStationSettingResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnStationSettingResultKeys = new String[trnSizeOfStationSettingResultKeys];
            for (int i = 0; i < trnSizeOfStationSettingResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("stationSettingResultKeys[" + i + "] (String): "));
                trnStationSettingResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The values array, null before the call, is set through ref.
            ret = imsapi.trGetStationSetting(
                sessionContext,
                trnStationNumber,
                trnStationSettingResultKeys,
                ref trnStationSettingResultValues);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // With no values returned, only the result line appears.
            for (int i = 0; ((trnStationSettingResultValues != null) && (i < trnStationSettingResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("stationSettingResultValues[" + i + "]: ") + "<" + trnStationSettingResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a station, a serial number with its position and result keys, calls
        /// trGetSerialNumberInfo and prints the values.
        /// </summary>
        public static void test_trGetSerialNumberInfo()
        {
            int ret = 0;
            String trnStationNumber = "";
            String trnSerialNumber = "";
            String trnSerialNumberPos = "";
            String[] trnSerialNumberResultKeys = null;
            String[] trnSerialNumberResultValues = null;
            int trnSizeOfSerialNumberResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumber (String): "));
            trnSerialNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberPos (String): "));
            // The position is passed as the raw text entered.
            trnSerialNumberPos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("Enter size for serialNumberResultKeys: "));
            trnSizeOfSerialNumberResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnSerialNumberResultKeys = new String[trnSizeOfSerialNumberResultKeys];
            for (int i = 0; i < trnSizeOfSerialNumberResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("serialNumberResultKeys[" + i + "] (String): "));
                trnSerialNumberResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The arguments are station, serial number, position, keys and then the ref values,
            // the same order the prompts used.
            ret = imsapi.trGetSerialNumberInfo(
                sessionContext,
                trnStationNumber,
                trnSerialNumber,
                trnSerialNumberPos,
                trnSerialNumberResultKeys,
                ref trnSerialNumberResultValues);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // Each value is printed with its index, as in the other lookup tests.
            for (int i = 0; ((trnSerialNumberResultValues != null) && (i < trnSerialNumberResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("serialNumberResultValues[" + i + "]: ") + "<" + trnSerialNumberResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a process layer, a serial number with its position and an int checkProcessStep
        /// flag, plus result keys, and prints the upload info values trGetSerialNumberUploadInfo
        /// returns.
        /// </summary>
        public static void test_trGetSerialNumberUploadInfo()
        {
            int ret = 0;
            String trnStationNumber = "";
            int trnProcessLayer = 0;
            String trnSerialNumber = "";
            String trnSerialNumberPos = "";
            int trnCheckProcessStep = 0;
            String[] trnUploadInfoResultKeys = null;
            String[] trnUploadInfoResultValues = null;
            int trnSizeOfUploadInfoResultKeys;
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("processLayer (int): "));
            // processLayer comes before the serial number here, unlike in trGetSerialNumberInfo,
            // matching this call's signature.
            trnProcessLayer = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("serialNumber (String): "));
            trnSerialNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberPos (String): "));
            trnSerialNumberPos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("checkProcessStep (int): "));
            // checkProcessStep is read after the position, just before the result keys.
            trnCheckProcessStep = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("Enter size for uploadInfoResultKeys: "));
            trnSizeOfUploadInfoResultKeys = int.Parse(IMSApiDotNetTestclientBase.getInput());
            trnUploadInfoResultKeys = new String[trnSizeOfUploadInfoResultKeys];
            for (int i = 0; i < trnSizeOfUploadInfoResultKeys; i++)
            {
                System.Console.Write(fillWithSpace("uploadInfoResultKeys[" + i + "] (String): "));
                trnUploadInfoResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
            }
            // The two ints sit on either side of the serial number pair in the argument list.
            ret = imsapi.trGetSerialNumberUploadInfo(
                sessionContext,
                trnStationNumber,
                trnProcessLayer,
                trnSerialNumber,
                trnSerialNumberPos,
                trnCheckProcessStep,
                trnUploadInfoResultKeys,
                ref trnUploadInfoResultValues);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
            // The values print only when the call returned zero and left the array non-null.
            for (int i = 0; ((trnUploadInfoResultValues != null) && (i < trnUploadInfoResultValues.Length)); i++)
            {
                System.Console.WriteLine(fillWithSpace("uploadInfoResultValues[" + i + "]: ") + "<" + trnUploadInfoResultValues[i] + ">");
            }
        }

        /// <summary>
        /// Reads a process layer, an int duplicateSerialNumber, a master serial number and position
        /// and a slave serial number and position, and calls trMergeParts, which returns only a
        /// code.
        /// </summary>
        public static void test_trMergeParts()
        {
            int ret = 0;
            String trnStationNumber = "";
            int trnProcessLayer = 0;
            int trnDuplicateSerialNumber = 0;
            String trnSerialNumberMaster = "";
            String trnSerialNumberMasterPos = "";
            String trnSerialNumberSlave = "";
            String trnSerialNumberSlavePos = "";
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("processLayer (int): "));
            trnProcessLayer = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("duplicateSerialNumber (int): "));
            // duplicateSerialNumber is read as an int and passed on unchanged.
            trnDuplicateSerialNumber = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("serialNumberMaster (String): "));
            // Master data is asked before slave data here, the reverse of trVerifyMerge.
            trnSerialNumberMaster = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberMasterPos (String): "));
            trnSerialNumberMasterPos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberSlave (String): "));
            trnSerialNumberSlave = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberSlavePos (String): "));
            trnSerialNumberSlavePos = IMSApiDotNetTestclientBase.getInput();
            // The master pair comes before the slave pair in the call, matching the prompt order.
            ret = imsapi.trMergeParts(
                sessionContext,
                trnStationNumber,
                trnProcessLayer,
                trnDuplicateSerialNumber,
                trnSerialNumberMaster,
                trnSerialNumberMasterPos,
                trnSerialNumberSlave,
                trnSerialNumberSlavePos);
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            // Success shows only the zero code, since the call returns no data.
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
        }

        /// <summary>
        /// Reads a process layer, a slave serial number with its position and a free-text textInfo,
        /// calls trRemoveMergeParts and reports only the return code.
        /// </summary>
        public static void test_trRemoveMergeParts()
        {
            int ret = 0;
            String trnStationNumber = "";
            int trnProcessLayer = 0;
            // Only the slave serial number is asked; no master serial number is read for this
            // call.
            String trnSerialNumberSlave = "";
            String trnSerialNumberSlavePos = "";
            String trnTextInfo = "";
            System.Console.Write(fillWithSpace("stationNumber (String): "));
            trnStationNumber = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("processLayer (int): "));
            trnProcessLayer = int.Parse(IMSApiDotNetTestclientBase.getInput());
            System.Console.Write(fillWithSpace("serialNumberSlave (String): "));
            trnSerialNumberSlave = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("serialNumberSlavePos (String): "));
            trnSerialNumberSlavePos = IMSApiDotNetTestclientBase.getInput();
            System.Console.Write(fillWithSpace("textInfo (String): "));
            // textInfo is passed exactly as typed, and an empty line is passed as an empty string.
            trnTextInfo = IMSApiDotNetTestclientBase.getInput();
            // The text info is the last argument, after the slave serial number and its position.
            ret = imsapi.trRemoveMergeParts(
                sessionContext,
                trnStationNumber,
                trnProcessLayer,
                trnSerialNumberSlave,
                trnSerialNumberSlavePos,
                trnTextInfo);
            // A nonzero code prints the error text; otherwise only the zero result line follows.
            if (ret != 0)
            {
                printErrorText(ret);
                return;
            }
            System.Console.WriteLine();
            System.Console.WriteLine(fillWithSpace("result value: ") + "<" + ret + ">");
        }
    }
}
