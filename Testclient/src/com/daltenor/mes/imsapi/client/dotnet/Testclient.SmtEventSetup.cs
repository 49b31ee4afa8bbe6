/*
 * Reads every argument of smtEventSetup from the console, calls it once through the imsapi member
 * with sessionContext, and prints what comes back. Prompts follow the parameter order exactly:
 * seven scalars, three yes/no flags, then three arrays, then five trailing scalars. Each array
 * begins with a size prompt and then a loop that fills one element field by field. The arrays are
 * passed by ref, so the output section prints whatever the call left in them. A nonzero result
 * ends the method after printing the error text.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. getInput supplies all values, and every prompt
        /// is padded through fillWithSpace. The parse calls are not guarded, so any input that
        /// fails to parse throws out of the method before the API call is made.
        /// </summary>
        public static void test_smtEventSetup()
        {
            // These initial values only make each local definitely assigned. Every one is
            // overwritten by parsed input before the call, and result is overwritten by the call
            // itself.
            int result = 0;
            String stationNumber = "";
            int processLayer = 0;
            String lineName = "";
            String setupName = "";
            String productName = "";
            String bomVersion = "";
            String placementRecipe = "";
            bool assignSerialNumbers = false;
            bool bookSerialNumbers = false;
            bool activateSetup = false;
            // The three arrays start null and are allocated at the entered sizes before the call.
            // The call may replace them, so the output section tests them for null again.
            com.daltenor.mes.imsapi.domain.container.SmtSerialNo[] serialNumbers = null;
            com.daltenor.mes.imsapi.domain.container.SmtEvent[] events = null;
            com.daltenor.mes.imsapi.domain.container.SmtPlacement[] placements = null;
            bool ignoreContainerProblems = false;
            bool createWorkOrder = false;
            bool activateWorkOrder = false;
            String workOrderNumber = "";
            double cycleTime = 0;

            System.Console.Write(fillWithSpace("stationNumber (String): "));
            stationNumber = getInput();
            System.Console.Write(fillWithSpace("processLayer (int): "));
            // Int32.Parse throws FormatException on non-numeric text and OverflowException outside
            // the int range; for example, "3000000000" fails. Nothing here catches either
            // exception.
            processLayer = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("lineName (String): "));
            lineName = getInput();
            System.Console.Write(fillWithSpace("setupName (String): "));
            setupName = getInput();
            System.Console.Write(fillWithSpace("productName (String): "));
            productName = getInput();
            System.Console.Write(fillWithSpace("bomVersion (String): "));
            bomVersion = getInput();
            System.Console.Write(fillWithSpace("placementRecipe (String): "));
            placementRecipe = getInput();
            System.Console.Write(fillWithSpace("assignSerialNumbers (bool): "));
            // Boolean.Parse accepts only "true" or "false", in any letter case and with
            // surrounding whitespace. Input such as "1" or "yes" throws.
            assignSerialNumbers = Boolean.Parse(getInput());
            System.Console.Write(fillWithSpace("bookSerialNumbers (bool): "));
            bookSerialNumbers = Boolean.Parse(getInput());
            System.Console.Write(fillWithSpace("activateSetup (bool): "));
            activateSetup = Boolean.Parse(getInput());
            System.Console.Write(fillWithSpace("Enter size for serialNumbers: "));
            // A size of 0 gives an empty array: the loop is skipped and an empty array is passed.
            // A negative size makes the array allocation throw.
            int serialNumbersSize = Int32.Parse(getInput());
            serialNumbers = new com.daltenor.mes.imsapi.domain.container.SmtSerialNo[serialNumbersSize];
            for (int i = 0; i < serialNumbersSize; i++)
            {
                // Each slot gets a new object before its fields are filled. The five fields are
                // prompted in the same order in which the output loop later prints them.
                serialNumbers[i] = new com.daltenor.mes.imsapi.domain.container.SmtSerialNo();
            // The prompt carries the element index, so the first one reads "serialNumbers[0]
            // .serialNumber (String): ".
            System.Console.Write(fillWithSpace("serialNumbers["+i+"] .serialNumber (String): "));
            serialNumbers[i].serialNumber = getInput();
            System.Console.Write(fillWithSpace("serialNumbers["+i+"] .serialNumberPosition (int): "));
            serialNumbers[i].serialNumberPosition = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("serialNumbers["+i+"] .serialNumberState (int): "));
            serialNumbers[i].serialNumberState = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("serialNumbers["+i+"] .validationFlag (int): "));
            serialNumbers[i].validationFlag = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("serialNumbers["+i+"] .processFlag (int): "));
            serialNumbers[i].processFlag = Int32.Parse(getInput());
            }
            System.Console.Write(fillWithSpace("Enter size for events: "));
            // Events use the same size-then-loop pattern. Each element has nineteen fields, mixing
            // ints, a long, strings, a bool and a double.
            int eventsSize = Int32.Parse(getInput());
            events = new com.daltenor.mes.imsapi.domain.container.SmtEvent[eventsSize];
            for (int i = 0; i < eventsSize; i++)
            {
                events[i] = new com.daltenor.mes.imsapi.domain.container.SmtEvent();
            System.Console.Write(fillWithSpace("events["+i+"] .eventId (int): "));
            events[i].eventId = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .eventDate (long): "));
            // eventDate is parsed as Int64, so values beyond the int range are accepted here,
            // unlike the other numeric fields.
            events[i].eventDate = Int64.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .validationFlag (int): "));
            events[i].validationFlag = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .processFlag (int): "));
            events[i].processFlag = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .position (String): "));
            events[i].position = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .feederBank (String): "));
            events[i].feederBank = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .feederId (String): "));
            events[i].feederId = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .placementId (int): "));
            events[i].placementId = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .qtyRemain (int): "));
            events[i].qtyRemain = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .qtyPlaced (int): "));
            events[i].qtyPlaced = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .qtyWasted (int): "));
            events[i].qtyWasted = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .materialBinNumber (String): "));
            events[i].materialBinNumber = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .createMaterialBin (bool): "));
            // createMaterialBin follows the same Boolean.Parse rules as the top-level flags.
            events[i].createMaterialBin = Boolean.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .partNumber (String): "));
            events[i].partNumber = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .quantity (double): "));
            // Double.Parse uses the current culture, so the decimal separator that is accepted
            // depends on the machine's settings. "1.5" and "1,5" can parse differently.
            events[i].quantity = Double.Parse(getInput());
            System.Console.Write(fillWithSpace("events["+i+"] .supplier (String): "));
            events[i].supplier = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .lotNumber (String): "));
            events[i].lotNumber = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .dateCode (String): "));
            events[i].dateCode = getInput();
            System.Console.Write(fillWithSpace("events["+i+"] .parentPartNumber (String): "));
            events[i].parentPartNumber = getInput();
            }
            System.Console.Write(fillWithSpace("Enter size for placements: "));
            // Placements follow the same pattern, with five fields per element.
            int placementsSize = Int32.Parse(getInput());
            placements = new com.daltenor.mes.imsapi.domain.container.SmtPlacement[placementsSize];
            for (int i = 0; i < placementsSize; i++)
            {
                placements[i] = new com.daltenor.mes.imsapi.domain.container.SmtPlacement();
            System.Console.Write(fillWithSpace("placements["+i+"] .placementId (int): "));
            placements[i].placementId = Int32.Parse(getInput());
            System.Console.Write(fillWithSpace("placements["+i+"] .compName (String): "));
            placements[i].compName = getInput();
            // Both coordinates are read as raw strings and never parsed, so any text passes
            // through to the call unchanged.
            System.Console.Write(fillWithSpace("placements["+i+"] .xPosition (String): "));
            placements[i].xPosition = getInput();
            System.Console.Write(fillWithSpace("placements["+i+"] .yPosition (String): "));
            placements[i].yPosition = getInput();
            System.Console.Write(fillWithSpace("placements["+i+"] .panelPosition (int): "));
            placements[i].panelPosition = Int32.Parse(getInput());
            }
            // These scalars come after the arrays because that is where they sit in the parameter
            // list of the call.
            System.Console.Write(fillWithSpace("ignoreContainerProblems (bool): "));
            ignoreContainerProblems = Boolean.Parse(getInput());
            System.Console.Write(fillWithSpace("createWorkOrder (bool): "));
            createWorkOrder = Boolean.Parse(getInput());
            System.Console.Write(fillWithSpace("activateWorkOrder (bool): "));
            activateWorkOrder = Boolean.Parse(getInput());
            System.Console.Write(fillWithSpace("workOrderNumber (String): "));
            workOrderNumber = getInput();
            System.Console.Write(fillWithSpace("cycleTime (double): "));
            // cycleTime is parsed with the same culture-dependent rules as the event quantity.
            cycleTime = Double.Parse(getInput());
            // The three arrays go by ref, so the callee may fill in fields, resize them or set
            // them to null. That is why the output loops use each array's Length rather than the
            // sizes entered above.
            result = imsapi.smtEventSetup(sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe, assignSerialNumbers, bookSerialNumbers, activateSetup, ref serialNumbers, ref events, ref placements, ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime);
            // Any nonzero result counts as failure. printErrorText reports it and the method
            // returns without printing the arrays.
            if ( result != 0 ) {
                printErrorText( result );
                return;
            }
            System.Console.WriteLine();
            // On this path result is always 0. Angle brackets frame every printed value so that
            // empty strings stay visible, for example "<>".
            System.Console.WriteLine(fillWithSpace("result value: ") + "<"+result+">");
            // The null test is needed because the ref parameter may come back null. This unbraced
            // if governs the whole for loop below it.
            if ( serialNumbers != null )
            for (int i = 0; i < serialNumbers.Length; i++)
            {
                // String concatenation treats a null field as empty, so a null serial number
                // prints as "<>" instead of throwing.
                System.Console.WriteLine(fillWithSpace("serialNumbers["+i+"].serialNumber: ") + "<" + serialNumbers[i].serialNumber + ">");
                System.Console.WriteLine(fillWithSpace("serialNumbers["+i+"].serialNumberPosition: ") + "<" + serialNumbers[i].serialNumberPosition + ">");
                System.Console.WriteLine(fillWithSpace("serialNumbers["+i+"].serialNumberState: ") + "<" + serialNumbers[i].serialNumberState + ">");
                System.Console.WriteLine(fillWithSpace("serialNumbers["+i+"].validationFlag: ") + "<" + serialNumbers[i].validationFlag + ">");
                System.Console.WriteLine(fillWithSpace("serialNumbers["+i+"].processFlag: ") + "<" + serialNumbers[i].processFlag + ">");
            }
            // The events array gets the same null guard, since the call could have replaced it
            // with null.
            if ( events != null )
            for (int i = 0; i < events.Length; i++)
            {
                // All nineteen event fields are echoed in input order, which makes it easy to
                // compare sent and returned values line by line.
                System.Console.WriteLine(fillWithSpace("events["+i+"].eventId: ") + "<" + events[i].eventId + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].eventDate: ") + "<" + events[i].eventDate + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].validationFlag: ") + "<" + events[i].validationFlag + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].processFlag: ") + "<" + events[i].processFlag + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].position: ") + "<" + events[i].position + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].feederBank: ") + "<" + events[i].feederBank + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].feederId: ") + "<" + events[i].feederId + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].placementId: ") + "<" + events[i].placementId + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].qtyRemain: ") + "<" + events[i].qtyRemain + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].qtyPlaced: ") + "<" + events[i].qtyPlaced + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].qtyWasted: ") + "<" + events[i].qtyWasted + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].materialBinNumber: ") + "<" + events[i].materialBinNumber + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].createMaterialBin: ") + "<" + events[i].createMaterialBin + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].partNumber: ") + "<" + events[i].partNumber + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].quantity: ") + "<" + events[i].quantity + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].supplier: ") + "<" + events[i].supplier + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].lotNumber: ") + "<" + events[i].lotNumber + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].dateCode: ") + "<" + events[i].dateCode + ">");
                System.Console.WriteLine(fillWithSpace("events["+i+"].parentPartNumber: ") + "<" + events[i].parentPartNumber + ">");
            }
            // The placements array gets its own null guard for the same reason as the other two.
            if ( placements != null )
            for (int i = 0; i < placements.Length; i++)
            {
                // Placement fields print in the order they were entered; the coordinates appear
                // exactly as the call returned them.
                System.Console.WriteLine(fillWithSpace("placements["+i+"].placementId: ") + "<" + placements[i].placementId + ">");
                System.Console.WriteLine(fillWithSpace("placements["+i+"].compName: ") + "<" + placements[i].compName + ">");
                System.Console.WriteLine(fillWithSpace("placements["+i+"].xPosition: ") + "<" + placements[i].xPosition + ">");
                System.Console.WriteLine(fillWithSpace("placements["+i+"].yPosition: ") + "<" + placements[i].yPosition + ">");
                System.Console.WriteLine(fillWithSpace("placements["+i+"].panelPosition: ") + "<" + placements[i].panelPosition + ">");
            }
        }
    }
}
