/*
 * Declares the contract for the master-data and MDA service calls. Each method takes a session
 * context and a station number, forwards the request arrays, and returns an int status, with any
 * result data handed back through ref parameters. The implementation shown alongside returns the
 * status the server reports. It returns a local code instead when the client is not initialized or
 * the remote call throws, and only a successful call overwrites the ref outputs. Result values
 * arrays are usually paired with a result keys array supplied by the caller, and several listing
 * calls also report a hasMore flag.
 */
using com.daltenor.mes.imsapi.domain.container;
using System;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    /// <summary>
    /// Implemented by the partial IMSApiDotNet class. Every member returns an int status, and on
    /// either local failure code the caller's ref arguments keep whatever values they held before
    /// the call.
    /// </summary>
    public interface IIMSApiDotNet
    {
        /// <summary>
        /// This method performs all documented actions in the MDA client, respecting all specified
        /// behaviors.
        /// </summary>
        /// <param name="sessionContext"> see <a href="#classIMSApiSessionContextStruct">parameter description</a></param>
        /// <param name="stationNumber">see <a href="#param_stationumber">parameter description</a></param>
        /// <param name="mdaActivateDocumentKeys"> see <a href="#param_mdaActivateDocumentKeys">parameter description</a></param>
        /// <param name="mdaActivateDocumentValues"> see <a href="#param_mdaActivateDocumentValues">parameter description</a></param>
        /// <param name="mdaActivateDocumentResult"> see <a href="#param_mdaActivateDocumentResult">parameter description</a></param>
        /// <returns>In case of successful execution mdaActivateDocumentResult is set from the server's result.</returns>
        int mdaActivateDocument(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, String stationNumber, String[] mdaActivateDocumentKeys, String[] mdaActivateDocumentValues, ref String[] mdaActivateDocumentResult);
        /// <summary>
        /// This method performs all documented actions in the data client, respecting all specified
        /// behaviors.
        /// </summary>
        /// <param name="failureDataKeys">see <a href="#param_failureDataKeys">parameter description</a></param>
        /// <param name="failureDataValues">see <a href="#param_failureDataValues">parameter description</a></param>
        /// <param name="imageDataKeys">see <a href="#param_imageDataKeys">parameter description</a></param>
        /// <param name="imageDataValues">see <a href="#param_imageDataValues">parameter description</a></param>
        /// <returns> In case of successful execution <code>failureDataValues</code> and <code>imageDataValues</code> are
        /// set and content is available.
        /// </returns> 
        int mdataGetFailureDataForPart(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdataGetFailureDataForPartFilter, string[] failureDataKeys, ref String[] failureDataValues, string[] imageDataKeys, ref String[] imageDataValues);

        /// <summary>
        /// Status-only call: the raw content bytes go out together with the mdaValues pairs, and
        /// the int is the only thing that comes back.
        /// </summary>
        int mdaUploadCustomFunction(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] mdaValues, byte[] content);

        /// <summary>
        /// This method performs all documented actions in the data client, respecting all specified
        /// behaviors.
        /// </summary>
        /// <param name="sessionContext"> see <a href="#classIMSApiSessionContextStruct">parameter description</a></param>
        /// <param name="stationNumber">see<a href="#param_stationumber">parameter description</a></param>
        /// <param name="partFilter">see<a href="#param_partFilter">parameter description</a></param>
        /// <param name="partDataResultKeys">see <a href="#param_partDataResultKeys">parameter description</a></param>
        /// <param name="partDataResultValues">see <a href="#param_partDataResultValues">parameter description</a></param>
        /// <returns>In case of successful execution <code>partDataResultValues</code> is
        /// set and contains content is available.
        /// </returns>
        int mdataGetPartData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] partFilter, string[] partDataResultKeys, ref String[] partDataResultValues);
        /// <summary>
        /// This method performs all documented actions in the data client, respecting all specified
        /// behaviors.
        /// </summary>
        /// <param name="sessionContext"> see <a href="#classIMSApiSessionContextStruct">parameter description</a></param>
        /// <param name="stationNumber">see<a href="#param_stationumber">parameter description</a></param>
        /// <param name="partNumber">see<a href="#param_partNumber">parameter description</a></param>
        /// <param name="bomVersion">see <a href="#param_bomVersion">parameter description</a></param>
        /// <param name="bomIndex">see <a href="#param_bomIndex">parameter description</a></param>
        /// <param name="processVersion">see <a href="#param_processVersion">parameter description</a></param>
        /// <param name="desolvingFlag">see <a href="#param_desolvingFlag">parameter description</a></param>
        /// <param name="onlyReleased">see <a href="#param_onlyReleased">parameter description</a></param>
        /// <param name="onlyValid">see <a href="#param_onlyValid">parameter description</a></param>
        /// <param name="productInfoResultKeys">see <a href="#param_productInfoResultKeys">parameter description</a></param>
        /// <param name="productInfoResultValues">see <a href="#param_productInfoResultValues">parameter description</a></param>
        /// <returns>In case of successful execution <code>productInfoResultValues</code> is
        /// set and contains content.
        /// </returns>
        int mdataGetProductInfo(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string partNumber, int bomVersion, string bomIndex, int processVersion, int desolvingFlag, int onlyReleased, int onlyValid, string[] productInfoResultKeys, ref String[] productInfoResultValues);

        /// <summary>
        /// Upload data goes in as parallel bomUploadKeys and bomUploadValues arrays rather than
        /// KeyValue pairs. There is no result-keys array, so the shape of bomResultValues is
        /// whatever the server sends back.
        /// </summary>
        int mdataBomVerify(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int processLayer, string workOrderNumber, string productNumber, string bareBoardNumber, string bomIndex, string bomInfo, int bomValidFrom, string bomVersionERP, int verifyCompNameBased, int createNewBom, string[] bomUploadKeys, string[] bomUploadValues, ref string[] bomResultValues);

        /// <summary>
        /// The filter goes out as KeyValue pairs and bomDataResultKeys is forwarded as given; the
        /// server's values array then replaces bomDataResultValues.
        /// </summary>
        int mdataGetBomData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] bomDataFilter, string[] bomDataResultKeys, ref String[] bomDataResultValues);

        /// <summary>
        /// Takes no filter argument, so only the station and the requested keys reach the server.
        /// </summary>
        int mdataGetCalendarData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string[] calendarDataResultKeys, ref String[] calendarDataResultValues);

        /// <summary>
        /// Same shape as mdataGetBomData: a KeyValue filter, a keys array and one ref values array.
        /// </summary>
        int mdataGetWorkplanData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workplanFilter, string[] workplanDataResultKeys, ref String[] workplanDataResultValues);

        /// <summary>
        /// functionMode is forwarded unchanged; its meaning is decided by the server, not by the
        /// wrapper.
        /// </summary>
        int mdataGetFailureDataForStation(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int functionMode, string[] failureDataResultKeys, ref String[] failureDataResultValues);

        /// <summary>
        /// stationMode and functionMode are adjacent ints, so swapping them at a call site still
        /// compiles but sends each value in the other's slot.
        /// </summary>
        int mdataGetFailureDefinition(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, int stationMode, int functionMode, KeyValue[] failureDataFilter, string[] failureDataResultKeys, ref String[] failureDataResultValues);

        /// <summary>
        /// Write-only call with no ref output. The two double cycle times and the int flag are
        /// passed through to the server unchanged.
        /// </summary>
        int mdataSetProductionCycleTime(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, string serialNumber, string serialNumberPos, string workOrderNumber, int processLayer, double setupCycleTime, double prodCycleTime, string processType, int cycleTimeForMultipleBoard);

        /// <summary>
        /// The new workorder's fields go out as KeyValue pairs, and the requested result keys
        /// select what comes back in workorderResultValues.
        /// </summary>
        int mdataCreateWorkorder(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderUploadKeyValues, string[] workorderResultKeys, ref String[] workorderResultValues);

        /// <summary>
        /// Mixes both input styles: the parent workorder as KeyValue pairs and the lot data as
        /// parallel key and value arrays, followed by one keys and values result pair.
        /// </summary>
        int mdataCreateProductionLot(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] parentWorkorderValue, string[] productionLotUploadKeys, string[] productionLotUploadValues, string[] productionLotResultKeys, ref String[] productionLotResultValues);

        /// <summary>
        /// Status only: the changed fields go out as KeyValue pairs and nothing else is returned.
        /// </summary>
        int mdataChangeWorkorderData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] workorderChangeData);

        /// <summary>
        /// Has two outputs, each listed right after its own keys array; both are replaced from a
        /// single server response.
        /// </summary>
        int mdataGetProductsForLineOrStation(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] productForLineOrStationFilter, string[] bomResultKeys, ref String[] bomResultValues, string[] workplanResultKeys, ref String[] workplanResultValues);

        /// <summary>
        /// The output name drops the "Result" word used by most siblings, so match it by position,
        /// not by naming pattern.
        /// </summary>
        int mdataGetMachineAssetStructure(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] machineAssetStructureFilter, string[] machineAssetStructureResultKeys, ref String[] machineAssetStructureValues);

        /// <summary>
        /// Carries four keys and values pairs after one filter. Every output is replaced together
        /// on success and left untouched on either failure code.
        /// </summary>
        int mdataGetWorkplanActivities(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] activitiesFilter, string[] workplanDataResultKeys, ref String[] workplanDataResultValues, string[] activitiesDataResultKeys, ref String[] activitiesDataResultValues, string[] activityParamResultKeys, ref String[] activityParamResultValues, string[] deviceDataResultKeys, ref String[] deviceDataResultValues);

        /// <summary>
        /// hasMore is written from the server's result only on success; on either failure code it
        /// keeps the caller's value.
        /// </summary>
        int mdataGetContactData(com.daltenor.mes.imsapi.domain.container.IMSApiSessionContextStruct sessionContext, string stationNumber, KeyValue[] contactFilter, string[] contactResultKeys, ref String[] contactResultValues, ref bool hasMore);

        /// <summary>
        /// Three independent result pairs share one filter: configuration codes, parameters and
        /// licenses.
        /// </summary>
        int mdataGetStationConfiguration(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] stationConfigFilter, String[] stationConfigCodeResultKeys, ref String[] stationConfigCodeResultValues, String[] stationParamResultKeys, ref String[] stationParamResultValues, String[] stationLicenseResultKeys, ref String[] stationLicenseResultValues);

        /// <summary>
        /// Uses the same filter, keys, values and hasMore shape as mdataGetContactData.
        /// </summary>
        int mdataGetWorkorders(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mdataGetWorkordersFilters, String[] mdataGetWorkordersResultKeys, ref String[] mdataGetWorkordersResultValues, ref bool hasMore);

        /// <summary>
        /// Uses the same filter, keys, values and hasMore shape as mdataGetWorkorders.
        /// </summary>
        int mdataGetCostCenter(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mdataGetCostCenterFilter, String[] mdataGetCostCenterKeys, ref String[] mdataGetCostCenterValues, ref bool hasMore);
        
        /// <summary>
        /// Uses the same shape as mdataGetCostCenter.
        /// </summary>
        int mdataGetWageType(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mdataGetWageTypeFilter, String[] mdataGetWageTypeKeys, ref String[] mdataGetWageTypeValues, ref bool hasMore);

        /// <summary>
        /// Uses the same shape as mdataGetCostCenter; compare mdataGetUserGroupData, which has no
        /// hasMore.
        /// </summary>
        int mdataGetUserData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mdataGetUserDataFilter, String[] mdataGetUserDataKeys, ref String[] mdataGetUserDataValues, ref bool hasMore);

        /// <summary>
        /// The workorder is named by a plain string, the changes travel as parallel arrays, and no
        /// result keys are sent.
        /// </summary>
        int mdataChangeWorkorderBomData(IMSApiSessionContextStruct sessionContext, String stationNumber, String workorderNumber, String[] changeWorkorderBomUploadKeys, String[] changeWorkorderBomUploadValues, ref String[] changeWorkorderBomResultValues);

        /// <summary>
        /// Unlike most members, both key arrays come before both ref outputs, and hasMore comes
        /// last.
        /// </summary>
        int mdataGetOrderCluster(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] orderClusterFilter, string[] orderClusterHeadResultKeys, string[] orderClusterItemResultKeys, ref String[] orderClusterHeadResultValues, ref String[] orderClusterItemResultValues, ref bool hasMore);

        /// <summary>
        /// Status only: the rows to delete are chosen by the KeyValue filter.
        /// </summary>
        int mdataDeleteOrderCluster(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] orderClusterDeleteFilter);

        /// <summary>
        /// Takes no result-key arrays; the two ref outputs carry the head and item results exactly
        /// as the server returns them.
        /// </summary>
        int mdataCreateOrderCluster(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] createOrderClusterValues, String[] createOrderClusterItemUploadKeys, String[] createOrderClusterItemUploadValues,
            ref String[] createOrderClusterResultValues, ref String[] createOrderClusterItemResultValues);
        /// <summary>
        /// Item changes come as three parallel key and value pairs for create, update and delete,
        /// each with its own ref result array in the same order.
        /// </summary>
        int mdataUpdateOrderCluster(IMSApiSessionContextStruct sessionContext, String stationNumber, String clusterName, KeyValue[] updateOrderClusterValues,
            String[] createOrderClusterItemUploadKeys, String[] createOrderClusterItemUploadValues, String[] updateOrderClusterItemUploadKeys, String[] updateOrderClusterItemUploadValues, String[] deleteOrderClusterItemUploadKeys, String[] deleteOrderClusterItemUploadValues,
            ref String[] createOrderClusterItemResultValues, ref String[] updateOrderClusterItemResultValues, ref String[] deleteOrderClusterItemResultValues);
        /// <summary>
        /// Same filter, keys and values shape as mdataGetUserData, but without a hasMore flag.
        /// </summary>
        int mdataGetUserGroupData(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] mdataGetUserGroupDataFilter, String[] mdataGetUserGroupDataKeys, ref String[] mdataGetUserGroupDataValues);

        /// <summary>
        /// Status only: a name, an int type and extra KeyValue settings go to the server.
        /// </summary>
        int mdataCreateDetectionPoint(IMSApiSessionContextStruct sessionContext, String stationNumber, String detectionPointName, int detectionPointType, KeyValue[] detectionPointKeyValues);

        /// <summary>
        /// The int type is sent alongside the KeyValue filter; results come back as values plus
        /// hasMore.
        /// </summary>
        int mdataGetDetectionPoint(IMSApiSessionContextStruct sessionContext, String stationNumber, int detectionPointType, KeyValue[] detectionPointFilter, String[] detectionPointKeys, ref String[] detectionPointValues, ref bool hasMore);

        /// <summary>
        /// The filter is two parallel string arrays instead of KeyValue pairs, unlike the other
        /// lookups here.
        /// </summary>
        int mdataGetShiftData(IMSApiSessionContextStruct sessionContext, String stationNumber, String[] shiftFilterKeys, String[] shiftFilterValues, String[] shiftResultKeys, ref String[] shiftResultValues);

        /// <summary>
        /// Message class, cause and effect lookups all share this filter, keys, values and hasMore
        /// shape.
        /// </summary>
        int mdataGetMessageClass(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] messageClassFilter, String[] messageClassKeys, ref String[] messageClassValues, ref bool hasMore);

        /// <summary>
        /// Same shape as mdataGetMessageClass.
        /// </summary>
        int mdataGetMessageCause(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] messageCauseFilter, String[] messageCauseKeys, ref String[] messageCauseValues, ref bool hasMore);

        /// <summary>
        /// Same shape as mdataGetMessageClass.
        /// </summary>
        int mdataGetMessageEffect(IMSApiSessionContextStruct sessionContext, String stationNumber, KeyValue[] messageEffectFilter, String[] messageEffectKeys, ref String[] messageEffectValues, ref bool hasMore);

        /// <summary>
        /// dateFrom and dateTo are longs passed through unconverted. The id the server assigns
        /// comes back through specialTimeId and stays unchanged on failure.
        /// </summary>
        int mdataCreateSpecialTime(IMSApiSessionContextStruct sessionContext, String stationNumber, int entityType, String entityKey, String timeEventName, long dateFrom, long dateTo, ref long specialTimeId);

        /// <summary>
        /// The changes go out as parallel key and value arrays, and workstepResultKeys selects the
        /// entries returned in workstepResultValues.
        /// </summary>
        int mdataChangeWorkOrderWorkStepState(IMSApiSessionContextStruct sessionContext, String stationNumber, string[] workstepChangeKeys, String[] workstepChangeValues, string[] workstepResultKeys, ref String[] workstepResultValues);
    }
}
