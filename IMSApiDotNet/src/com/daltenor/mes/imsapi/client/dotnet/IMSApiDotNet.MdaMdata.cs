/*
 * Implements each interface call as a thin wrapper around the service object. Every method follows
 * the same order: it returns IMSAPI_NOT_INITIALIZED when the initialized flag is false; otherwise
 * it calls the matching service method, copies that result object's output fields into the
 * caller's ref parameters, and returns the server's return_value. Any exception thrown inside the
 * try, by the call itself or while copying, is caught and turned into
 * IMSAPI_REMOTE_SERVER_CALL_FAILED. Because outputs are copied only after the call returns, a
 * failed call leaves the caller's ref arguments as they were.
 */
using com.daltenor.mes.imsapi.domain.container;
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{

    public partial class IMSApiDotNet : IMSApiDotNetBase, IIMSApiDotNet
    {

        /// <summary>
        /// The activation keys and values are forwarded unchanged. The single result array replaces
        /// the caller's mdaActivateDocumentResult only once the server has answered.
        /// </summary>
        public int mdaActivateDocument(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] mdaActivateDocumentKeys, string[] mdaActivateDocumentValues, ref String[] mdaActivateDocumentResult)
        {
            // The check runs before any remote work, so an uninitialized client never touches
            // service and the ref output keeps the caller's value.
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // If the service throws here, or returns null and the next line dereferences it,
                // control goes to the catch with no output assigned.
                Result_mdaActivateDocument res = service.mdaActivateDocument(sessionContext, stationNumber, mdaActivateDocumentKeys, mdaActivateDocumentValues);
                // Rebinds the caller's variable to the server's array instead of copying into the
                // caller's old array. The lengths need not match, and the old array object itself
                // is not modified.
                mdaActivateDocumentResult = res.mdaActivateDocumentResult;
                // The server's status is passed through untranslated; only the two local failure
                // paths produce codes of the wrapper's own.
                return res.return_value;
            }
            catch
            {
                // The exception object is not kept, so every kind of failure inside the try maps
                // to this one code.
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Status-only wrapper: the content bytes and mdaValues reach the server as given, and no
        /// ref output exists to update.
        /// </summary>
        public int mdaUploadCustomFunction(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdaValues, byte[] content )
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // var suffices because only return_value is read from the result.
                var res = service.mdaUploadCustomFunction(sessionContext, stationNumber, mdaValues, content);
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Part lookup: the filter pairs and requested keys go out, and the values array comes back
        /// through partDataResultValues.
        /// </summary>
        public int mdataGetPartData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] partFilter, string[] partDataResultKeys, ref String[] partDataResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // The call and the copy on the next line sit in the same try, so a null result
                // also ends in the failure code rather than an exception.
                Result_mdataGetPartData res = service.mdataGetPartData(sessionContext, stationNumber, partFilter, partDataResultKeys);
                partDataResultValues = res.partDataResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Five of the selectors are ints (bomVersion, processVersion, desolvingFlag, onlyReleased,
        /// onlyValid), so the positional order in the service call must match the parameter order
        /// exactly.
        /// </summary>
        public int mdataGetProductInfo(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, int processVersion, int desolvingFlag, int onlyReleased, int onlyValid, string[] productInfoResultKeys, ref String[] productInfoResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // Swapping two int arguments here would still compile but send each value in the
                // other's slot.
                Result_mdataGetProductInfo res = service.mdataGetProductInfo(sessionContext, stationNumber, partNumber, bomVersion, bomIndex, processVersion, desolvingFlag, onlyReleased, onlyValid, productInfoResultKeys);
                productInfoResultValues = res.productInfoResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Twelve values besides session and station are forwarded positionally, including five
        /// adjacent strings from workOrderNumber to bomInfo, whose order must stay aligned with the
        /// service signature.
        /// </summary>
        public int mdataBomVerify(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string productNumber, string bareBoardNumber, string bomIndex, string bomInfo, int bomValidFrom, string bomVersionERP, int verifyCompNameBased, int createNewBom, string[] bomUploadKeys, string[] bomUploadValues, ref string[] bomResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // No result-key array is sent, so the contents of bomResultValues are entirely up
                // to the server.
                Result_mdataBomVerify res = service.mdataBomVerify(sessionContext, stationNumber, processLayer, workOrderNumber, productNumber, bareBoardNumber, bomIndex, bomInfo, bomValidFrom, bomVersionERP, verifyCompNameBased, createNewBom, bomUploadKeys, bomUploadValues);
                bomResultValues = res.bomResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Single-output lookup: the filter and keys go out, and the matching values replace
        /// bomDataResultValues on success.
        /// </summary>
        public int mdataGetBomData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] bomDataFilter, string[] bomDataResultKeys, ref String[] bomDataResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetBomData res = service.mdataGetBomData(sessionContext, stationNumber, bomDataFilter, bomDataResultKeys);
                bomDataResultValues = res.bomDataResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Only the station and the requested keys are forwarded, because this call takes no
        /// filter.
        /// </summary>
        public int mdataGetCalendarData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, String[] calendarDataResultKeys, ref String[] calendarDataResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetCalendarData res = service.mdataGetCalendarData(sessionContext, stationNumber, calendarDataResultKeys);
                calendarDataResultValues = res.calendarDataResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Single-output workplan lookup in the same pattern as mdataGetBomData.
        /// </summary>
        public int mdataGetWorkplanData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workplanFilter, string[] workplanDataResultKeys, ref String[] workplanDataResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetWorkplanData res = service.mdataGetWorkplanData(sessionContext, stationNumber, workplanFilter, workplanDataResultKeys);
                workplanDataResultValues = res.workplanDataResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// functionMode is passed straight through with no local validation; any range checking
        /// happens on the server.
        /// </summary>
        public int mdataGetFailureDataForStation(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, string[] failureDataResultKeys, ref String[] failureDataResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetFailureDataForStation res = service.mdataGetFailureDataForStation(sessionContext, stationNumber, functionMode, failureDataResultKeys);
                failureDataResultValues = res.failureDataResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// stationMode precedes functionMode in both the wrapper and the service call; keep the two
        /// ints in that order.
        /// </summary>
        public int mdataGetFailureDefinition(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int stationMode, int functionMode, KeyValue[] failureDataFilter, string[] failureDataResultKeys, ref String[] failureDataResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetFailureDefinition res = service.mdataGetFailureDefinition(sessionContext, stationNumber, stationMode, functionMode, failureDataFilter, failureDataResultKeys);
                failureDataResultValues = res.failureDataResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Nothing is copied back; the doubles and ints reach the server unchanged, and the result
        /// only supplies the status.
        /// </summary>
        public int mdataSetProductionCycleTime(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string workOrderNumber, int processLayer, double setupCycleTime, double prodCycleTime, string processType, int cycleTimeForMultipleBoard)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                var res = service.mdataSetProductionCycleTime(sessionContext, stationNumber, serialNumber, serialNumberPos, workOrderNumber, processLayer, setupCycleTime, prodCycleTime, processType, cycleTimeForMultipleBoard);
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The creation data goes out as KeyValue pairs, and the values for the requested result
        /// keys replace workorderResultValues.
        /// </summary>
        public int mdataCreateWorkorder(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderUploadKeyValues, string[] workorderResultKeys, ref string[] workorderResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataCreateWorkorder res = service.mdataCreateWorkorder(sessionContext, stationNumber, workorderUploadKeyValues, workorderResultKeys);
                workorderResultValues = res.workorderResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The parent pairs, the parallel upload arrays and the result keys are forwarded in
        /// declaration order, and one values array comes back.
        /// </summary>
        public int mdataCreateProductionLot(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] parentWorkorderValue, string[] productionLotUploadKeys, string[] productionLotUploadValues, string[] productionLotResultKeys, ref string[] productionLotResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataCreateProductionLot res = service.mdataCreateProductionLot(sessionContext, stationNumber, parentWorkorderValue, productionLotUploadKeys, productionLotUploadValues, productionLotResultKeys);
                productionLotResultValues = res.productionLotResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Status-only update; the change pairs are not inspected before sending.
        /// </summary>
        public int mdataChangeWorkorderData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderChangeData)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                var res = service.mdataChangeWorkorderData(sessionContext, stationNumber, workorderChangeData);
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Two outputs come from the same response. If the result is null, the first assignment
        /// throws before anything is written, so neither output changes.
        /// </summary>
        public int mdataGetProductsForLineOrStation(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] productForLineOrStationFilter, string[] bomResultKeys, ref string[] bomResultValues, string[] workplanResultKeys, ref string[] workplanResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetProductsForLineOrStation res = service.mdataGetProductsForLineOrStation(sessionContext, stationNumber, productForLineOrStationFilter, bomResultKeys, workplanResultKeys);
                // The two assignments are in declaration order; together they describe one server
                // answer.
                bomResultValues = res.bomResultValues;
                workplanResultValues = res.workplanResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The output is named machineAssetStructureValues on both the wrapper and the result
        /// object, without the usual "Result" word.
        /// </summary>
        public int mdataGetMachineAssetStructure(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] machineAssetStructureFilter, string[] machineAssetStructureResultKeys, ref String[] machineAssetStructureValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetMachineAssetStructure res = service.mdataGetMachineAssetStructure(sessionContext, stationNumber, machineAssetStructureFilter, machineAssetStructureResultKeys);
                machineAssetStructureValues = res.machineAssetStructureValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Four keys and values pairs share a single filter; each output is filled from the field
        /// of the same name on the result.
        /// </summary>
        public int mdataGetWorkplanActivities(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workplanFilter, string[] workplanDataResultKeys, ref String[] workplanDataResultValues, String[] activitiesDataResultKeys, ref String[] activitiesDataResultValues, String[] activityParamResultKeys, ref String[] activityParamResultValues, String[] deviceDataResultKeys, ref String[] deviceDataResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // The service takes all four key arrays in a row after the filter, while the
                // wrapper interleaves each key array with its output. Keep this mapping in step if
                // parameters are added.
                Result_mdataGetWorkplanActivities res = service.mdataGetWorkplanActivities(sessionContext, stationNumber, workplanFilter, workplanDataResultKeys, activitiesDataResultKeys, activityParamResultKeys, deviceDataResultKeys);
                // All four outputs are copied from one result object, so they always describe the
                // same server response.
                workplanDataResultValues = res.workplanDataResultValues;
                activitiesDataResultValues = res.activitiesDataResultValues;
                activityParamResultValues = res.activityParamResultValues;
                deviceDataResultValues = res.deviceDataResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Returns contact rows plus hasMore; Boolean here is the same type as bool in the
        /// interface.
        /// </summary>
        public int mdataGetContactData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] contactFilter, string[] contactResultKeys, ref string[] contactResultValues, ref Boolean hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetContactData res = service.mdataGetContactData(sessionContext, stationNumber, contactFilter, contactResultKeys);
                contactResultValues = res.contactResultValues;
                // hasMore is written only on success; when the client is not initialized or the
                // call fails, it keeps the caller's value.
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Three result pairs share one filter, and each values array is copied from its matching
        /// result field.
        /// </summary>
        public int mdataGetStationConfiguration(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] stationConfigFilter, string[] stationConfigCodeResultKeys, ref String[] stationConfigCodeResultValues, string[] stationParamResultKeys, ref String[] stationParamResultValues, string[] stationLicenseResultKeys, ref String[] stationLicenseResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // The three key arrays are passed together in the order code, parameter, license,
                // matching the order of the assignments below.
                Result_mdataGetStationConfiguration res = service.mdataGetStationConfiguration(sessionContext, stationNumber, stationConfigFilter, stationConfigCodeResultKeys, stationParamResultKeys, stationLicenseResultKeys);
                stationConfigCodeResultValues = res.stationConfigCodeResultValues;
                stationParamResultValues = res.stationParamResultValues;
                stationLicenseResultValues = res.stationLicenseResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The filter type is spelled out with its full namespace here, but it is the same KeyValue
        /// used elsewhere.
        /// </summary>
        public int mdataGetWorkorders(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, com.daltenor.mes.imsapi.domain.container.KeyValue[] mdataGetWorkordersFilters, string[] mdataGetWorkordersResultKeys, ref string[] mdataGetWorkordersResultValues, ref Boolean hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetWorkorders res = service.mdataGetWorkorders(sessionContext, stationNumber, mdataGetWorkordersFilters, mdataGetWorkordersResultKeys);
                // The values and hasMore are both copied from the same result before the status is
                // returned.
                mdataGetWorkordersResultValues = res.mdataGetWorkordersResultValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Cost-center lookup with the same values and hasMore handling as mdataGetWorkorders.
        /// </summary>
        public int mdataGetCostCenter(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mdataGetCostCenterFilter, String[] mdataGetCostCenterKeys, ref String[] mdataGetCostCenterValues, ref bool hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetCostCenter res = service.mdataGetCostCenter(sessionContext, stationNumber, mdataGetCostCenterFilter, mdataGetCostCenterKeys);
                mdataGetCostCenterValues = res.mdataGetCostCenterValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        /// <summary>
        /// Wage-type lookup; its outputs are assigned in the same order and under the same failure
        /// rules as mdataGetCostCenter.
        /// </summary>
        public int mdataGetWageType(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetWageTypeFilter, string[] mdataGetWageTypeKeys, ref String[] mdataGetWageTypeValues, ref Boolean hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetWageType res = service.mdataGetWageType(sessionContext, stationNumber, mdataGetWageTypeFilter, mdataGetWageTypeKeys);
                mdataGetWageTypeValues = res.mdataGetWageTypeValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// User lookup with hasMore; mdataGetUserGroupData further down follows the same steps
        /// without it.
        /// </summary>
        public int mdataGetUserData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetUserDataFilter, string[] mdataGetUserDataKeys, ref String[] mdataGetUserDataValues, ref Boolean hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetUserData res = service.mdataGetUserData(sessionContext, stationNumber, mdataGetUserDataFilter, mdataGetUserDataKeys);
                mdataGetUserDataValues = res.mdataGetUserDataValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The workorder number is sent as its own string, and no result keys go out, so
        /// changeWorkorderBomResultValues is shaped by the server alone.
        /// </summary>
        public int mdataChangeWorkorderBomData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string workorderNumber, string[] changeWorkorderBomUploadKeys, string[] changeWorkorderBomUploadValues, ref string[] changeWorkorderBomResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataChangeWorkorderBomData res = service.mdataChangeWorkorderBomData(sessionContext, stationNumber, workorderNumber, changeWorkorderBomUploadKeys, changeWorkorderBomUploadValues);
                changeWorkorderBomResultValues = res.changeWorkorderBomResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Both key arrays are passed before the outputs are read. The head values, item values and
        /// hasMore are then copied from one result.
        /// </summary>
        public int mdataGetOrderCluster(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterFilter, string[] orderClusterHeadResultKeys, string[] orderClusterItemResultKeys, ref string[] orderClusterHeadResultValues, ref string[] orderClusterItemResultValues, ref Boolean hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetOrderCluster res = service.mdataGetOrderCluster(sessionContext, stationNumber, orderClusterFilter, orderClusterHeadResultKeys, orderClusterItemResultKeys);
                orderClusterHeadResultValues = res.orderClusterHeadResultValues;
                orderClusterItemResultValues = res.orderClusterItemResultValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Status-only delete; the filter goes to the server without any local check that it is
        /// non-empty.
        /// </summary>
        public int mdataDeleteOrderCluster(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] orderClusterDeleteFilter)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                var res = service.mdataDeleteOrderCluster(sessionContext, stationNumber, orderClusterDeleteFilter);
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        /// <summary>
        /// No result-key arrays are sent; the head and item results come back as two separate
        /// arrays.
        /// </summary>
        public int mdataCreateOrderCluster(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] createOrderClusterValues, string[] createOrderClusterItemUploadKeys, string[] createOrderClusterItemUploadValues, ref string[] createOrderClusterResultValues, ref string[] createOrderClusterItemResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataCreateOrderCluster res = service.mdataCreateOrderCluster(sessionContext, stationNumber, createOrderClusterValues, createOrderClusterItemUploadKeys, createOrderClusterItemUploadValues);
                createOrderClusterResultValues = res.createOrderClusterResultValues;
                createOrderClusterItemResultValues = res.createOrderClusterItemResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        /// <summary>
        /// Besides the cluster name and its KeyValue changes, three pairs of parallel item arrays
        /// are forwarded in create, update, delete order. Each gets its own output in that same
        /// order.
        /// </summary>
        public int mdataUpdateOrderCluster(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, String clusterName, KeyValue[] updateOrderClusterValues, string[] createOrderClusterItemUploadKeys, string[] createOrderClusterItemUploadValues, string[] updateOrderClusterItemUploadKeys, string[] updateOrderClusterItemUploadValues, string[] deleteOrderClusterItemUploadKeys, string[] deleteOrderClusterItemUploadValues, ref string[] createOrderClusterItemResultValues, ref string[] updateOrderClusterItemResultValues, ref string[] deleteOrderClusterItemResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                // Ten arguments go out in one positional call; mixing up the create, update and
                // delete pairs here would still compile.
                Result_mdataUpdateOrderCluster res = service.mdataUpdateOrderCluster(sessionContext, stationNumber, clusterName, updateOrderClusterValues, createOrderClusterItemUploadKeys, createOrderClusterItemUploadValues, updateOrderClusterItemUploadKeys, updateOrderClusterItemUploadValues, deleteOrderClusterItemUploadKeys, deleteOrderClusterItemUploadValues);
                createOrderClusterItemResultValues = res.createOrderClusterItemResultValues;
                updateOrderClusterItemResultValues = res.updateOrderClusterItemResultValues;
                deleteOrderClusterItemResultValues = res.deleteOrderClusterItemResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        /// <summary>
        /// Group lookup without paging information: only the values array and the status come back.
        /// </summary>
        public int mdataGetUserGroupData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetUserGroupDataFilter, string[] mdataGetUserGroupDataKeys, ref String[] mdataGetUserGroupDataValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetUserGroupData res = service.mdataGetUserGroupData(sessionContext, stationNumber, mdataGetUserGroupDataFilter, mdataGetUserGroupDataKeys);
                mdataGetUserGroupDataValues = res.mdataGetUserGroupDataValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        /// <summary>
        /// Two separate key arrays go out, and the failure and image values are copied from the
        /// same response.
        /// </summary>
        public int mdataGetFailureDataForPart(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetFailureDataForPartFilter, string[] failureDataKeys, ref String[] failureDataValues, string[] imageDataKeys, ref String[] imageDataValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetFailureDataForPart res = service.mdataGetFailureDataForPart(sessionContext, stationNumber, mdataGetFailureDataForPartFilter, failureDataKeys, imageDataKeys);
                failureDataValues = res.failureDataValues;
                imageDataValues   = res.imageDataValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Status-only creation; the name, int type and KeyValue settings are forwarded unchanged.
        /// </summary>
        public int mdataCreateDetectionPoint(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, String detectionPointName, int detectionPointType, KeyValue[] detectionPointKeyValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                var res = service.mdataCreateDetectionPoint(sessionContext, stationNumber, detectionPointName, detectionPointType, detectionPointKeyValues);
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The int type precedes the filter in the service call, as in the signature; the values
        /// and hasMore come back together.
        /// </summary>
        public int mdataGetDetectionPoint(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int detectionPointType, KeyValue[] detectionPointFilter, string[] detectionPointKeys, ref string[] detectionPointValues, ref bool hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetDetectionPoint res = service.mdataGetDetectionPoint(sessionContext, stationNumber, detectionPointType, detectionPointFilter, detectionPointKeys);
                detectionPointValues   = res.detectionPointValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
        
        /// <summary>
        /// The filter is sent as parallel string arrays instead of KeyValue pairs, and one values
        /// array is returned.
        /// </summary>
        public int mdataGetShiftData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] shiftFilterKeys, string[] shiftFilterValues, string[] shiftResultKeys, ref string[] shiftResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetShiftData res = service.mdataGetShiftData(sessionContext, stationNumber, shiftFilterKeys, shiftFilterValues, shiftResultKeys);
                shiftResultValues = res.shiftResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }


        /// <summary>
        /// Message-class lookup with values and hasMore; the cause and effect wrappers below repeat
        /// these steps with their own result types.
        /// </summary>
        public int mdataGetMessageClass(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageClassFilter, string[] messageClassKeys, ref String[] messageClassValues, ref bool hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetMessageClass res = service.mdataGetMessageClass(sessionContext, stationNumber, messageClassFilter, messageClassKeys);
                messageClassValues = res.messageClassValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Same steps as mdataGetMessageClass, using Result_mdataGetMessageCause.
        /// </summary>
        public int mdataGetMessageCause(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageCauseFilter, string[] messageCauseKeys, ref String[] messageCauseValues, ref bool hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetMessageCause res = service.mdataGetMessageCause(sessionContext, stationNumber, messageCauseFilter, messageCauseKeys);
                messageCauseValues = res.messageCauseValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// Same steps as mdataGetMessageClass, using Result_mdataGetMessageEffect.
        /// </summary>
        public int mdataGetMessageEffect(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] messageEffectFilter, string[] messageEffectKeys, ref String[] messageEffectValues, ref bool hasMore)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataGetMessageEffect res = service.mdataGetMessageEffect(sessionContext, stationNumber, messageEffectFilter, messageEffectKeys);
                messageEffectValues = res.messageEffectValues;
                hasMore = res.hasMore;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The long dates are forwarded without conversion. On success the server-assigned id is
        /// written to specialTimeId; otherwise the caller's value stays.
        /// </summary>
        public int mdataCreateSpecialTime(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int entityType, string entityKey, string timeEventName, long dateFrom, long dateTo, ref long specialTimeId)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataCreateSpecialTime res = service.mdataCreateSpecialTime(sessionContext, stationNumber, entityType, entityKey, timeEventName, dateFrom, dateTo);
                specialTimeId = res.specialTimeId;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }

        /// <summary>
        /// The work-step changes go out as parallel key and value arrays, and the values for
        /// workstepResultKeys replace workstepResultValues only on success.
        /// </summary>
        public int mdataChangeWorkOrderWorkStepState(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, String[] workstepChangeKeys, String[] workstepChangeValues, string[] workstepResultKeys, ref string[] workstepResultValues)
        {
            if (!initialized)
            {
                return IMSAPI_NOT_INITIALIZED;
            }
            try
            {
                Result_mdataChangeWorkOrderWorkStepState res = service.mdataChangeWorkOrderWorkStepState(sessionContext, stationNumber, workstepChangeKeys, workstepChangeValues, workstepResultKeys);
                workstepResultValues = res.workstepResultValues;
                return res.return_value;
            }
            catch
            {
                return IMSAPI_REMOTE_SERVER_CALL_FAILED;
            }
        }
    }

}
