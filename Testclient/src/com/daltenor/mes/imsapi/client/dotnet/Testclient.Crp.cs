/*
 * Interactive console drivers for five route and transport-order calls on the imsapi interface.
 * Each method asks for a station number, then for the size and then each element of every input
 * array, makes one call through the shared static imsapi with the shared sessionContext, and
 * prints the integer result along with any arrays the call filled in. Both imsapi and
 * sessionContext are declared null here, so they must be assigned before any test method runs, or
 * the call throws a NullReferenceException. A non-zero result is handed to printErrorText and the
 * method returns without printing any output arrays.
 */
using System;
using System.Collections.Generic;

namespace com.daltenor.mes.imsapi.client.dotnet
{
	/// <summary>
	/// These are the test clients using the IMSApi.NET interface.
	/// </summary>
	partial class Testclient : IMSApiDotNetTestclientBase
	{
		/// <summary>
		/// This method is a test client that calls the <c>IMSApiDotNet.crpManageRoute()</c> API call.
		/// </summary>
		public static void test_crpManageRoute()
		{
			// Holds the status code from the call; zero is the only value treated as success
			// further down.
			int result = 0;
			// Overwritten by getInput before the call, so its starting value never reaches the
			// API.
			string stationNumber = "";
			com.daltenor.mes.imsapi.domain.container.KeyValue[] routeUploadKeyValues = null;
			string[] routeSegmentUploadKeys = null;
			string[] routeSegmentUploadValues = null;
			// The two Result arrays start as null and are passed by ref, so after the call they
			// hold whatever arrays the call assigned, or stay null.
			string[] routeSegmentUploadResult = null;
			string[] routeSegmentTransportOrderUploadKeys = null;
			string[] routeSegmentTransportOrderUploadValues = null;
			string[] routeSegmentTransportOrderUploadResult = null;

			/*INPUT PARAMETER*/
			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("Enter size for routeUploadKeyValues: "));
			// Int32.Parse throws FormatException on non-numeric text and OverflowException outside
			// the Int32 range. A negative size parses, but allocating the array then throws
			// OverflowException. A size of 0 gives an empty array and skips the prompt loop. For
			// example, a size of 2 prompts for [0].key, [0].value, [1].key and [1].value in that
			// order.
			int size_routeUploadKeyValues = Int32.Parse(getInput());
			routeUploadKeyValues = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_routeUploadKeyValues];
			for (int i = 0; i < size_routeUploadKeyValues; i++)
			{
				// Each slot gets a new KeyValue before its key and value are read, so every
				// element passed to the call is populated.
				routeUploadKeyValues[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
				Console.Write(fillWithSpace("routeUploadKeyValues[" + i + "] .key (String): "));
				routeUploadKeyValues[i].key = getInput();
				Console.Write(fillWithSpace("routeUploadKeyValues[" + i + "] .value (String): "));
				routeUploadKeyValues[i].value = getInput();
			}
			Console.Write(fillWithSpace("Enter size for routeSegmentUploadKeys: "));
			// Keys and values are sized and entered separately, and nothing here checks that the
			// two counts match. Both arrays go to the call exactly as typed, so pairing keys with
			// values by index is left to the caller and the API.
			int size_routeSegmentUploadKeys = Int32.Parse(getInput());
			routeSegmentUploadKeys = new string[size_routeSegmentUploadKeys];
			for (int i = 0; i < size_routeSegmentUploadKeys; i++)
			{
				Console.Write(fillWithSpace("routeSegmentUploadKeys[" + i + "] (String): "));
				routeSegmentUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for routeSegmentUploadValues: "));
			int size_routeSegmentUploadValues = Int32.Parse(getInput());
			routeSegmentUploadValues = new string[size_routeSegmentUploadValues];
			for (int i = 0; i < size_routeSegmentUploadValues; i++)
			{
				Console.Write(fillWithSpace("routeSegmentUploadValues[" + i + "] (String): "));
				routeSegmentUploadValues[i] = getInput();
			}
			// The transport-order keys and values follow the same pattern as the segment arrays: a
			// separate size prompt for each, then one prompt per element.
			Console.Write(fillWithSpace("Enter size for routeSegmentTransportOrderUploadKeys: "));
			int size_routeSegmentTransportOrderUploadKeys = Int32.Parse(getInput());
			routeSegmentTransportOrderUploadKeys = new string[size_routeSegmentTransportOrderUploadKeys];
			for (int i = 0; i < size_routeSegmentTransportOrderUploadKeys; i++)
			{
				Console.Write(fillWithSpace("routeSegmentTransportOrderUploadKeys[" + i + "] (String): "));
				routeSegmentTransportOrderUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for routeSegmentTransportOrderUploadValues: "));
			int size_routeSegmentTransportOrderUploadValues = Int32.Parse(getInput());
			routeSegmentTransportOrderUploadValues = new string[size_routeSegmentTransportOrderUploadValues];
			for (int i = 0; i < size_routeSegmentTransportOrderUploadValues; i++)
			{
				Console.Write(fillWithSpace("routeSegmentTransportOrderUploadValues[" + i + "] (String): "));
				routeSegmentTransportOrderUploadValues[i] = getInput();
			}

			/* API CALL */
			result = imsapi.crpManageRoute(sessionContext, stationNumber, routeUploadKeyValues, routeSegmentUploadKeys, 
				routeSegmentUploadValues, ref routeSegmentUploadResult, routeSegmentTransportOrderUploadKeys, 
				routeSegmentTransportOrderUploadValues, ref routeSegmentTransportOrderUploadResult);
			// On any non-zero code only the error text is printed. The ref result arrays are not
			// shown even if the call partly filled them.
			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			// Always prints 0 at this point because of the early return above. The angle brackets
			// mark where the value begins and ends, so empty or space-only strings stay visible.
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// The null test sits in the loop condition and runs before Length is read, so a result
			// array the call left null prints nothing instead of throwing. An array of length 3
			// prints indices 0, 1 and 2.
			for (int i = 0; routeSegmentUploadResult != null && i < routeSegmentUploadResult.Length; i++) {
				Console.WriteLine(fillWithSpace("routeSegmentUploadResult[" + i + "]: ") + "<" + routeSegmentUploadResult[i] + ">");
			}
			// Printed after the segment results, so the console output follows the order of the
			// ref parameters in the call.
			for (int i = 0; routeSegmentTransportOrderUploadResult != null && i < routeSegmentTransportOrderUploadResult.Length; i++) {
				Console.WriteLine(fillWithSpace("routeSegmentTransportOrderUploadResult[" + i + "]: ") + "<" + routeSegmentTransportOrderUploadResult[i] + ">");
			}
		}

		/// <summary>
		/// This method is a test client that calls the <c>IMSApiDotNet.crpGetRoute()</c> API call.
		/// </summary>
		public static void test_crpGetRoute()
		{
			// Same status-code convention as test_crpManageRoute: zero means success and anything
			// else is reported as an error.
			int result = 0;
			string stationNumber = "";
			// Key/value pairs entered by the user and sent as the route filter. An empty array is
			// still passed as an array, not as null.
			com.daltenor.mes.imsapi.domain.container.KeyValue[] routeFilter = null;
			string[] routeResultKeys = null;
			// The three Values arrays are declared but never read from the console. They are the
			// ref outputs and receive the values for the matching Keys arrays.
			string[] routeResultValues = null;
			string[] routeSegmentResultKeys = null;
			string[] routeSegmentResultValues = null;
			string[] routeSegmentTransportOrderResultKeys = null;
			string[] routeSegmentTransportOrderResultValues = null;

			/*INPUT PARAMETER*/
			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("Enter size for routeFilter: "));
			// Same parsing rules as the other size prompts: non-numeric, out-of-range or negative
			// input ends the method with an exception before the call is made.
			int size_routeFilter = Int32.Parse(getInput());
			routeFilter = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_routeFilter];
			for (int i = 0; i < size_routeFilter; i++)
			{
				routeFilter[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
				Console.Write(fillWithSpace("routeFilter[" + i + "] .key (String): "));
				routeFilter[i].key = getInput();
				Console.Write(fillWithSpace("routeFilter[" + i + "] .value (String): "));
				routeFilter[i].value = getInput();
			}
			// Only result keys are entered for the route level; its values come back in
			// routeResultValues through the ref argument.
			Console.Write(fillWithSpace("Enter size for routeResultKeys: "));
			int size_routeResultKeys = Int32.Parse(getInput());
			routeResultKeys = new string[size_routeResultKeys];
			for (int i = 0; i < size_routeResultKeys; i++)
			{
				Console.Write(fillWithSpace("routeResultKeys[" + i + "] (String): "));
				routeResultKeys[i] = getInput();
			}
			// The segment-level result keys are collected separately from the route-level keys and
			// passed as their own argument.
			Console.Write(fillWithSpace("Enter size for routeSegmentResultKeys: "));
			int size_routeSegmentResultKeys = Int32.Parse(getInput());
			routeSegmentResultKeys = new string[size_routeSegmentResultKeys];
			for (int i = 0; i < size_routeSegmentResultKeys; i++)
			{
				Console.Write(fillWithSpace("routeSegmentResultKeys[" + i + "] (String): "));
				routeSegmentResultKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for routeSegmentTransportOrderResultKeys: "));
			int size_routeSegmentTransportOrderResultKeys = Int32.Parse(getInput());
			routeSegmentTransportOrderResultKeys = new string[size_routeSegmentTransportOrderResultKeys];
			for (int i = 0; i < size_routeSegmentTransportOrderResultKeys; i++)
			{
				Console.Write(fillWithSpace("routeSegmentTransportOrderResultKeys[" + i + "] (String): "));
				routeSegmentTransportOrderResultKeys[i] = getInput();
			}

			/* API CALL */
			result = imsapi.crpGetRoute(sessionContext, stationNumber, routeFilter, routeResultKeys, ref routeResultValues, 
				routeSegmentResultKeys, ref routeSegmentResultValues, routeSegmentTransportOrderResultKeys, ref routeSegmentTransportOrderResultValues);
			// A failed lookup prints the error text and returns, so none of the three Values
			// arrays is printed.
			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// Each Values array is printed by its own index, starting from 0. Its length is
			// whatever the call returned, not the number of keys entered, so matching each value
			// to the key at the same position is left to whoever reads the output.
			for (int i = 0; routeResultValues != null && i < routeResultValues.Length; i++) {
				Console.WriteLine(fillWithSpace("routeResultValues[" + i + "]: ") + "<" + routeResultValues[i] + ">");
			}
			for (int i = 0; routeSegmentResultValues != null && i < routeSegmentResultValues.Length; i++) {
				Console.WriteLine(fillWithSpace("routeSegmentResultValues[" + i + "]: ") + "<" + routeSegmentResultValues[i] + ">");
			}
			for (int i = 0; routeSegmentTransportOrderResultValues != null && i < routeSegmentTransportOrderResultValues.Length; i++) {
				Console.WriteLine(fillWithSpace("routeSegmentTransportOrderResultValues[" + i + "]: ") + "<" + routeSegmentTransportOrderResultValues[i] + ">");
			}
		}
		/// <summary>
		/// This method is a test client that calls the <c>IMSApiDotNet.crpCreateTransportOrder()</c> API call.
		/// </summary>
		public static void test_crpCreateTransportOrder()
		{
			// This call has no ref outputs, so the status code is the only result this test can
			// show.
			int result = 0;
			string stationNumber = "";
			// Transport-order header data as key/value pairs, built the same way as the other
			// KeyValue arrays.
			com.daltenor.mes.imsapi.domain.container.KeyValue[] transportOrderUploadKeyValues = null;
			string[] productionOrderUploadKeys = null;
			string[] productionOrderUploadValues = null;
			string[] pickingItemUploadKeys = null;
			string[] pickingItemUploadValues = null;
			string[] commissionItemUploadKeys = null;
			string[] commissionItemUploadValues = null;

			/*INPUT PARAMETER*/
			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("Enter size for transportOrderUploadKeyValues: "));
			// Typing 0 here sends an empty header array. The later groups are still prompted in
			// full.
			int size_transportOrderUploadKeyValues = Int32.Parse(getInput());
			transportOrderUploadKeyValues = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_transportOrderUploadKeyValues];
			for (int i = 0; i < size_transportOrderUploadKeyValues; i++)
			{
				transportOrderUploadKeyValues[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
				Console.Write(fillWithSpace("transportOrderUploadKeyValues[" + i + "] .key (String): "));
				transportOrderUploadKeyValues[i].key = getInput();
				Console.Write(fillWithSpace("transportOrderUploadKeyValues[" + i + "] .value (String): "));
				transportOrderUploadKeyValues[i].value = getInput();
			}
			// Production order, picking item and commission item data are each entered as a
			// separate keys array and values array. That makes six size prompts after the header
			// array, in the same order as the call arguments.
			Console.Write(fillWithSpace("Enter size for productionOrderUploadKeys: "));
			int size_productionOrderUploadKeys = Int32.Parse(getInput());
			productionOrderUploadKeys = new string[size_productionOrderUploadKeys];
			for (int i = 0; i < size_productionOrderUploadKeys; i++)
			{
				Console.Write(fillWithSpace("productionOrderUploadKeys[" + i + "] (String): "));
				productionOrderUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for productionOrderUploadValues: "));
			int size_productionOrderUploadValues = Int32.Parse(getInput());
			productionOrderUploadValues = new string[size_productionOrderUploadValues];
			for (int i = 0; i < size_productionOrderUploadValues; i++)
			{
				Console.Write(fillWithSpace("productionOrderUploadValues[" + i + "] (String): "));
				productionOrderUploadValues[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for pickingItemUploadKeys: "));
			int size_pickingItemUploadKeys = Int32.Parse(getInput());
			pickingItemUploadKeys = new string[size_pickingItemUploadKeys];
			for (int i = 0; i < size_pickingItemUploadKeys; i++)
			{
				Console.Write(fillWithSpace("pickingItemUploadKeys[" + i + "] (String): "));
				pickingItemUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for pickingItemUploadValues: "));
			int size_pickingItemUploadValues = Int32.Parse(getInput());
			pickingItemUploadValues = new string[size_pickingItemUploadValues];
			for (int i = 0; i < size_pickingItemUploadValues; i++)
			{
				Console.Write(fillWithSpace("pickingItemUploadValues[" + i + "] (String): "));
				pickingItemUploadValues[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for commissionItemUploadKeys: "));
			int size_commissionItemUploadKeys = Int32.Parse(getInput());
			commissionItemUploadKeys = new string[size_commissionItemUploadKeys];
			for (int i = 0; i < size_commissionItemUploadKeys; i++)
			{
				Console.Write(fillWithSpace("commissionItemUploadKeys[" + i + "] (String): "));
				commissionItemUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for commissionItemUploadValues: "));
			int size_commissionItemUploadValues = Int32.Parse(getInput());
			commissionItemUploadValues = new string[size_commissionItemUploadValues];
			for (int i = 0; i < size_commissionItemUploadValues; i++)
			{
				Console.Write(fillWithSpace("commissionItemUploadValues[" + i + "] (String): "));
				commissionItemUploadValues[i] = getInput();
			}

			/* API CALL */
			result = imsapi.crpCreateTransportOrder(sessionContext, stationNumber, transportOrderUploadKeyValues, 
				productionOrderUploadKeys, productionOrderUploadValues, pickingItemUploadKeys, pickingItemUploadValues, 
				commissionItemUploadKeys, commissionItemUploadValues);
			// On failure the method returns right after printing the error. On success only the
			// zero code is printed.
			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			// Nothing else is printed because the call gives back nothing except its status code.
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
		}

		/// <summary>
		/// This method is a test client that calls the <c>IMSApiDotNet.crpChangeTransportOrder()</c> API call.
		/// </summary>
		public static void test_crpChangeTransportOrder()
		{
			// Declares the same inputs as test_crpCreateTransportOrder, plus a ref result array
			// for each of the three key/value groups.
			int result = 0;
			string stationNumber = "";
			com.daltenor.mes.imsapi.domain.container.KeyValue[] transportOrderUploadKeyValues = null;
			string[] productionOrderUploadKeys = null;
			string[] productionOrderUploadValues = null;
			// productionOrderUploadResult, pickingItemUploadResult and commissionItemUploadResult
			// start null and are passed by ref right after their matching values array.
			string[] productionOrderUploadResult = null;
			string[] pickingItemUploadKeys = null;
			string[] pickingItemUploadValues = null;
			string[] pickingItemUploadResult = null;
			string[] commissionItemUploadKeys = null;
			string[] commissionItemUploadValues = null;
			string[] commissionItemUploadResult = null;

			/*INPUT PARAMETER*/
			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("Enter size for transportOrderUploadKeyValues: "));
			// The input prompts run in the same order as in test_crpCreateTransportOrder, so a
			// script of answers written for one method also fits the other.
			int size_transportOrderUploadKeyValues = Int32.Parse(getInput());
			transportOrderUploadKeyValues = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_transportOrderUploadKeyValues];
			for (int i = 0; i < size_transportOrderUploadKeyValues; i++)
			{
				transportOrderUploadKeyValues[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
				Console.Write(fillWithSpace("transportOrderUploadKeyValues[" + i + "] .key (String): "));
				transportOrderUploadKeyValues[i].key = getInput();
				Console.Write(fillWithSpace("transportOrderUploadKeyValues[" + i + "] .value (String): "));
				transportOrderUploadKeyValues[i].value = getInput();
			}
			Console.Write(fillWithSpace("Enter size for productionOrderUploadKeys: "));
			int size_productionOrderUploadKeys = Int32.Parse(getInput());
			productionOrderUploadKeys = new string[size_productionOrderUploadKeys];
			for (int i = 0; i < size_productionOrderUploadKeys; i++)
			{
				Console.Write(fillWithSpace("productionOrderUploadKeys[" + i + "] (String): "));
				productionOrderUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for productionOrderUploadValues: "));
			int size_productionOrderUploadValues = Int32.Parse(getInput());
			productionOrderUploadValues = new string[size_productionOrderUploadValues];
			for (int i = 0; i < size_productionOrderUploadValues; i++)
			{
				Console.Write(fillWithSpace("productionOrderUploadValues[" + i + "] (String): "));
				productionOrderUploadValues[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for pickingItemUploadKeys: "));
			int size_pickingItemUploadKeys = Int32.Parse(getInput());
			pickingItemUploadKeys = new string[size_pickingItemUploadKeys];
			for (int i = 0; i < size_pickingItemUploadKeys; i++)
			{
				Console.Write(fillWithSpace("pickingItemUploadKeys[" + i + "] (String): "));
				pickingItemUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for pickingItemUploadValues: "));
			int size_pickingItemUploadValues = Int32.Parse(getInput());
			pickingItemUploadValues = new string[size_pickingItemUploadValues];
			for (int i = 0; i < size_pickingItemUploadValues; i++)
			{
				Console.Write(fillWithSpace("pickingItemUploadValues[" + i + "] (String): "));
				pickingItemUploadValues[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for commissionItemUploadKeys: "));
			int size_commissionItemUploadKeys = Int32.Parse(getInput());
			commissionItemUploadKeys = new string[size_commissionItemUploadKeys];
			for (int i = 0; i < size_commissionItemUploadKeys; i++)
			{
				Console.Write(fillWithSpace("commissionItemUploadKeys[" + i + "] (String): "));
				commissionItemUploadKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for commissionItemUploadValues: "));
			int size_commissionItemUploadValues = Int32.Parse(getInput());
			commissionItemUploadValues = new string[size_commissionItemUploadValues];
			for (int i = 0; i < size_commissionItemUploadValues; i++)
			{
				Console.Write(fillWithSpace("commissionItemUploadValues[" + i + "] (String): "));
				commissionItemUploadValues[i] = getInput();
			}

			/* API CALL */
			result = imsapi.crpChangeTransportOrder(sessionContext, stationNumber, transportOrderUploadKeyValues, 
				productionOrderUploadKeys, productionOrderUploadValues, ref productionOrderUploadResult, pickingItemUploadKeys, 
				pickingItemUploadValues, ref pickingItemUploadResult, commissionItemUploadKeys, commissionItemUploadValues, 
				ref commissionItemUploadResult);
			// On failure none of the three result arrays is printed, even if the call assigned
			// some of them.
			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// The three result arrays are printed in argument order: production order, then
			// picking item, then commission item. Each loop skips its array if it is null.
			for (int i = 0; productionOrderUploadResult != null && i < productionOrderUploadResult.Length; i++) {
				Console.WriteLine(fillWithSpace("productionOrderUploadResult[" + i + "]: ") + "<" + productionOrderUploadResult[i] + ">");
			}
			for (int i = 0; pickingItemUploadResult != null && i < pickingItemUploadResult.Length; i++) {
				Console.WriteLine(fillWithSpace("pickingItemUploadResult[" + i + "]: ") + "<" + pickingItemUploadResult[i] + ">");
			}
			for (int i = 0; commissionItemUploadResult != null && i < commissionItemUploadResult.Length; i++) {
				Console.WriteLine(fillWithSpace("commissionItemUploadResult[" + i + "]: ") + "<" + commissionItemUploadResult[i] + ">");
			}
		}

		/// <summary>
		/// This method is a test client that calls the <c>IMSApiDotNet.crpGetTransportOrder()</c> API call.
		/// </summary>
		public static void test_crpGetTransportOrder()
		{
			// For reading transport orders: a filter, four groups of requested keys, and four ref
			// Values arrays.
			int result = 0;
			string stationNumber = "";
			com.daltenor.mes.imsapi.domain.container.KeyValue[] transportOrderFilterKeyValues = null;
			string[] transportOrderResultKeys = null;
			string[] transportOrderResultValues = null;
			string[] productionOrderResultKeys = null;
			string[] productionOrderResultValues = null;
			string[] pickingItemResultKeys = null;
			string[] pickingItemResultValues = null;
			string[] commissionItemResultKeys = null;
			string[] commissionItemResultValues = null;

			/*INPUT PARAMETER*/
			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = getInput();
			Console.Write(fillWithSpace("Enter size for transportOrderFilterKeyValues: "));
			// Filter pairs are read the same way as the upload pairs in the other methods: size
			// first, then key and value for each index.
			int size_transportOrderFilterKeyValues = Int32.Parse(getInput());
			transportOrderFilterKeyValues = new com.daltenor.mes.imsapi.domain.container.KeyValue[size_transportOrderFilterKeyValues];
			for (int i = 0; i < size_transportOrderFilterKeyValues; i++)
			{
				transportOrderFilterKeyValues[i] = new com.daltenor.mes.imsapi.domain.container.KeyValue();
				Console.Write(fillWithSpace("transportOrderFilterKeyValues[" + i + "] .key (String): "));
				transportOrderFilterKeyValues[i].key = getInput();
				Console.Write(fillWithSpace("transportOrderFilterKeyValues[" + i + "] .value (String): "));
				transportOrderFilterKeyValues[i].value = getInput();
			}
			// Result keys are entered for four levels: transport order, production order, picking
			// item and commission item. The matching Values arrays are filled only by the call.
			Console.Write(fillWithSpace("Enter size for transportOrderResultKeys: "));
			int size_transportOrderResultKeys = Int32.Parse(getInput());
			transportOrderResultKeys = new string[size_transportOrderResultKeys];
			for (int i = 0; i < size_transportOrderResultKeys; i++)
			{
				Console.Write(fillWithSpace("transportOrderResultKeys[" + i + "] (String): "));
				transportOrderResultKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for productionOrderResultKeys: "));
			int size_productionOrderResultKeys = Int32.Parse(getInput());
			productionOrderResultKeys = new string[size_productionOrderResultKeys];
			for (int i = 0; i < size_productionOrderResultKeys; i++)
			{
				Console.Write(fillWithSpace("productionOrderResultKeys[" + i + "] (String): "));
				productionOrderResultKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for pickingItemResultKeys: "));
			int size_pickingItemResultKeys = Int32.Parse(getInput());
			pickingItemResultKeys = new string[size_pickingItemResultKeys];
			for (int i = 0; i < size_pickingItemResultKeys; i++)
			{
				Console.Write(fillWithSpace("pickingItemResultKeys[" + i + "] (String): "));
				pickingItemResultKeys[i] = getInput();
			}
			Console.Write(fillWithSpace("Enter size for commissionItemResultKeys: "));
			int size_commissionItemResultKeys = Int32.Parse(getInput());
			commissionItemResultKeys = new string[size_commissionItemResultKeys];
			for (int i = 0; i < size_commissionItemResultKeys; i++)
			{
				Console.Write(fillWithSpace("commissionItemResultKeys[" + i + "] (String): "));
				commissionItemResultKeys[i] = getInput();
			}

			/* API CALL */
			result = imsapi.crpGetTransportOrder(sessionContext, stationNumber, transportOrderFilterKeyValues, 
				transportOrderResultKeys, ref transportOrderResultValues, productionOrderResultKeys, 
				ref productionOrderResultValues, pickingItemResultKeys, ref pickingItemResultValues, 
				commissionItemResultKeys, ref commissionItemResultValues);
			// Same early return as the other tests: the error text is printed and all four Values
			// arrays stay unprinted.
			if (result != 0) {
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// The four output loops run in argument order, and each one prints only the array the
			// call returned.
			for (int i = 0; transportOrderResultValues != null && i < transportOrderResultValues.Length; i++) {
				Console.WriteLine(fillWithSpace("transportOrderResultValues[" + i + "]: ") + "<" + transportOrderResultValues[i] + ">");
			}
			for (int i = 0; productionOrderResultValues != null && i < productionOrderResultValues.Length; i++) {
				Console.WriteLine(fillWithSpace("productionOrderResultValues[" + i + "]: ") + "<" + productionOrderResultValues[i] + ">");
			}
			for (int i = 0; pickingItemResultValues != null && i < pickingItemResultValues.Length; i++) {
				Console.WriteLine(fillWithSpace("pickingItemResultValues[" + i + "]: ") + "<" + pickingItemResultValues[i] + ">");
			}
			for (int i = 0; commissionItemResultValues != null && i < commissionItemResultValues.Length; i++) {
				Console.WriteLine(fillWithSpace("commissionItemResultValues[" + i + "]: ") + "<" + commissionItemResultValues[i] + ">");
			}
		}

		/// <summary>
		/// One interface instance shared by every test method. Each call goes through it, so it
		/// must be set before the first test runs.
		/// </summary>
		private static IIMSApiDotNet imsapi = null;
		/// <summary>
		/// Static flag that starts as false. None of the methods above read or write it.
		/// </summary>
		private static bool initialized = false;
		/// <summary>
		/// Passed as the first argument of every API call above. It is null until something outside
		/// these methods assigns it.
		/// </summary>
		private static com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext = null;
		/// <summary>
		/// Static map from long keys to session context structs. It starts empty, and none of the
		/// methods above read or write it.
		/// </summary>
		private static Dictionary<long, com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct> allSessions = new Dictionary<long, com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct>();
	}
}
