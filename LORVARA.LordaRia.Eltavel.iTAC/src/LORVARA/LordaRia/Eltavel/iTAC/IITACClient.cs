/*
 * Declares what an iTAC station client offers: connection state and station and system identity,
 * which are read-only, and credentials and a login flag, which can be set. It also supports change
 * notification, has events for traffic in each direction, and offers every operation in both a
 * synchronous and a Task-returning form. The operations cover connecting, logging in, switching
 * station, checking users, work orders, recipes, and checking or setting up material and equipment
 * at a position. Two extensions add plasma pre-process checks and result uploads: one keyed by
 * leadframe with a settable default track, the other taking track, magazine and slot on each call.
 */
using LORVARA.LordaRia.IO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    public interface IITACClient : INotifyPropertyChanged
    {
        string AppID { get; }
        string Client { get; }
        bool IsConnected { get; }
        bool IsLoggedIn { get; set; }
        bool IsReachable { get; }
        string Password { get; set; }
        string RegistrationType { get; }
        string StationNumber { get; }
        string StationPassword { get; }
        string SystemIdentifier { get; }
        string Url { get; }
        string User { get; set; }

        event EventHandler<CommunicationDataEventArgs> DataReceived;
        event EventHandler<CommunicationDataEventArgs> DataSent;

        ITACRemoteCallResult Connect();
        Task<ITACRemoteCallResult> ConnectAsync();
        bool Disconnect();
        Task<bool> DisconnectAsync();
        ITACRemoteCallResult Login();
        Task<ITACRemoteCallResult> LoginAsync();
        ITACRemoteCallResult Logout();
        Task<ITACRemoteCallResult> LogoutAsync();
        ITACRemoteCallResult ChangeStation(string stationNumber, string stationPassword);
        Task<ITACRemoteCallResult> ChangeStationAsync(string stationNumber, string stationPassword);
        ITACRemoteCallResult CheckUser(string userName, string password);
        Task<ITACRemoteCallResult> CheckUserAsync(string userName, string password);
        /// <summary>
        /// The part number selects which open work orders come back, as a list carried in the
        /// generic result.
        /// </summary>
        ITACRemoteCallResult<List<WorkOrder>> GetOpenWorkOrders(string partNumber);
        Task<ITACRemoteCallResult<List<WorkOrder>>> GetOpenWorkOrdersAsync(string partNumber);
        ITACRemoteCallResult ActivateWorkOrder(string workOrderNumber);
        Task<ITACRemoteCallResult> ActivateWorkOrderAsync(string workOrderNumber);
        ITACRemoteCallResult<WorkOrder> GetActivatedWorkOrder();
        Task<ITACRemoteCallResult<WorkOrder>> GetActivatedWorkOrderAsync();
        ITACRemoteCallResult<string> GetRecipe(string partNumber);
        Task<ITACRemoteCallResult<string>> GetRecipeAsync(string partNumber);
        ITACRemoteCallResult SetRecipe(string recipeName);
        Task<ITACRemoteCallResult> SetRecipeAsync(string recipeName);
        ITACRemoteCallResult<bool> CheckRecipe(string recipeName);
        Task<ITACRemoteCallResult<bool>> CheckRecipeAsync(string recipeName);
        /// <summary>
        /// The same position string and SetupMode are used for material here and for equipment in
        /// CheckAndSetupEquipment.
        /// </summary>
        ITACRemoteCallResult CheckAndSetupMaterial(string materialNumber, string setupPosition, SetupMode setupMode);
        Task<ITACRemoteCallResult> CheckAndSetupMaterialAsync(string materialNumber, string setupPosition, SetupMode setupMode);
        ITACRemoteCallResult CheckAndSetupEquipment(string equipmentNumber, string setupPosition, SetupMode setupMode);
        Task<ITACRemoteCallResult> CheckAndSetupEquipmentAsync(string equipmentNumber, string setupPosition, SetupMode setupMode);

    }

    public interface IQMLCIITACClient : IITACClient
    {
        /// <summary>
        /// This variant's leadframe calls take no track argument, unlike IQuadrioAlphaITACClient,
        /// so this property is its only track input.
        /// </summary>
        int DefaultTrack { get; set; }

        ITACRemoteCallResult<bool> CheckLeadFramePreProcess(string leadframeID);
        Task<ITACRemoteCallResult<bool>> CheckLeadFramePreProcessAysnc(string leadframeID);
        ITACRemoteCallResult SetPlasmaProcessOK(string leadframeID, bool ok);
        Task<ITACRemoteCallResult> SetPlasmaProcessOKAsync(string leadframeID, bool ok);
        ITACRemoteCallResult SetPlasmaProcessResult(string leadframeID, bool ok, MeasureResult measureResult);
        Task<ITACRemoteCallResult> SetPlasmaProcessResultAsync(string leadframeID, bool ok, MeasureResult measureResults);
        /// <summary>
        /// The array overload lets several measurements go in one upload, while the single-value
        /// overload above takes one.
        /// </summary>
        ITACRemoteCallResult SetPlasmaProcessResult(string leadframeID, bool ok, MeasureResult[] measureResults);
        Task<ITACRemoteCallResult> SetPlasmaProcessResultAsync(string leadframeID, bool ok, MeasureResult[] measureResult);
    }

    public interface IQuadrioAlphaITACClient : IITACClient
    {
        /// <summary>
        /// QuadrioAlphaITACClient returns a failed result for a blank leadframeID. On success, the
        /// payload is true when the server marks some entry with state "0" and false otherwise.
        /// </summary>
        ITACRemoteCallResult<bool> CheckLeadFramePreProcess(string leadframeID, int track);
        Task<ITACRemoteCallResult<bool>> CheckLeadFramePreProcessAysnc(string leadframeID, int track);
        ITACRemoteCallResult CheckMagazinePreProcess(string magazineID);
        Task<ITACRemoteCallResult> CheckMagazinePreProcessAsync(string magazineID);
        /// <summary>
        /// Slot and track are strings. QuadrioAlphaITACClient throws ArgumentNullException when any
        /// of the four identifiers is null or empty, and sends ok as state "0" and not-ok as "1".
        /// </summary>
        ITACRemoteCallResult SetPlasmaProcessOK(string leadframesID, string magazinesID, string slot, string track, bool ok);
        Task<ITACRemoteCallResult> SetPlasmaProcessOKAsync(string leadframesID, string magazinesID, string slot, string track, bool ok);
        /// <summary>
        /// Unlike SetPlasmaProcessOK, this also uploads the caller's measurement after the track
        /// entry.
        /// </summary>
        ITACRemoteCallResult SetPlasmaProcessResult(string leadframesID, string magazinesID, string slot, string track, bool ok, MeasureResult measureResult);
        Task<ITACRemoteCallResult> SetPlasmaProcessResultAsync(string leadframesID, string magazinesID, string slot, string track, bool ok, MeasureResult measureResult);
    }
}
