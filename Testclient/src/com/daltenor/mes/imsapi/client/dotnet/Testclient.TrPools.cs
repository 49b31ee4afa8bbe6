/*
 * Interactive console drivers for imsapi transaction calls on serial number pools, test plans,
 * production steps, merge simulation, station results and user skills. Each method prompts for the
 * call's inputs in argument order and reads each answer with getInput. For each list it first asks
 * for a count, then one prompt per element. It passes everything, with the shared sessionContext,
 * to imsapi. A nonzero return goes to printErrorText and ends the method with no outputs shown; a
 * zero return prints the result and then every ref output, each wrapped in angle brackets.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet {
	internal partial class Testclient : IMSApiDotNetTestclientBase {
		/// <summary>
		/// Prompts for a station and a pool name and passes them straight to
		/// trDeleteSerialNumberPool; the return code is the only result shown.
		/// </summary>
		public static void test_trDeleteSerialNumberPool() {
			int result = 0;

			string stationNumber = "";
			string serialNumberPoolName = "";


			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();


			// The method does no validation of its own, so any rejection of the station or pool
			// name comes back only as a nonzero result.
			result = imsapi.trDeleteSerialNumberPool(sessionContext, stationNumber, serialNumberPoolName);

			// Only zero counts as success; any other code, negative or positive, goes to
			// printErrorText and the method returns before printing anything else.
			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			// This line runs only when result is 0, so it always prints "<0>" after the label.
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
		}
		/// <summary>
		/// Reads a station, a pool name, an integer workOrderInfo and a list of result keys, then
		/// calls trGetSerialNumberPoolInfo. That call fills a values array for the keys plus a set
		/// of scalar pool details.
		/// </summary>
		public static void test_trGetSerialNumberPoolInfo() {
			int result = 0;

			string stationNumber = "";
			string serialNumberPoolName = "";
			int workOrderInfo = 0;
			string[] poolInfoResultKeys = null;

			// The ref outputs start at null, empty string or 0 because C# requires ref arguments
			// to be definitely assigned. If the call leaves one unchanged, that starting value is
			// what gets printed.
			string[] poolInfoResultValues = null;
			string changeOrder = "";
			string partNumber = "";
			string erpBomIndex = "";
			string infoTxtChangeOrder = "";
			string infoTxtSnrPool = "";
			int qtyAssignedSerialNumbers = 0;
			int qtyIdentifiedSerialNumbers = 0;
			int qtyCOAssignedSerialNumbers = 0;
			int snrPoolState = 0;
			string snrPoolDescription = "";

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();
			Console.Write(fillWithSpace("workOrderInfo (int): "));
			// int.Parse throws FormatException on non-numeric text and OverflowException outside
			// the int range. Nothing here catches it, so bad input ends the method before any API
			// call.
			workOrderInfo = int.Parse(getInput());
			Console.Write(fillWithSpace("Enter size for poolInfoResultKeys: "));
			int poolInfoResultKeysSize = int.Parse(getInput());
			// The typed count sizes the array exactly: entering 3 gives prompts for
			// poolInfoResultKeys[0], [1] and [2]. Entering 0 gives an empty array and no prompts,
			// and a negative count makes the allocation throw.
			poolInfoResultKeys = new string[poolInfoResultKeysSize];
			for (int c = 0; c < poolInfoResultKeysSize; c++) {
				Console.Write(fillWithSpace("poolInfoResultKeys[" + c + "] (String): "));
				poolInfoResultKeys[c] = getInput();
			}


			// Inputs come first, then the ref outputs, in the same order in which they are printed
			// below.
			result = imsapi.trGetSerialNumberPoolInfo(sessionContext, stationNumber, serialNumberPoolName, workOrderInfo, poolInfoResultKeys, ref poolInfoResultValues, ref changeOrder, ref partNumber, ref erpBomIndex, ref infoTxtChangeOrder, ref infoTxtSnrPool, ref qtyAssignedSerialNumbers, ref qtyIdentifiedSerialNumbers, ref qtyCOAssignedSerialNumbers, ref snrPoolState, ref snrPoolDescription);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			// The null check sits in the loop condition, so a values array left null prints
			// nothing instead of throwing. The number of lines follows the returned array's
			// length, not the key count entered; a two-element result prints [0] and [1].
			for (int c = 0; poolInfoResultValues != null && c < poolInfoResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("poolInfoResultValues[" + c + "]: ") + "<" + poolInfoResultValues[c] + ">");
			}
			Console.WriteLine(fillWithSpace("changeOrder: ") + "<" + changeOrder + ">");
			Console.WriteLine(fillWithSpace("partNumber: ") + "<" + partNumber + ">");
			Console.WriteLine(fillWithSpace("erpBomIndex: ") + "<" + erpBomIndex + ">");
			Console.WriteLine(fillWithSpace("infoTxtChangeOrder: ") + "<" + infoTxtChangeOrder + ">");
			Console.WriteLine(fillWithSpace("infoTxtSnrPool: ") + "<" + infoTxtSnrPool + ">");
			Console.WriteLine(fillWithSpace("qtyAssignedSerialNumbers: ") + "<" + qtyAssignedSerialNumbers + ">");
			Console.WriteLine(fillWithSpace("qtyIdentifiedSerialNumbers: ") + "<" + qtyIdentifiedSerialNumbers + ">");
			Console.WriteLine(fillWithSpace("qtyCOAssignedSerialNumbers: ") + "<" + qtyCOAssignedSerialNumbers + ">");
			Console.WriteLine(fillWithSpace("snrPoolState: ") + "<" + snrPoolState + ">");
			Console.WriteLine(fillWithSpace("snrPoolDescription: ") + "<" + snrPoolDescription + ">");
		}
		/// <summary>
		/// Takes a station, a pool name, a serial number and position, the integers startPosition
		/// and maxRowCount, the integers processingStateFlag and snrStateFlag, and result keys.
		/// hasMore and outSerialNumberPoolName come back by ref along with the values array.
		/// </summary>
		public static void test_trGetPoolSerialNumber() {
			int result = 0;

			string stationNumber = "";
			string serialNumberPoolName = "";
			string serialNumber = "";
			string serialNumberPos = "";
			int startPosition = 0;
			int maxRowCount = 0;
			int processingStateFlag = 0;
			int snrStateFlag = 0;
			string[] poolSerialNumberResultKeys = null;

			// hasMore starts false and the pool name output empty, so a call that leaves them
			// untouched prints <False> and <>.
			string[] poolSerialNumberResultValues = null;
			bool hasMore = false;
			string outSerialNumberPoolName = "";

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();
			Console.Write(fillWithSpace("serialNumber (String): "));
			serialNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPos (String): "));
			serialNumberPos = getInput();
			Console.Write(fillWithSpace("startPosition (int): "));
			// The four integers are parsed one after another in prompt order; a parse failure on
			// any of them stops the method, and the earlier answers are lost.
			startPosition = int.Parse(getInput());
			Console.Write(fillWithSpace("maxRowCount (int): "));
			maxRowCount = int.Parse(getInput());
			Console.Write(fillWithSpace("processingStateFlag (int): "));
			processingStateFlag = int.Parse(getInput());
			Console.Write(fillWithSpace("snrStateFlag (int): "));
			snrStateFlag = int.Parse(getInput());
			Console.Write(fillWithSpace("Enter size for poolSerialNumberResultKeys: "));
			int poolSerialNumberResultKeysSize = int.Parse(getInput());
			poolSerialNumberResultKeys = new string[poolSerialNumberResultKeysSize];
			for (int c = 0; c < poolSerialNumberResultKeysSize; c++) {
				Console.Write(fillWithSpace("poolSerialNumberResultKeys[" + c + "] (String): "));
				poolSerialNumberResultKeys[c] = getInput();
			}


			// The pool name goes in by value as serialNumberPoolName, and any name the call
			// reports comes back separately in outSerialNumberPoolName.
			result = imsapi.trGetPoolSerialNumber(sessionContext, stationNumber, serialNumberPoolName, serialNumber, serialNumberPos, startPosition, maxRowCount, processingStateFlag, snrStateFlag, poolSerialNumberResultKeys, ref poolSerialNumberResultValues, ref hasMore, ref outSerialNumberPoolName);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			for (int c = 0; poolSerialNumberResultValues != null && c < poolSerialNumberResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("poolSerialNumberResultValues[" + c + "]: ") + "<" + poolSerialNumberResultValues[c] + ">");
			}
			// String concatenation renders the bool as True or False.
			Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");
			Console.WriteLine(fillWithSpace("outSerialNumberPoolName: ") + "<" + outSerialNumberPoolName + ">");
		}
		/// <summary>
		/// Queries pools by station, pool name, change order and the integer snrPoolState, and gets
		/// back one flat values array for the requested keys.
		/// </summary>
		public static void test_trGetPools() {
			int result = 0;

			string stationNumber = "";
			string serialNumberPoolName = "";
			string changeOrder = "";
			int snrPoolState = 0;
			string[] serialNumberPoolResultKeys = null;

			string[] serialNumberPoolResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();
			Console.Write(fillWithSpace("changeOrder (String): "));
			changeOrder = getInput();
			Console.Write(fillWithSpace("snrPoolState (int): "));
			snrPoolState = int.Parse(getInput());
			Console.Write(fillWithSpace("Enter size for serialNumberPoolResultKeys: "));
			int serialNumberPoolResultKeysSize = int.Parse(getInput());
			serialNumberPoolResultKeys = new string[serialNumberPoolResultKeysSize];
			for (int c = 0; c < serialNumberPoolResultKeysSize; c++) {
				Console.Write(fillWithSpace("serialNumberPoolResultKeys[" + c + "] (String): "));
				serialNumberPoolResultKeys[c] = getInput();
			}


			// Only the values array is passed by ref; the filter strings and snrPoolState go by
			// value and stay as entered.
			result = imsapi.trGetPools(sessionContext, stationNumber, serialNumberPoolName, changeOrder, snrPoolState, serialNumberPoolResultKeys, ref serialNumberPoolResultValues);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			for (int c = 0; serialNumberPoolResultValues != null && c < serialNumberPoolResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("serialNumberPoolResultValues[" + c + "]: ") + "<" + serialNumberPoolResultValues[c] + ">");
			}
		}
		/// <summary>
		/// Sends a station, serial number, position and pool name to trIdentifyPoolSerialNumber.
		/// Here the pool name comes after the serial number, unlike the other pool calls where it
		/// is the second input.
		/// </summary>
		public static void test_trIdentifyPoolSerialNumber() {
			int result = 0;

			string stationNumber = "";
			string serialNumber = "";
			string serialNumberPos = "";
			string serialNumberPoolName = "";

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumber (String): "));
			serialNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPos (String): "));
			serialNumberPos = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();


			// Without ref outputs, the return code is the whole answer.
			result = imsapi.trIdentifyPoolSerialNumber(sessionContext, stationNumber, serialNumber, serialNumberPos, serialNumberPoolName);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
		}
		/// <summary>
		/// Adds data to a pool from two string arrays, keys and values, each sized and entered on
		/// its own; serialNumberPoolResults comes back by ref.
		/// </summary>
		public static void test_trAddSerialNumberToPool() {
			int result = 0;

			string stationNumber = "";
			string serialNumberPoolName = "";
			string[] serialNumberPoolKeys = null;

			string[] serialNumberPoolValues = null;
			string[] serialNumberPoolResults = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();
			Console.Write(fillWithSpace("Enter size for serialNumberPoolKeys: "));
			int serialNumberPoolKeysSize = int.Parse(getInput());
			serialNumberPoolKeys = new string[serialNumberPoolKeysSize];
			for (int c = 0; c < serialNumberPoolKeysSize; c++) {
				Console.Write(fillWithSpace("serialNumberPoolKeys[" + c + "] (String): "));
				serialNumberPoolKeys[c] = getInput();
			}
			// The values count is read apart from the key count, and the two are not compared
			// here. For example, 2 keys and 4 values are both sent as entered.
			Console.Write(fillWithSpace("Enter size for serialNumberPoolValues: "));
			int serialNumberPoolValuesSize = int.Parse(getInput());
			serialNumberPoolValues = new string[serialNumberPoolValuesSize];
			for (int c = 0; c < serialNumberPoolValuesSize; c++) {
				Console.Write(fillWithSpace("serialNumberPoolValues[" + c + "] (String): "));
				serialNumberPoolValues[c] = getInput();
			}


			// Both input arrays are passed unchanged; only serialNumberPoolResults is written by
			// the call.
			result = imsapi.trAddSerialNumberToPool(sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolKeys, serialNumberPoolValues, ref serialNumberPoolResults);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			// The number of result lines comes from the returned array, not from either input
			// size.
			for (int c = 0; serialNumberPoolResults != null && c < serialNumberPoolResults.Length; c++) {
				Console.WriteLine(fillWithSpace("serialNumberPoolResults[" + c + "]: ") + "<" + serialNumberPoolResults[c] + ">");
			}
		}
		/// <summary>
		/// Changes a pool using KeyValue pairs rather than separate key and value arrays; each
		/// pair's key and value are prompted together.
		/// </summary>
		public static void test_trChangeSerialNumberPool() {
			int result = 0;

			string stationNumber = "";
			string serialNumberPoolName = "";
			KeyValue[] serialNumberPoolData = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPoolName (String): "));
			serialNumberPoolName = getInput();
			Console.Write(fillWithSpace("Enter size for serialNumberPoolData: "));
			int serialNumberPoolDataSize = int.Parse(getInput());
			serialNumberPoolData = new KeyValue[serialNumberPoolDataSize];
			for (int c = 0; c < serialNumberPoolDataSize; c++) {
				// Each slot gets a fresh KeyValue before its key and value are set, so every entry
				// is its own object and the two assignments have something to write to.
				serialNumberPoolData[c] = new KeyValue();
				Console.Write(fillWithSpace("serialNumberPoolData[" + c + "] .key (String): "));
				serialNumberPoolData[c].key = getInput();
				Console.Write(fillWithSpace("serialNumberPoolData[" + c + "] .value (String): "));
				serialNumberPoolData[c].value = getInput();
			}


			// No ref outputs: success shows only as the return code.
			result = imsapi.trChangeSerialNumberPool(sessionContext, stationNumber, serialNumberPoolName, serialNumberPoolData);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
		}
		/// <summary>
		/// Gathers the most inputs here: a station, serial number and position, processLayer, a
		/// work order, and KeyValue filters. It also takes five key lists (varParam, varFailCode,
		/// attribParam, attribParamValue and attribFailCode), each paired with its own ref values
		/// array.
		/// </summary>
		public static void test_trGetTestplanData() {
			int result = 0;

			string stationNumber = "";
			string serialNumber = "";
			string serialNumberPos = "";
			int processLayer = 0;
			string workorderNumber = "";
			KeyValue[] testplanFilters = null;

			string[] varParamResultKeys = null;

			string[] varParamResultValues = null;

			string[] varFailCodeResultKeys = null;

			string[] varFailCodeResultValues = null;
			string[] attribParamResultKeys = null;

			string[] attribParamResultValues = null;
			string[] attribParamValueResultKeys = null;

			string[] attribParamValueResultValues = null;
			string[] attribFailCodeResultKeys = null;

			string[] attribFailCodeResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumber (String): "));
			serialNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPos (String): "));
			serialNumberPos = getInput();
			Console.Write(fillWithSpace("processLayer (int): "));
			processLayer = int.Parse(getInput());
			Console.Write(fillWithSpace("workorderNumber (String): "));
			workorderNumber = getInput();
			Console.Write(fillWithSpace("Enter size for testplanFilters: "));
			// Filter pairs are entered key first, then value, per index; a count of 1 asks for
			// testplanFilters[0] .key and then testplanFilters[0] .value.
			int testplanFiltersSize = int.Parse(getInput());
			testplanFilters = new KeyValue[testplanFiltersSize];
			for (int c = 0; c < testplanFiltersSize; c++) {
				testplanFilters[c] = new KeyValue();
				Console.Write(fillWithSpace("testplanFilters[" + c + "] .key (String): "));
				testplanFilters[c].key = getInput();
				Console.Write(fillWithSpace("testplanFilters[" + c + "] .value (String): "));
				testplanFilters[c].value = getInput();
			}
			// The five key lists are read in the order they are passed to the call, each with its
			// own size prompt; answering 0 five times sends five empty arrays.
			Console.Write(fillWithSpace("Enter size for varParamResultKeys: "));
			int varParamResultKeysSize = int.Parse(getInput());
			varParamResultKeys = new string[varParamResultKeysSize];
			for (int c = 0; c < varParamResultKeysSize; c++) {
				Console.Write(fillWithSpace("varParamResultKeys[" + c + "] (String): "));
				varParamResultKeys[c] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for varFailCodeResultKeys: "));
			int varFailCodeResultKeysSize = int.Parse(getInput());
			varFailCodeResultKeys = new string[varFailCodeResultKeysSize];
			for (int c = 0; c < varFailCodeResultKeysSize; c++) {
				Console.Write(fillWithSpace("varFailCodeResultKeys[" + c + "] (String): "));
				varFailCodeResultKeys[c] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for attribParamResultKeys: "));
			int attribParamResultKeysSize = int.Parse(getInput());
			attribParamResultKeys = new string[attribParamResultKeysSize];
			for (int c = 0; c < attribParamResultKeysSize; c++) {
				Console.Write(fillWithSpace("attribParamResultKeys[" + c + "] (String): "));
				attribParamResultKeys[c] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for attribParamValueResultKeys: "));
			int attribParamValueResultKeysSize = int.Parse(getInput());
			attribParamValueResultKeys = new string[attribParamValueResultKeysSize];
			for (int c = 0; c < attribParamValueResultKeysSize; c++) {
				Console.Write(fillWithSpace("attribParamValueResultKeys[" + c + "] (String): "));
				attribParamValueResultKeys[c] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for attribFailCodeResultKeys: "));
			int attribFailCodeResultKeysSize = int.Parse(getInput());
			attribFailCodeResultKeys = new string[attribFailCodeResultKeysSize];
			for (int c = 0; c < attribFailCodeResultKeysSize; c++) {
				Console.Write(fillWithSpace("attribFailCodeResultKeys[" + c + "] (String): "));
				attribFailCodeResultKeys[c] = getInput();
			}


			// After the fixed inputs and filters, the arguments alternate: a key array, then its
			// ref values array, for each of the five groups.
			result = imsapi.trGetTestplanData(sessionContext, stationNumber, serialNumber, serialNumberPos, processLayer, workorderNumber, testplanFilters, varParamResultKeys, ref varParamResultValues, varFailCodeResultKeys, ref varFailCodeResultValues, attribParamResultKeys, ref attribParamResultValues, attribParamValueResultKeys, ref attribParamValueResultValues, attribFailCodeResultKeys, ref attribFailCodeResultValues);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			// Each output group has its own loop and null guard, so one null array does not stop
			// the other groups from printing.
			for (int c = 0; varParamResultValues != null && c < varParamResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("varParamResultValues[" + c + "]: ") + "<" + varParamResultValues[c] + ">");
			}

			for (int c = 0; varFailCodeResultValues != null && c < varFailCodeResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("varFailCodeResultValues[" + c + "]: ") + "<" + varFailCodeResultValues[c] + ">");
			}
			for (int c = 0; attribParamResultValues != null && c < attribParamResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("attribParamResultValues[" + c + "]: ") + "<" + attribParamResultValues[c] + ">");
			}

			for (int c = 0; attribParamValueResultValues != null && c < attribParamValueResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("attribParamValueResultValues[" + c + "]: ") + "<" + attribParamValueResultValues[c] + ">");
			}
			for (int c = 0; attribFailCodeResultValues != null && c < attribFailCodeResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("attribFailCodeResultValues[" + c + "]: ") + "<" + attribFailCodeResultValues[c] + ">");
			}
		}
		/// <summary>
		/// Asks trGetNextProductionStep about a serial number and position, with the integers
		/// functionMode, stateCheck and confirmFlag passed as entered. The requested fields come
		/// back in one values array.
		/// </summary>
		public static void test_trGetNextProductionStep() {
			int result = 0;

			string stationNumber = "";
			string serialNumber = "";
			string serialNumberPos = "";
			int functionMode = 0;
			int stateCheck = 0;
			int confirmFlag = 0;
			string[] productionStepResultKeys = null;

			string[] productionStepResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("serialNumber (String): "));
			serialNumber = getInput();
			Console.Write(fillWithSpace("serialNumberPos (String): "));
			serialNumberPos = getInput();
			Console.Write(fillWithSpace("functionMode (int): "));
			functionMode = int.Parse(getInput());
			Console.Write(fillWithSpace("stateCheck (int): "));
			stateCheck = int.Parse(getInput());
			Console.Write(fillWithSpace("confirmFlag (int): "));
			confirmFlag = int.Parse(getInput());
			Console.Write(fillWithSpace("Enter size for productionStepResultKeys: "));
			int productionStepResultKeysSize = int.Parse(getInput());
			productionStepResultKeys = new string[productionStepResultKeysSize];
			for (int c = 0; c < productionStepResultKeysSize; c++) {
				Console.Write(fillWithSpace("productionStepResultKeys[" + c + "] (String): "));
				productionStepResultKeys[c] = getInput();
			}


			// The three integers go by value; only productionStepResultValues is written by the
			// call.
			result = imsapi.trGetNextProductionStep(sessionContext, stationNumber, serialNumber, serialNumberPos, functionMode, stateCheck, confirmFlag, productionStepResultKeys, ref productionStepResultValues);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			for (int c = 0; productionStepResultValues != null && c < productionStepResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("productionStepResultValues[" + c + "]: ") + "<" + productionStepResultValues[c] + ">");
			}
		}
		/// <summary>
		/// Sends a master and a slave, each as serial number, position and work order, master
		/// first, to trSimulateMerge; a values array for the chosen keys comes back.
		/// </summary>
		public static void test_trSimulateMerge() {
			int result = 0;

			string stationNumber = "";
			string serialNumberMaster = "";
			string serialNumberMasterPos = "";
			string workorderNumberMaster = "";
			string serialNumberSlave = "";
			string serialNumberSlavePos = "";
			string workorderNumberSlave = "";
			string[] simulateMergeResultKeys = null;

			string[] simulateMergeResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
            // The prompts run in the call's argument order, so typing the slave's data at the
            // master prompts swaps their roles in the call.
            Console.Write(fillWithSpace("serialNumberMaster (String): "));
            serialNumberMaster = getInput();
            Console.Write(fillWithSpace("serialNumberMasterPos (String): "));
            serialNumberMasterPos = getInput();
            Console.Write(fillWithSpace("workorderNumberMaster (String): "));
            workorderNumberMaster = getInput();
            Console.Write(fillWithSpace("serialNumberSlave (String): "));
            serialNumberSlave = getInput();
            Console.Write(fillWithSpace("serialNumberSlavePos (String): "));
            serialNumberSlavePos = getInput();
            Console.Write(fillWithSpace("workorderNumberSlave (String): "));
            workorderNumberSlave = getInput();
			Console.Write(fillWithSpace("Enter size for simulateMergeResultKeys: "));
			int simulateMergeResultKeysSize = int.Parse(getInput());
			simulateMergeResultKeys = new string[simulateMergeResultKeysSize];
			for (int c = 0; c < simulateMergeResultKeysSize; c++) {
				Console.Write(fillWithSpace("simulateMergeResultKeys[" + c + "] (String): "));
				simulateMergeResultKeys[c] = getInput();
			}


			// The master triple comes before the slave triple in the argument list, matching the
			// prompt order above.
			result = imsapi.trSimulateMerge(sessionContext, stationNumber, serialNumberMaster, serialNumberMasterPos, workorderNumberMaster, serialNumberSlave, serialNumberSlavePos, workorderNumberSlave, simulateMergeResultKeys, ref simulateMergeResultValues);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			for (int c = 0; simulateMergeResultValues != null && c < simulateMergeResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("simulateMergeResultValues[" + c + "]: ") + "<" + simulateMergeResultValues[c] + ">");
			}
		}
		/// <summary>
		/// Reads a station, work order, part number, the integer bomVersion, the strings bomIndex
		/// and bomVersionErp, two long dates, measurement names, a functionMode and result keys,
		/// then calls trGetStationResult.
		/// </summary>
		public static void test_trGetStationResult() {
			int result = 0;

			string stationNumber = "";
			string workorderNumber = "";
			string partNumber = "";
			int bomVersion = 0;
			string bomIndex = "";
			string bomVersionErp = "";
			// fromDate and toDate are plain longs read with long.Parse; no date conversion happens
			// here, so the number typed is what is sent.
			long fromDate = 0L;
			long toDate = 0L;
			string[] measurementNames = null;

			int functionMode = 0;
			string[] stationResultKeys = null;

			string[] stationResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("workorderNumber (String): "));
			workorderNumber = getInput();
			Console.Write(fillWithSpace("partNumber (String): "));
			partNumber = getInput();
			Console.Write(fillWithSpace("bomVersion (int): "));
			bomVersion = int.Parse(getInput());
			Console.Write(fillWithSpace("bomIndex (String): "));
			bomIndex = getInput();
			Console.Write(fillWithSpace("bomVersionErp (String): "));
			bomVersionErp = getInput();
			Console.Write(fillWithSpace("fromDate (long): "));
			fromDate = long.Parse(getInput());
			Console.Write(fillWithSpace("toDate (long): "));
			toDate = long.Parse(getInput());
			Console.Write(fillWithSpace("Enter size for measurementNames: "));
			int measurementNamesSize = int.Parse(getInput());
			measurementNames = new string[measurementNamesSize];
			for (int c = 0; c < measurementNamesSize; c++) {
				Console.Write(fillWithSpace("measurementNames[" + c + "] (String): "));
				measurementNames[c] = getInput();
			}
			// functionMode is prompted between the two lists because the prompts follow the call's
			// argument order, where it comes after measurementNames.
			Console.Write(fillWithSpace("functionMode (int): "));
			functionMode = int.Parse(getInput());
			Console.Write(fillWithSpace("Enter size for stationResultKeys: "));
			int stationResultKeysSize = int.Parse(getInput());
			stationResultKeys = new string[stationResultKeysSize];
			for (int c = 0; c < stationResultKeysSize; c++) {
				Console.Write(fillWithSpace("stationResultKeys[" + c + "] (String): "));
				stationResultKeys[c] = getInput();
			}


			// measurementNames and stationResultKeys are separate input arrays; only
			// stationResultValues comes back.
			result = imsapi.trGetStationResult(sessionContext, stationNumber, workorderNumber, partNumber, bomVersion, bomIndex, bomVersionErp, fromDate, toDate, measurementNames, functionMode, stationResultKeys, ref stationResultValues);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");

			for (int c = 0; stationResultValues != null && c < stationResultValues.Length; c++) {
				Console.WriteLine(fillWithSpace("stationResultValues[" + c + "]: ") + "<" + stationResultValues[c] + ">");
			}
		}
		/// <summary>
		/// Checks a user at a station for a processLayer, with KeyValue filters built pair by pair;
		/// a count of 0 sends an empty filter array.
		/// </summary>
		public static void test_trCheckUserSkill() {
			int result = 0;

			string stationNumber = "";
			int processLayer = 0;
			string userId = "";
			KeyValue[] checkUserSkillFilter = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("processLayer (int): "));
			processLayer = int.Parse(getInput());
			Console.Write(fillWithSpace("userId (String): "));
			userId = getInput();
			Console.Write(fillWithSpace("Enter size for checkUserSkillFilter: "));
			int checkUserSkillFilterSize = int.Parse(getInput());
			checkUserSkillFilter = new KeyValue[checkUserSkillFilterSize];
			for (int c = 0; c < checkUserSkillFilterSize; c++) {
				checkUserSkillFilter[c] = new KeyValue();
				Console.Write(fillWithSpace("checkUserSkillFilter[" + c + "] .key (String): "));
				checkUserSkillFilter[c].key = getInput();
				Console.Write(fillWithSpace("checkUserSkillFilter[" + c + "] .value (String): "));
				checkUserSkillFilter[c].value = getInput();
			}


			// No ref outputs, so a nonzero code from printErrorText is the only sign of a failed
			// check.
			result = imsapi.trCheckUserSkill(sessionContext, stationNumber, processLayer, userId, checkUserSkillFilter);

			if (result != 0) {
				printErrorText(result);
				return;

			}

			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
		}
	}
}
