/*
 * Console-driven test routines that call configuration, dimension and custom database functions on
 * the static imsapi client, all with the shared sessionContext. Every method runs the same
 * sequence: read an element count for each input array, read each element, make one imsapi call
 * that fills output arrays through ref, then report. A nonzero status goes to printErrorText and
 * ends the method, and nothing else is printed. A zero status prints the status and then every
 * element of each returned array inside angle brackets. The prompt order is fixed, so scripted
 * input must supply counts and values in exactly the sequence each method asks for them.
 */
using System;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    partial class Testclient : IMSApiDotNetTestclientBase
    {
	/// <summary>
	/// Reads options, a key/value parameter filter and a list of requested parameter keys, then
	/// calls configGetParameters and prints the single flat parameterResultValues array it returns.
	/// </summary>
	public static void test_configGetParameters()
	{
		// Despite its name this holds the integer status of the API call; 0 is treated as success
		// and any other value is passed to printErrorText.
		int returnString = 0;
		KeyValue[] options = null;
		KeyValue[] parameterFilter = null;
		String[] parameterResultKeys = null;
		// Left null on purpose: the call assigns it through ref, and the print loop below checks
		// for null in case it is never set.
		String[] parameterResultValues = null;

		System.Console.Write(fillWithSpace("Enter size for options: "));
		// Int32.Parse throws FormatException on non-numeric text and OverflowException outside the
		// int range. A negative count parses but then throws OverflowException at the array
		// allocation. A count of 0 gives an empty, non-null array, which is still passed to the
		// call.
		int options_size = Int32.Parse(getInput());
                options = new KeyValue[options_size];
		for(int i = 0; i < options_size; i++)
		{
			// Each slot gets a new KeyValue before its fields are set. The key is read before the
			// value, so input must come as key and then value for each index.
			options[i] = new KeyValue();
			System.Console.Write(fillWithSpace("options[" + i + "] .key (String): "));
			options[i].key = getInput();
			System.Console.Write(fillWithSpace("options[" + i + "] .value (String): "));
			options[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for parameterFilter: "));
		int parameterFilter_size = Int32.Parse(getInput());
                parameterFilter = new KeyValue[parameterFilter_size];
		for(int i = 0; i < parameterFilter_size; i++)
		{
			parameterFilter[i] = new KeyValue();
			System.Console.Write(fillWithSpace("parameterFilter[" + i + "] .key (String): "));
			parameterFilter[i].key = getInput();
			System.Console.Write(fillWithSpace("parameterFilter[" + i + "] .value (String): "));
			parameterFilter[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for parameterResultKeys: "));
		// Result keys are plain strings, so each index takes one input line instead of a key/value
		// pair.
		int parameterResultKeys_size = Int32.Parse(getInput());
                parameterResultKeys = new String[parameterResultKeys_size];
		for(int i = 0; i < parameterResultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("parameterResultKeys[" + i + "] (String): "));
			parameterResultKeys[i] = getInput();
		}


		// Output arrays are passed by ref, so the call replaces the local null references; the
		// input arrays are passed as built above.
		returnString = imsapi.configGetParameters(sessionContext, options, parameterFilter, parameterResultKeys, ref parameterResultValues);
		// Returning here skips the blank line and all result printing, so a failed call shows only
		// the error text.
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		// On this path the printed status is always 0, because every nonzero status has already
		// returned.
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		// The null test is part of the loop condition, so a null result prints nothing instead of
		// throwing.
		for(int i = 0; parameterResultValues != null && i < parameterResultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("parameterResultValues[" + i + "]: ") + "<" + parameterResultValues[i] + ">");
		}

	}

	/// <summary>
	/// Takes input of the same shape as test_configGetParameters (options, parameter filter, result
	/// keys) and calls configDeleteParameters, which also fills a parameterResultValues array that
	/// is printed on success.
	/// </summary>
	public static void test_configDeleteParameters()
	{
		int returnString = 0;
		KeyValue[] options = null;
		KeyValue[] parameterFilter = null;
		String[] parameterResultKeys = null;
		String[] parameterResultValues = null;

		System.Console.Write(fillWithSpace("Enter size for options: "));
		int options_size = Int32.Parse(getInput());
                options = new KeyValue[options_size];
		for(int i = 0; i < options_size; i++)
		{
			options[i] = new KeyValue();
			System.Console.Write(fillWithSpace("options[" + i + "] .key (String): "));
			options[i].key = getInput();
			System.Console.Write(fillWithSpace("options[" + i + "] .value (String): "));
			options[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for parameterFilter: "));
		int parameterFilter_size = Int32.Parse(getInput());
                parameterFilter = new KeyValue[parameterFilter_size];
		for(int i = 0; i < parameterFilter_size; i++)
		{
			parameterFilter[i] = new KeyValue();
			System.Console.Write(fillWithSpace("parameterFilter[" + i + "] .key (String): "));
			parameterFilter[i].key = getInput();
			System.Console.Write(fillWithSpace("parameterFilter[" + i + "] .value (String): "));
			parameterFilter[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for parameterResultKeys: "));
		int parameterResultKeys_size = Int32.Parse(getInput());
                parameterResultKeys = new String[parameterResultKeys_size];
		for(int i = 0; i < parameterResultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("parameterResultKeys[" + i + "] (String): "));
			parameterResultKeys[i] = getInput();
		}


		// Same argument order as the get call: session, options, filter, requested keys, then the
		// ref output array.
		returnString = imsapi.configDeleteParameters(sessionContext, options, parameterFilter, parameterResultKeys, ref parameterResultValues);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		// Reached only with a zero status, so this line always shows <0>.
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		for(int i = 0; parameterResultValues != null && i < parameterResultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("parameterResultValues[" + i + "]: ") + "<" + parameterResultValues[i] + ">");
		}

	}

	/// <summary>
	/// Adds a configContext list and a second list of requested keys to the configGetValues call.
	/// The call returns two separate output arrays, one for parameterResultKeys and one for
	/// resultKeys, and both are printed.
	/// </summary>
	public static void test_configGetValues()
	{
		int returnString = 0;
		KeyValue[] options = null;
		KeyValue[] configContext = null;
		KeyValue[] parameterFilter = null;
		String[] parameterResultKeys = null;
		String[] parameterResultValues = null;
		String[] resultKeys = null;
		// Both output arrays start as null and are filled only by the call.
		String[] resultValues = null;

		System.Console.Write(fillWithSpace("Enter size for options: "));
		int options_size = Int32.Parse(getInput());
                options = new KeyValue[options_size];
		for(int i = 0; i < options_size; i++)
		{
			options[i] = new KeyValue();
			System.Console.Write(fillWithSpace("options[" + i + "] .key (String): "));
			options[i].key = getInput();
			System.Console.Write(fillWithSpace("options[" + i + "] .value (String): "));
			options[i].value = getInput();
		}


		// configContext is built exactly like options, as count, then key and value per index, and
		// is sent as its own argument after options.
		System.Console.Write(fillWithSpace("Enter size for configContext: "));
		int configContext_size = Int32.Parse(getInput());
                configContext = new KeyValue[configContext_size];
		for(int i = 0; i < configContext_size; i++)
		{
			configContext[i] = new KeyValue();
			System.Console.Write(fillWithSpace("configContext[" + i + "] .key (String): "));
			configContext[i].key = getInput();
			System.Console.Write(fillWithSpace("configContext[" + i + "] .value (String): "));
			configContext[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for parameterFilter: "));
		int parameterFilter_size = Int32.Parse(getInput());
                parameterFilter = new KeyValue[parameterFilter_size];
		for(int i = 0; i < parameterFilter_size; i++)
		{
			parameterFilter[i] = new KeyValue();
			System.Console.Write(fillWithSpace("parameterFilter[" + i + "] .key (String): "));
			parameterFilter[i].key = getInput();
			System.Console.Write(fillWithSpace("parameterFilter[" + i + "] .value (String): "));
			parameterFilter[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for parameterResultKeys: "));
		int parameterResultKeys_size = Int32.Parse(getInput());
                parameterResultKeys = new String[parameterResultKeys_size];
		for(int i = 0; i < parameterResultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("parameterResultKeys[" + i + "] (String): "));
			parameterResultKeys[i] = getInput();
		}


		// resultKeys are requested last, after parameterResultKeys, and this is the order in which
		// the prompts appear.
		System.Console.Write(fillWithSpace("Enter size for resultKeys: "));
		int resultKeys_size = Int32.Parse(getInput());
                resultKeys = new String[resultKeys_size];
		for(int i = 0; i < resultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("resultKeys[" + i + "] (String): "));
			resultKeys[i] = getInput();
		}


		// Each ref output follows the key array it corresponds to in the argument list:
		// parameterResultValues after parameterResultKeys, and resultValues after resultKeys.
		returnString = imsapi.configGetValues(sessionContext, options, configContext, parameterFilter, parameterResultKeys, ref parameterResultValues, resultKeys, ref resultValues);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		// The two result arrays are printed one after the other, each guarded against null on its
		// own, so one null array does not stop the other from printing.
		for(int i = 0; parameterResultValues != null && i < parameterResultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("parameterResultValues[" + i + "]: ") + "<" + parameterResultValues[i] + ">");
		}
		for(int i = 0; resultValues != null && i < resultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("resultValues[" + i + "]: ") + "<" + resultValues[i] + ">");
		}

	}

	/// <summary>
	/// Reads options, configContext, parallel uploadKeys and uploadValues lists and the requested
	/// result keys, calls configUpdateValues, and prints resultValues.
	/// </summary>
	public static void test_configUpdateValues()
	{
		int returnString = 0;
		KeyValue[] options = null;
		KeyValue[] configContext = null;
		String[] uploadKeys = null;
		String[] uploadValues = null;
		String[] resultKeys = null;
		String[] resultValues = null;

		System.Console.Write(fillWithSpace("Enter size for options: "));
		int options_size = Int32.Parse(getInput());
                options = new KeyValue[options_size];
		for(int i = 0; i < options_size; i++)
		{
			options[i] = new KeyValue();
			System.Console.Write(fillWithSpace("options[" + i + "] .key (String): "));
			options[i].key = getInput();
			System.Console.Write(fillWithSpace("options[" + i + "] .value (String): "));
			options[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for configContext: "));
		int configContext_size = Int32.Parse(getInput());
                configContext = new KeyValue[configContext_size];
		for(int i = 0; i < configContext_size; i++)
		{
			configContext[i] = new KeyValue();
			System.Console.Write(fillWithSpace("configContext[" + i + "] .key (String): "));
			configContext[i].key = getInput();
			System.Console.Write(fillWithSpace("configContext[" + i + "] .value (String): "));
			configContext[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for uploadKeys: "));
		int uploadKeys_size = Int32.Parse(getInput());
                uploadKeys = new String[uploadKeys_size];
		for(int i = 0; i < uploadKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("uploadKeys[" + i + "] (String): "));
			uploadKeys[i] = getInput();
		}


		// The uploadValues count is asked for separately from the uploadKeys count, so the two
		// arrays reach the call with whatever lengths were typed.
		System.Console.Write(fillWithSpace("Enter size for uploadValues: "));
		int uploadValues_size = Int32.Parse(getInput());
                uploadValues = new String[uploadValues_size];
		for(int i = 0; i < uploadValues_size; i++)
		{
			System.Console.Write(fillWithSpace("uploadValues[" + i + "] (String): "));
			uploadValues[i] = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for resultKeys: "));
		int resultKeys_size = Int32.Parse(getInput());
                resultKeys = new String[resultKeys_size];
		for(int i = 0; i < resultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("resultKeys[" + i + "] (String): "));
			resultKeys[i] = getInput();
		}


		// The upload arrays are inputs only; resultValues is the single ref output.
		returnString = imsapi.configUpdateValues(sessionContext, options, configContext, uploadKeys, uploadValues, resultKeys, ref resultValues);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		// Prints each returned value with its index; an empty or null array prints no lines after
		// the status.
		for(int i = 0; resultValues != null && i < resultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("resultValues[" + i + "]: ") + "<" + resultValues[i] + ">");
		}

	}

	/// <summary>
	/// Has the same inputs, prompt order and output as test_configUpdateValues, but sends them to
	/// configDeleteValues.
	/// </summary>
	public static void test_configDeleteValues()
	{
		int returnString = 0;
		KeyValue[] options = null;
		KeyValue[] configContext = null;
		String[] uploadKeys = null;
		String[] uploadValues = null;
		String[] resultKeys = null;
		String[] resultValues = null;

		System.Console.Write(fillWithSpace("Enter size for options: "));
		int options_size = Int32.Parse(getInput());
                options = new KeyValue[options_size];
		for(int i = 0; i < options_size; i++)
		{
			options[i] = new KeyValue();
			System.Console.Write(fillWithSpace("options[" + i + "] .key (String): "));
			options[i].key = getInput();
			System.Console.Write(fillWithSpace("options[" + i + "] .value (String): "));
			options[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for configContext: "));
		int configContext_size = Int32.Parse(getInput());
                configContext = new KeyValue[configContext_size];
		for(int i = 0; i < configContext_size; i++)
		{
			configContext[i] = new KeyValue();
			System.Console.Write(fillWithSpace("configContext[" + i + "] .key (String): "));
			configContext[i].key = getInput();
			System.Console.Write(fillWithSpace("configContext[" + i + "] .value (String): "));
			configContext[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for uploadKeys: "));
		int uploadKeys_size = Int32.Parse(getInput());
                uploadKeys = new String[uploadKeys_size];
		for(int i = 0; i < uploadKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("uploadKeys[" + i + "] (String): "));
			uploadKeys[i] = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for uploadValues: "));
		int uploadValues_size = Int32.Parse(getInput());
                // As in the update test, uploadValues gets its own count and its length is not
                // tied to the uploadKeys length.
                uploadValues = new String[uploadValues_size];
		for(int i = 0; i < uploadValues_size; i++)
		{
			System.Console.Write(fillWithSpace("uploadValues[" + i + "] (String): "));
			uploadValues[i] = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for resultKeys: "));
		int resultKeys_size = Int32.Parse(getInput());
                resultKeys = new String[resultKeys_size];
		for(int i = 0; i < resultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("resultKeys[" + i + "] (String): "));
			resultKeys[i] = getInput();
		}


		// The argument list matches configUpdateValues position for position, so the same scripted
		// input can drive both tests.
		returnString = imsapi.configDeleteValues(sessionContext, options, configContext, uploadKeys, uploadValues, resultKeys, ref resultValues);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		for(int i = 0; resultValues != null && i < resultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("resultValues[" + i + "]: ") + "<" + resultValues[i] + ">");
		}

	}

	/// <summary>
	/// The shortest config test: it reads only options and a dimensionFilter and sends no key list.
	/// configGetDimensionValues returns one resultValues array.
	/// </summary>
	public static void test_configGetDimensionValues()
	{
		int returnString = 0;
		KeyValue[] options = null;
		KeyValue[] dimensionFilter = null;
		String[] resultValues = null;

		System.Console.Write(fillWithSpace("Enter size for options: "));
		int options_size = Int32.Parse(getInput());
                options = new KeyValue[options_size];
		for(int i = 0; i < options_size; i++)
		{
			options[i] = new KeyValue();
			System.Console.Write(fillWithSpace("options[" + i + "] .key (String): "));
			options[i].key = getInput();
			System.Console.Write(fillWithSpace("options[" + i + "] .value (String): "));
			options[i].value = getInput();
		}


		// dimensionFilter uses the same key/value entry loop as the other filters.
		System.Console.Write(fillWithSpace("Enter size for dimensionFilter: "));
		int dimensionFilter_size = Int32.Parse(getInput());
                dimensionFilter = new KeyValue[dimensionFilter_size];
		for(int i = 0; i < dimensionFilter_size; i++)
		{
			dimensionFilter[i] = new KeyValue();
			System.Console.Write(fillWithSpace("dimensionFilter[" + i + "] .key (String): "));
			dimensionFilter[i].key = getInput();
			System.Console.Write(fillWithSpace("dimensionFilter[" + i + "] .value (String): "));
			dimensionFilter[i].value = getInput();
		}


		// With no requested keys, the returned resultValues is printed as a plain indexed list.
		returnString = imsapi.configGetDimensionValues(sessionContext, options, dimensionFilter, ref resultValues);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		for(int i = 0; resultValues != null && i < resultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("resultValues[" + i + "]: ") + "<" + resultValues[i] + ">");
		}

	}

	/// <summary>
	/// Sends a method name and a list of string arguments to customFunction. On success it prints
	/// the returned outArgs and the customErrorString.
	/// </summary>
	public static void test_customFunction()
	{
		int returnString = 0;
		String methodName = "";
		String[] inArgs = null;
		String[] outArgs = null;
		// Starts as an empty string rather than null, so if the call leaves it unchanged the
		// output shows <> with nothing inside.
		String customErrorString = "";

		System.Console.Write(fillWithSpace("methodName (String): "));
		// The method name is read as a single line with no count prompt, before the argument list.
		methodName = getInput();

		System.Console.Write(fillWithSpace("Enter size for inArgs: "));
		// A count of 0 sends an empty inArgs array, not null.
		int inArgs_size = Int32.Parse(getInput());
                inArgs = new String[inArgs_size];
		for(int i = 0; i < inArgs_size; i++)
		{
			System.Console.Write(fillWithSpace("inArgs[" + i + "] (String): "));
			inArgs[i] = getInput();
		}


		// outArgs and customErrorString are both passed by ref and may be replaced by the call.
		returnString = imsapi.customFunction(sessionContext, methodName, inArgs, ref outArgs, ref customErrorString);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		for(int i = 0; outArgs != null && i < outArgs.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("outArgs[" + i + "]: ") + "<" + outArgs[i] + ">");
		}
		// customErrorString is printed only on the success path. A nonzero status has already
		// returned, so this value is never shown after a failed call.
		System.Console.WriteLine(fillWithSpace("customErrorString: ") + "<" + customErrorString + ">");

	}

	/// <summary>
	/// Reads a station name, key/value object filters and a list of metadata keys, calls
	/// customGetDbObjectMetaData, and prints the returned metadata values.
	/// </summary>
	public static void test_customGetDbObjectMetaData()
	{
		int returnString = 0;
		String stationName = "";
		KeyValue[] dbObjectFilterKeyValues = null;
		String[] dbColumnMetaDataResultKeys = null;
		String[] dbColumnMetaDataResultValues = null;

		System.Console.Write(fillWithSpace("stationName (String): "));
		// stationName is a single string read before any array, so it is the first input this test
		// takes.
		stationName = getInput();

		System.Console.Write(fillWithSpace("Enter size for dbObjectFilterKeyValues: "));
		int dbObjectFilterKeyValues_size = Int32.Parse(getInput());
                dbObjectFilterKeyValues = new KeyValue[dbObjectFilterKeyValues_size];
		for(int i = 0; i < dbObjectFilterKeyValues_size; i++)
		{
			dbObjectFilterKeyValues[i] = new KeyValue();
			System.Console.Write(fillWithSpace("dbObjectFilterKeyValues[" + i + "] .key (String): "));
			dbObjectFilterKeyValues[i].key = getInput();
			System.Console.Write(fillWithSpace("dbObjectFilterKeyValues[" + i + "] .value (String): "));
			dbObjectFilterKeyValues[i].value = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for dbColumnMetaDataResultKeys: "));
		int dbColumnMetaDataResultKeys_size = Int32.Parse(getInput());
                // The metadata result keys are plain strings, one line per index.
                dbColumnMetaDataResultKeys = new String[dbColumnMetaDataResultKeys_size];
		for(int i = 0; i < dbColumnMetaDataResultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("dbColumnMetaDataResultKeys[" + i + "] (String): "));
			dbColumnMetaDataResultKeys[i] = getInput();
		}


		// The station name is passed right after the session, ahead of the filter and key arrays.
		returnString = imsapi.customGetDbObjectMetaData(sessionContext, stationName, dbObjectFilterKeyValues, dbColumnMetaDataResultKeys, ref dbColumnMetaDataResultValues);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		// Prints dbColumnMetaDataResultValues in index order; a null array prints no lines.
		for(int i = 0; dbColumnMetaDataResultValues != null && i < dbColumnMetaDataResultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("dbColumnMetaDataResultValues[" + i + "]: ") + "<" + dbColumnMetaDataResultValues[i] + ">");
		}

	}

	/// <summary>
	/// The widest query in this class. It reads a station name, key/value search pairs, then
	/// separate column filter key and value lists, separate order key and value lists, and the
	/// requested result columns, and sends all of them to customGetDbObjectData.
	/// </summary>
	public static void test_customGetDbObjectData()
	{
		int returnString = 0;
		String stationName = "";
		KeyValue[] dbObjectSearchKeyValues = null;
		String[] dbColumnFilterKeys = null;
		String[] dbColumnFilterValues = null;
		String[] dbColumnOrderKeys = null;
		String[] dbColumnOrderValues = null;
		String[] dbColumnResultKeys = null;
		// This is the only output, filled through ref by the call.
		String[] dbColumnResultValues = null;

		System.Console.Write(fillWithSpace("stationName (String): "));
		stationName = getInput();

		System.Console.Write(fillWithSpace("Enter size for dbObjectSearchKeyValues: "));
		int dbObjectSearchKeyValues_size = Int32.Parse(getInput());
                dbObjectSearchKeyValues = new KeyValue[dbObjectSearchKeyValues_size];
		for(int i = 0; i < dbObjectSearchKeyValues_size; i++)
		{
			dbObjectSearchKeyValues[i] = new KeyValue();
			System.Console.Write(fillWithSpace("dbObjectSearchKeyValues[" + i + "] .key (String): "));
			dbObjectSearchKeyValues[i].key = getInput();
			System.Console.Write(fillWithSpace("dbObjectSearchKeyValues[" + i + "] .value (String): "));
			dbObjectSearchKeyValues[i].value = getInput();
		}


		// Column filter keys and values are entered as two separate lists, each with its own
		// count, rather than as key/value pairs.
		System.Console.Write(fillWithSpace("Enter size for dbColumnFilterKeys: "));
		int dbColumnFilterKeys_size = Int32.Parse(getInput());
                dbColumnFilterKeys = new String[dbColumnFilterKeys_size];
		for(int i = 0; i < dbColumnFilterKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("dbColumnFilterKeys[" + i + "] (String): "));
			dbColumnFilterKeys[i] = getInput();
		}


		// This count is independent of the filter key count, so the two lists reach the call with
		// whatever lengths were typed.
		System.Console.Write(fillWithSpace("Enter size for dbColumnFilterValues: "));
		int dbColumnFilterValues_size = Int32.Parse(getInput());
                dbColumnFilterValues = new String[dbColumnFilterValues_size];
		for(int i = 0; i < dbColumnFilterValues_size; i++)
		{
			System.Console.Write(fillWithSpace("dbColumnFilterValues[" + i + "] (String): "));
			dbColumnFilterValues[i] = getInput();
		}


		// Order keys and order values follow the same two-list pattern as the filter lists.
		System.Console.Write(fillWithSpace("Enter size for dbColumnOrderKeys: "));
		int dbColumnOrderKeys_size = Int32.Parse(getInput());
                dbColumnOrderKeys = new String[dbColumnOrderKeys_size];
		for(int i = 0; i < dbColumnOrderKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("dbColumnOrderKeys[" + i + "] (String): "));
			dbColumnOrderKeys[i] = getInput();
		}


		System.Console.Write(fillWithSpace("Enter size for dbColumnOrderValues: "));
		int dbColumnOrderValues_size = Int32.Parse(getInput());
                dbColumnOrderValues = new String[dbColumnOrderValues_size];
		for(int i = 0; i < dbColumnOrderValues_size; i++)
		{
			System.Console.Write(fillWithSpace("dbColumnOrderValues[" + i + "] (String): "));
			dbColumnOrderValues[i] = getInput();
		}


		// These are the result columns requested; they are the last input before the call.
		System.Console.Write(fillWithSpace("Enter size for dbColumnResultKeys: "));
		int dbColumnResultKeys_size = Int32.Parse(getInput());
                dbColumnResultKeys = new String[dbColumnResultKeys_size];
		for(int i = 0; i < dbColumnResultKeys_size; i++)
		{
			System.Console.Write(fillWithSpace("dbColumnResultKeys[" + i + "] (String): "));
			dbColumnResultKeys[i] = getInput();
		}


		// The arguments follow the prompt order exactly, with the single ref output at the end.
		returnString = imsapi.customGetDbObjectData(sessionContext, stationName, dbObjectSearchKeyValues, dbColumnFilterKeys, dbColumnFilterValues, dbColumnOrderKeys, dbColumnOrderValues, dbColumnResultKeys, ref dbColumnResultValues);
		if (returnString != 0)
		{
			printErrorText(returnString);
			return;
		}
		System.Console.WriteLine();
		System.Console.WriteLine(fillWithSpace("result value: ") + "<" + returnString + ">");
		// On success every returned column value is printed with its index in angle brackets; a
		// null result prints nothing after the status line.
		for(int i = 0; dbColumnResultValues != null && i < dbColumnResultValues.Length; i++)
		{
			System.Console.WriteLine(fillWithSpace("dbColumnResultValues[" + i + "]: ") + "<" + dbColumnResultValues[i] + ">");
		}

	}

    }
}
