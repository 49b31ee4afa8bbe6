/*
 * Console test driver for ten IMS API calls. Each static method reads its arguments from the
 * console, line by line: it prompts with fillWithSpace, reads with getInput, and parses numbers
 * with the framework's Parse methods. It builds the string and KeyValue arrays the call needs,
 * then invokes the matching imsapi method with the class's sessionContext. Output arrays start as
 * null and are passed by ref. A nonzero return code is handed to printErrorText and ends the
 * method; a zero code is printed together with every returned element in angle brackets. The
 * methods use only locals plus the shared imsapi and sessionContext, so they keep no state between
 * runs.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
	partial class Testclient : IMSApiDotNetTestclientBase
	{
        #region IMS API Methods


		/// <summary>
		/// Collects a station, a serial number reference, state flags, a booking date, a cycle time
		/// and activity key and value lists, then uploads them through imsapi.trUploadActivity.
		/// activityDataResults is its only output. Prompts appear in a fixed order, so piped or
		/// scripted input must supply its lines in exactly that order.
		/// </summary>
		public static void test_trUploadActivity ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			int processLayer = 0;
			string serialNumberRef = "";
			string serialNumberRefPos = "";
			int serialNumberState = 0;
			int duplicateSerialNumber = 0;
			long bookDate = 0;
			float cycleTime = 0.0F;
			string[] activityDataKeys;
			string[] activityDataValues;
			// Starts as null, so if the call leaves it unset the print loop finds nothing and
			// prints no rows.
			string[] activityDataResults = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("processLayer (int): "));
			// int.Parse throws on empty or non-numeric text such as "abc" and on values outside
			// the int range, which ends the test before any API call is made.
			processLayer = int.Parse(getInput());
			Console.Write(fillWithSpace("serialNumberRef (String): "));
			serialNumberRef = getInput();
			Console.Write(fillWithSpace("serialNumberRefPos (String): "));
			serialNumberRefPos = getInput();
			Console.Write(fillWithSpace("serialNumberState (int): "));
			serialNumberState = int.Parse(getInput());
			Console.Write(fillWithSpace("duplicateSerialNumber (int): "));
			duplicateSerialNumber = int.Parse(getInput());
			Console.Write(fillWithSpace("bookDate (long): "));
			// bookDate is read as a raw 64-bit number and is not converted here, so the value must
			// already be in whatever form the call takes.
			bookDate = long.Parse(getInput());
			Console.Write(fillWithSpace("cycleTime (float): "));
			// float.Parse with no culture argument uses the current culture's separators, so the
			// same typed text can parse differently, or fail, depending on the machine's locale.
			cycleTime = float.Parse(getInput());

			int activityDataKeysSize;
			Console.Write(fillWithSpace("Enter size for activityDataKeys: "));
			// The entered size drives both the allocation and the loop. 0 gives an empty array
			// with no element prompts, and a negative size makes the allocation throw before
			// anything is sent.
			activityDataKeysSize = int.Parse(getInput());
			activityDataKeys = new string[activityDataKeysSize];
			for (int i = 0; i < activityDataKeysSize; i++) {
				Console.Write(
					fillWithSpace("activityDataKeys[" + i + "] (String): "));
				activityDataKeys[i] = getInput();
			}

			int activityDataValuesSize;
			Console.Write(fillWithSpace("Enter size for activityDataValues: "));
			// The values count is asked for separately from the keys count, and the two lengths
			// are not compared here, so keys and values can reach the call with different sizes.
			activityDataValuesSize = int.Parse(getInput());
			activityDataValues = new string[activityDataValuesSize];
			for (int i = 0; i < activityDataValuesSize; i++) {
				Console.Write(
					fillWithSpace("activityDataValues[" + i + "] (String): "));
				activityDataValues[i] = getInput();
			}


			// Arguments follow the prompt order, with activityDataResults last and passed by ref
			// so the call can replace its null with a filled array.
			returnvalue = imsapi.trUploadActivity(
	                sessionContext,
	                stationNumber,
	                processLayer,
	                serialNumberRef,
	                serialNumberRefPos,
	                serialNumberState,
	                duplicateSerialNumber,
	                bookDate,
	                cycleTime,
	                activityDataKeys,
	                activityDataValues,
	                ref activityDataResults);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				// On failure the method prints the code's text and returns at once, so no output
				// array is shown even if the call filled one.
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            // This line is only reached when returnvalue is 0, so it always shows "<0>".
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// The null test sits in the loop condition, so a null result prints nothing. Each
			// element is wrapped in angle brackets, so an empty or null entry shows as "<>" and
			// leading or trailing blanks stay visible.
			for (int i = 0; (activityDataResults != null && 
			                 i < activityDataResults.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"activityDataResults[" + i + "]: ")
					+ "<" + activityDataResults[i] + ">");
			}
        }

        /// <summary>
        /// Reads a station, a serial number reference, a KeyValue filter list and a list of
        /// requested result keys. It asks imsapi.trGetSerialNumberActivityUploadInfo for the
        /// matching values and prints them by index.
        /// </summary>
        public static void test_trGetSerialNumberActivityUploadInfo ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			string serialNumberRef = "";
			string serialNumberRefPos = "";
			KeyValue[] activityFilter;
			string[] activityDataResultKeys;
			string[] activityDataResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberRef (String): "));
			serialNumberRef = getInput();
			Console.Write(fillWithSpace("serialNumberRefPos (String): "));
			serialNumberRefPos = getInput();

			int activityFilterSize;
			Console.Write(fillWithSpace("Enter size for activityFilter: "));
			activityFilterSize = int.Parse(getInput());
			// Allocating the array gives only the slots. The loop creates one KeyValue per slot
			// and then sets its key and value, reading the key first and the value second for each
			// index.
			activityFilter = new KeyValue[activityFilterSize];
			for (int i = 0; i < activityFilterSize; i++) {
				activityFilter[i] = new KeyValue();
				Console.Write(
					fillWithSpace("activityFilter[" + i + "] .key (String): "));
				activityFilter[i].key = getInput();
				Console.Write(
					fillWithSpace("activityFilter[" + i + "] .value (String): "));
				activityFilter[i].value = getInput();
			}

			int activityDataResultKeysSize;
			Console.Write(fillWithSpace("Enter size for activityDataResultKeys: "));
			activityDataResultKeysSize = int.Parse(getInput());
			// These keys name what the call should return. With a size of 0 an empty array is
			// passed, and what gets printed then depends only on what the call puts in
			// activityDataResultValues.
			activityDataResultKeys = new string[activityDataResultKeysSize];
			for (int i = 0; i < activityDataResultKeysSize; i++) {
				Console.Write(
					fillWithSpace("activityDataResultKeys[" + i + "] (String): "));
				activityDataResultKeys[i] = getInput();
			}


			// activityDataResultValues is the single ref output and comes after all inputs in the
			// argument list.
			returnvalue = imsapi.trGetSerialNumberActivityUploadInfo(
	                sessionContext,
	                stationNumber,
	                serialNumberRef,
	                serialNumberRefPos,
	                activityFilter,
	                activityDataResultKeys,
	                ref activityDataResultValues);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// Values print by position only, without their keys, so matching a value to a
			// requested key means counting positions in activityDataResultKeys.
			for (int i = 0; (activityDataResultValues != null && 
			                 i < activityDataResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"activityDataResultValues[" + i + "]: ")
					+ "<" + activityDataResultValues[i] + ">");
			}
        }

        /// <summary>
        /// Takes a station, a KeyValue filter list and result keys, calls imsapi.trGetTopFailures
        /// and prints topFailuresResultValues. It uses the same prompt, call and print sequence as
        /// the activity query above.
        /// </summary>
        public static void test_trGetTopFailures ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			KeyValue[] trGetTopFailuresFilter;
			string[] topFailuresResultKeys;
			string[] topFailuresResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			int trGetTopFailuresFilterSize;
			Console.Write(fillWithSpace("Enter size for trGetTopFailuresFilter: "));
			trGetTopFailuresFilterSize = int.Parse(getInput());
			// Each filter slot gets its own KeyValue, filled key first and then value. With a size
			// of 0 the call receives an empty filter array.
			trGetTopFailuresFilter = new KeyValue[trGetTopFailuresFilterSize];
			for (int i = 0; i < trGetTopFailuresFilterSize; i++) {
				trGetTopFailuresFilter[i] = new KeyValue();
				Console.Write(
					fillWithSpace("trGetTopFailuresFilter[" + i + "] .key (String): "));
				trGetTopFailuresFilter[i].key = getInput();
				Console.Write(
					fillWithSpace("trGetTopFailuresFilter[" + i + "] .value (String): "));
				trGetTopFailuresFilter[i].value = getInput();
			}

			int topFailuresResultKeysSize;
			Console.Write(fillWithSpace("Enter size for topFailuresResultKeys: "));
			topFailuresResultKeysSize = int.Parse(getInput());
			topFailuresResultKeys = new string[topFailuresResultKeysSize];
			for (int i = 0; i < topFailuresResultKeysSize; i++) {
				Console.Write(
					fillWithSpace("topFailuresResultKeys[" + i + "] (String): "));
				topFailuresResultKeys[i] = getInput();
			}


			// The station, filters and result keys go in that order, and topFailuresResultValues
			// comes back by ref.
			returnvalue = imsapi.trGetTopFailures(
	                sessionContext,
	                stationNumber,
	                trGetTopFailuresFilter,
	                topFailuresResultKeys,
	                ref topFailuresResultValues);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// The loop runs over whatever length the call returned. That length is not checked
			// here against the number of result keys entered.
			for (int i = 0; (topFailuresResultValues != null && 
			                 i < topFailuresResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"topFailuresResultValues[" + i + "]: ")
					+ "<" + topFailuresResultValues[i] + ">");
			}
        }

        /// <summary>
        /// Takes a station, a process layer, a KeyValue filter and two separate result-key lists,
        /// one for failure data and one for failure slip data. Both lists go to
        /// imsapi.trGetCapturedRepairHistoryData, which returns two value arrays that are printed
        /// one after the other.
        /// </summary>
        public static void test_trGetCapturedRepairHistoryData ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			int processLayer = 0;
			KeyValue[] repairHistoryFilter;
			string[] failureDataResultKey;
			string[] failureSlipDataResultKey;
			string[] failureDataResultValues = null;
			string[] failureSlipDataResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("processLayer (int): "));
			// processLayer is parsed as int; a non-numeric entry throws here and stops the method
			// before the filter prompts.
			processLayer = int.Parse(getInput());

			int repairHistoryFilterSize;
			Console.Write(fillWithSpace("Enter size for repairHistoryFilter: "));
			repairHistoryFilterSize = int.Parse(getInput());
			repairHistoryFilter = new KeyValue[repairHistoryFilterSize];
			for (int i = 0; i < repairHistoryFilterSize; i++) {
				repairHistoryFilter[i] = new KeyValue();
				Console.Write(
					fillWithSpace("repairHistoryFilter[" + i + "] .key (String): "));
				repairHistoryFilter[i].key = getInput();
				Console.Write(
					fillWithSpace("repairHistoryFilter[" + i + "] .value (String): "));
				repairHistoryFilter[i].value = getInput();
			}

			int failureDataResultKeySize;
			Console.Write(fillWithSpace("Enter size for failureDataResultKey: "));
			failureDataResultKeySize = int.Parse(getInput());
			// This first key list pairs with failureDataResultValues in the call below.
			failureDataResultKey = new string[failureDataResultKeySize];
			for (int i = 0; i < failureDataResultKeySize; i++) {
				Console.Write(
					fillWithSpace("failureDataResultKey[" + i + "] (String): "));
				failureDataResultKey[i] = getInput();
			}

			int failureSlipDataResultKeySize;
			Console.Write(fillWithSpace("Enter size for failureSlipDataResultKey: "));
			failureSlipDataResultKeySize = int.Parse(getInput());
			// This second key list pairs with failureSlipDataResultValues. Its size is entered on
			// its own, so it can differ from the first list's size.
			failureSlipDataResultKey = new string[failureSlipDataResultKeySize];
			for (int i = 0; i < failureSlipDataResultKeySize; i++) {
				Console.Write(
					fillWithSpace("failureSlipDataResultKey[" + i + "] (String): "));
				failureSlipDataResultKey[i] = getInput();
			}


			// The two ref outputs follow the two key lists in the same order, failure data before
			// slip data. Swapping either pair still compiles because all of them are string
			// arrays, so this order has to be kept by hand.
			returnvalue = imsapi.trGetCapturedRepairHistoryData(
	                sessionContext,
	                stationNumber,
	                processLayer,
	                repairHistoryFilter,
	                failureDataResultKey,
	                failureSlipDataResultKey,
	                ref failureDataResultValues,
	                ref failureSlipDataResultValues);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// Failure data rows print first, then slip data rows.
			for (int i = 0; (failureDataResultValues != null && 
			                 i < failureDataResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"failureDataResultValues[" + i + "]: ")
					+ "<" + failureDataResultValues[i] + ">");
			}
			// This loop has its own null test, so a null slip array does not stop the failure rows
			// from printing, and a null failure array does not stop these.
			for (int i = 0; (failureSlipDataResultValues != null && 
			                 i < failureSlipDataResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"failureSlipDataResultValues[" + i + "]: ")
					+ "<" + failureSlipDataResultValues[i] + ">");
			}
        }

        /// <summary>
        /// Reads a station, a KeyValue filter list and result keys, then calls
        /// imsapi.trGetMergeHistory and prints mergedHistoryResultValues by index.
        /// </summary>
        public static void test_trGetMergeHistory ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			KeyValue[] mergedHistoryFilters;
			string[] mergedHistoryResultKeys;
			string[] mergedHistoryResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			int mergedHistoryFiltersSize;
			Console.Write(fillWithSpace("Enter size for mergedHistoryFilters: "));
			mergedHistoryFiltersSize = int.Parse(getInput());
			// One KeyValue is created per slot, and its key and value are read in that order
			// before moving to the next index.
			mergedHistoryFilters = new KeyValue[mergedHistoryFiltersSize];
			for (int i = 0; i < mergedHistoryFiltersSize; i++) {
				mergedHistoryFilters[i] = new KeyValue();
				Console.Write(
					fillWithSpace("mergedHistoryFilters[" + i + "] .key (String): "));
				mergedHistoryFilters[i].key = getInput();
				Console.Write(
					fillWithSpace("mergedHistoryFilters[" + i + "] .value (String): "));
				mergedHistoryFilters[i].value = getInput();
			}

			int mergedHistoryResultKeysSize;
			Console.Write(fillWithSpace("Enter size for mergedHistoryResultKeys: "));
			mergedHistoryResultKeysSize = int.Parse(getInput());
			mergedHistoryResultKeys = new string[mergedHistoryResultKeysSize];
			for (int i = 0; i < mergedHistoryResultKeysSize; i++) {
				Console.Write(
					fillWithSpace("mergedHistoryResultKeys[" + i + "] (String): "));
				mergedHistoryResultKeys[i] = getInput();
			}


			// mergedHistoryResultValues is the only ref output; the call runs only after all
			// filters and keys have been read.
			returnvalue = imsapi.trGetMergeHistory(
	                sessionContext,
	                stationNumber,
	                mergedHistoryFilters,
	                mergedHistoryResultKeys,
	                ref mergedHistoryResultValues);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// Printing is skipped entirely when the call returned no array.
			for (int i = 0; (mergedHistoryResultValues != null && 
			                 i < mergedHistoryResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"mergedHistoryResultValues[" + i + "]: ")
					+ "<" + mergedHistoryResultValues[i] + ">");
			}
        }

        /// <summary>
        /// Builds the largest input set in this file. It reads a station, a KeyValue list for the
        /// master serial number, and two key/value string list pairs, one for slave serial numbers
        /// and one for their failures. imsapi.trUploadFailuresForMergedParts returns one result
        /// array per pair.
        /// </summary>
        public static void test_trUploadFailuresForMergedParts ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			KeyValue[] uploadMasterSerialNumberKeys;
			string[] uploadSlaveSerialNumberKeys;
			string[] uploadSlaveSerialNumberValues;
			string[] uploadSlaveSerialNumberResults = null;
			string[] uploadFailuresForSlaveSerialNumberKeys;
			string[] uploadFailuresForSlaveSerialNumberValues;
			string[] uploadFailuresForSlaveSerialNumberResults = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			int uploadMasterSerialNumberKeysSize;
			Console.Write(fillWithSpace("Enter size for uploadMasterSerialNumberKeys: "));
			uploadMasterSerialNumberKeysSize = int.Parse(getInput());
			// This list holds KeyValue entries and is filled like the filter lists: a new KeyValue
			// per slot, key then value.
			uploadMasterSerialNumberKeys = new KeyValue[uploadMasterSerialNumberKeysSize];
			for (int i = 0; i < uploadMasterSerialNumberKeysSize; i++) {
				uploadMasterSerialNumberKeys[i] = new KeyValue();
				Console.Write(
					fillWithSpace("uploadMasterSerialNumberKeys[" + i + "] .key (String): "));
				uploadMasterSerialNumberKeys[i].key = getInput();
				Console.Write(
					fillWithSpace("uploadMasterSerialNumberKeys[" + i + "] .value (String): "));
				uploadMasterSerialNumberKeys[i].value = getInput();
			}

			int uploadSlaveSerialNumberKeysSize;
			Console.Write(fillWithSpace("Enter size for uploadSlaveSerialNumberKeys: "));
			uploadSlaveSerialNumberKeysSize = int.Parse(getInput());
			uploadSlaveSerialNumberKeys = new string[uploadSlaveSerialNumberKeysSize];
			for (int i = 0; i < uploadSlaveSerialNumberKeysSize; i++) {
				Console.Write(
					fillWithSpace("uploadSlaveSerialNumberKeys[" + i + "] (String): "));
				uploadSlaveSerialNumberKeys[i] = getInput();
			}

			int uploadSlaveSerialNumberValuesSize;
			Console.Write(fillWithSpace("Enter size for uploadSlaveSerialNumberValues: "));
			uploadSlaveSerialNumberValuesSize = int.Parse(getInput());
			// The slave values size is entered separately from the slave keys size, and the two
			// are not compared here.
			uploadSlaveSerialNumberValues = new string[uploadSlaveSerialNumberValuesSize];
			for (int i = 0; i < uploadSlaveSerialNumberValuesSize; i++) {
				Console.Write(
					fillWithSpace("uploadSlaveSerialNumberValues[" + i + "] (String): "));
				uploadSlaveSerialNumberValues[i] = getInput();
			}


			int uploadFailuresForSlaveSerialNumberKeysSize;
			Console.Write(fillWithSpace("Enter size for uploadFailuresForSlaveSerialNumberKeys: "));
			uploadFailuresForSlaveSerialNumberKeysSize = int.Parse(getInput());
			// The failure keys and values form a second, independent pair with their own entered
			// sizes.
			uploadFailuresForSlaveSerialNumberKeys = new string[uploadFailuresForSlaveSerialNumberKeysSize];
			for (int i = 0; i < uploadFailuresForSlaveSerialNumberKeysSize; i++) {
				Console.Write(
					fillWithSpace("uploadFailuresForSlaveSerialNumberKeys[" + i + "] (String): "));
				uploadFailuresForSlaveSerialNumberKeys[i] = getInput();
			}

			int uploadFailuresForSlaveSerialNumberValuesSize;
			Console.Write(fillWithSpace("Enter size for uploadFailuresForSlaveSerialNumberValues: "));
			uploadFailuresForSlaveSerialNumberValuesSize = int.Parse(getInput());
			// An empty pair is allowed: sizes of 0 pass empty arrays and skip the element prompts.
			uploadFailuresForSlaveSerialNumberValues = new string[uploadFailuresForSlaveSerialNumberValuesSize];
			for (int i = 0; i < uploadFailuresForSlaveSerialNumberValuesSize; i++) {
				Console.Write(
					fillWithSpace("uploadFailuresForSlaveSerialNumberValues[" + i + "] (String): "));
				uploadFailuresForSlaveSerialNumberValues[i] = getInput();
			}


			// The argument list interleaves inputs and outputs. Each pair's keys and values are
			// followed directly by that pair's ref result array, so the slave results sit between
			// the two pairs rather than at the end.
			returnvalue = imsapi.trUploadFailuresForMergedParts(
	                sessionContext,
	                stationNumber,
	                uploadMasterSerialNumberKeys,
	                uploadSlaveSerialNumberKeys,
	                uploadSlaveSerialNumberValues,
	                ref uploadSlaveSerialNumberResults,
	                uploadFailuresForSlaveSerialNumberKeys,
	                uploadFailuresForSlaveSerialNumberValues,
	                ref uploadFailuresForSlaveSerialNumberResults);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// Slave serial number results print first.
			for (int i = 0; (uploadSlaveSerialNumberResults != null && 
			                 i < uploadSlaveSerialNumberResults.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"uploadSlaveSerialNumberResults[" + i + "]: ")
					+ "<" + uploadSlaveSerialNumberResults[i] + ">");
			}
			// Failure results print second, each list guarded by its own null test.
			for (int i = 0; (uploadFailuresForSlaveSerialNumberResults != null && 
			                 i < uploadFailuresForSlaveSerialNumberResults.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"uploadFailuresForSlaveSerialNumberResults[" + i + "]: ")
					+ "<" + uploadFailuresForSlaveSerialNumberResults[i] + ">");
			}
        }

        /// <summary>
        /// Reads a station, a serial number pool name and a pair of key and value lists, calls
        /// imsapi.trChangePoolSerialNumber and prints poolSerialNumberResults.
        /// </summary>
        public static void test_trChangePoolSerialNumber ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			string serialNumberPoolName = "";
			string[] poolSerialNumberKeys;
			string[] poolSerialNumberValues;
			string[] poolSerialNumberResults = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();

			int poolSerialNumberKeysSize;
			Console.Write(fillWithSpace("Enter size for poolSerialNumberKeys: "));
			// An unparsable or negative size throws here or at allocation, so nothing is sent.
			poolSerialNumberKeysSize = int.Parse(getInput());
			poolSerialNumberKeys = new string[poolSerialNumberKeysSize];
			for (int i = 0; i < poolSerialNumberKeysSize; i++) {
				Console.Write(
					fillWithSpace("poolSerialNumberKeys[" + i + "] (String): "));
				poolSerialNumberKeys[i] = getInput();
			}

			int poolSerialNumberValuesSize;
			Console.Write(fillWithSpace("Enter size for poolSerialNumberValues: "));
			poolSerialNumberValuesSize = int.Parse(getInput());
			// The values are entered after all keys, not interleaved with them, so for piped input
			// all key lines come before all value lines.
			poolSerialNumberValues = new string[poolSerialNumberValuesSize];
			for (int i = 0; i < poolSerialNumberValuesSize; i++) {
				Console.Write(
					fillWithSpace("poolSerialNumberValues[" + i + "] (String): "));
				poolSerialNumberValues[i] = getInput();
			}


			// poolSerialNumberResults is the only output and is passed by ref last.
			returnvalue = imsapi.trChangePoolSerialNumber(
	                sessionContext,
	                stationNumber,
	                serialNumberPoolName,
	                poolSerialNumberKeys,
	                poolSerialNumberValues,
	                ref poolSerialNumberResults);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// Results print by index in angle brackets, with nothing printed for a null array.
			for (int i = 0; (poolSerialNumberResults != null && 
			                 i < poolSerialNumberResults.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"poolSerialNumberResults[" + i + "]: ")
					+ "<" + poolSerialNumberResults[i] + ">");
			}
        }

        /// <summary>
        /// Reads a station, a serial number reference, an integer functionMode and a pair of key
        /// and value lists, calls imsapi.trSplitPanel and prints splitPanelResults.
        /// </summary>
        public static void test_trSplitPanel ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			string serialNumberRef = "";
			string serialNumberRefPos = "";
			int functionMode = 0;
			string[] splitPanelKeys;
			string[] splitPanelValues;
			string[] splitPanelResults = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberRef (String): "));
			serialNumberRef = getInput();
			Console.Write(fillWithSpace("serialNumberRefPos (String): "));
			serialNumberRefPos = getInput();
			Console.Write(fillWithSpace("functionMode (int): "));
			// functionMode is passed through unchanged as typed; no range check is made here.
			functionMode = int.Parse(getInput());

			int splitPanelKeysSize;
			Console.Write(fillWithSpace("Enter size for splitPanelKeys: "));
			splitPanelKeysSize = int.Parse(getInput());
			splitPanelKeys = new string[splitPanelKeysSize];
			for (int i = 0; i < splitPanelKeysSize; i++) {
				Console.Write(
					fillWithSpace("splitPanelKeys[" + i + "] (String): "));
				splitPanelKeys[i] = getInput();
			}

			int splitPanelValuesSize;
			Console.Write(fillWithSpace("Enter size for splitPanelValues: "));
			splitPanelValuesSize = int.Parse(getInput());
			// The values count is independent of the keys count entered just above.
			splitPanelValues = new string[splitPanelValuesSize];
			for (int i = 0; i < splitPanelValuesSize; i++) {
				Console.Write(
					fillWithSpace("splitPanelValues[" + i + "] (String): "));
				splitPanelValues[i] = getInput();
			}


			// The scalar arguments come first in prompt order, then the two lists, then the ref
			// result array.
			returnvalue = imsapi.trSplitPanel(
	                sessionContext,
	                stationNumber,
	                serialNumberRef,
	                serialNumberRefPos,
	                functionMode,
	                splitPanelKeys,
	                splitPanelValues,
	                ref splitPanelResults);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// An empty string in the results shows as "<>" because of the bracket wrapping.
			for (int i = 0; (splitPanelResults != null && 
			                 i < splitPanelResults.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"splitPanelResults[" + i + "]: ")
					+ "<" + splitPanelResults[i] + ">");
			}
        }

        /// <summary>
        /// Reads a serial number reference with its state, booking date and cycle time, plus a
        /// KeyValue work order list, work order result keys and a serial number key/value pair. It
        /// calls imsapi.trAddExternalSerialNumber, which returns two value arrays.
        /// </summary>
        public static void test_trAddExternalSerialNumber ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			string serialNumberRef = "";
			string serialNumberRefPos = "";
			int serialNumberState = 0;
			long bookDate = 0;
			float cycleTime = 0.0F;
			KeyValue[] workOrderUploadData;
			string[] workOrderResultKeys;
			string[] serialNumberUploadKeys;
			string[] serialNumberUploadValues;
			string[] workOrderResultValues = null;
			string[] serialNumberResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberRef (String): "));
			serialNumberRef = getInput();
			Console.Write(fillWithSpace("serialNumberRefPos (String): "));
			serialNumberRefPos = getInput();
			Console.Write(fillWithSpace("serialNumberState (int): "));
			serialNumberState = int.Parse(getInput());
			Console.Write(fillWithSpace("bookDate (long): "));
			// long.Parse accepts the full 64-bit range; text outside it throws before the call.
			bookDate = long.Parse(getInput());
			Console.Write(fillWithSpace("cycleTime (float): "));
			cycleTime = float.Parse(getInput());

			int workOrderUploadDataSize;
			Console.Write(fillWithSpace("Enter size for workOrderUploadData: "));
			workOrderUploadDataSize = int.Parse(getInput());
			// Each work order entry is a new KeyValue filled key then value.
			workOrderUploadData = new KeyValue[workOrderUploadDataSize];
			for (int i = 0; i < workOrderUploadDataSize; i++) {
				workOrderUploadData[i] = new KeyValue();
				Console.Write(
					fillWithSpace("workOrderUploadData[" + i + "] .key (String): "));
				workOrderUploadData[i].key = getInput();
				Console.Write(
					fillWithSpace("workOrderUploadData[" + i + "] .value (String): "));
				workOrderUploadData[i].value = getInput();
			}

			int workOrderResultKeysSize;
			Console.Write(fillWithSpace("Enter size for workOrderResultKeys: "));
			workOrderResultKeysSize = int.Parse(getInput());
			// These keys name the work order values returned in workOrderResultValues.
			workOrderResultKeys = new string[workOrderResultKeysSize];
			for (int i = 0; i < workOrderResultKeysSize; i++) {
				Console.Write(
					fillWithSpace("workOrderResultKeys[" + i + "] (String): "));
				workOrderResultKeys[i] = getInput();
			}

			int serialNumberUploadKeysSize;
			Console.Write(fillWithSpace("Enter size for serialNumberUploadKeys: "));
			serialNumberUploadKeysSize = int.Parse(getInput());
			serialNumberUploadKeys = new string[serialNumberUploadKeysSize];
			for (int i = 0; i < serialNumberUploadKeysSize; i++) {
				Console.Write(
					fillWithSpace("serialNumberUploadKeys[" + i + "] (String): "));
				serialNumberUploadKeys[i] = getInput();
			}

			int serialNumberUploadValuesSize;
			Console.Write(fillWithSpace("Enter size for serialNumberUploadValues: "));
			serialNumberUploadValuesSize = int.Parse(getInput());
			// The serial number values are entered after their keys and sized separately.
			serialNumberUploadValues = new string[serialNumberUploadValuesSize];
			for (int i = 0; i < serialNumberUploadValuesSize; i++) {
				Console.Write(
					fillWithSpace("serialNumberUploadValues[" + i + "] (String): "));
				serialNumberUploadValues[i] = getInput();
			}


			// Inputs and outputs interleave: workOrderResultValues follows workOrderResultKeys,
			// and serialNumberResultValues comes last after the serial number key and value lists.
			returnvalue = imsapi.trAddExternalSerialNumber(
	                sessionContext,
	                stationNumber,
	                serialNumberRef,
	                serialNumberRefPos,
	                serialNumberState,
	                bookDate,
	                cycleTime,
	                workOrderUploadData,
	                workOrderResultKeys,
	                ref workOrderResultValues,
	                serialNumberUploadKeys,
	                serialNumberUploadValues,
	                ref serialNumberResultValues);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// Work order values print first.
			for (int i = 0; (workOrderResultValues != null && 
			                 i < workOrderResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"workOrderResultValues[" + i + "]: ")
					+ "<" + workOrderResultValues[i] + ">");
			}
			// Serial number values print second, each list guarded by its own null test so one
			// null array does not hide the other.
			for (int i = 0; (serialNumberResultValues != null && 
			                 i < serialNumberResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"serialNumberResultValues[" + i + "]: ")
					+ "<" + serialNumberResultValues[i] + ">");
			}
        }

        /// <summary>
        /// Reads a station, a KeyValue header list and a pair of assignment key and value lists,
        /// calls imsapi.trAssignSerialnumberToOrderCluster and prints the returned values.
        /// </summary>
        public static void test_trAssignSerialnumberToOrderCluster ()
		{
			int returnvalue = 0;
			string stationNumber = "";
			KeyValue[] orderClusterSerialnumberHeader;
			string[] orderClusterSerialnumberAssignKeys;
			string[] orderClusterSerialnumberAssignValues;
			string[] orderClusterSerialnumberAssignResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			int orderClusterSerialnumberHeaderSize;
			Console.Write(fillWithSpace("Enter size for orderClusterSerialnumberHeader: "));
			orderClusterSerialnumberHeaderSize = int.Parse(getInput());
			// The header entries are KeyValue objects, one created per slot before its key and
			// value are read.
			orderClusterSerialnumberHeader = new KeyValue[orderClusterSerialnumberHeaderSize];
			for (int i = 0; i < orderClusterSerialnumberHeaderSize; i++) {
				orderClusterSerialnumberHeader[i] = new KeyValue();
				Console.Write(
					fillWithSpace("orderClusterSerialnumberHeader[" + i + "] .key (String): "));
				orderClusterSerialnumberHeader[i].key = getInput();
				Console.Write(
					fillWithSpace("orderClusterSerialnumberHeader[" + i + "] .value (String): "));
				orderClusterSerialnumberHeader[i].value = getInput();
			}

			int orderClusterSerialnumberAssignKeysSize;
			Console.Write(fillWithSpace("Enter size for orderClusterSerialnumberAssignKeys: "));
			orderClusterSerialnumberAssignKeysSize = int.Parse(getInput());
			orderClusterSerialnumberAssignKeys = new string[orderClusterSerialnumberAssignKeysSize];
			for (int i = 0; i < orderClusterSerialnumberAssignKeysSize; i++) {
				Console.Write(
					fillWithSpace("orderClusterSerialnumberAssignKeys[" + i + "] (String): "));
				orderClusterSerialnumberAssignKeys[i] = getInput();
			}

			int orderClusterSerialnumberAssignValuesSize;
			Console.Write(fillWithSpace("Enter size for orderClusterSerialnumberAssignValues: "));
			orderClusterSerialnumberAssignValuesSize = int.Parse(getInput());
			// The assignment values size is entered independently of the assignment keys size.
			orderClusterSerialnumberAssignValues = new string[orderClusterSerialnumberAssignValuesSize];
			for (int i = 0; i < orderClusterSerialnumberAssignValuesSize; i++) {
				Console.Write(
					fillWithSpace("orderClusterSerialnumberAssignValues[" + i + "] (String): "));
				orderClusterSerialnumberAssignValues[i] = getInput();
			}


			// orderClusterSerialnumberAssignResultValues is passed by ref last and stays null
			// unless the call sets it.
			returnvalue = imsapi.trAssignSerialnumberToOrderCluster(
	                sessionContext,
	                stationNumber,
	                orderClusterSerialnumberHeader,
	                orderClusterSerialnumberAssignKeys,
	                orderClusterSerialnumberAssignValues,
	                ref orderClusterSerialnumberAssignResultValues);
			

			// Check return code. If it is not 0 --> an error occured
			if (returnvalue != 0) {
				printErrorText(returnvalue);
				return;
			}

			// Print response data
			Console.WriteLine();
            Console.WriteLine(fillWithSpace("result value: ") 
				+ "<" + returnvalue + ">");
			// Printing runs only on a zero return code and prints nothing when the result array is
			// null.
			for (int i = 0; (orderClusterSerialnumberAssignResultValues != null && 
			                 i < orderClusterSerialnumberAssignResultValues.Length); i++) {
				Console.WriteLine(fillWithSpace(
					"orderClusterSerialnumberAssignResultValues[" + i + "]: ")
					+ "<" + orderClusterSerialnumberAssignResultValues[i] + ">");
			}
        }




        #endregion

		
    }//end Testclient

}//end namespace
