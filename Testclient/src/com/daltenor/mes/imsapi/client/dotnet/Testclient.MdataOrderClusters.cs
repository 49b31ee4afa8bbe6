/*
 * Interactive console drivers for master-data calls of the imsapi service: user and user-group
 * data, workorder BOM changes, order clusters, part failure data, detection points and shift data.
 * Each method runs the same sequence. It prompts for scalar arguments through fillWithSpace and
 * getInput, reads a count for each array and then that many entries, calls the matching imsapi
 * method with the shared static sessionContext, and on a zero return prints the result code and
 * every element of the returned arrays. Any non-zero return is handed to printErrorText and ends
 * the method before output. Returned arrays start as null, are passed by ref, and are null-checked
 * before printing.
 */
using System;
using com.daltenor.mes.imsapi;
using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
	partial class Testclient : IMSApiDotNetTestclientBase
	{

		/// <summary>
		/// Reads a station number, a key/value filter and a list of requested keys, calls
		/// mdataGetUserData, and prints the flat returned value array followed by the hasMore flag.
		/// </summary>
		public static void test_mdataGetUserData()
		{
			int result = 0;
			string stationNumber = "";
			KeyValue[] mdataGetUserDataFilter = null;
			int iterator;
			string[] mdataGetUserDataKeys = null;
			string[] mdataGetUserDataValues = null;
			// hasMore starts false and is passed by ref, so only the call can set it; it is
			// printed only when the call returns 0.
			bool hasMore = false;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("Enter size for mdataGetUserDataFilter: "));
			// int.Parse throws FormatException on non-numeric input, and a negative count makes
			// the array allocation throw OverflowException. Neither is caught here, so the method
			// exits before the service call. A count of 0 yields an empty array, not null, and the
			// loop below is skipped.
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			mdataGetUserDataFilter = new KeyValue[iterator];

			// For a count of 2 the prompts run filter[0].key, filter[0].value, filter[1].key,
			// filter[1].value, so every pair is completed before the next one starts.
			for(int i = 0; i < iterator; i++)
			{
				// new KeyValue[n] holds n null references, so each slot must be constructed here
				// before key and value are assigned; without this line the next assignment throws
				// NullReferenceException.
				mdataGetUserDataFilter[i] = new KeyValue();
				Console.Write(fillWithSpace("mdataGetUserDataFilter[" + i + "] .key (String): "));
				mdataGetUserDataFilter[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("mdataGetUserDataFilter[" + i + "] .value (String): "));
				mdataGetUserDataFilter[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for mdataGetUserDataKeys: "));
			// iterator is reused for every array, so each loop bound is always the count typed
			// just before it; the filter count above no longer matters at this point.
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			mdataGetUserDataKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("mdataGetUserDataKeys[" + i + "] (String): "));
				mdataGetUserDataKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// The filter and key arrays go in by value; only mdataGetUserDataValues and hasMore
			// are passed by ref and can be replaced by the call.
			result = imsapi.mdataGetUserData(sessionContext, stationNumber, mdataGetUserDataFilter, mdataGetUserDataKeys, ref mdataGetUserDataValues, ref hasMore);

			// Only 0 counts as success. printErrorText reports any other code and return skips all
			// printing, so the result line below only ever shows <0>.
			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// The null check sits in the loop condition, so a null array prints nothing instead of
			// throwing. Wrapping each element in angle brackets keeps an empty string visible as
			// <>.
			for(int i = 0; mdataGetUserDataValues != null && i < mdataGetUserDataValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("mdataGetUserDataValues[" + i + "]: ") + "<" + mdataGetUserDataValues[i] + ">");
			}

			Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");

		}


		/// <summary>
		/// Reads a station and workorder number plus separate key and value lists, passes them to
		/// mdataChangeWorkorderBomData, and prints the result values it returns.
		/// </summary>
		public static void test_mdataChangeWorkorderBomData()
		{
			int result = 0;
			string stationNumber = "";
			string workorderNumber = "";
			int iterator;
			string[] changeWorkorderBomUploadKeys = null;
			string[] changeWorkorderBomUploadValues = null;
			string[] changeWorkorderBomResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("workorderNumber (String): "));
			workorderNumber = IMSApiDotNetTestclientBase.getInput();

			// The key count and the value count below are entered independently; nothing here
			// compares them, and both arrays are passed on exactly as typed.
			Console.Write(fillWithSpace("Enter size for changeWorkorderBomUploadKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			changeWorkorderBomUploadKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("changeWorkorderBomUploadKeys[" + i + "] (String): "));
				changeWorkorderBomUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for changeWorkorderBomUploadValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			changeWorkorderBomUploadValues = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("changeWorkorderBomUploadValues[" + i + "] (String): "));
				changeWorkorderBomUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// Only changeWorkorderBomResultValues is passed by ref; the two upload arrays are
			// inputs only.
			result = imsapi.mdataChangeWorkorderBomData(sessionContext, stationNumber, workorderNumber, changeWorkorderBomUploadKeys, changeWorkorderBomUploadValues, ref changeWorkorderBomResultValues);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// Result values are printed one per line with their index, in the order the call
			// returned them.
			for(int i = 0; changeWorkorderBomResultValues != null && i < changeWorkorderBomResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("changeWorkorderBomResultValues[" + i + "]: ") + "<" + changeWorkorderBomResultValues[i] + ">");
			}

		}



		/// <summary>
		/// Builds the widest call in this group: a cluster name, a key/value list of header
		/// changes, and three key/value string-array pairs for creating, updating and deleting
		/// cluster items. That makes seven counts entered one after another before
		/// mdataUpdateOrderCluster runs.
		/// </summary>
		public static void test_mdataUpdateOrderCluster()
		{
			int result = 0;
			string stationNumber = "";
			string clusterName = "";
			KeyValue[] updateOrderClusterValues = null;
			int iterator;
			string[] createOrderClusterItemUploadKeys = null;
			string[] createOrderClusterItemUploadValues = null;
			string[] updateOrderClusterItemUploadKeys = null;
			string[] updateOrderClusterItemUploadValues = null;
			string[] deleteOrderClusterItemUploadKeys = null;
			string[] deleteOrderClusterItemUploadValues = null;
			string[] createOrderClusterItemResultValues = null;
			string[] updateOrderClusterItemResultValues = null;
			string[] deleteOrderClusterItemResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("clusterName (String): "));
			clusterName = IMSApiDotNetTestclientBase.getInput();
			// Header changes are entered as KeyValue pairs, while the item operations below use
			// parallel key and value string arrays.
			Console.Write(fillWithSpace("Enter size for updateOrderClusterValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			updateOrderClusterValues = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				updateOrderClusterValues[i] = new KeyValue();
				Console.Write(fillWithSpace("updateOrderClusterValues[" + i + "] .key (String): "));
				updateOrderClusterValues[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("updateOrderClusterValues[" + i + "] .value (String): "));
				updateOrderClusterValues[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			// Entering 0 for both arrays of a pair sends empty arrays for that operation, so the
			// other two operations can be tested on their own.
			Console.Write(fillWithSpace("Enter size for createOrderClusterItemUploadKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			createOrderClusterItemUploadKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("createOrderClusterItemUploadKeys[" + i + "] (String): "));
				createOrderClusterItemUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for createOrderClusterItemUploadValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			createOrderClusterItemUploadValues = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("createOrderClusterItemUploadValues[" + i + "] (String): "));
				createOrderClusterItemUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// The update pair repeats the create-pair pattern; each array again gets its own count
			// prompt.
			Console.Write(fillWithSpace("Enter size for updateOrderClusterItemUploadKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			updateOrderClusterItemUploadKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("updateOrderClusterItemUploadKeys[" + i + "] (String): "));
				updateOrderClusterItemUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for updateOrderClusterItemUploadValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			updateOrderClusterItemUploadValues = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("updateOrderClusterItemUploadValues[" + i + "] (String): "));
				updateOrderClusterItemUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// The delete pair uses both keys and values, the same as create and update.
			Console.Write(fillWithSpace("Enter size for deleteOrderClusterItemUploadKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			deleteOrderClusterItemUploadKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("deleteOrderClusterItemUploadKeys[" + i + "] (String): "));
				deleteOrderClusterItemUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for deleteOrderClusterItemUploadValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			deleteOrderClusterItemUploadValues = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("deleteOrderClusterItemUploadValues[" + i + "] (String): "));
				deleteOrderClusterItemUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// Arguments follow the prompt order, header values first and then create, update and
			// delete item arrays, followed by three ref arrays in the same create, update, delete
			// order.
			result = imsapi.mdataUpdateOrderCluster(sessionContext, stationNumber, clusterName, updateOrderClusterValues, createOrderClusterItemUploadKeys, createOrderClusterItemUploadValues, updateOrderClusterItemUploadKeys, updateOrderClusterItemUploadValues, deleteOrderClusterItemUploadKeys, deleteOrderClusterItemUploadValues, ref createOrderClusterItemResultValues, ref updateOrderClusterItemResultValues, ref deleteOrderClusterItemResultValues);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// Each of the three loops has its own null check, so a null array for one operation
			// does not stop the others from being printed.
			for(int i = 0; createOrderClusterItemResultValues != null && i < createOrderClusterItemResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("createOrderClusterItemResultValues[" + i + "]: ") + "<" + createOrderClusterItemResultValues[i] + ">");
			}

			for(int i = 0; updateOrderClusterItemResultValues != null && i < updateOrderClusterItemResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("updateOrderClusterItemResultValues[" + i + "]: ") + "<" + updateOrderClusterItemResultValues[i] + ">");
			}

			// Delete results are printed last, after the create and update results.
			for(int i = 0; deleteOrderClusterItemResultValues != null && i < deleteOrderClusterItemResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("deleteOrderClusterItemResultValues[" + i + "]: ") + "<" + deleteOrderClusterItemResultValues[i] + ">");
			}

		}


		/// <summary>
		/// Like the update driver but without a cluster name: the header comes only from the
		/// createOrderClusterValues pairs, and item data comes from one key/value array pair. It
		/// prints two returned arrays.
		/// </summary>
		public static void test_mdataCreateOrderCluster()
		{
			int result = 0;
			string stationNumber = "";
			KeyValue[] createOrderClusterValues = null;
			int iterator;
			string[] createOrderClusterItemUploadKeys = null;
			string[] createOrderClusterItemUploadValues = null;
			string[] createOrderClusterResultValues = null;
			string[] createOrderClusterItemResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			// A count of 0 sends an empty header list rather than null.
			Console.Write(fillWithSpace("Enter size for createOrderClusterValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			createOrderClusterValues = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				createOrderClusterValues[i] = new KeyValue();
				Console.Write(fillWithSpace("createOrderClusterValues[" + i + "] .key (String): "));
				createOrderClusterValues[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("createOrderClusterValues[" + i + "] .value (String): "));
				createOrderClusterValues[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for createOrderClusterItemUploadKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			createOrderClusterItemUploadKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("createOrderClusterItemUploadKeys[" + i + "] (String): "));
				createOrderClusterItemUploadKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for createOrderClusterItemUploadValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			createOrderClusterItemUploadValues = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("createOrderClusterItemUploadValues[" + i + "] (String): "));
				createOrderClusterItemUploadValues[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// Two ref arrays are filled. The first is printed first, then the item results.
			result = imsapi.mdataCreateOrderCluster(sessionContext, stationNumber, createOrderClusterValues, createOrderClusterItemUploadKeys, createOrderClusterItemUploadValues, ref createOrderClusterResultValues, ref createOrderClusterItemResultValues);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// Printed values are the call's raw strings; nothing here pairs them with the keys
			// that were sent.
			for(int i = 0; createOrderClusterResultValues != null && i < createOrderClusterResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("createOrderClusterResultValues[" + i + "]: ") + "<" + createOrderClusterResultValues[i] + ">");
			}

			for(int i = 0; createOrderClusterItemResultValues != null && i < createOrderClusterItemResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("createOrderClusterItemResultValues[" + i + "]: ") + "<" + createOrderClusterItemResultValues[i] + ">");
			}

		}


		/// <summary>
		/// Reads a key/value filter and two separate lists of requested keys, one for head values
		/// and one for item values. It calls mdataGetOrderCluster and prints both value arrays and
		/// hasMore.
		/// </summary>
		public static void test_mdataGetOrderCluster()
		{
			int result = 0;
			string stationNumber = "";
			KeyValue[] orderClusterFilter = null;
			int iterator;
			string[] orderClusterHeadResultKeys = null;
			string[] orderClusterItemResultKeys = null;
			string[] orderClusterHeadResultValues = null;
			string[] orderClusterItemResultValues = null;
			bool hasMore = false;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("Enter size for orderClusterFilter: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			orderClusterFilter = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				orderClusterFilter[i] = new KeyValue();
				Console.Write(fillWithSpace("orderClusterFilter[" + i + "] .key (String): "));
				orderClusterFilter[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("orderClusterFilter[" + i + "] .value (String): "));
				orderClusterFilter[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			// The head and item key lists are sized independently, so either can be 0 while the
			// other requests keys.
			Console.Write(fillWithSpace("Enter size for orderClusterHeadResultKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			orderClusterHeadResultKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("orderClusterHeadResultKeys[" + i + "] (String): "));
				orderClusterHeadResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for orderClusterItemResultKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			orderClusterItemResultKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("orderClusterItemResultKeys[" + i + "] (String): "));
				orderClusterItemResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// Three outputs come back by ref: head values, item values and the hasMore flag.
			result = imsapi.mdataGetOrderCluster(sessionContext, stationNumber, orderClusterFilter, orderClusterHeadResultKeys, orderClusterItemResultKeys, ref orderClusterHeadResultValues, ref orderClusterItemResultValues, ref hasMore);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			for(int i = 0; orderClusterHeadResultValues != null && i < orderClusterHeadResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("orderClusterHeadResultValues[" + i + "]: ") + "<" + orderClusterHeadResultValues[i] + ">");
			}

			// Item values are printed after all head values and are not interleaved per cluster.
			for(int i = 0; orderClusterItemResultValues != null && i < orderClusterItemResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("orderClusterItemResultValues[" + i + "]: ") + "<" + orderClusterItemResultValues[i] + ">");
			}

			// hasMore is printed last and only on success, because of the early return above.
			Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");

		}


		/// <summary>
		/// Reads only a station number and a key/value filter and calls mdataDeleteOrderCluster.
		/// With no output arrays, success prints just the result code.
		/// </summary>
		public static void test_mdataDeleteOrderCluster()
		{
			int result = 0;
			string stationNumber = "";
			KeyValue[] orderClusterDeleteFilter = null;
			int iterator;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			// Entering 0 sends an empty filter array; what the service does with an empty delete
			// filter is decided by the service, not here.
			Console.Write(fillWithSpace("Enter size for orderClusterDeleteFilter: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			orderClusterDeleteFilter = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				orderClusterDeleteFilter[i] = new KeyValue();
				Console.Write(fillWithSpace("orderClusterDeleteFilter[" + i + "] .key (String): "));
				orderClusterDeleteFilter[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("orderClusterDeleteFilter[" + i + "] .value (String): "));
				orderClusterDeleteFilter[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			// Only the integer return code comes back from this call.
			result = imsapi.mdataDeleteOrderCluster(sessionContext, stationNumber, orderClusterDeleteFilter);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
		}


		/// <summary>
		/// Mirrors the user-data driver with a filter and requested keys, but mdataGetUserGroupData
		/// returns no hasMore flag, so only the value array is printed.
		/// </summary>
		public static void test_mdataGetUserGroupData()
		{
			int result = 0;
			string stationNumber = "";
			KeyValue[] mdataGetUserGroupDataFilter = null;
			int iterator;
			string[] mdataGetUserGroupDataKeys = null;
			string[] mdataGetUserGroupDataValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("Enter size for mdataGetUserGroupDataFilter: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			mdataGetUserGroupDataFilter = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				mdataGetUserGroupDataFilter[i] = new KeyValue();
				Console.Write(fillWithSpace("mdataGetUserGroupDataFilter[" + i + "] .key (String): "));
				mdataGetUserGroupDataFilter[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("mdataGetUserGroupDataFilter[" + i + "] .value (String): "));
				mdataGetUserGroupDataFilter[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			// Requested keys are plain strings, unlike the filter above, which is built from
			// KeyValue pairs.
			Console.Write(fillWithSpace("Enter size for mdataGetUserGroupDataKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			mdataGetUserGroupDataKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("mdataGetUserGroupDataKeys[" + i + "] (String): "));
				mdataGetUserGroupDataKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// mdataGetUserGroupDataValues is the only ref argument.
			result = imsapi.mdataGetUserGroupData(sessionContext, stationNumber, mdataGetUserGroupDataFilter, mdataGetUserGroupDataKeys, ref mdataGetUserGroupDataValues);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			for(int i = 0; mdataGetUserGroupDataValues != null && i < mdataGetUserGroupDataValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("mdataGetUserGroupDataValues[" + i + "]: ") + "<" + mdataGetUserGroupDataValues[i] + ">");
			}

		}


		/// <summary>
		/// Reads a filter and two requested-key lists, one for failure data and one for image data,
		/// then prints the two value arrays returned by mdataGetFailureDataForPart.
		/// </summary>
		public static void test_mdataGetFailureDataForPart()
		{
			int result = 0;
			string stationNumber = "";
			KeyValue[] mdataGetFailureDataForPartFilter = null;
			int iterator;
			string[] failureDataKeys = null;
			string[] imageDataKeys = null;
			string[] failureDataValues = null;
			string[] imageDataValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("Enter size for mdataGetFailureDataForPartFilter: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			mdataGetFailureDataForPartFilter = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				mdataGetFailureDataForPartFilter[i] = new KeyValue();
				Console.Write(fillWithSpace("mdataGetFailureDataForPartFilter[" + i + "] .key (String): "));
				mdataGetFailureDataForPartFilter[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("mdataGetFailureDataForPartFilter[" + i + "] .value (String): "));
				mdataGetFailureDataForPartFilter[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for failureDataKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			failureDataKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("failureDataKeys[" + i + "] (String): "));
				failureDataKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// Image keys are prompted after failure keys, but both lists are complete before the
			// call, so the prompt order does not affect the arguments.
			Console.Write(fillWithSpace("Enter size for imageDataKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			imageDataKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("imageDataKeys[" + i + "] (String): "));
				imageDataKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// The argument order interleaves inputs and outputs: failureDataKeys, then ref
			// failureDataValues, then imageDataKeys, then ref imageDataValues. Adding or moving
			// parameters must keep that pairing.
			result = imsapi.mdataGetFailureDataForPart(sessionContext, stationNumber, mdataGetFailureDataForPartFilter, failureDataKeys, ref failureDataValues, imageDataKeys, ref imageDataValues);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			for(int i = 0; failureDataValues != null && i < failureDataValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("failureDataValues[" + i + "]: ") + "<" + failureDataValues[i] + ">");
			}

			// Image values are printed after all failure values, each loop guarded against null on
			// its own.
			for(int i = 0; imageDataValues != null && i < imageDataValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("imageDataValues[" + i + "]: ") + "<" + imageDataValues[i] + ">");
			}

		}


		/// <summary>
		/// Reads a name, an integer type and a key/value list, then calls
		/// mdataCreateDetectionPoint. Nothing is returned except the result code.
		/// </summary>
		public static void test_mdataCreateDetectionPoint()
		{
			int result = 0;
			string stationNumber = "";
			string detectionPointName = "";
			int detectionPointType = 0;
			KeyValue[] detectionPointKeyValues = null;
			int iterator;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("detectionPointName (String): "));
			detectionPointName = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("detectionPointType (int): "));
			// detectionPointType is parsed with int.Parse, so a non-numeric entry throws before
			// the array prompts are reached.
			detectionPointType = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			Console.Write(fillWithSpace("Enter size for detectionPointKeyValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			detectionPointKeyValues = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				detectionPointKeyValues[i] = new KeyValue();
				Console.Write(fillWithSpace("detectionPointKeyValues[" + i + "] .key (String): "));
				detectionPointKeyValues[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("detectionPointKeyValues[" + i + "] .value (String): "));
				detectionPointKeyValues[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			// The type is passed as the raw integer typed in; no range is checked here.
			result = imsapi.mdataCreateDetectionPoint(sessionContext, stationNumber, detectionPointName, detectionPointType, detectionPointKeyValues);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
		}


		/// <summary>
		/// Reads an integer type, a key/value filter and requested keys, calls
		/// mdataGetDetectionPoint, and prints the returned values and hasMore.
		/// </summary>
		public static void test_mdataGetDetectionPoint()
		{
			int result = 0;
			string stationNumber = "";
			int detectionPointType = 0;
			KeyValue[] detectionPointFilter = null;
			int iterator;
			string[] detectionPointKeys = null;
			string[] detectionPointValues = null;
			bool hasMore = false;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();
			Console.Write(fillWithSpace("detectionPointType (int): "));
			// As in the create driver, a non-integer type aborts the method with FormatException
			// before any filter input.
			detectionPointType = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			Console.Write(fillWithSpace("Enter size for detectionPointFilter: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			detectionPointFilter = new KeyValue[iterator];

			for(int i = 0; i < iterator; i++)
			{
				detectionPointFilter[i] = new KeyValue();
				Console.Write(fillWithSpace("detectionPointFilter[" + i + "] .key (String): "));
				detectionPointFilter[i].key = IMSApiDotNetTestclientBase.getInput();
				Console.Write(fillWithSpace("detectionPointFilter[" + i + "] .value (String): "));
				detectionPointFilter[i].value = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for detectionPointKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			detectionPointKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("detectionPointKeys[" + i + "] (String): "));
				detectionPointKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// The type comes between the station number and the filter, matching the order of the
			// prompts above.
			result = imsapi.mdataGetDetectionPoint(sessionContext, stationNumber, detectionPointType, detectionPointFilter, detectionPointKeys, ref detectionPointValues, ref hasMore);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			for(int i = 0; detectionPointValues != null && i < detectionPointValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("detectionPointValues[" + i + "]: ") + "<" + detectionPointValues[i] + ">");
			}

			// hasMore appears after the value list and is not printed when the call fails.
			Console.WriteLine(fillWithSpace("hasMore: ") + "<" + hasMore + ">");

		}


		/// <summary>
		/// Reads the shift filter as two parallel string arrays instead of KeyValue pairs, plus
		/// requested result keys, then prints the values from mdataGetShiftData.
		/// </summary>
		public static void test_mdataGetShiftData()
		{
			int result = 0;
			string stationNumber = "";
			string[] shiftFilterKeys = null;
			int iterator;
			string[] shiftFilterValues = null;
			string[] shiftResultKeys = null;
			string[] shiftResultValues = null;

			Console.Write(fillWithSpace("stationNumber (String): "));
			stationNumber = IMSApiDotNetTestclientBase.getInput();

			// Filter keys and filter values get separate counts. With 2 keys and 1 value, arrays
			// of length 2 and 1 are sent unchanged.
			Console.Write(fillWithSpace("Enter size for shiftFilterKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			shiftFilterKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("shiftFilterKeys[" + i + "] (String): "));
				shiftFilterKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for shiftFilterValues: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			shiftFilterValues = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("shiftFilterValues[" + i + "] (String): "));
				shiftFilterValues[i] = IMSApiDotNetTestclientBase.getInput();
			}
			Console.Write(fillWithSpace("Enter size for shiftResultKeys: "));
			iterator = int.Parse( IMSApiDotNetTestclientBase.getInput() );
			shiftResultKeys = new string[iterator];
			for(int i = 0; i < iterator; i++)
			{
				Console.Write(fillWithSpace("shiftResultKeys[" + i + "] (String): "));
				shiftResultKeys[i] = IMSApiDotNetTestclientBase.getInput();
			}
			// Only shiftResultValues is passed by ref; the three input arrays are passed by value.
			result = imsapi.mdataGetShiftData(sessionContext, stationNumber, shiftFilterKeys, shiftFilterValues, shiftResultKeys, ref shiftResultValues);

			if(result != 0)
			{
				printErrorText(result);
				return;
			}
			Console.WriteLine();
			Console.WriteLine(fillWithSpace("result value: ") + "<" + result + ">");
			// As in every driver here, a null result array prints nothing after the result line.
			for(int i = 0; shiftResultValues != null && i < shiftResultValues.Length; i++)
			{
				Console.WriteLine(fillWithSpace("shiftResultValues[" + i + "]: ") + "<" + shiftResultValues[i] + ">");
			}

		}

	}

}
