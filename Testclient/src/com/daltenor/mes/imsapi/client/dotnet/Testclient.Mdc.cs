/*
 * Console-driven test routines for a group of mdc calls on the shared imsapi object, each run
 * against the class-level sessionContext. Every routine asks for its arguments one line at a time:
 * single values first, then each array as a size prompt followed by one prompt per element. It
 * then makes one API call and checks the integer return code. A nonzero code goes to
 * printErrorText and ends the routine. Otherwise a blank line, the code, and every element of each
 * output array are printed in order.
 */
using System;

using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    internal partial class Testclient : IMSApiDotNetTestclientBase
    {

		/// <summary>
		/// Reads a station number, a key/value filter and a list of requested result keys, then
		/// calls mdcGetConditionCodes. The answer arrives as one flat string array through ref,
		/// which is printed index by index without grouping it by the requested keys.
		/// </summary>
		public static void test_mdcGetConditionCodes ()
		{
			// result holds the API return code: zero is treated as success and any other value as
			// an error code for printErrorText.
			int result = 0;

			// Strings start empty and arrays start null, and the console input overwrites each of
			// them before the call.
			string stationNumber = "";
			KeyValue[] conditionCodeFilter = null;
			string[] conditionCodeResultKeys = null;

			string[] conditionCodeResultValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "Enter size for conditionCodeFilter" + ": " ) );
			// Int32.Parse throws FormatException for non-numeric text and OverflowException for
			// values outside the int range. A negative size makes the array allocation throw
			// OverflowException. None of these are caught in this method.
			int sizeOfArray_conditionCodeFilter = Int32.Parse ( getInput ());
			// A size of 0 gives an empty array rather than null, so the API receives an empty
			// filter. For a size of 2 the loop prompts four times in order: [0].key, [0].value,
			// [1].key, [1].value.
			conditionCodeFilter = new KeyValue[sizeOfArray_conditionCodeFilter];
			for ( int i = 0; i < sizeOfArray_conditionCodeFilter; i ++ ) {
				// new KeyValue[n] holds n null references, so each element is constructed before
				// its key and value are assigned; skipping this would throw
				// NullReferenceException.
				conditionCodeFilter [i] = new KeyValue ();
				Console.Write ( fillWithSpace ( "conditionCodeFilter" + "[" + i + "] " + ".key" + " (String): " ) );
				conditionCodeFilter [i].key = getInput ();
				Console.Write ( fillWithSpace ( "conditionCodeFilter" + "[" + i + "] " + ".value" + " (String): " ) );
				conditionCodeFilter [i].value = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for conditionCodeResultKeys" + ": " ) );
			int sizeOfArray_conditionCodeResultKeys = Int32.Parse ( getInput ());
			conditionCodeResultKeys = new string[sizeOfArray_conditionCodeResultKeys];
			for ( int i = 0; i < sizeOfArray_conditionCodeResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "conditionCodeResultKeys" + "[" + i + "]" + " (String): " ) );
				conditionCodeResultKeys [i] = getInput ();
			}
			// The output array is reset to null right before the call, so the only values printed
			// afterwards are those the API assigns through ref.
			conditionCodeResultValues = null;

			// The filter and key arrays are passed exactly as entered, after the shared
			// sessionContext.
			result = imsapi.mdcGetConditionCodes (sessionContext, stationNumber, conditionCodeFilter, conditionCodeResultKeys, ref
				conditionCodeResultValues);
			// On a nonzero code the routine prints the error text and returns before any output
			// array is read, so no result values are shown for a failed call.
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			// This line is reached only when result is 0, so it prints <0>. The angle brackets
			// make empty strings and leading or trailing spaces visible in the output.
			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			// The null test comes first and short-circuits, so a null output array prints nothing
			// instead of throwing NullReferenceException.
			for ( int i = 0; conditionCodeResultValues != null && i < conditionCodeResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "conditionCodeResultValues" + "[" + i + "]: " ) + "<" + conditionCodeResultValues [
					i] + ">" );
			}
		}

		/// <summary>
		/// Collects nine string fields and two string lists, then calls mdcCreateConditionCode. The
		/// call has no output array, so success prints only the return code.
		/// </summary>
		public static void test_mdcCreateConditionCode ()
		{
			int result = 0;

			// The nine string prompts come in the same order as the string parameters of the call
			// further down.
			string stationNumber = "";
			string conditionClass = "";
			string conditionGroup = "";
			string conditionCode = "";
			string conditionName = "";
			string conditionDesc = "";
			string conditionCause = "";
			string conditionType = "";
			string colorRGB = "";
			string[] stationNumbers = null;
			string[] lineNumbers = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "conditionClass (String): " ) );
			conditionClass = getInput ();

			Console.Write ( fillWithSpace ( "conditionGroup (String): " ) );
			conditionGroup = getInput ();

			Console.Write ( fillWithSpace ( "conditionCode (String): " ) );
			conditionCode = getInput ();

			Console.Write ( fillWithSpace ( "conditionName (String): " ) );
			conditionName = getInput ();

			Console.Write ( fillWithSpace ( "conditionDesc (String): " ) );
			conditionDesc = getInput ();

			Console.Write ( fillWithSpace ( "conditionCause (String): " ) );
			conditionCause = getInput ();

			Console.Write ( fillWithSpace ( "conditionType (String): " ) );
			conditionType = getInput ();

			Console.Write ( fillWithSpace ( "colorRGB (String): " ) );
			colorRGB = getInput ();

			// The stationNumbers and lineNumbers sizes are read independently, and either may be
			// 0, which passes an empty array.
			Console.Write ( fillWithSpace ( "Enter size for stationNumbers" + ": " ) );
			int sizeOfArray_stationNumbers = Int32.Parse ( getInput ());
			stationNumbers = new string[sizeOfArray_stationNumbers];
			for ( int i = 0; i < sizeOfArray_stationNumbers; i ++ ) {
				Console.Write ( fillWithSpace ( "stationNumbers" + "[" + i + "]" + " (String): " ) );
				stationNumbers [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for lineNumbers" + ": " ) );
			int sizeOfArray_lineNumbers = Int32.Parse ( getInput ());
			lineNumbers = new string[sizeOfArray_lineNumbers];
			for ( int i = 0; i < sizeOfArray_lineNumbers; i ++ ) {
				Console.Write ( fillWithSpace ( "lineNumbers" + "[" + i + "]" + " (String): " ) );
				lineNumbers [i] = getInput ();
			}

			// Arguments follow the prompt order after sessionContext: the single stationNumber
			// first, then the nine fields, then the two lists.
			result = imsapi.mdcCreateConditionCode (sessionContext, stationNumber, conditionClass, conditionGroup, conditionCode, conditionName
			, conditionDesc, conditionCause, conditionType, colorRGB, stationNumbers, lineNumbers);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
		}

		/// <summary>
		/// Reads a station number, user id, password, an int registrationType and a long bookDate,
		/// and passes them to mdcRegisterUserAtLine. No output array is involved.
		/// </summary>
		public static void test_mdcRegisterUserAtLine ()
		{
			int result = 0;

			string stationNumber = "";
			string userId = "";
			string password = "";
			int registrationType = 0;
			long bookDate = 0;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "userId (String): " ) );
			userId = getInput ();

			Console.Write ( fillWithSpace ( "password (String): " ) );
			// The password is read through getInputNoEcho instead of getInput, then held in a
			// plain string and passed unchanged.
			password = getInputNoEcho ();

			Console.Write ( fillWithSpace ( "registrationType (int): " ) );
			// registrationType and bookDate are parsed without range checks, and their meaning is
			// left to the API. Non-numeric input throws out of the routine before any call is
			// made.
			registrationType = Int32.Parse ( getInput ());

			Console.Write ( fillWithSpace ( "bookDate (long): " ) );
			bookDate = Int64.Parse ( getInput ());

			result = imsapi.mdcRegisterUserAtLine (sessionContext, stationNumber, userId, password, registrationType, bookDate);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
		}

		/// <summary>
		/// Same shape as test_mdcGetConditionCodes: a station, a key/value filter and requested
		/// keys go in, and one flat value array comes back through ref.
		/// </summary>
		public static void test_mdcGetRegisteredUser ()
		{
			int result = 0;

			string stationNumber = "";
			KeyValue[] mdcGetRegisteredUserFilter = null;
			string[] mdcGetRegisteredUserKeys = null;

			string[] mdcGetRegisteredUserValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "Enter size for mdcGetRegisteredUserFilter" + ": " ) );
			// Entering 1 here and then k and v at the next two prompts builds a single KeyValue
			// whose key is k and whose value is v.
			int sizeOfArray_mdcGetRegisteredUserFilter = Int32.Parse ( getInput ());
			mdcGetRegisteredUserFilter = new KeyValue[sizeOfArray_mdcGetRegisteredUserFilter];
			for ( int i = 0; i < sizeOfArray_mdcGetRegisteredUserFilter; i ++ ) {
				mdcGetRegisteredUserFilter [i] = new KeyValue ();
				Console.Write ( fillWithSpace ( "mdcGetRegisteredUserFilter" + "[" + i + "] " + ".key" + " (String): " ) );
				mdcGetRegisteredUserFilter [i].key = getInput ();
				Console.Write ( fillWithSpace ( "mdcGetRegisteredUserFilter" + "[" + i + "] " + ".value" + " (String): " ) );
				mdcGetRegisteredUserFilter [i].value = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for mdcGetRegisteredUserKeys" + ": " ) );
			int sizeOfArray_mdcGetRegisteredUserKeys = Int32.Parse ( getInput ());
			mdcGetRegisteredUserKeys = new string[sizeOfArray_mdcGetRegisteredUserKeys];
			for ( int i = 0; i < sizeOfArray_mdcGetRegisteredUserKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "mdcGetRegisteredUserKeys" + "[" + i + "]" + " (String): " ) );
				mdcGetRegisteredUserKeys [i] = getInput ();
			}
			// Reset to null so a value printed below can only come from this call.
			mdcGetRegisteredUserValues = null;

			result = imsapi.mdcGetRegisteredUser (sessionContext, stationNumber, mdcGetRegisteredUserFilter, mdcGetRegisteredUserKeys, ref
				mdcGetRegisteredUserValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			// The returned values are printed in the order the API placed them, each index shown
			// with its element.
			for ( int i = 0; mdcGetRegisteredUserValues != null && i < mdcGetRegisteredUserValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "mdcGetRegisteredUserValues" + "[" + i + "]: " ) + "<" + mdcGetRegisteredUserValues [
					i] + ">" );
			}
		}

		/// <summary>
		/// Uploads a detection point to mdcUploadDetectionPoint as two separate string arrays, keys
		/// and values, and prints any result values returned through ref.
		/// </summary>
		public static void test_mdcUploadDetectionPoint ()
		{
			int result = 0;

			string stationNumber = "";
			string[] detectionPointKeys = null;
			string[] detectionPointValues = null;

			string[] detectionPointResultValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			// The keys and values are counted separately, and this routine does not compare the
			// two sizes. Entering 3 keys and 2 values passes arrays of lengths 3 and 2.
			Console.Write ( fillWithSpace ( "Enter size for detectionPointKeys" + ": " ) );
			int sizeOfArray_detectionPointKeys = Int32.Parse ( getInput ());
			detectionPointKeys = new string[sizeOfArray_detectionPointKeys];
			for ( int i = 0; i < sizeOfArray_detectionPointKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "detectionPointKeys" + "[" + i + "]" + " (String): " ) );
				detectionPointKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for detectionPointValues" + ": " ) );
			int sizeOfArray_detectionPointValues = Int32.Parse ( getInput ());
			detectionPointValues = new string[sizeOfArray_detectionPointValues];
			for ( int i = 0; i < sizeOfArray_detectionPointValues; i ++ ) {
				Console.Write ( fillWithSpace ( "detectionPointValues" + "[" + i + "]" + " (String): " ) );
				detectionPointValues [i] = getInput ();
			}
			// Reset immediately before the call, which is the only assignment source for the
			// printed values.
			detectionPointResultValues = null;

			result = imsapi.mdcUploadDetectionPoint (sessionContext, stationNumber, detectionPointKeys, detectionPointValues, ref detectionPointResultValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			for ( int i = 0; detectionPointResultValues != null && i < detectionPointResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "detectionPointResultValues" + "[" + i + "]: " ) + "<" + detectionPointResultValues [i] + ">" );
			}
		}

		/// <summary>
		/// Updates one station condition, chosen by an int objectType and a long conditionId, with
		/// key/value pairs as the update content. Returned values are printed through ref.
		/// </summary>
		public static void test_mdcUpdateStationCondition ()
		{
			int result = 0;

			string stationNumber = "";
			int objectType = 0;
			long conditionId = 0;
			KeyValue[] stationConditionUpdateKeys = null;

			string[] stationConditionResultValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "objectType (int): " ) );
			objectType = Int32.Parse ( getInput ());

			Console.Write ( fillWithSpace ( "conditionId (long): " ) );
			// conditionId is parsed as Int64, so ids beyond the int range are accepted. Text
			// beyond the long range throws OverflowException.
			conditionId = Int64.Parse ( getInput ());

			Console.Write ( fillWithSpace ( "Enter size for stationConditionUpdateKeys" + ": " ) );
			int sizeOfArray_stationConditionUpdateKeys = Int32.Parse ( getInput ());
			// Each pair gets its own key and value prompt, so pairing is fixed by index here,
			// unlike the routines that read keys and values as two arrays.
			stationConditionUpdateKeys = new KeyValue[sizeOfArray_stationConditionUpdateKeys];
			for ( int i = 0; i < sizeOfArray_stationConditionUpdateKeys; i ++ ) {
				stationConditionUpdateKeys [i] = new KeyValue ();
				Console.Write ( fillWithSpace ( "stationConditionUpdateKeys" + "[" + i + "] " + ".key" + " (String): " ) );
				stationConditionUpdateKeys [i].key = getInput ();
				Console.Write ( fillWithSpace ( "stationConditionUpdateKeys" + "[" + i + "] " + ".value" + " (String): " ) );
				stationConditionUpdateKeys [i].value = getInput ();
			}
			stationConditionResultValues = null;

			result = imsapi.mdcUpdateStationCondition (sessionContext, stationNumber, objectType, conditionId, stationConditionUpdateKeys, ref
				stationConditionResultValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			for ( int i = 0; stationConditionResultValues != null && i < stationConditionResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "stationConditionResultValues" + "[" + i + "]: " ) + "<" + stationConditionResultValues
					[i] + ">" );
			}
		}

		/// <summary>
		/// Creates station log data from a station number, a subject, an int forLine value, and
		/// separate key and value arrays, then prints the returned values.
		/// </summary>
		public static void test_mdcCreateLogData ()
		{
			int result = 0;

			string stationNumber = "";
			string subject = "";
			int forLine = 0;
			string[] stationLogKeys = null;
			string[] stationLogValues = null;

			string[] stationLogResultValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "subject (String): " ) );
			subject = getInput ();

			Console.Write ( fillWithSpace ( "forLine (int): " ) );
			// forLine is read as a plain int and passed unchanged; this routine gives no meaning
			// to particular numbers.
			forLine = Int32.Parse ( getInput ());

			Console.Write ( fillWithSpace ( "Enter size for stationLogKeys" + ": " ) );
			int sizeOfArray_stationLogKeys = Int32.Parse ( getInput ());
			stationLogKeys = new string[sizeOfArray_stationLogKeys];
			for ( int i = 0; i < sizeOfArray_stationLogKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "stationLogKeys" + "[" + i + "]" + " (String): " ) );
				stationLogKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for stationLogValues" + ": " ) );
			int sizeOfArray_stationLogValues = Int32.Parse ( getInput ());
			stationLogValues = new string[sizeOfArray_stationLogValues];
			for ( int i = 0; i < sizeOfArray_stationLogValues; i ++ ) {
				Console.Write ( fillWithSpace ( "stationLogValues" + "[" + i + "]" + " (String): " ) );
				stationLogValues [i] = getInput ();
			}
			stationLogResultValues = null;

			// The keys and values go to mdcCreateLogData as two arrays in the order entered; index
			// i of one sits beside index i of the other only if the same counts were used.
			result = imsapi.mdcCreateLogData (sessionContext, stationNumber, subject, forLine, stationLogKeys, stationLogValues, ref stationLogResultValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			for ( int i = 0; stationLogResultValues != null && i < stationLogResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "stationLogResultValues" + "[" + i + "]: " ) + "<" + stationLogResultValues [i] + ">" );
			}
		}

		/// <summary>
		/// Queries log data through mdcGetLogData. Besides a single stationNumber it collects five
		/// more inputs: the arrays stationNumbers, subjects and detectionPoints, a key/value
		/// filter, and the requested result keys.
		/// </summary>
		public static void test_mdcGetLogData ()
		{
			int result = 0;

			string[] stationNumbers = null;
			string[] subjects = null;
			string[] detectionPoints = null;
			KeyValue[] stationLogFilter = null;
			string[] stationLogResultKeys = null;

			string[] stationLogResultValues = null;

			// Declared after the array inputs, but prompted first and passed as the first argument
			// after sessionContext.
			string stationNumber = "";

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			// The three plain arrays, the filter and the result keys each get their own size
			// prompt, in the order they appear in the call. Any of them can be empty by entering
			// 0.
			Console.Write ( fillWithSpace ( "Enter size for stationNumbers" + ": " ) );
			int sizeOfArray_stationNumbers = Int32.Parse ( getInput ());
			stationNumbers = new string[sizeOfArray_stationNumbers];
			for ( int i = 0; i < sizeOfArray_stationNumbers; i ++ ) {
				Console.Write ( fillWithSpace ( "stationNumbers" + "[" + i + "]" + " (String): " ) );
				stationNumbers [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for subjects" + ": " ) );
			int sizeOfArray_subjects = Int32.Parse ( getInput ());
			subjects = new string[sizeOfArray_subjects];
			for ( int i = 0; i < sizeOfArray_subjects; i ++ ) {
				Console.Write ( fillWithSpace ( "subjects" + "[" + i + "]" + " (String): " ) );
				subjects [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for detectionPoints" + ": " ) );
			int sizeOfArray_detectionPoints = Int32.Parse ( getInput ());
			detectionPoints = new string[sizeOfArray_detectionPoints];
			for ( int i = 0; i < sizeOfArray_detectionPoints; i ++ ) {
				Console.Write ( fillWithSpace ( "detectionPoints" + "[" + i + "]" + " (String): " ) );
				detectionPoints [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for stationLogFilter" + ": " ) );
			int sizeOfArray_stationLogFilter = Int32.Parse ( getInput ());
			stationLogFilter = new KeyValue[sizeOfArray_stationLogFilter];
			for ( int i = 0; i < sizeOfArray_stationLogFilter; i ++ ) {
				stationLogFilter [i] = new KeyValue ();
				Console.Write ( fillWithSpace ( "stationLogFilter" + "[" + i + "] " + ".key" + " (String): " ) );
				stationLogFilter [i].key = getInput ();
				Console.Write ( fillWithSpace ( "stationLogFilter" + "[" + i + "] " + ".value" + " (String): " ) );
				stationLogFilter [i].value = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for stationLogResultKeys" + ": " ) );
			int sizeOfArray_stationLogResultKeys = Int32.Parse ( getInput ());
			stationLogResultKeys = new string[sizeOfArray_stationLogResultKeys];
			for ( int i = 0; i < sizeOfArray_stationLogResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "stationLogResultKeys" + "[" + i + "]" + " (String): " ) );
				stationLogResultKeys [i] = getInput ();
			}
			stationLogResultValues = null;

			// The single stationNumber precedes the stationNumbers array in the argument list, so
			// both are sent even when they name the same station.
			result = imsapi.mdcGetLogData (sessionContext, stationNumber, stationNumbers, subjects, detectionPoints, stationLogFilter, stationLogResultKeys
			, ref stationLogResultValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			// One flat array comes back; it is printed by index, and the routine does not split it
			// by the requested result keys.
			for ( int i = 0; stationLogResultValues != null && i < stationLogResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "stationLogResultValues" + "[" + i + "]: " ) + "<" + stationLogResultValues [i] + ">" );
			}
		}

		/// <summary>
		/// Acknowledges station conditions with mdcAcknowledgeStationConditions. Inputs are an
		/// acknowledging user, a long date, a text, an int selectionType, and separate key and
		/// value arrays; returned values are printed through ref.
		/// </summary>
		public static void test_mdcAcknowledgeStationConditions ()
		{
			int result = 0;

			string stationNumber = "";
			string userAcknowledge = "";
			long dateAcknowledge = 0;
			string txtAcknowledge = "";
			int selectionType = 0;
			string[] stationConditionAcknowledgeKeys = null;
			string[] stationConditionAcknowledgeValues = null;

			string[] stationConditionResultValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "userAcknowledge (String): " ) );
			userAcknowledge = getInput ();

			Console.Write ( fillWithSpace ( "dateAcknowledge (long): " ) );
			// dateAcknowledge is parsed with Int64.Parse and passed as is, with no conversion or
			// validation.
			dateAcknowledge = Int64.Parse ( getInput ());

			Console.Write ( fillWithSpace ( "txtAcknowledge (String): " ) );
			txtAcknowledge = getInput ();

			Console.Write ( fillWithSpace ( "selectionType (int): " ) );
			// selectionType is passed unchanged to the API; this routine attaches no meaning to
			// its values.
			selectionType = Int32.Parse ( getInput ());

			Console.Write ( fillWithSpace ( "Enter size for stationConditionAcknowledgeKeys" + ": " ) );
			int sizeOfArray_stationConditionAcknowledgeKeys = Int32.Parse ( getInput ());
			stationConditionAcknowledgeKeys = new string[sizeOfArray_stationConditionAcknowledgeKeys];
			for ( int i = 0; i < sizeOfArray_stationConditionAcknowledgeKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "stationConditionAcknowledgeKeys" + "[" + i + "]" + " (String): " ) );
				stationConditionAcknowledgeKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for stationConditionAcknowledgeValues" + ": " ) );
			int sizeOfArray_stationConditionAcknowledgeValues = Int32.Parse ( getInput ());
			stationConditionAcknowledgeValues = new string[sizeOfArray_stationConditionAcknowledgeValues];
			for ( int i = 0; i < sizeOfArray_stationConditionAcknowledgeValues; i ++ ) {
				Console.Write ( fillWithSpace ( "stationConditionAcknowledgeValues" + "[" + i + "]" + " (String): " ) );
				stationConditionAcknowledgeValues [i] = getInput ();
			}
			// Reset before the call, matching the other routines, so stale data cannot be printed.
			stationConditionResultValues = null;

			result = imsapi.mdcAcknowledgeStationConditions (sessionContext, stationNumber, userAcknowledge, dateAcknowledge, txtAcknowledge, selectionType, stationConditionAcknowledgeKeys
			, stationConditionAcknowledgeValues, ref stationConditionResultValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			for ( int i = 0; stationConditionResultValues != null && i < stationConditionResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "stationConditionResultValues" + "[" + i + "]: " ) + "<" + stationConditionResultValues
					[i] + ">" );
			}
		}

		/// <summary>
		/// Sends separate upload key and value arrays to mdcManageConditionCode for the given
		/// station and prints the values it returns.
		/// </summary>
		public static void test_mdcManageConditionCode ()
		{
			int result = 0;

			string stationNumber = "";
			string[] manageConditionCodeUploadKeys = null;
			string[] manageConditionCodeUploadValues = null;

			string[] manageConditionCodeResultValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			// As elsewhere, the two sizes are independent prompts, so the arrays passed may differ
			// in length.
			Console.Write ( fillWithSpace ( "Enter size for manageConditionCodeUploadKeys" + ": " ) );
			int sizeOfArray_manageConditionCodeUploadKeys = Int32.Parse ( getInput ());
			manageConditionCodeUploadKeys = new string[sizeOfArray_manageConditionCodeUploadKeys];
			for ( int i = 0; i < sizeOfArray_manageConditionCodeUploadKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "manageConditionCodeUploadKeys" + "[" + i + "]" + " (String): " ) );
				manageConditionCodeUploadKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for manageConditionCodeUploadValues" + ": " ) );
			int sizeOfArray_manageConditionCodeUploadValues = Int32.Parse ( getInput ());
			manageConditionCodeUploadValues = new string[sizeOfArray_manageConditionCodeUploadValues];
			for ( int i = 0; i < sizeOfArray_manageConditionCodeUploadValues; i ++ ) {
				Console.Write ( fillWithSpace ( "manageConditionCodeUploadValues" + "[" + i + "]" + " (String): " ) );
				manageConditionCodeUploadValues [i] = getInput ();
			}
			manageConditionCodeResultValues = null;

			result = imsapi.mdcManageConditionCode (sessionContext, stationNumber, manageConditionCodeUploadKeys, manageConditionCodeUploadValues
			, ref manageConditionCodeResultValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			// A null or empty result prints nothing after the result line.
			for ( int i = 0; manageConditionCodeResultValues != null && i < manageConditionCodeResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "manageConditionCodeResultValues" + "[" + i + "]: " ) + "<" + manageConditionCodeResultValues
					[i] + ">" );
			}
		}

		/// <summary>
		/// Fetches key performance indicators for a station between fromDate and toDate as six
		/// separate groups. For each group the user supplies the keys and the API fills the
		/// matching ref value array.
		/// </summary>
		public static void test_mdcGetKeyPerformanceIndicators ()
		{
			int result = 0;

			string stationNumber = "";
			long fromDate = 0;
			long toDate = 0;
			string[] performanceIndicatorResultKeys = null;

			string[] performanceIndicatorResultValues = null;

			string[] mdeAmountResultKeys = null;

			string[] mdeAmountResultValues = null;

			string[] mdePlannedCycleTimeResultKeys = null;

			string[] mdePlannedCycleTimeResultValues = null;

			string[] mdeShiftTimeResultKeys = null;

			string[] mdeShiftTimeResultValues = null;

			string[] mdeConditionTimeResultKeys = null;

			string[] mdeConditionTimeResultValues = null;

			string[] mdePerformanceResultKeys = null;

			string[] mdePerformanceResultValues = null;

			Console.Write ( fillWithSpace ( "stationNumber (String): " ) );
			stationNumber = getInput ();

			Console.Write ( fillWithSpace ( "fromDate (long): " ) );
			// fromDate and toDate are both parsed as Int64 and passed unchecked; this routine does
			// not require fromDate to be less than or equal to toDate.
			fromDate = Int64.Parse ( getInput ());

			Console.Write ( fillWithSpace ( "toDate (long): " ) );
			toDate = Int64.Parse ( getInput ());

			// The six key lists are prompted in call order. With sizes 1, 0, 0, 0, 0, 2, the
			// session asks for one performance-indicator key, skips the next four groups, then
			// asks for two performance keys.
			Console.Write ( fillWithSpace ( "Enter size for performanceIndicatorResultKeys" + ": " ) );
			int sizeOfArray_performanceIndicatorResultKeys = Int32.Parse ( getInput ());
			performanceIndicatorResultKeys = new string[sizeOfArray_performanceIndicatorResultKeys];
			for ( int i = 0; i < sizeOfArray_performanceIndicatorResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "performanceIndicatorResultKeys" + "[" + i + "]" + " (String): " ) );
				performanceIndicatorResultKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for mdeAmountResultKeys" + ": " ) );
			int sizeOfArray_mdeAmountResultKeys = Int32.Parse ( getInput ());
			mdeAmountResultKeys = new string[sizeOfArray_mdeAmountResultKeys];
			for ( int i = 0; i < sizeOfArray_mdeAmountResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "mdeAmountResultKeys" + "[" + i + "]" + " (String): " ) );
				mdeAmountResultKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for mdePlannedCycleTimeResultKeys" + ": " ) );
			int sizeOfArray_mdePlannedCycleTimeResultKeys = Int32.Parse ( getInput ());
			mdePlannedCycleTimeResultKeys = new string[sizeOfArray_mdePlannedCycleTimeResultKeys];
			for ( int i = 0; i < sizeOfArray_mdePlannedCycleTimeResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "mdePlannedCycleTimeResultKeys" + "[" + i + "]" + " (String): " ) );
				mdePlannedCycleTimeResultKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for mdeShiftTimeResultKeys" + ": " ) );
			int sizeOfArray_mdeShiftTimeResultKeys = Int32.Parse ( getInput ());
			mdeShiftTimeResultKeys = new string[sizeOfArray_mdeShiftTimeResultKeys];
			for ( int i = 0; i < sizeOfArray_mdeShiftTimeResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "mdeShiftTimeResultKeys" + "[" + i + "]" + " (String): " ) );
				mdeShiftTimeResultKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for mdeConditionTimeResultKeys" + ": " ) );
			int sizeOfArray_mdeConditionTimeResultKeys = Int32.Parse ( getInput ());
			mdeConditionTimeResultKeys = new string[sizeOfArray_mdeConditionTimeResultKeys];
			for ( int i = 0; i < sizeOfArray_mdeConditionTimeResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "mdeConditionTimeResultKeys" + "[" + i + "]" + " (String): " ) );
				mdeConditionTimeResultKeys [i] = getInput ();
			}
			Console.Write ( fillWithSpace ( "Enter size for mdePerformanceResultKeys" + ": " ) );
			int sizeOfArray_mdePerformanceResultKeys = Int32.Parse ( getInput ());
			mdePerformanceResultKeys = new string[sizeOfArray_mdePerformanceResultKeys];
			for ( int i = 0; i < sizeOfArray_mdePerformanceResultKeys; i ++ ) {
				Console.Write ( fillWithSpace ( "mdePerformanceResultKeys" + "[" + i + "]" + " (String): " ) );
				mdePerformanceResultKeys [i] = getInput ();
			}
			// All six output arrays are reset to null before the call, and each is printed below
			// only if the API assigned it.
			performanceIndicatorResultValues = null;
			mdeAmountResultValues = null;
			mdePlannedCycleTimeResultValues = null;
			mdeShiftTimeResultValues = null;
			mdeConditionTimeResultValues = null;
			mdePerformanceResultValues = null;

			// Each key array is immediately followed by its ref value array, so the group order
			// here must match the API parameter list for keys and values to line up.
			result = imsapi.mdcGetKeyPerformanceIndicators (sessionContext, stationNumber, fromDate, toDate, performanceIndicatorResultKeys, ref
				performanceIndicatorResultValues, mdeAmountResultKeys, ref mdeAmountResultValues, mdePlannedCycleTimeResultKeys, ref mdePlannedCycleTimeResultValues
			, mdeShiftTimeResultKeys, ref mdeShiftTimeResultValues, mdeConditionTimeResultKeys, ref mdeConditionTimeResultValues, mdePerformanceResultKeys
			, ref mdePerformanceResultValues);
			if ( result != 0 ) {
				printErrorText ( result );
				return;
			}

			Console.WriteLine ();

			Console.WriteLine ( fillWithSpace ( "result value: " ) + "<" + result + ">" );
			// The six groups print one after another in call order, and each group's index
			// restarts at 0. No separator is printed between groups, so the array name on each
			// line is what tells them apart.
			for ( int i = 0; performanceIndicatorResultValues != null && i < performanceIndicatorResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "performanceIndicatorResultValues" + "[" + i + "]: " ) + "<" + performanceIndicatorResultValues
					[i] + ">" );
			}
			for ( int i = 0; mdeAmountResultValues != null && i < mdeAmountResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "mdeAmountResultValues" + "[" + i + "]: " ) + "<" + mdeAmountResultValues [i] + ">" );
			}
			for ( int i = 0; mdePlannedCycleTimeResultValues != null && i < mdePlannedCycleTimeResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "mdePlannedCycleTimeResultValues" + "[" + i + "]: " ) + "<" + mdePlannedCycleTimeResultValues
					[i] + ">" );
			}
			for ( int i = 0; mdeShiftTimeResultValues != null && i < mdeShiftTimeResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "mdeShiftTimeResultValues" + "[" + i + "]: " ) + "<" + mdeShiftTimeResultValues [i] + ">" );
			}
			for ( int i = 0; mdeConditionTimeResultValues != null && i < mdeConditionTimeResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "mdeConditionTimeResultValues" + "[" + i + "]: " ) + "<" + mdeConditionTimeResultValues
					[i] + ">" );
			}
			for ( int i = 0; mdePerformanceResultValues != null && i < mdePerformanceResultValues.Length; i ++ ) {
				Console.WriteLine ( fillWithSpace ( "mdePerformanceResultValues" + "[" + i + "]: " ) + "<" + mdePerformanceResultValues [i] +
					">" );
			}

		}

	}

}
