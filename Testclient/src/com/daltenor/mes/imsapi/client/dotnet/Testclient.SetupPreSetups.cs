/*
 * Interactive console drivers for the setup and pre-setup calls on the shared imsapi client, one
 * static method per call, each run within the shared sessionContext. Every method follows the same
 * path: it reads a station number, then for each input array reads a size followed by that many
 * entries, then passes the filled arrays and some result arrays that start as null by ref to the
 * call. A non-zero return code goes to printErrorText and ends the method. A zero return code
 * prints the code and every returned value with its index. The prompts run in a fixed order, so
 * scripted input must supply its lines in exactly that order.
 */
using System;
using com.daltenor.mes.imsapi.client.dotnet;
namespace com.daltenor.mes.imsapi.client.dotnet
{
partial class Testclient : IMSApiDotNetTestclientBase
{
/// <summary>
/// Drives imsapi.setupChangeSetupForSerialNumber with two key/value array pairs for the serial and
/// part data, plus a list of result keys. It prints the single result-value array the call hands
/// back through its ref argument.
/// </summary>
public static void test_setupChangeSetupForSerialNumber () 
{
	//define response variable for all out/return datatypes 
	int response = 0;
	// The empty-string start value is never used, because the first getInput call replaces it
	// before the API call.
	String stationNumber = "";
	System.Console.Write(fillWithSpace("stationNumber (String): "));
	stationNumber = getInput();
	String[] setupChangeSerialKeys = null;
	System.Console.Write(fillWithSpace("Enter size for setupChangeSerialKeys: "));
	// Int32.Parse throws on non-numeric or out-of-range text, and a negative size makes the array
	// allocation throw. Either case aborts the method before any API call. A size of 0 is
	// accepted: it allocates an empty array and skips the entry prompts.
	int sizesetupChangeSerialKeys = Int32.Parse(getInput());
	setupChangeSerialKeys = new String[sizesetupChangeSerialKeys];
	// With a size of 2, this loop shows "setupChangeSerialKeys[0] (String): " and then
	// "setupChangeSerialKeys[1] (String): ", storing each answer at the matching index.
	for (int i = 0; i < sizesetupChangeSerialKeys; i++)
	{
		System.Console.Write(fillWithSpace("setupChangeSerialKeys[" + i + "] (String): "));
		setupChangeSerialKeys[i] = getInput();
	}
	String[] setupChangeSerialValues = null;
	System.Console.Write(fillWithSpace("Enter size for setupChangeSerialValues: "));
	// This size is read on its own and is never compared with the size of setupChangeSerialKeys.
	// Key and value arrays of different lengths are passed to the API unchanged.
	int sizesetupChangeSerialValues = Int32.Parse(getInput());
	setupChangeSerialValues = new String[sizesetupChangeSerialValues];
	for (int i = 0; i < sizesetupChangeSerialValues; i++)
	{
		System.Console.Write(fillWithSpace("setupChangeSerialValues[" + i + "] (String): "));
		setupChangeSerialValues[i] = getInput();
	}
	String[] setupChangePartKeys = null;
	System.Console.Write(fillWithSpace("Enter size for setupChangePartKeys: "));
	// The part keys and values are gathered the same way as the serial pair, with their lengths
	// again chosen independently.
	int sizesetupChangePartKeys = Int32.Parse(getInput());
	setupChangePartKeys = new String[sizesetupChangePartKeys];
	for (int i = 0; i < sizesetupChangePartKeys; i++)
	{
		System.Console.Write(fillWithSpace("setupChangePartKeys[" + i + "] (String): "));
		setupChangePartKeys[i] = getInput();
	}
	String[] setupChangePartValues = null;
	System.Console.Write(fillWithSpace("Enter size for setupChangePartValues: "));
	int sizesetupChangePartValues = Int32.Parse(getInput());
	setupChangePartValues = new String[sizesetupChangePartValues];
	for (int i = 0; i < sizesetupChangePartValues; i++)
	{
		System.Console.Write(fillWithSpace("setupChangePartValues[" + i + "] (String): "));
		setupChangePartValues[i] = getInput();
	}
	String[] setupChangeResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for setupChangeResultKeys: "));
	// These keys are the only request-side input for the output. The method reads them here, while
	// the matching values are filled in by the API call.
	int sizesetupChangeResultKeys = Int32.Parse(getInput());
	setupChangeResultKeys = new String[sizesetupChangeResultKeys];
	for (int i = 0; i < sizesetupChangeResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("setupChangeResultKeys[" + i + "] (String): "));
		setupChangeResultKeys[i] = getInput();
	}
	// The variable starts as null and is handed over by ref. It stays null if the call does not
	// assign it, which is why the print loop below checks it.
	String[] setupChangeResultValues = null;
	// The shared sessionContext is passed first and the station number second, followed by the
	// arrays in the same order they were prompted for.
	response = imsapi.setupChangeSetupForSerialNumber(sessionContext, stationNumber, setupChangeSerialKeys, setupChangeSerialValues, setupChangePartKeys, setupChangePartValues, setupChangeResultKeys, ref setupChangeResultValues);
	// Only a return code of exactly 0 counts as success. Any other value, positive or negative, is
	// passed to printErrorText, and the method returns without printing any result arrays.
	if (response != 0)
	{
		printErrorText(response);
		return;
	}
	else
	{
		System.Console.WriteLine();
		// This line runs only after the zero check, so it always prints "<0>".
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + response + ">");
		// The null test is part of the loop condition, so a null result array prints nothing
		// instead of throwing.
		for (int i = 0; (setupChangeResultValues != null) && (i < setupChangeResultValues.Length); i++)
		{
			// Each value is wrapped in angle brackets, so an empty or null entry shows up as "<>"
			// rather than a blank line. C# string concatenation treats null as empty.
			System.Console.WriteLine(fillWithSpace("setupChangeResultValues[" + i + "]: ") + "<" + setupChangeResultValues[i] + ">");
		}
	}
} /* END OF test_setupChangeSetupForSerialNumber */		
/// <summary>
/// Drives imsapi.setupCreatePreSetup. Head data is entered as key/value objects, while consumer and
/// section data are entered as parallel key and value string arrays. Three lists of result keys are
/// also read. The call returns head, consumer and section result values, which are printed in that
/// order.
/// </summary>
public static void test_setupCreatePreSetup () 
{
	//define response variable for all out/return datatypes 
	int response = 0;
	String stationNumber = "";
	System.Console.Write(fillWithSpace("stationNumber (String): "));
	stationNumber = getInput();
	// Unlike the string arrays, head data is entered as pairs, so each entry needs two prompts:
	// first .key, then .value.
	com.daltenor.mes.imsapi.domain.container.KeyValue[] presetupHeadUploadData = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadUploadData: "));
	int sizepresetupHeadUploadData = Int32.Parse(getInput());
	// A size of 3 creates three slots and then asks six questions, a key and a value for each of
	// indexes 0 to 2.
	presetupHeadUploadData = new com.daltenor.mes.imsapi.domain.container.KeyValue[sizepresetupHeadUploadData];
	for (int i = 0; i < sizepresetupHeadUploadData; i++)
	{
		// The loop places a fresh KeyValue in each slot before it sets its key and value, so every
		// element handed to the API is an object built here.
		presetupHeadUploadData[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
		System.Console.Write(fillWithSpace("presetupHeadUploadData[" + i + "] .key (String): "));
		presetupHeadUploadData[i].key = getInput();
		System.Console.Write(fillWithSpace("presetupHeadUploadData[" + i + "] .value (String): "));
		presetupHeadUploadData[i].value = getInput();
	}
	// The consumer keys and consumer values below are read as two separate arrays, each with its
	// own size prompt. Nothing here checks that their lengths match.
	String[] presetupConsumerUploadKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupConsumerUploadKeys: "));
	int sizepresetupConsumerUploadKeys = Int32.Parse(getInput());
	presetupConsumerUploadKeys = new String[sizepresetupConsumerUploadKeys];
	for (int i = 0; i < sizepresetupConsumerUploadKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupConsumerUploadKeys[" + i + "] (String): "));
		presetupConsumerUploadKeys[i] = getInput();
	}
	String[] presetupConsumerUploadValues = null;
	System.Console.Write(fillWithSpace("Enter size for presetupConsumerUploadValues: "));
	int sizepresetupConsumerUploadValues = Int32.Parse(getInput());
	presetupConsumerUploadValues = new String[sizepresetupConsumerUploadValues];
	for (int i = 0; i < sizepresetupConsumerUploadValues; i++)
	{
		System.Console.Write(fillWithSpace("presetupConsumerUploadValues[" + i + "] (String): "));
		presetupConsumerUploadValues[i] = getInput();
	}
	// The section upload pair uses the same separate-arrays scheme as the consumer pair.
	String[] presetupSectionUploadKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupSectionUploadKeys: "));
	int sizepresetupSectionUploadKeys = Int32.Parse(getInput());
	presetupSectionUploadKeys = new String[sizepresetupSectionUploadKeys];
	for (int i = 0; i < sizepresetupSectionUploadKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupSectionUploadKeys[" + i + "] (String): "));
		presetupSectionUploadKeys[i] = getInput();
	}
	String[] presetupSectionUploadValues = null;
	System.Console.Write(fillWithSpace("Enter size for presetupSectionUploadValues: "));
	int sizepresetupSectionUploadValues = Int32.Parse(getInput());
	presetupSectionUploadValues = new String[sizepresetupSectionUploadValues];
	for (int i = 0; i < sizepresetupSectionUploadValues; i++)
	{
		System.Console.Write(fillWithSpace("presetupSectionUploadValues[" + i + "] (String): "));
		presetupSectionUploadValues[i] = getInput();
	}
	// Three result-key lists follow, one each for head, consumer and section. Each may be empty if
	// its size is entered as 0.
	String[] presetupHeadResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadResultKeys: "));
	int sizepresetupHeadResultKeys = Int32.Parse(getInput());
	presetupHeadResultKeys = new String[sizepresetupHeadResultKeys];
	for (int i = 0; i < sizepresetupHeadResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupHeadResultKeys[" + i + "] (String): "));
		presetupHeadResultKeys[i] = getInput();
	}
	String[] presetupConsumerResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupConsumerResultKeys: "));
	int sizepresetupConsumerResultKeys = Int32.Parse(getInput());
	presetupConsumerResultKeys = new String[sizepresetupConsumerResultKeys];
	for (int i = 0; i < sizepresetupConsumerResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupConsumerResultKeys[" + i + "] (String): "));
		presetupConsumerResultKeys[i] = getInput();
	}
	String[] presetupSectionResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupSectionResultKeys: "));
	int sizepresetupSectionResultKeys = Int32.Parse(getInput());
	presetupSectionResultKeys = new String[sizepresetupSectionResultKeys];
	for (int i = 0; i < sizepresetupSectionResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupSectionResultKeys[" + i + "] (String): "));
		presetupSectionResultKeys[i] = getInput();
	}
	// The three output arrays start as null and are filled only through the ref arguments of the
	// call below.
	String[] presetupHeadResultValues = null;
	String[] presetupConsumerResultValues = null;
	String[] presetupSectionResultValues = null;
	// Argument order matters: the upload arrays come before the three result-key arrays, which
	// come before the three ref outputs. Reordering them here would send data under the wrong
	// parameter.
	response = imsapi.setupCreatePreSetup(sessionContext, stationNumber, presetupHeadUploadData, presetupConsumerUploadKeys, presetupConsumerUploadValues, presetupSectionUploadKeys, presetupSectionUploadValues, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys, ref presetupHeadResultValues, ref presetupConsumerResultValues, ref presetupSectionResultValues);
	if (response != 0)
	{
		printErrorText(response);
		return;
	}
	else
	{
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + response + ">");
		// The three print loops run one after another, so the output lists all head values first,
		// then all consumer values, then all section values, each numbered from 0.
		for (int i = 0; (presetupHeadResultValues != null) && (i < presetupHeadResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupHeadResultValues[" + i + "]: ") + "<" + presetupHeadResultValues[i] + ">");
		}
		// Each loop has its own null check, so the consumer values are printed even when the head
		// array came back null.
		for (int i = 0; (presetupConsumerResultValues != null) && (i < presetupConsumerResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupConsumerResultValues[" + i + "]: ") + "<" + presetupConsumerResultValues[i] + ">");
		}
		for (int i = 0; (presetupSectionResultValues != null) && (i < presetupSectionResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupSectionResultValues[" + i + "]: ") + "<" + presetupSectionResultValues[i] + ">");
		}
	}
} /* END OF test_setupCreatePreSetup */		
/// <summary>
/// Drives imsapi.setupUpdatePreSetup. A head filter of key/value pairs, head upload data as pairs,
/// and consumer and section upload arrays are read. No result keys are prompted, and only consumer
/// and section result values come back.
/// </summary>
public static void test_setupUpdatePreSetup () 
{
	//define response variable for all out/return datatypes 
	int response = 0;
	String stationNumber = "";
	System.Console.Write(fillWithSpace("stationNumber (String): "));
	stationNumber = getInput();
	// The head filter is built exactly like the upload pairs in test_setupCreatePreSetup, with a
	// key prompt and a value prompt per index.
	com.daltenor.mes.imsapi.domain.container.KeyValue[] presetupHeadFilter = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadFilter: "));
	int sizepresetupHeadFilter = Int32.Parse(getInput());
	presetupHeadFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[sizepresetupHeadFilter];
	for (int i = 0; i < sizepresetupHeadFilter; i++)
	{
		presetupHeadFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .key (String): "));
		presetupHeadFilter[i].key = getInput();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .value (String): "));
		presetupHeadFilter[i].value = getInput();
	}
	// Despite its name, this array holds KeyValue pairs and is filled with both a key and a value
	// for each index.
	com.daltenor.mes.imsapi.domain.container.KeyValue[] presetupHeadUploadKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadUploadKeys: "));
	int sizepresetupHeadUploadKeys = Int32.Parse(getInput());
	presetupHeadUploadKeys = new com.daltenor.mes.imsapi.domain.container.KeyValue[sizepresetupHeadUploadKeys];
	for (int i = 0; i < sizepresetupHeadUploadKeys; i++)
	{
		presetupHeadUploadKeys[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
		System.Console.Write(fillWithSpace("presetupHeadUploadKeys[" + i + "] .key (String): "));
		presetupHeadUploadKeys[i].key = getInput();
		System.Console.Write(fillWithSpace("presetupHeadUploadKeys[" + i + "] .value (String): "));
		presetupHeadUploadKeys[i].value = getInput();
	}
	// Consumer and section uploads return to the parallel string-array form, with the key and
	// value arrays sized independently.
	String[] presetupConsumerUploadKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupConsumerUploadKeys: "));
	int sizepresetupConsumerUploadKeys = Int32.Parse(getInput());
	presetupConsumerUploadKeys = new String[sizepresetupConsumerUploadKeys];
	for (int i = 0; i < sizepresetupConsumerUploadKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupConsumerUploadKeys[" + i + "] (String): "));
		presetupConsumerUploadKeys[i] = getInput();
	}
	String[] presetupConsumerUploadValues = null;
	System.Console.Write(fillWithSpace("Enter size for presetupConsumerUploadValues: "));
	int sizepresetupConsumerUploadValues = Int32.Parse(getInput());
	presetupConsumerUploadValues = new String[sizepresetupConsumerUploadValues];
	for (int i = 0; i < sizepresetupConsumerUploadValues; i++)
	{
		System.Console.Write(fillWithSpace("presetupConsumerUploadValues[" + i + "] (String): "));
		presetupConsumerUploadValues[i] = getInput();
	}
	String[] presetupSectionUploadKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupSectionUploadKeys: "));
	int sizepresetupSectionUploadKeys = Int32.Parse(getInput());
	presetupSectionUploadKeys = new String[sizepresetupSectionUploadKeys];
	for (int i = 0; i < sizepresetupSectionUploadKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupSectionUploadKeys[" + i + "] (String): "));
		presetupSectionUploadKeys[i] = getInput();
	}
	String[] presetupSectionUploadValues = null;
	System.Console.Write(fillWithSpace("Enter size for presetupSectionUploadValues: "));
	int sizepresetupSectionUploadValues = Int32.Parse(getInput());
	presetupSectionUploadValues = new String[sizepresetupSectionUploadValues];
	for (int i = 0; i < sizepresetupSectionUploadValues; i++)
	{
		System.Console.Write(fillWithSpace("presetupSectionUploadValues[" + i + "] (String): "));
		presetupSectionUploadValues[i] = getInput();
	}
	// Only two output arrays exist here. No head result array is passed to this call, and no
	// result keys were read.
	String[] presetupConsumerResultValues = null;
	String[] presetupSectionResultValues = null;
	// The call takes both the filter and the upload data in one request, followed by the two ref
	// outputs.
	response = imsapi.setupUpdatePreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupHeadUploadKeys, presetupConsumerUploadKeys, presetupConsumerUploadValues, presetupSectionUploadKeys, presetupSectionUploadValues, ref presetupConsumerResultValues, ref presetupSectionResultValues);
	// On a non-zero code, neither output array is printed, even if the call assigned one.
	if (response != 0)
	{
		printErrorText(response);
		return;
	}
	else
	{
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + response + ">");
		// Consumer values print before section values. Each loop stops early without error if its
		// array is null.
		for (int i = 0; (presetupConsumerResultValues != null) && (i < presetupConsumerResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupConsumerResultValues[" + i + "]: ") + "<" + presetupConsumerResultValues[i] + ">");
		}
		for (int i = 0; (presetupSectionResultValues != null) && (i < presetupSectionResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupSectionResultValues[" + i + "]: ") + "<" + presetupSectionResultValues[i] + ">");
		}
	}
} /* END OF test_setupUpdatePreSetup */		
/// <summary>
/// Drives imsapi.setupGetPreSetupDetails. Using only a station number and a head filter as input,
/// it requests five kinds of result keys (head, consumer, section, position and position component)
/// and prints the five value arrays returned.
/// </summary>
public static void test_setupGetPreSetupDetails () 
{
	//define response variable for all out/return datatypes 
	int response = 0;
	String stationNumber = "";
	System.Console.Write(fillWithSpace("stationNumber (String): "));
	stationNumber = getInput();
	// The filter is the only input data sent in this method. All other arrays read afterwards are
	// result-key lists.
	com.daltenor.mes.imsapi.domain.container.KeyValue[] presetupHeadFilter = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadFilter: "));
	int sizepresetupHeadFilter = Int32.Parse(getInput());
	presetupHeadFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[sizepresetupHeadFilter];
	for (int i = 0; i < sizepresetupHeadFilter; i++)
	{
		presetupHeadFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .key (String): "));
		presetupHeadFilter[i].key = getInput();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .value (String): "));
		presetupHeadFilter[i].value = getInput();
	}
	String[] presetupHeadResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadResultKeys: "));
	int sizepresetupHeadResultKeys = Int32.Parse(getInput());
	presetupHeadResultKeys = new String[sizepresetupHeadResultKeys];
	for (int i = 0; i < sizepresetupHeadResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupHeadResultKeys[" + i + "] (String): "));
		presetupHeadResultKeys[i] = getInput();
	}
	String[] presetupConsumerResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupConsumerResultKeys: "));
	int sizepresetupConsumerResultKeys = Int32.Parse(getInput());
	presetupConsumerResultKeys = new String[sizepresetupConsumerResultKeys];
	for (int i = 0; i < sizepresetupConsumerResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupConsumerResultKeys[" + i + "] (String): "));
		presetupConsumerResultKeys[i] = getInput();
	}
	String[] presetupSectionResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupSectionResultKeys: "));
	int sizepresetupSectionResultKeys = Int32.Parse(getInput());
	presetupSectionResultKeys = new String[sizepresetupSectionResultKeys];
	for (int i = 0; i < sizepresetupSectionResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupSectionResultKeys[" + i + "] (String): "));
		presetupSectionResultKeys[i] = getInput();
	}
	// The position and position-component key lists are specific to this method among the lookup
	// calls here. test_setupSearchPreSetup asks only for head, consumer and section keys.
	String[] presetupPositionResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupPositionResultKeys: "));
	int sizepresetupPositionResultKeys = Int32.Parse(getInput());
	presetupPositionResultKeys = new String[sizepresetupPositionResultKeys];
	for (int i = 0; i < sizepresetupPositionResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupPositionResultKeys[" + i + "] (String): "));
		presetupPositionResultKeys[i] = getInput();
	}
	String[] presetupPositionComponentResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupPositionComponentResultKeys: "));
	int sizepresetupPositionComponentResultKeys = Int32.Parse(getInput());
	presetupPositionComponentResultKeys = new String[sizepresetupPositionComponentResultKeys];
	for (int i = 0; i < sizepresetupPositionComponentResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupPositionComponentResultKeys[" + i + "] (String): "));
		presetupPositionComponentResultKeys[i] = getInput();
	}
	// The five output arrays are declared in the same order as their result-key lists and ref
	// arguments. Each starts as null.
	String[] presetupHeadResultValues = null;
	String[] presetupConsumerResultValues = null;
	String[] presetupSectionResultValues = null;
	String[] presetupPositionResultValues = null;
	String[] presetupPositionComponentResultValues = null;
	// The five result-key arrays are passed in the order they were prompted, and the five ref
	// outputs follow in the same order.
	response = imsapi.setupGetPreSetupDetails(sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys, presetupPositionResultKeys, presetupPositionComponentResultKeys, ref presetupHeadResultValues, ref presetupConsumerResultValues, ref presetupSectionResultValues, ref presetupPositionResultValues, ref presetupPositionComponentResultValues);
	if (response != 0)
	{
		printErrorText(response);
		return;
	}
	else
	{
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + response + ">");
		// The five print loops mirror the order of the ref arguments: head, consumer, section,
		// position, then position component.
		for (int i = 0; (presetupHeadResultValues != null) && (i < presetupHeadResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupHeadResultValues[" + i + "]: ") + "<" + presetupHeadResultValues[i] + ">");
		}
		for (int i = 0; (presetupConsumerResultValues != null) && (i < presetupConsumerResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupConsumerResultValues[" + i + "]: ") + "<" + presetupConsumerResultValues[i] + ">");
		}
		for (int i = 0; (presetupSectionResultValues != null) && (i < presetupSectionResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupSectionResultValues[" + i + "]: ") + "<" + presetupSectionResultValues[i] + ">");
		}
		for (int i = 0; (presetupPositionResultValues != null) && (i < presetupPositionResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupPositionResultValues[" + i + "]: ") + "<" + presetupPositionResultValues[i] + ">");
		}
		// The last loop prints position-component values. As with the others, a null array simply
		// produces no lines.
		for (int i = 0; (presetupPositionComponentResultValues != null) && (i < presetupPositionComponentResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupPositionComponentResultValues[" + i + "]: ") + "<" + presetupPositionComponentResultValues[i] + ">");
		}
	}
} /* END OF test_setupGetPreSetupDetails */		
/// <summary>
/// Drives imsapi.setupSearchPreSetup. Its inputs match test_setupGetPreSetupDetails without the
/// position and position-component key lists: a station number, a head filter, and head, consumer
/// and section result keys. It prints the three value arrays returned.
/// </summary>
public static void test_setupSearchPreSetup () 
{
	//define response variable for all out/return datatypes 
	int response = 0;
	String stationNumber = "";
	System.Console.Write(fillWithSpace("stationNumber (String): "));
	stationNumber = getInput();
	// The head filter is read as key/value pairs, with one key prompt and one value prompt per
	// index, as in the other pre-setup lookups.
	com.daltenor.mes.imsapi.domain.container.KeyValue[] presetupHeadFilter = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadFilter: "));
	int sizepresetupHeadFilter = Int32.Parse(getInput());
	presetupHeadFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[sizepresetupHeadFilter];
	for (int i = 0; i < sizepresetupHeadFilter; i++)
	{
		presetupHeadFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .key (String): "));
		presetupHeadFilter[i].key = getInput();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .value (String): "));
		presetupHeadFilter[i].value = getInput();
	}
	// Entering 0 for any of these result-key sizes passes an empty array to the call rather than
	// null.
	String[] presetupHeadResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadResultKeys: "));
	int sizepresetupHeadResultKeys = Int32.Parse(getInput());
	presetupHeadResultKeys = new String[sizepresetupHeadResultKeys];
	for (int i = 0; i < sizepresetupHeadResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupHeadResultKeys[" + i + "] (String): "));
		presetupHeadResultKeys[i] = getInput();
	}
	String[] presetupConsumerResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupConsumerResultKeys: "));
	int sizepresetupConsumerResultKeys = Int32.Parse(getInput());
	presetupConsumerResultKeys = new String[sizepresetupConsumerResultKeys];
	for (int i = 0; i < sizepresetupConsumerResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupConsumerResultKeys[" + i + "] (String): "));
		presetupConsumerResultKeys[i] = getInput();
	}
	String[] presetupSectionResultKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupSectionResultKeys: "));
	int sizepresetupSectionResultKeys = Int32.Parse(getInput());
	presetupSectionResultKeys = new String[sizepresetupSectionResultKeys];
	for (int i = 0; i < sizepresetupSectionResultKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupSectionResultKeys[" + i + "] (String): "));
		presetupSectionResultKeys[i] = getInput();
	}
	// All three outputs start as null. Any the call leaves unassigned are skipped by the print
	// loops.
	String[] presetupHeadResultValues = null;
	String[] presetupConsumerResultValues = null;
	String[] presetupSectionResultValues = null;
	// Only the filter and three key lists are sent. The three ref arrays carry the results back.
	response = imsapi.setupSearchPreSetup(sessionContext, stationNumber, presetupHeadFilter, presetupHeadResultKeys, presetupConsumerResultKeys, presetupSectionResultKeys, ref presetupHeadResultValues, ref presetupConsumerResultValues, ref presetupSectionResultValues);
	// On failure, the error code goes to printErrorText and the method ends without printing the
	// three result arrays.
	if (response != 0)
	{
		printErrorText(response);
		return;
	}
	else
	{
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + response + ">");
		// Head, consumer and section values print in that order, each prefixed by its array name
		// and index.
		for (int i = 0; (presetupHeadResultValues != null) && (i < presetupHeadResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupHeadResultValues[" + i + "]: ") + "<" + presetupHeadResultValues[i] + ">");
		}
		for (int i = 0; (presetupConsumerResultValues != null) && (i < presetupConsumerResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupConsumerResultValues[" + i + "]: ") + "<" + presetupConsumerResultValues[i] + ">");
		}
		for (int i = 0; (presetupSectionResultValues != null) && (i < presetupSectionResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupSectionResultValues[" + i + "]: ") + "<" + presetupSectionResultValues[i] + ">");
		}
	}
} /* END OF test_setupSearchPreSetup */		
/// <summary>
/// Drives imsapi.setupUpdatePreSetupPosition. A head filter selects the target, then position and
/// position-component data are each entered as separate key and value string arrays. The position
/// and position-component result values returned are printed.
/// </summary>
public static void test_setupUpdatePreSetupPosition () 
{
	//define response variable for all out/return datatypes 
	int response = 0;
	String stationNumber = "";
	System.Console.Write(fillWithSpace("stationNumber (String): "));
	stationNumber = getInput();
	// The filter is read as key/value pairs before any position data, so scripted input must start
	// with the filter entries.
	com.daltenor.mes.imsapi.domain.container.KeyValue[] presetupHeadFilter = null;
	System.Console.Write(fillWithSpace("Enter size for presetupHeadFilter: "));
	int sizepresetupHeadFilter = Int32.Parse(getInput());
	presetupHeadFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[sizepresetupHeadFilter];
	for (int i = 0; i < sizepresetupHeadFilter; i++)
	{
		presetupHeadFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .key (String): "));
		presetupHeadFilter[i].key = getInput();
		System.Console.Write(fillWithSpace("presetupHeadFilter[" + i + "] .value (String): "));
		presetupHeadFilter[i].value = getInput();
	}
	// Position keys and position values are read as two arrays with their own size prompts. A size
	// of 2 for keys and 3 for values is accepted and sent as it is.
	String[] presetupPositionUploadKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupPositionUploadKeys: "));
	int sizepresetupPositionUploadKeys = Int32.Parse(getInput());
	presetupPositionUploadKeys = new String[sizepresetupPositionUploadKeys];
	for (int i = 0; i < sizepresetupPositionUploadKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupPositionUploadKeys[" + i + "] (String): "));
		presetupPositionUploadKeys[i] = getInput();
	}
	String[] presetupPositionUploadValues = null;
	System.Console.Write(fillWithSpace("Enter size for presetupPositionUploadValues: "));
	int sizepresetupPositionUploadValues = Int32.Parse(getInput());
	presetupPositionUploadValues = new String[sizepresetupPositionUploadValues];
	for (int i = 0; i < sizepresetupPositionUploadValues; i++)
	{
		System.Console.Write(fillWithSpace("presetupPositionUploadValues[" + i + "] (String): "));
		presetupPositionUploadValues[i] = getInput();
	}
	// The position-component pair follows the same independent-size scheme as the position pair
	// above it.
	String[] presetupPositionComponentUploadKeys = null;
	System.Console.Write(fillWithSpace("Enter size for presetupPositionComponentUploadKeys: "));
	int sizepresetupPositionComponentUploadKeys = Int32.Parse(getInput());
	presetupPositionComponentUploadKeys = new String[sizepresetupPositionComponentUploadKeys];
	for (int i = 0; i < sizepresetupPositionComponentUploadKeys; i++)
	{
		System.Console.Write(fillWithSpace("presetupPositionComponentUploadKeys[" + i + "] (String): "));
		presetupPositionComponentUploadKeys[i] = getInput();
	}
	String[] presetupPositionComponentUploadValues = null;
	System.Console.Write(fillWithSpace("Enter size for presetupPositionComponentUploadValues: "));
	int sizepresetupPositionComponentUploadValues = Int32.Parse(getInput());
	presetupPositionComponentUploadValues = new String[sizepresetupPositionComponentUploadValues];
	for (int i = 0; i < sizepresetupPositionComponentUploadValues; i++)
	{
		System.Console.Write(fillWithSpace("presetupPositionComponentUploadValues[" + i + "] (String): "));
		presetupPositionComponentUploadValues[i] = getInput();
	}
	// No result keys are requested here, so the content of these two arrays is decided entirely by
	// the call.
	String[] presetupPositionResultValues = null;
	String[] presetupPositionComponentResultValues = null;
	// The upload arrays are passed as position keys, position values, component keys, component
	// values, in the order they were read, before the two ref outputs.
	response = imsapi.setupUpdatePreSetupPosition(sessionContext, stationNumber, presetupHeadFilter, presetupPositionUploadKeys, presetupPositionUploadValues, presetupPositionComponentUploadKeys, presetupPositionComponentUploadValues, ref presetupPositionResultValues, ref presetupPositionComponentResultValues);
	// Any non-zero code leads only to printErrorText. The result arrays are not shown in that
	// case.
	if (response != 0)
	{
		printErrorText(response);
		return;
	}
	else
	{
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + response + ">");
		// Position values print first, then component values, each with its index. A null array
		// prints nothing.
		for (int i = 0; (presetupPositionResultValues != null) && (i < presetupPositionResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupPositionResultValues[" + i + "]: ") + "<" + presetupPositionResultValues[i] + ">");
		}
		for (int i = 0; (presetupPositionComponentResultValues != null) && (i < presetupPositionComponentResultValues.Length); i++)
		{
			System.Console.WriteLine(fillWithSpace("presetupPositionComponentResultValues[" + i + "]: ") + "<" + presetupPositionComponentResultValues[i] + ">");
		}
	}
} /* END OF test_setupUpdatePreSetupPosition */		
}
}
