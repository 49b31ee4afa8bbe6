using com.daltenor.mes.imsapi.domain.container;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {

		/// ************************ NEW IMS METHODS***************************
		
		//packing 2.0
		
		/// <summary>
		/// Adds serial number in case of QTY-Shipping (KAP module)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumber">lotNumber</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="bookDate">bookDate</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipAddSerialNumberToShippingLot(IMSApiSessionContextStruct sessionContext,
															string stationNumber,
															string lotNumber,
															string serialNumber,
															int serialNumberPos,
															long bookDate)
		{
			// Every method first checks that the client was set up and returns
			// IMSAPI_NOT_INITIALIZED without contacting the service. In that case no ref argument
			// is touched.
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			// The bare catch turns any exception from the remote call into
			// IMSAPI_REMOTE_SERVER_CALL_FAILED. This includes transport faults and a null result.
			// Callers therefore only ever see an int, never an exception.
			try
			{
				// The server's return_value is passed through unchanged, so its sign carries the
				// error convention stated in the returns tag.
				return service.shipAddSerialNumberToShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos, bookDate).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}		
		
		/// <summary>
		/// Deactivates a shipping lot and stops the packaging screen for the shipping lot (KAP Packing)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumber">lotNumber</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipDeactivateShippingLotAtKap(IMSApiSessionContextStruct sessionContext,
														string stationNumber,
														string lotNumber)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				return service.shipDeactivateShippingLotAtKap(sessionContext, stationNumber, lotNumber).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Activates a shipping lot at kap and starts the packaging screen for the shipping lot (KAP Packing)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumber">lotNumber</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipActivateShippingLotAtKap(IMSApiSessionContextStruct sessionContext,
														string stationNumber,
														string lotNumber)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				return service.shipActivateShippingLotAtKap(sessionContext, stationNumber, lotNumber).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Gets data from serial numbers already assigned to lot (KAP Packing)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumber">lotNumber</param>			
		/// <param name="serialNumberResultKeys">serialNumberResultKeys</param>
		///	<param name="serialNumberResultValues">serialNumberResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipGetSerialNumberDataForShippingLot(IMSApiSessionContextStruct sessionContext,
																string stationNumber,
																string lotNumber,																
																string[] serialNumberResultKeys,
																ref string[] serialNumberResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// The ref output is assigned only after the call returns. On an exception,
				// serialNumberResultValues keeps whatever array the caller passed in, so callers
				// must check the return code before reading it.
				Result_shipGetSerialNumberDataForShippingLot res = service.shipGetSerialNumberDataForShippingLot(sessionContext, stationNumber, lotNumber, serialNumberResultKeys);
				// The server's array replaces the caller's reference rather than being copied into
				// it. The caller's original array object is not filled in.
				serialNumberResultValues = res.serialNumberResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Books current quantity of a shipping lot
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumber">lotNumber</param>
		/// <param name="allowLessQuantity">allowLessQuantity</param>
		/// <param name="bookDate">bookDate</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipCompleteLot(IMSApiSessionContextStruct sessionContext,
			string stationNumber,
			string lotNumber,
			int allowLessQuantity,
			long bookDate)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				return service.shipCompleteLot(sessionContext, stationNumber, lotNumber, allowLessQuantity, bookDate).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Send shipping lot
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumber">lotNumber</param>
		/// <param name="bookDate">bookDate</param>
		/// <param name="shippingLotSendValues">shippingLotSendValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipSendLot(IMSApiSessionContextStruct sessionContext,
										string stationNumber,
										string lotNumber,
										long bookDate,
										KeyValue[] shippingLotSendValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				return service.shipSendLot(sessionContext, stationNumber, lotNumber, bookDate, shippingLotSendValues).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
				
		/// <summary>
		/// Reuses a completed shipping lot
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="functionMode">functionMode(0=completed,1=sent,2=lotIds,3=validityDates)</param>
		/// <param name="lotNumber">lotNumber</param>
		/// <param name="shippingLotResultKeys">shippingLotResultKeys</param>
		/// <param name="shippingLotResultValues">shippingLotResultValues</param>			
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipReuseCompletedShippingLot(IMSApiSessionContextStruct sessionContext,
														string stationNumber,
														int functionMode,
														string lotNumber,
														string[] shippingLotResultKeys,
														ref string[] shippingLotResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// functionMode is forwarded as is. Its meaning (0 completed, 1 sent, 2 lotIds, 3
				// validityDates per the param tag) is resolved by the server, not checked here.
				Result_shipReuseCompletedShippingLot res = service.shipReuseCompletedShippingLot(sessionContext, stationNumber, functionMode, lotNumber, shippingLotResultKeys);
				// Assigned only on a completed call. After IMSAPI_REMOTE_SERVER_CALL_FAILED the
				// caller's previous shippingLotResultValues stays in place.
				shippingLotResultValues = res.shippingLotResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Gets shipping lot info(s)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="shippingLotFilters">shippingLotFilters</param>		
		/// <param name="shippingLotResultKeys">shippingLotResultKeys</param>
		/// <param name="shippingLotResultValues">shippingLotResultValues</param>			
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipGetShippingLotInfo(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												KeyValue[] shippingLotFilters,												
												string[] shippingLotResultKeys,
												ref string[] shippingLotResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// The filters and result keys go to the server untouched. An empty or null array
				// is not rejected on this side.
				Result_shipGetShippingLotInfo res = service.shipGetShippingLotInfo(sessionContext, stationNumber, shippingLotFilters, shippingLotResultKeys);
				shippingLotResultValues = res.shippingLotResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>		
		/// Check if serialNumber can be added to shippingLot (KAP Packing)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumber">lotNumber</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>		
		public int shipCheckSerialNumberAddToShippingLot(IMSApiSessionContextStruct sessionContext,
																string stationNumber,
																string lotNumber,
																string serialNumber,
																string serialNumberPos)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// serialNumberPos is a string here, while shipAddSerialNumberToShippingLot takes
				// it as an int, so the two calls are not interchangeable for the same position
				// value.
				return service.shipCheckSerialNumberAddToShippingLot(sessionContext, stationNumber, lotNumber, serialNumber, serialNumberPos).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Links child lot (shipment) lot to a parent lot (KAP module, Master/child concept)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumberChild">lotNumberChild</param>
		/// <param name="lotNumberParent">lotNumberParent</param>
		/// <param name="bookDate">bookDate</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>		
		public int shipAddChildLotToParentLot(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											string lotNumberChild,
											string lotNumberParent,
											long bookDate)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				return service.shipAddChildLotToParentLot(sessionContext, stationNumber, lotNumberChild, lotNumberParent, bookDate).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}

		/// <summary>
		/// Removes child lots (shipment) from controlledSystem (lot-container, publisher, metalPlate,...) 
		/// related with the parent IMSApi lot (KAP module, Master/child concept).
		/// </summary>
		/// <remarks>
		/// If return value &gt;= 0, the result precessing is successful finished.<br/>
		/// <br/>
		/// If IMSAPI server side fails to process step "remove child lots", but [isPublisherActivated == "0" &amp;&amp; isMailboxActivated == "0" &amp;&amp; isExWorksActivated == "0"],<br/>
		/// the return value is the number (e.g. 11) which tells you how many child lots have been processed succssfully for controlled system using MB Code 00 = PUSYSTEM_ID_INITIAL (Default = MB Code):<br/>
		/// <br/>
		/// MB Code    SystemId System Name<br/>
		/// ---------------------------------------------------------<br/>
		/// 00  PUSYSTEM_ID_INITIAL      automatically handled, never stored in Database<br/>
		/// 01 PUSYSTEM_ID_BACKFLUSH    "mbackflush", abstract parent class<br/>
		/// 02 PUSYSTEM_ID_MMAT         "MMat"<br/>
		/// 03 PUSYSTEM_ID_POST_TO_BOARD  old System, only kept for compatibility, no usage known<br/>
		/// 04 PUSYSTEM_ID_WIP          not longer used !<br/>
		/// 15 PUSYSTEM_ID_SMTGUI       not used anymore, put as is<br/>
		/// 16 PUSYSTEM_ID_SMT          System part of SMT publisher (LotID is SmtPublisher) <br/>
		/// <br/>
		/// You can find the error message for the return value though the following method:<br/>
		/// FnResult = getErrorText(intInfoDLL, stationNumber, isErrorCode);<br/>
		/// <br/>
		/// <br/>
		/// If IMSAPI server side fails to process step "remove child lots" and<br/>
		/// at least one of  [isPublisherActivated != "0" || isMailboxActivated != "0" || isExWorksActivated != "0"] is true,<br/>
		/// the return value is the number (e.g. 40) +<br/>
		/// the SystemId of the first occurrence failed step (e.g. 31 publisher) +<br/>
		/// the number of child lots which were processed successfully up to now (e.g. 50) = 401 + 50 = 451).<br/>
		/// You can find detailed information about it though the following logic:<br/>
		/// <br/>
		/// if (FnResult == 40) // 40 is first error code number<br/>
		/// {<br/>
		///    isPublisherErrorCode = 31; // 31 is the first occurrence MB system id<br/>
		///     if (isPublisherActivated == "0")// check if it is publisher as the first occurrence MB system<br/>
		///     {<br/>
		///       // it can handle the interface part which doesn't properly send to publisher as you expected<br/>
		///     }<br/>
		/// }<br/>
		/// <br/>
		/// You can find the error message for the return value though the following method:<br/>
		/// FnResult = getErrorText(intInfoDLL, stationNumber, iSystemErrorCode);<br/>
		/// </remarks>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumberParent">lotNumberParent</param>
		/// <param name="lotNumbersChild">lotNumbersChild</param>
		/// <param name="bookDate">bookDate</param>
		/// <param name="resultArray">out array with error messages for each request part</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>		
		public int shipRemoveChildLots(IMSApiSessionContextStruct sessionContext,
				string stationNumber,
				string lotNumberParent,
				string[] lotNumbersChild,
				long bookDate,
				ref ResultData[] resultArray)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// As the remarks describe, a non-negative return here can be a count or an encoded
				// system id plus count, not just a success flag. It is returned unmodified.
				Result_shipRemoveChildLots res = service.shipRemoveChildLots(sessionContext, stationNumber, lotNumberParent, lotNumbersChild, bookDate);
				// resultArray is overwritten only when the service call completes. On failure it
				// keeps the caller's value and may be stale.
				resultArray = res.resultArray;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Gets child lots for parent lot
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lotNumberParent">lotNumberParent</param>
		/// <param name="childLotResultKeys">childLotResultKeys</param>
		/// <param name="childLotResultValues">childLotResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipGetChildLotsForParentLot(IMSApiSessionContextStruct sessionContext,
														string stationNumber,
														string lotNumberParent,													
														string[] childLotResultKeys,
														ref string[] childLotResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				Result_shipGetChildLotsForParentLot res = service.shipGetChildLotsForParentLot(sessionContext, stationNumber, lotNumberParent, childLotResultKeys);
				childLotResultValues = res.childLotResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Moves child lot (shipping lot) from actual parent lot to a new parent lot 
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="childLotArray">childLotArray</param>
		/// <param name="actualParentLot">actualParentLot</param>
		/// <param name="newParentLot">newParentLot</param>
		/// <param name="bookDate">bookDate</param>
		/// <param name="resultDataArray">resultDataArray</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipMoveChildLots(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												StringStruct[] childLotArray,
												string actualParentLot,
												string newParentLot,
												long bookDate,
												ref ResultData[] resultDataArray)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// childLotArray is sent as StringStruct entries, unlike the plain string array
				// used by shipRemoveChildLots.
				Result_shipMoveChildLots res = service.shipMoveChildLots(sessionContext, stationNumber, childLotArray, actualParentLot, newParentLot, bookDate);
				// Per-child results come back in resultDataArray. It is replaced only on a
				// completed call.
				resultDataArray = res.resultDataArray;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}		
		
		/// <summary>
		/// Returns lot(s) for given SerialNo and SerialNoPosition
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="lotResultKeys">lotResultKeys</param>
		/// <param name="lotResultValues">lotResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipGetLotFromSerialNumber(IMSApiSessionContextStruct sessionContext,
														string stationNumber,
														string serialNumber,
														string serialNumberPos,
														string[] lotResultKeys,
														ref string[] lotResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// serialNumberPos is passed as a string, as in the other serial number lookups.
				Result_shipGetLotFromSerialNumber res = service.shipGetLotFromSerialNumber(sessionContext, stationNumber, serialNumber, serialNumberPos, lotResultKeys);
				lotResultValues = res.lotResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Get shipping preferences for lot
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="objectType">objectType</param>
		/// <param name="objectNumber">objectNumber</param>
		/// <param name="objectDetail">objectDetail</param>
		/// <param name="withPackagingRule">withPackagingRule</param>		
		///	<param name="shippingPrefsResultKeys"> shippingPrefsResultKeys</param>
		/// <param name="shippingPrefsResultValues">shippingPrefsResultValues</param>	
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipGetShippingPrefs(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												int objectType,
												string objectNumber,
												string objectDetail,
												int withPackagingRule,
												string[] shippingPrefsResultKeys,												
												ref string[] shippingPrefsResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// withPackagingRule is an int flag forwarded without validation.
				Result_shipGetShippingPrefs res = service.shipGetShippingPrefs(sessionContext, stationNumber, objectType, objectNumber, objectDetail, withPackagingRule, shippingPrefsResultKeys);
				shippingPrefsResultValues = res.shippingPrefsResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Add serial number to shiplot (ShipSn)
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="snrsLotKeys">snrsLotKeys</param>
		/// <param name="snrsLotValues">snrsLotValues</param>
		///	<param name="snrsLotResultValues">snrsLotResultValues</param>			
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int shipAddSnrsToLot(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											string[] snrsLotKeys,
											string[] snrsLotValues,											
											ref string[] snrsLotResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// Keys and values are sent as two parallel arrays. This method does not check that
				// their lengths match.
				Result_shipAddSnrsToLot res = service.shipAddSnrsToLot(sessionContext, stationNumber, snrsLotKeys, snrsLotValues);
				snrsLotResultValues = res.snrsLotResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// SMT line consumption flow.
		/// Simple derivates: smtSerialNumberSetup() and smtEventSetup() 
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="lineName">lineName</param>
		/// <param name="setupName">setupName</param>
		/// <param name="productName">productName</param>
		/// <param name="bomVersion">bomVersion</param>
		/// <param name="placementRecipe">placementRecipe</param>
		/// <param name="assignSerialNumbers">assignSerialNumbers</param>
		/// <param name="bookSerialNumbers">bookSerialNumbers</param>
		/// <param name="activateSetup">activateSetup</param>
		/// <param name="serialNumbers">serialNumbers</param>
		/// <param name="events">events</param>
		/// <param name="placements">placements</param>
		/// <param name="ignoreContainerProblems">ignoreContainerProblems</param>
		/// <param name="createWorkOrder">createWorkOrder</param>
		/// <param name="activateWorkOrder">activateWorkOrder</param>
		/// <param name="workOrderNumber">workOrderNumber</param>
		/// <param name="cycleTime">cycleTime</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>	
		public int smtConsumption(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int processLayer,
											string lineName,
											string setupName,
											string productName,
											string bomVersion,
											string placementRecipe,
											bool assignSerialNumbers,
											bool bookSerialNumbers,
											bool activateSetup,
											ref SmtSerialNo[] serialNumbers,
											ref SmtEvent[] events,
											ref SmtPlacement[] placements,
											bool ignoreContainerProblems,
											bool createWorkOrder,
											bool activateWorkOrder,
											string workOrderNumber,
											double cycleTime)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// serialNumbers, events and placements are sent as input and then replaced by the
				// server's arrays. They are both request and response.
				Result_smtConsumption res = service.smtConsumption(sessionContext, stationNumber, processLayer,lineName,setupName,productName,bomVersion,placementRecipe,assignSerialNumbers,bookSerialNumbers,activateSetup,serialNumbers,events,placements,ignoreContainerProblems,createWorkOrder,activateWorkOrder,workOrderNumber,cycleTime);
				// The three ref arrays are reassigned together only after a completed call. If the
				// call throws, the caller still holds its own request arrays, not server output.
				serialNumbers = res.serialNumbers;
				events = res.events;
				placements = res.placements;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		
		}
		
		/// <summary>
		/// SMT line consumption flow.
		/// Simple derivate of smtConsumption()
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="lineName">lineName</param>
		/// <param name="setupName">setupName</param>
		/// <param name="productName">productName</param>
		/// <param name="bomVersion">bomVersion</param>
		/// <param name="placementRecipe">placementRecipe</param>
		/// <param name="assignSerialNumbers">assignSerialNumbers</param>
		/// <param name="bookSerialNumbers">bookSerialNumbers</param>
		/// <param name="activateSetup">activateSetup</param>
		/// <param name="serialNumbers">serialNumbers</param>
		/// <param name="events">events</param>
		/// <param name="placements">placements</param>
		/// <param name="ignoreContainerProblems">ignoreContainerProblems</param>
		/// <param name="createWorkOrder">createWorkOrder</param>
		/// <param name="activateWorkOrder">activateWorkOrder</param>
		/// <param name="workOrderNumber">workOrderNumber</param>
		/// <param name="cycleTime">cycleTime</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>	
		public int smtEventSetup(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int processLayer,
											string lineName,
											string setupName,
											string productName,
											string bomVersion,
											string placementRecipe,
											bool assignSerialNumbers,
											bool bookSerialNumbers,
											bool activateSetup,
											ref SmtSerialNo[] serialNumbers,
											ref SmtEvent[] events,
											ref SmtPlacement[] placements,
											bool ignoreContainerProblems,
											bool createWorkOrder,
											bool activateWorkOrder,
											string workOrderNumber,
											double cycleTime)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// Same argument list and in/out handling as smtConsumption, but it goes to the
				// smtEventSetup service operation.
				Result_smtEventSetup res = service.smtEventSetup(sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe, assignSerialNumbers, bookSerialNumbers, activateSetup, serialNumbers, events, placements, ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime);
				// The arrays the caller passed in are replaced by the server's versions. They are
				// kept on failure.
				serialNumbers = res.serialNumbers;										
				events = res.events;
				placements = res.placements;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		}
		
		/// <summary>
		/// SMT line consumption flow.
		/// Simple derivate of smtConsumption()
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="lineName">lineName</param>
		/// <param name="setupName">setupName</param>
		/// <param name="productName">productName</param>
		/// <param name="bomVersion">bomVersion</param>
		/// <param name="placementRecipe">placementRecipe</param>
		/// <param name="assignSerialNumbers">assignSerialNumbers</param>
		/// <param name="bookSerialNumbers">bookSerialNumbers</param>
		/// <param name="activateSetup">activateSetup</param>
		/// <param name="serialNumbers">serialNumbers</param>
		/// <param name="events">events</param>
		/// <param name="placements">placements</param>
		/// <param name="ignoreContainerProblems">ignoreContainerProblems</param>
		/// <param name="createWorkOrder">createWorkOrder</param>
		/// <param name="activateWorkOrder">activateWorkOrder</param>
		/// <param name="workOrderNumber">workOrderNumber</param>
		/// <param name="cycleTime">cycleTime</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>	
		public int smtSerialNumberSetup(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int processLayer,
											string lineName,
											string setupName,
											string productName,
											string bomVersion,
											string placementRecipe,
											bool assignSerialNumbers,
											bool bookSerialNumbers,
											bool activateSetup,
											ref SmtSerialNo[] serialNumbers,
											ref SmtEvent[] events,
											ref SmtPlacement[] placements,
											bool ignoreContainerProblems,
											bool createWorkOrder,
											bool activateWorkOrder,
											string workOrderNumber,
											double cycleTime)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// Same shape as smtConsumption, routed to the smtSerialNumberSetup service
				// operation.
				Result_smtSerialNumberSetup res = service.smtSerialNumberSetup(sessionContext, stationNumber, processLayer, lineName, setupName, productName, bomVersion, placementRecipe, assignSerialNumbers, bookSerialNumbers, activateSetup, serialNumbers, events, placements, ignoreContainerProblems, createWorkOrder, activateWorkOrder, workOrderNumber, cycleTime);
				// The arrays are reassigned only on a completed call, as in the other SMT setup
				// variants.
				serialNumbers = res.serialNumbers;										
				events = res.events;
				placements = res.placements;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}
		
		/// <summary>
		/// Read/Write setup related data.
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="functionMode">functionMode</param>		
		/// <param name="smtSetupHeaderKeys">smtSetupHeaderKeys</param>
		/// <param name="smtSetupHeaderValues">smtSetupHeaderValues</param>
		/// <param name="smtSetupHeaderResultValues">smtSetupHeaderResultValues</param>	
		/// <param name="smtSerialNumberKeys">smtSerialNumberKeys</param>
		/// <param name="smtSerialNumberValues">smtSerialNumberValues</param>
		/// <param name="smtSerialNumberResultValues">smtSerialNumberResultValues</param>	
		/// <param name="smtEventKeys">smtEventKeys</param>
		/// <param name="smtEventValues">smtEventValues</param>
		/// <param name="smtEventResultValues">smtEventResultValues</param>	
		/// <param name="smtPlacementKeys">smtPlacementKeys</param>
		/// <param name="smtPlacementValues">smtPlacementValues</param>				
		public int smtSetupData(IMSApiSessionContextStruct sessionContext,
										string stationNumber,
										int functionMode,
										string[] smtSetupHeaderKeys,
										string[] smtSetupHeaderValues,
										ref string[] smtSetupHeaderResultValues,
										string[] smtSerialNumberKeys,
										string[] smtSerialNumberValues,
										ref string[] smtSerialNumberResultValues,
										string[] smtEventKeys,
										string[] smtEventValues,
										ref string[] smtEventResultValues,
										string[] smtPlacementKeys,
										string[] smtPlacementValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// Placement keys and values are sent, but no placement result array comes back.
				// Only the header, serial number and event results are returned.
				Result_smtSetupData res = service.smtSetupData(sessionContext, stationNumber, functionMode, smtSetupHeaderKeys, smtSetupHeaderValues, smtSerialNumberKeys, smtSerialNumberValues, smtEventKeys, smtEventValues, smtPlacementKeys, smtPlacementValues);
				// The three result arrays are set only after the call returns. On failure the
				// caller's arrays are unchanged.
				smtSetupHeaderResultValues = res.smtSetupHeaderResultValues;
				smtSerialNumberResultValues = res.smtSerialNumberResultValues;
				smtEventResultValues = res.smtEventResultValues;				
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		}		
		/// <summary>
		/// SMT line material bin check -In.
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="materialBinUploadKeys">materialBinUploadKeys</param>
		/// <param name="materialBinUploadValues">materialBinUploadValues</param>
		/// <param name="materialBinResultValues">materialBinResultValues</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>			
		public int smtCheckMaterialBin(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												string[] materialBinUploadKeys,
												string[] materialBinUploadValues,
												ref string[] materialBinResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// The upload keys and values are parallel arrays sent as given. The result array
				// is the server's reply.
				Result_smtCheckMaterialBin res = service.smtCheckMaterialBin(sessionContext, stationNumber, materialBinUploadKeys, materialBinUploadValues);
				materialBinResultValues = res.materialBinResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		}
		/// <summary>
		/// smtSerialNumberCheckIn Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNoCheckUploadKeys">serialNoCheckUploadKeys</param>
		/// <param name="serialNoCheckUploadValues">serialNoCheckUploadValues</param>
		/// <param name="serialNoCheckResultValues">serialNoCheckResultValues</param>
		/// <param name="logInfoUploadKeys">logInfoUploadKeys</param>
		/// <param name="logInfoUploadValues">logInfoUploadValues</param>
		/// <param name="logInfoResultValues">logInfoResultValues</param>		
		/// <param name="serialNumberStateResultKeys">serialNumberStateResultKeys</param>
		/// <param name="serialNumberStateResultValues">serialNumberStateResultValues</param>
		/// <param name="recipeResultKeys">recipeResultKeys</param>
		/// <param name="recipeResultValues">recipeResultValues</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>			
		public int smtSerialNumberCheckIn(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											string[] serialNoCheckUploadKeys,
											string[] serialNoCheckUploadValues,
											ref string[] serialNoCheckResultValues,
											string[] logInfoUploadKeys,
											string[] logInfoUploadValues,
											ref string[] logInfoResultValues,
											string[] serialNumberStateResultKeys,
											ref string[] serialNumberStateResultValues,
											string[] recipeResultKeys,
											ref string[] recipeResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// Four request groups go up in one call, and four result arrays come back. Each
				// pair of upload arrays is forwarded without a length check.
				Result_smtSerialNumberCheckIn res = service.smtSerialNumberCheckIn(sessionContext, stationNumber, serialNoCheckUploadKeys, serialNoCheckUploadValues, logInfoUploadKeys, logInfoUploadValues, serialNumberStateResultKeys, recipeResultKeys);
				// All four outputs are assigned only after a completed call, so they either all
				// come from this reply or all keep their previous values.
				serialNoCheckResultValues = res.serialNoCheckResultValues;
				logInfoResultValues = res.logInfoResultValues;
				serialNumberStateResultValues  = res.serialNumberStateResultValues;
				recipeResultValues = res.recipeResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		}
		
		/// <summary>		
		/// Uploads a work step to IMS.
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="bookDate">bookDate</param>
		/// <param name="workStepKeys">workStepKeys</param>
		/// <param name="workStepValues">workStepValues</param>
		/// <param name="workStepResults">workStepResults</param>
		/// <param name="varUploadKeys">varUploadKeys</param>
		/// <param name="varUploadValues">varUploadValues</param>
		/// <param name="varUploadResults">varUploadResults</param>
		/// <param name="varFailUploadKeys">varFailUploadKeys</param>
		/// <param name="varFailUploadValues">varFailUploadValues</param>
		/// <param name="varFailUploadResults">varFailUploadResults</param>
		/// <param name="attribUploadKeys">attribUploadKeys</param>
		/// <param name="attribUploadValues">attribUploadValues</param>
		/// <param name="attribUploadResult">attribUploadResult</param>
		/// <param name="attribFailUploadKeys">attribFailUploadKeys</param>
		/// <param name="attribFailUploadValues">attribFailUploadValues</param>
		/// <param name="attribFailUploadResults">attribFailUploadResults</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trUploadTestplanResult(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											string serialNumber,
											string serialNumberPos,
											long bookDate,
											string[] workStepKeys,
											string[] workStepValues,
											ref string[] workStepResults,
											string[] varUploadKeys,
											string[] varUploadValues,											
											ref string[] varUploadResults,
											string[] varFailUploadKeys,
											string[] varFailUploadValues,
											ref string[] varFailUploadResults,
											string[] attribUploadKeys,
											string[] attribUploadValues,										
											ref string[] attribUploadResult,
											string[] attribFailUploadKeys,
											string[] attribFailUploadValues,
											ref string[] attribFailUploadResults)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// The work step, variable, variable-fail, attribute and attribute-fail groups are
				// each sent as parallel key/value arrays.
				Result_trUploadTestplanResult res = service.trUploadTestplanResult(sessionContext, stationNumber, serialNumber, serialNumberPos, bookDate, workStepKeys, workStepValues, varUploadKeys, varUploadValues, varFailUploadKeys, varFailUploadValues, attribUploadKeys, attribUploadValues, attribFailUploadKeys, attribFailUploadValues);
				// All five result arrays are replaced only after the call returns. On
				// IMSAPI_REMOTE_SERVER_CALL_FAILED none of them reflect this upload.
				workStepResults = res.workStepResults;
				varUploadResults = res.varUploadResults;
				varFailUploadResults = res.varFailUploadResults;
				attribUploadResult = res.attribUploadResult;
				attribFailUploadResults = res.attribFailUploadResults;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}
		}		
				
		/// <summary>
		/// trCheckMergedPartsForSerialNumberComplete Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="allMergedPartsVisible">allMergedPartsVisible</param>
		/// <param name="checkMultipleBoard">checkMultipleBoard</param>
		/// <param name="mergePartsResultKeys">mergePartsResultKeys</param>
		/// <param name="mergePartsResultValues">mergePartsResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trCheckMergedPartsForSerialNumberComplete(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											string serialNumber,
											int serialNumberPos,
											int allMergedPartsVisible,
											int checkMultipleBoard,
											string[] mergePartsResultKeys,
											ref string[] mergePartsResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// serialNumberPos is an int in this call, unlike the string position used by
				// trGetMergeParts and trCheckSerialNumberState.
				Result_trCheckMergedPartsForSerialNumberComplete res = service.trCheckMergedPartsForSerialNumberComplete(sessionContext, stationNumber, serialNumber, serialNumberPos, allMergedPartsVisible, checkMultipleBoard, mergePartsResultKeys);
				mergePartsResultValues = res.mergePartsResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}	
		}
		
		/// <summary>
		/// trCheckMergedPartsForSerialNumber Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="mergePartsResultKeys">mergePartsResultKeys</param>
		/// <param name="mergedPartsFilters">mergedPartsFilters</param>
		///	<param name="mergePartsResultValues">mergePartsResultValues</param>	
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trCheckMergedPartsForSerialNumber(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											KeyValue[] mergedPartsFilters,
											string[] mergePartsResultKeys,
											ref string[] mergePartsResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// Filters are sent as KeyValue pairs, not as a serial number and position.
				Result_trCheckMergedPartsForSerialNumber res = service.trCheckMergedPartsForSerialNumber(sessionContext, stationNumber, mergedPartsFilters, mergePartsResultKeys);
				mergePartsResultValues = res.mergePartsResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}	
		}
		
		/// <summary>
		/// trGetMergeParts Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="resolveDirection">resolveDirection</param>
		/// <param name="resolveLevel">resolveLevel</param>
		/// <param name="mergePartsResultKeys">mergePartsResultKeys</param>
		/// <param name="mergePartsResultValues">mergePartsResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trGetMergeParts(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											string serialNumber,
											string serialNumberPos,
											int resolveDirection,
											int resolveLevel,											
											string[] mergePartsResultKeys,
											ref string[] mergePartsResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// resolveDirection and resolveLevel are forwarded as raw ints. Their ranges are
				// decided by the server.
				Result_trGetMergeParts res = service.trGetMergeParts(sessionContext, stationNumber, serialNumber, serialNumberPos, resolveDirection, resolveLevel, mergePartsResultKeys);
				mergePartsResultValues = res.mergePartsResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}	
		}		
		
		/// <summary>
		/// trCheckSerialNumberState Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="checkMultiBoard">checkMultiBoard</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="serialNumberStateResultKeys">serialNumberStateResultKeys</param>
		/// <param name="serialNumberStateResultValues">serialNumberStateResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trCheckSerialNumberState(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int processLayer,
											int checkMultiBoard,
											string serialNumber,
											string serialNumberPos,											
											string[] serialNumberStateResultKeys,
											ref string[] serialNumberStateResultValues)

		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// processLayer and checkMultiBoard are passed through unchecked.
				Result_trCheckSerialNumberState res = service.trCheckSerialNumberState(sessionContext, stationNumber,processLayer,checkMultiBoard,serialNumber,serialNumberPos,serialNumberStateResultKeys);
				serialNumberStateResultValues = res.serialNumberStateResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}	
		
		}
		
		/// <summary>
		/// trVerifyMerge Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumberSlave">serialNumberSlave</param>
		/// <param name="serialNumberSlavePos">serialNumberSlavePos</param>
		/// <param name="serialNumberMaster">serialNumberMaster</param>
		/// <param name="serialNumberMasterPos">serialNumberMasterPos</param>
		/// <param name="checkMultiBoard">checkMultiBoard</param>
		/// <param name="serialNumberStateDataArray">serialNumberStateDataArray</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trVerifyMerge(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											string serialNumberSlave,
											string serialNumberSlavePos,
											string serialNumberMaster,
											string serialNumberMasterPos,
											int checkMultiBoard,									
											ref SerialNumberStateData[] serialNumberStateDataArray)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// The output array is filled from the server reply only. No input array is sent
				// for it.
				Result_trVerifyMerge res = service.trVerifyMerge(sessionContext, stationNumber, serialNumberSlave, serialNumberSlavePos, serialNumberMaster, serialNumberMasterPos, checkMultiBoard);
				serialNumberStateDataArray = res.serialNumberStateDataArray;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}	
				
		}
		
		/// <summary>
		/// trVerifyMergeProduct Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="partNumber">partNumber</param>
		/// <param name="bomVersion">bomVersion</param>
		/// <param name="bomIndex">bomIndex</param>
		/// <param name="serialNumberSlave">serialNumberSlave</param>
		/// <param name="level">level</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trVerifyMergeProduct(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												string partNumber,
												int bomVersion,									
												string bomIndex,
												string serialNumberSlave,
												int level)

		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// bomVersion is an int here, while the SMT calls take it as a string.
				return service.trVerifyMergeProduct(sessionContext, stationNumber, partNumber, bomVersion, bomIndex, serialNumberSlave, level).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}	
		
		}
		
		/// <summary>
		/// trChangeWorkOrder Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="lineFlag">lineFlag</param>
		/// <param name="workorderResultKeys">workorderResultKeys</param>
		/// <param name="workorderResultValues">workorderResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trChangeWorkOrder(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												int lineFlag,									
												string[] workorderResultKeys,
												ref string[] workorderResultValues)

		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				
				// lineFlag is forwarded as a raw int.
				Result_trChangeWorkOrder res = service.trChangeWorkOrder(sessionContext, stationNumber, lineFlag, workorderResultKeys);
				workorderResultValues = res.workorderResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}	
				
		}
		
		/// <summary>
		/// trGetStationSetting Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="stationSettingResultKeys">stationSettingResultKeys</param>
		/// <param name="stationSettingResultValues">stationSettingResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trGetStationSetting(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												string[] stationSettingResultKeys,
												ref string[] stationSettingResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				
				Result_trGetStationSetting res = service.trGetStationSetting(sessionContext, stationNumber, stationSettingResultKeys);
				stationSettingResultValues = res.stationSettingResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}				
		}		
				
		/// <summary>
		/// trGetSerialNumberInfo Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="serialNumberResultKeys">serialNumberResultKeys</param>
		/// <param name="serialNumberResultValues">serialNumberResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trGetSerialNumberInfo(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												string serialNumber,
												string serialNumberPos,		
												string[] serialNumberResultKeys,
												ref string[] serialNumberResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				
				Result_trGetSerialNumberInfo res = service.trGetSerialNumberInfo(sessionContext, stationNumber,serialNumber,serialNumberPos,serialNumberResultKeys);
				serialNumberResultValues = res.serialNumberResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}				
		}	
		
		/// <summary>
		/// trGetSerialNumberUploadInfo Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="serialNumber">serialNumber</param>
		/// <param name="serialNumberPos">serialNumberPos</param>
		/// <param name="checkProcessStep">checkProcessStep</param>
		/// <param name="uploadInfoResultKeys">uploadInfoResultKeys</param>
		/// <param name="uploadInfoResultValues">uploadInfoResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trGetSerialNumberUploadInfo(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int processLayer,
											string serialNumber,
											string serialNumberPos,		
											int checkProcessStep,
											string[] uploadInfoResultKeys,
											ref string[] uploadInfoResultValues)

		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				
				Result_trGetSerialNumberUploadInfo res = service.trGetSerialNumberUploadInfo(sessionContext, stationNumber,processLayer,serialNumber,serialNumberPos,checkProcessStep,uploadInfoResultKeys);
				uploadInfoResultValues = res.uploadInfoResultValues;						
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}				
		}	
		
		/// <summary>
		/// trMergeParts Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="duplicateSerialNumber">duplicateSerialNumber</param>
		/// <param name="serialNumberMaster">serialNumberMaster</param>
		/// <param name="serialNumberMasterPos">serialNumberMasterPos</param>
		/// <param name="serialNumberSlave">serialNumberSlave</param>
		/// <param name="serialNumberSlavePos">serialNumberSlavePos</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trMergeParts(IMSApiSessionContextStruct sessionContext,
										string stationNumber,
										int processLayer,
										int duplicateSerialNumber,
										string serialNumberMaster,
										string serialNumberMasterPos,
										string serialNumberSlave,
										string serialNumberSlavePos)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				
				// duplicateSerialNumber is an int flag passed through to the server as given.
				return service.trMergeParts(sessionContext, stationNumber,processLayer,duplicateSerialNumber,serialNumberMaster,serialNumberMasterPos,serialNumberSlave,serialNumberSlavePos).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		
		}
		
		/// <summary>
		/// trRemoveMergeParts Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="serialNumberSlave">serialNumberSlave</param>
		/// <param name="serialNumberSlavePos">serialNumberSlavePos</param>
		/// <param name="textInfo">textInfo</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trRemoveMergeParts(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int processLayer,
											string serialNumberSlave,
											string serialNumberSlavePos,
											string textInfo)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				
				// textInfo is sent as is. A null or empty value is not rejected on this side.
				return service.trRemoveMergeParts(sessionContext, stationNumber,processLayer,serialNumberSlave,serialNumberSlavePos,textInfo).return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		
		}
		
		/// <summary>
		/// trUnmergeParts Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="duplicateSerialNumber">duplicateSerialNumber</param>
		/// <param name="serialNumberUnmergeKeys">serialNumberUnmergeKeys</param>
		/// <param name="serialNumberUnmergeValues">serialNumberUnmergeValues</param>
		/// <param name="serialNumberUnmergeResultValues">serialNumberUnmergeResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trUnmergeParts(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int duplicateSerialNumber,
											string[] serialNumberUnmergeKeys,
											string[] serialNumberUnmergeValues,
											ref string[] serialNumberUnmergeResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// The unmerge keys and values are parallel arrays, sent without a length check.
				Result_trUnmergeParts res = service.trUnmergeParts(sessionContext, stationNumber,duplicateSerialNumber,serialNumberUnmergeKeys,serialNumberUnmergeValues);	
				serialNumberUnmergeResultValues = res.serialNumberUnmergeResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		
		}
		
		/// <summary>
		/// trGetSerialNumberBySerialNumberRef Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumberRef">serialNumberRef</param>
		/// <param name="serialNumberRefPos">serialNumberRefPos</param>
		/// <param name="serialNumberArray">serialNumberArray</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trGetSerialNumberBySerialNumberRef(IMSApiSessionContextStruct sessionContext,
																string stationNumber,
																string serialNumberRef,
																string serialNumberRefPos,
																ref SerialNumberData[] serialNumberArray)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				Result_trGetSerialNumberBySerialNumberRef res = service.trGetSerialNumberBySerialNumberRef(sessionContext, stationNumber,serialNumberRef,serialNumberRefPos);
				serialNumberArray = res.serialNumberArray;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		
		}
		
		/// <summary>
		/// trSwitchSerialNumber Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="serialNumberRef">serialNumberRef</param>
		/// <param name="serialNumberRefPos">serialNumberRefPos</param>
		/// <param name="serialNumberArray">serialNumberArray</param>
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trSwitchSerialNumber(IMSApiSessionContextStruct sessionContext,
												string stationNumber,
												string serialNumberRef,
												string serialNumberRefPos,
												ref SwitchSerialNumberData[] serialNumberArray)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// serialNumberArray is both sent to the server and replaced by its reply. On
				// failure the caller keeps the array it sent.
				Result_trSwitchSerialNumber res = service.trSwitchSerialNumber(sessionContext, stationNumber, serialNumberRef, serialNumberRefPos,serialNumberArray);
				serialNumberArray = res.serialNumberArray;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		
		}
		
		/// <summary>
		/// trUploadState Function
		/// </summary>
		/// <param name="sessionContext">sessionContext</param>
		/// <param name="stationNumber">stationNumber</param>
		/// <param name="processLayer">processLayer</param>
		/// <param name="serialNumberRef">serialNumberRef</param>
		/// <param name="serialNumberRefPos">serialNumberRefPos</param>
		/// <param name="serialNumberState">serialNumberState</param>
		/// <param name="duplicateSerialNumber">duplicateSerialNumber</param>
		/// <param name="bookDate">bookDate</param>
		/// <param name="cycleTime">cycleTime</param>
		/// <param name="serialNumberUploadKeys">serialNumberUploadKeys</param>
		/// <param name="serialNumberUploadValues">serialNumberUploadValues</param>
		/// <param name="serialNumberResultValues">serialNumberResultValues</param>		
		/// <returns>value &lt; 0 on error, &gt;= 0 otherwise</returns>
		public int trUploadState(IMSApiSessionContextStruct sessionContext,
											string stationNumber,
											int processLayer,
											string serialNumberRef,
											string serialNumberRefPos,
											int serialNumberState,
											int duplicateSerialNumber,
											long bookDate,
											float cycleTime,
											string[] serialNumberUploadKeys,
											string[] serialNumberUploadValues,
											ref string[] serialNumberResultValues)
		{
			if (!initialized)
			{
				return IMSAPI_NOT_INITIALIZED;
			}

			try
			{
				// cycleTime is a float here, while the SMT calls take it as a double.
				Result_trUploadState res = service.trUploadState(sessionContext, stationNumber,processLayer,serialNumberRef,serialNumberRefPos,serialNumberState,duplicateSerialNumber,bookDate,cycleTime,serialNumberUploadKeys,serialNumberUploadValues);
				// The output array is assigned only after a completed call.
				serialNumberResultValues = res.serialNumberResultValues;
				return res.return_value;
			}
			catch
			{
				return IMSAPI_REMOTE_SERVER_CALL_FAILED;
			}		
		
        }
    }
	
}
