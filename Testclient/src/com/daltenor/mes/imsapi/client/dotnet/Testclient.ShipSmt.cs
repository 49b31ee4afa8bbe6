/*
 * Interactive console tests for five shipping and SMT calls on imsapi. Each method prompts for
 * every argument with fillWithSpace and getInput, in the same order as the call's parameters. For
 * each array it first reads a size, then reads one element (or one field of each element) at a
 * time. It then makes a single call with the class-level sessionContext. A non-zero return goes to
 * printErrorText and ends the method; otherwise it prints the result and every returned array
 * element wrapped in angle brackets.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
	partial class Testclient : IMSApiDotNetTestclientBase
	{
		/// <summary>
		/// Reads a station, a parent lot and a list of result keys, then asks
		/// shipGetChildLotsForParentLot for the child lots. It prints the returned values by index
		/// only, so pairing them with the keys is left to the reader.
		/// </summary>
		public static void test_shipGetChildLotsForParentLot()
		{	int result;
			// The empty-string starting values are never used, because each is overwritten by
			// getInput before the call.
			string stationNumber = "";
			string lotNumberParent = "";
			string[] childLotResultKeys = null;
			// Starts as null because it is a ref argument; the call always assigns it before it
			// is read.
			string[] childLotResultValues = null;


			Console.Write (fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			Console.Write (fillWithSpace("lotNumberParent (String): "));
			lotNumberParent = getInput();

			Console.Write (fillWithSpace("Enter size for childLotResultKeys: "));
                // The typed size fixes how many key prompts follow. For example, entering 2 gives
                // prompts for childLotResultKeys[0] and childLotResultKeys[1]. Entering 0 passes
                // an empty, non-null array. Text that is not an integer makes Int32.Parse throw
                // before any call is made.
                childLotResultKeys = new string[ Int32.Parse(getInput()) ];
             for (int i=0; i<childLotResultKeys.Length; i++) 
				{
					Console.Write (fillWithSpace("childLotResultKeys["+i + "] (String): "));
					childLotResultKeys[i] = getInput();
				}

			// Only the values array is passed by ref, so it is the only argument whose replacement
			// by the call is visible here. The keys array goes in as built above.
			result = imsapi.shipGetChildLotsForParentLot(sessionContext, stationNumber, lotNumberParent, childLotResultKeys, ref childLotResultValues);

			// Any non-zero return code counts as failure. The method stops after printing the
			// error text, so no output array is printed for a failed call.
			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			// Because non-zero codes return early, this line always prints "<0>".
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// The null check in the loop condition lets the method finish quietly when the call
			// leaves the values array null.
			for (int i=0; childLotResultValues != null && i<childLotResultValues.Length; i++)
				{
					Console.WriteLine(fillWithSpace("childLotResultValues[" + i + "]: ") + "<" + childLotResultValues[i] + ">");
				}
		}

		/// <summary>
		/// Collects a list of child lots, the current parent, a new parent and a booking time, then
		/// calls shipMoveChildLots. It prints one name, value and failCode triple per entry in
		/// resultDataArray.
		/// </summary>
		public static void test_shipMoveChildLots()
		{	int result;
			string stationNumber = "";
			StringStruct[] childLotArray = null;
			string actualParentLot = "";
			string newParentLot = "";
			long bookDate = 0;
			ResultData[] resultDataArray = null;


			Console.Write (fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			Console.Write (fillWithSpace("Enter size for childLotArray: "));
                childLotArray = new StringStruct[ Int32.Parse(getInput()) ];
             for (int i=0; i<childLotArray.Length; i++) 
				{
					// Each slot gets its own StringStruct before its value field is written, so
					// every element passed to the call has been built and filled here.
					childLotArray[i] = new StringStruct();

					Console.Write (fillWithSpace("childLotArray["+i + "] .value (String): "));
					childLotArray[i] . value = getInput();
				}

			Console.Write (fillWithSpace("actualParentLot (String): "));
			actualParentLot = getInput();

			Console.Write (fillWithSpace("newParentLot (String): "));
			newParentLot = getInput();

			Console.Write (fillWithSpace("bookDate (long): "));
			// The booking time is taken as a raw 64-bit number. No date text is converted, so the
			// user must type the numeric form directly.
			bookDate = Int64.Parse(getInput());

			// The child lots, the actual parent and the new parent go in as read. Only
			// resultDataArray comes back by ref.
			result = imsapi.shipMoveChildLots(sessionContext, stationNumber, childLotArray, actualParentLot, newParentLot, bookDate, ref resultDataArray);

			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// The output is printed per entry, with the three fields of each entry shown together.
			for (int i=0; resultDataArray != null && i<resultDataArray.Length; i++)
				{
					Console.WriteLine(fillWithSpace("resultDataArray[" + i + "].name: ") + "<" + resultDataArray[i] . name + ">");
					Console.WriteLine(fillWithSpace("resultDataArray[" + i + "].value: ") + "<" + resultDataArray[i] . value + ">");
					Console.WriteLine(fillWithSpace("resultDataArray[" + i + "].failCode: ") + "<" + resultDataArray[i] . failCode + ">");
				}
		}

		/// <summary>
		/// Looks up lot data for one serial number at a given serial number position. It returns
		/// one value per requested key.
		/// </summary>
		public static void test_shipGetLotFromSerialNumber()
		{	int result;
			string stationNumber = "";
			string serialNumber = "";
			// The position is kept as text and passed unparsed. This differs from the SMT test
			// below, where serialNumberPosition is read as an int.
			string serialNumberPos = "";
			string[] lotResultKeys = null;
			string[] lotResultValues = null;


			Console.Write (fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			Console.Write (fillWithSpace("serialNumber (String): "));
			serialNumber = getInput();

			Console.Write (fillWithSpace("serialNumberPos (String): "));
			serialNumberPos = getInput();

			Console.Write (fillWithSpace("Enter size for lotResultKeys: "));
                lotResultKeys = new string[ Int32.Parse(getInput()) ];
             for (int i=0; i<lotResultKeys.Length; i++) 
				{
					Console.Write (fillWithSpace("lotResultKeys["+i + "] (String): "));
					lotResultKeys[i] = getInput();
				}

			// The arguments are passed in prompt order. lotResultValues is the only by-ref
			// argument.
			result = imsapi.shipGetLotFromSerialNumber(sessionContext, stationNumber, serialNumber, serialNumberPos, lotResultKeys, ref lotResultValues);

			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			for (int i=0; lotResultValues != null && i<lotResultValues.Length; i++)
				{
					Console.WriteLine(fillWithSpace("lotResultValues[" + i + "]: ") + "<" + lotResultValues[i] + ">");
				}
		}

		/// <summary>
		/// Queries shipping preferences for an object identified by a type code, a number and a
		/// detail. A flag selects whether packaging rules are included, and results come back for
		/// the requested keys.
		/// </summary>
		public static void test_shipGetShippingPrefs()
		{	int result;
			string stationNumber = "";
			int objectType = 0;
			string objectNumber = "";
			string objectDetail = "";
			int withPackagingRule = 0;
			string[] shippingPrefsResultKeys = null;
			string[] shippingPrefsResultValues = null;


			Console.Write (fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			Console.Write (fillWithSpace("objectType (int): "));
			// objectType is parsed as an int but not range-checked here. Any integer the user
			// types reaches the call unchanged.
			objectType = Int32.Parse(getInput());

			Console.Write (fillWithSpace("objectNumber (String): "));
			objectNumber = getInput();

			Console.Write (fillWithSpace("objectDetail (String): "));
			objectDetail = getInput();

			Console.Write (fillWithSpace("withPackagingRule (int): "));
			// withPackagingRule is an int rather than a bool, so it is typed as a number, for
			// example 0 or 1, not as true or false.
			withPackagingRule = Int32.Parse(getInput());

			Console.Write (fillWithSpace("Enter size for shippingPrefsResultKeys: "));
                shippingPrefsResultKeys = new string[ Int32.Parse(getInput()) ];
             for (int i=0; i<shippingPrefsResultKeys.Length; i++) 
				{
					Console.Write (fillWithSpace("shippingPrefsResultKeys["+i + "] (String): "));
					shippingPrefsResultKeys[i] = getInput();
				}

			// shippingPrefsResultValues is the only by-ref argument. The other seven arguments go
			// in exactly as read.
			result = imsapi.shipGetShippingPrefs(sessionContext, stationNumber, objectType, objectNumber, objectDetail, withPackagingRule, shippingPrefsResultKeys, ref shippingPrefsResultValues);

			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			for (int i=0; shippingPrefsResultValues != null && i<shippingPrefsResultValues.Length; i++)
				{
					Console.WriteLine(fillWithSpace("shippingPrefsResultValues[" + i + "]: ") + "<" + shippingPrefsResultValues[i] + ">");
				}
		}

		/// <summary>
		/// Builds a full SMT consumption request and sends it through smtConsumption. The request
		/// has line, setup, product and BOM identifiers, control flags, and three arrays: serial
		/// numbers, machine events and placements. The three arrays are printed after the call.
		/// </summary>
		public static void test_smtConsumption()
		{	int result;
			string stationNumber = "";
			int processLayer = 0;
			string lineName = "";
			string setupName = "";
			string productName = "";
			string bomVersion = "";
			string placementRecipe = "";
			bool assignSerialNumbers = false;
			bool bookSerialNumbers = false;
			bool activateSetup = false;
			SmtSerialNo[] serialNumbers = null;
			SmtEvent[] events = null;
			SmtPlacement[] placements = null;
			bool ignoreContainerProblems = false;
			bool createWorkOrder = false;
			bool activateWorkOrder = false;
			string workOrderNumber = "";
			// cycleTime is parsed later with Double.Parse, so its decimal separator follows the
			// current culture.
			double cycleTime = 0;


			Console.Write (fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();

			Console.Write (fillWithSpace("processLayer (int): "));
			processLayer = Int32.Parse(getInput());

			Console.Write (fillWithSpace("lineName (String): "));
			lineName = getInput();

			Console.Write (fillWithSpace("setupName (String): "));
			setupName = getInput();

			Console.Write (fillWithSpace("productName (String): "));
			productName = getInput();

			Console.Write (fillWithSpace("bomVersion (String): "));
			bomVersion = getInput();

			Console.Write (fillWithSpace("placementRecipe (String): "));
			placementRecipe = getInput();

			Console.Write (fillWithSpace("assignSerialNumbers (bool): "));
			// Boolean.Parse accepts only "true" or "false", in any letter case and with
			// surrounding whitespace. Input such as "1" or "yes" throws FormatException.
			assignSerialNumbers = Boolean.Parse(getInput());

			Console.Write (fillWithSpace("bookSerialNumbers (bool): "));
			bookSerialNumbers = Boolean.Parse(getInput());

			Console.Write (fillWithSpace("activateSetup (bool): "));
			activateSetup = Boolean.Parse(getInput());

			Console.Write (fillWithSpace("Enter size for serialNumbers: "));
                // Each serial-number element is built and given five fields in turn before the
                // next element is started. For n elements, n × 5 prompts follow the size prompt.
                serialNumbers = new SmtSerialNo[ Int32.Parse(getInput()) ];
             for (int i=0; i<serialNumbers.Length; i++) 
				{
					serialNumbers[i] = new SmtSerialNo();

					Console.Write (fillWithSpace("serialNumbers["+i + "] .serialNumber (String): "));
					serialNumbers[i] . serialNumber = getInput();

					Console.Write (fillWithSpace("serialNumbers["+i + "] .serialNumberPosition (int): "));
					serialNumbers[i] . serialNumberPosition = Int32.Parse(getInput());

					Console.Write (fillWithSpace("serialNumbers["+i + "] .serialNumberState (int): "));
					serialNumbers[i] . serialNumberState = Int32.Parse(getInput());

					Console.Write (fillWithSpace("serialNumbers["+i + "] .validationFlag (int): "));
					serialNumbers[i] . validationFlag = Int32.Parse(getInput());

					Console.Write (fillWithSpace("serialNumbers["+i + "] .processFlag (int): "));
					serialNumbers[i] . processFlag = Int32.Parse(getInput());

				}

			Console.Write (fillWithSpace("Enter size for events: "));
                events = new SmtEvent[ Int32.Parse(getInput()) ];
             for (int i=0; i<events.Length; i++) 
				{
					// Each event asks for 19 fields, so a run with 3 events needs 57 answers after
					// the size. A parse failure part-way through loses every answer already given,
					// because nothing is caught.
					events[i] = new SmtEvent();

					Console.Write (fillWithSpace("events["+i + "] .eventId (int): "));
					events[i] . eventId = Int32.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .eventDate (long): "));
					events[i] . eventDate = Int64.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .validationFlag (int): "));
					events[i] . validationFlag = Int32.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .processFlag (int): "));
					events[i] . processFlag = Int32.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .position (String): "));
					events[i] . position = getInput();

					Console.Write (fillWithSpace("events["+i + "] .feederBank (String): "));
					events[i] . feederBank = getInput();

					Console.Write (fillWithSpace("events["+i + "] .feederId (String): "));
					events[i] . feederId = getInput();

					Console.Write (fillWithSpace("events["+i + "] .placementId (int): "));
					events[i] . placementId = Int32.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .qtyRemain (int): "));
					events[i] . qtyRemain = Int32.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .qtyPlaced (int): "));
					events[i] . qtyPlaced = Int32.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .qtyWasted (int): "));
					events[i] . qtyWasted = Int32.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .materialBinNumber (String): "));
					events[i] . materialBinNumber = getInput();

					Console.Write (fillWithSpace("events["+i + "] .createMaterialBin (bool): "));
					// This per-event flag uses the same Boolean.Parse rules as the top-level
					// flags.
					events[i] . createMaterialBin = Boolean.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .partNumber (String): "));
					events[i] . partNumber = getInput();

					Console.Write (fillWithSpace("events["+i + "] .quantity (double): "));
					// quantity is a double, unlike the int qtyRemain, qtyPlaced and qtyWasted
					// above, so fractional amounts can be entered here.
					events[i] . quantity = Double.Parse(getInput());

					Console.Write (fillWithSpace("events["+i + "] .supplier (String): "));
					events[i] . supplier = getInput();

					Console.Write (fillWithSpace("events["+i + "] .lotNumber (String): "));
					events[i] . lotNumber = getInput();

					Console.Write (fillWithSpace("events["+i + "] .dateCode (String): "));
					events[i] . dateCode = getInput();

					Console.Write (fillWithSpace("events["+i + "] .parentPartNumber (String): "));
					events[i] . parentPartNumber = getInput();

				}

			Console.Write (fillWithSpace("Enter size for placements: "));
                // Placement coordinates are read as strings and passed without parsing. Only
                // placementId and panelPosition are converted to integers.
                placements = new SmtPlacement[ Int32.Parse(getInput()) ];
             for (int i=0; i<placements.Length; i++) 
				{
					placements[i] = new SmtPlacement();

					Console.Write (fillWithSpace("placements["+i + "] .placementId (int): "));
					placements[i] . placementId = Int32.Parse(getInput());

					Console.Write (fillWithSpace("placements["+i + "] .compName (String): "));
					placements[i] . compName = getInput();

					Console.Write (fillWithSpace("placements["+i + "] .xPosition (String): "));
					placements[i] . xPosition = getInput();

					Console.Write (fillWithSpace("placements["+i + "] .yPosition (String): "));
					placements[i] . yPosition = getInput();

					Console.Write (fillWithSpace("placements["+i + "] .panelPosition (int): "));
					placements[i] . panelPosition = Int32.Parse(getInput());

				}

			Console.Write (fillWithSpace("ignoreContainerProblems (bool): "));
			ignoreContainerProblems = Boolean.Parse(getInput());

			Console.Write (fillWithSpace("createWorkOrder (bool): "));
			createWorkOrder = Boolean.Parse(getInput());

			Console.Write (fillWithSpace("activateWorkOrder (bool): "));
			activateWorkOrder = Boolean.Parse(getInput());

			Console.Write (fillWithSpace("workOrderNumber (String): "));
			workOrderNumber = getInput();

			Console.Write (fillWithSpace("cycleTime (double): "));
			cycleTime = Double.Parse(getInput());

			// serialNumbers, events and placements are all passed by ref. The loops below
			// therefore print whatever arrays the variables hold after the call, which may differ
			// from the ones entered.
			result = imsapi.smtConsumption(sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe, assignSerialNumbers, bookSerialNumbers, activateSetup, ref serialNumbers, ref events, ref placements, ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime);

			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// Each of the three output loops checks for null separately. One array coming back
			// null does not stop the others from being printed.
			for (int i=0; serialNumbers != null && i<serialNumbers.Length; i++)
				{
					Console.WriteLine(fillWithSpace("serialNumbers[" + i + "].serialNumber: ") + "<" + serialNumbers[i] . serialNumber + ">");
					Console.WriteLine(fillWithSpace("serialNumbers[" + i + "].serialNumberPosition: ") + "<" + serialNumbers[i] . serialNumberPosition + ">");
					Console.WriteLine(fillWithSpace("serialNumbers[" + i + "].serialNumberState: ") + "<" + serialNumbers[i] . serialNumberState + ">");
					Console.WriteLine(fillWithSpace("serialNumbers[" + i + "].validationFlag: ") + "<" + serialNumbers[i] . validationFlag + ">");
					Console.WriteLine(fillWithSpace("serialNumbers[" + i + "].processFlag: ") + "<" + serialNumbers[i] . processFlag + ">");
				}
			// Events are printed field by field in the same order they were entered.
			for (int i=0; events != null && i<events.Length; i++)
				{
					Console.WriteLine(fillWithSpace("events[" + i + "].eventId: ") + "<" + events[i] . eventId + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].eventDate: ") + "<" + events[i] . eventDate + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].validationFlag: ") + "<" + events[i] . validationFlag + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].processFlag: ") + "<" + events[i] . processFlag + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].position: ") + "<" + events[i] . position + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].feederBank: ") + "<" + events[i] . feederBank + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].feederId: ") + "<" + events[i] . feederId + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].placementId: ") + "<" + events[i] . placementId + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].qtyRemain: ") + "<" + events[i] . qtyRemain + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].qtyPlaced: ") + "<" + events[i] . qtyPlaced + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].qtyWasted: ") + "<" + events[i] . qtyWasted + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].materialBinNumber: ") + "<" + events[i] . materialBinNumber + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].createMaterialBin: ") + "<" + events[i] . createMaterialBin + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].partNumber: ") + "<" + events[i] . partNumber + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].quantity: ") + "<" + events[i] . quantity + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].supplier: ") + "<" + events[i] . supplier + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].lotNumber: ") + "<" + events[i] . lotNumber + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].dateCode: ") + "<" + events[i] . dateCode + ">");
					Console.WriteLine(fillWithSpace("events[" + i + "].parentPartNumber: ") + "<" + events[i] . parentPartNumber + ">");
				}
			// Placements are printed last and use the same five fields that were prompted for.
			for (int i=0; placements != null && i<placements.Length; i++)
				{
					Console.WriteLine(fillWithSpace("placements[" + i + "].placementId: ") + "<" + placements[i] . placementId + ">");
					Console.WriteLine(fillWithSpace("placements[" + i + "].compName: ") + "<" + placements[i] . compName + ">");
					Console.WriteLine(fillWithSpace("placements[" + i + "].xPosition: ") + "<" + placements[i] . xPosition + ">");
					Console.WriteLine(fillWithSpace("placements[" + i + "].yPosition: ") + "<" + placements[i] . yPosition + ">");
					Console.WriteLine(fillWithSpace("placements[" + i + "].panelPosition: ") + "<" + placements[i] . panelPosition + ">");
				}
		}
	}
}
