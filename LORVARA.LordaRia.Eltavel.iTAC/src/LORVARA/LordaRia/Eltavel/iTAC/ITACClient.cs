/*
 * Wraps the IMSApiDotNet library in a client whose calls follow a fixed order: the constructor
 * validates settings and loads the library, Connect writes a properties file and initialises the
 * library, Login opens a session, and only then do the user, work-order, recipe and setup
 * operations run. Each operation formats one JSON argument holding the station number, sends it
 * through customFunction under one of four function names, and maps the return code and error text
 * into an ITACRemoteCallResult. Column-style JSON replies are deserialised with Json.NET into
 * nested classes. Dispose runs Logout then Disconnect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using com.daltenor.mes.imsapi.domain.container;
using LORVARA.LordaRia.IO;
using LORVARA.LordaRia.Shared;
using Newtonsoft.Json;
using com.daltenor.mes.imsapi.client.dotnet;
using System.Runtime.CompilerServices;
using System.Text;
using System.Linq;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    /// <summary>
    /// iTAC client to connect with rest api.
    /// </summary>
    public class ITACClient : IITACClient, INotifyPropertyChanged, IDisposable
    {
        #region Private variables
        /// <summary>
        /// Backing field for IsConnected; it becomes true only after imsapiInit returns 0, and
        /// false after a successful shutdown or when Connect catches an exception.
        /// </summary>
        private bool _IsConnected = false;
        /// <summary>
        /// Backing field for IsLoggedIn; Login sets it after regLogin succeeds, and Logout and
        /// Disconnect clear it.
        /// </summary>
        private bool _IsLoggedIn = false;

        /// <summary>
        /// The argument templates go through string.Format, so each doubled brace becomes one
        /// literal JSON brace, and {0} is always the station number. The values are run through
        /// EscapeJson before insertion, so a quote inside a value cannot end the JSON string early.
        /// </summary>
        protected const string _ARGS_USER_CHECK = "{{\"STATION_NUMBER\":\"{0}\",\"USER_CHECK\":{{ \"USER_NAME\":\"{1}\",\"PASSWORD\":\"{2}\"}}}}";
        /// <summary>
        /// Example: station "ST01" and part "P-100" give
        /// {"STATION_NUMBER":"ST01","GET_OPEN_WORKORDER":{"PART_NUMBER":"P-100"}}.
        /// </summary>
        protected const string _ARGS_GET_OPEN_WORKORDER = "{{\"STATION_NUMBER\":\"{0}\",\"GET_OPEN_WORKORDER\":{{\"PART_NUMBER\":\"{1}\"}}}}";
        protected const string _ARGS_ACTIVATE_WORKORDER = "{{\"STATION_NUMBER\":\"{0}\",\"ACTIVATE_WORKORDER\":{{\"WORKORDER_NUMBER\":\"{1}\"}}}}";
        /// <summary>
        /// Has no second placeholder: the request object is empty and only the station number
        /// varies.
        /// </summary>
        protected const string _ARGS_GET_ACTIVATED_WORKORDER = "{{\"STATION_NUMBER\":\"{0}\",\"GET_ACTIVATED_WORKORDER\":{{}}}}";
        protected const string _ARGS_GET_RECIPE = "{{\"STATION_NUMBER\":\"{0}\",\"GET_RECIPE\":{{\"PART_NUMBER\":\"{1}\"}}}}";
        /// <summary>
        /// The {1} here is not wrapped in quotes because it receives a whole serialised Recipes
        /// object rather than a string value; CHECK_RECIPE below works the same way.
        /// </summary>
        protected const string _ARGS_SET_RECIPE = "{{\"STATION_NUMBER\":\"{0}\",\"SET_RECIPE\":{1}}}";
        protected const string _ARGS_CHECK_RECIPE = "{{\"STATION_NUMBER\":\"{0}\",\"CHECK_RECIPE\":{1}}}";
        /// <summary>
        /// {3} receives the integer value of the SetupMode enum, but it sits inside quotes, so a
        /// member with value 2 is sent as "SETUP_MODE":"2".
        /// </summary>
        protected const string _ARGS_CHECK_AND_SETUP_MATERIAL = "{{\"STATION_NUMBER\":\"{0}\",\"CHECK_AND_SETUP_MATERIAL\":{{\"MATERIAL_BIN_NUMBER\":\"{1}\",\"SETUP_POSITION\":\"{2}\",\"SETUP_MODE\":\"{3}\"}}}}";
        protected const string _ARGS_CHECK_AND_SETUP_EQUIPMENT = "{{\"STATION_NUMBER\":\"{0}\",\"CHECK_AND_SETUP_EQUIP\":{{\"EQUIPMENT_NUMBER\":\"{1}\",\"SETUP_POSITION\":\"{2}\",\"SETUP_MODE\":\"{3}\"}}}}";

        /// <summary>
        /// The four custom-function names group the operations: the first serves CheckUser, the
        /// second the three work-order calls, the third GetRecipe, SetRecipe and CheckRecipe, and
        /// the fourth the material and equipment setup calls.
        /// </summary>
        protected const string _FUNCTIONNAME_USER = "TML_Plasma.USER";
        protected const string _FUNCTIONNAME_WORKORDER = "TML_Plasma.WORKORDER";
        protected const string _FUNCTIONNAME_RECIPE = "TML_Plasma.RECIPE";
        protected const string _FUNCTIONNAME_SETUP = "TML_Plasma.SETUP";
        #endregion

        #region Protected variables
        /// <summary>
        /// Assigned once in the constructor from loadLibrary; every library call in this class goes
        /// through it.
        /// </summary>
        protected readonly IIMSApiDotNet imsapi = null;

        /// <summary>
        /// A non-null value means a session exists. Login sets it only after regLogin succeeds,
        /// Logout and Disconnect set it back to null, and every custom-function operation refuses
        /// to run while it is null.
        /// </summary>
        protected IMSApiSessionContextStruct IMSApiSessionContext;
        /// <summary>
        /// Created on the first Login from the constructor values and then reused. ChangeStation
        /// overwrites its station fields, each Login overwrites its user and password, and
        /// Disconnect drops it.
        /// </summary>
        protected IMSApiSessionValidationStruct SessValidateData;
        #endregion

        #region Constructors

        /// <summary>
        /// Validates all settings before storing any of them, so a failed construction leaves no
        /// partly set client. It then checks that the library file sits beside this assembly and
        /// loads it.
        /// </summary>
        public ITACClient(IExceptionHandler exceptionHandler, string url, string appID, SessionData sessionValidationData)
        {
            // Whitespace-only values are rejected as well as null and empty ones.
            if (string.IsNullOrWhiteSpace(url)) throw new ArgumentException("The url parameter cannot be null or empty", nameof(url));
            if (string.IsNullOrWhiteSpace(appID)) throw new ArgumentException("The appID parameter cannot be null or empty", nameof(appID));

            if (sessionValidationData == null) throw new ArgumentNullException(nameof(sessionValidationData));
            // Only station number, user, client and registration type are required here; station
            // password, password and system identifier may be null, although Login later throws if
            // the user or password is null.
            if (string.IsNullOrWhiteSpace(sessionValidationData.StationNumber)) throw new ArgumentException("The StationNumber parameter cannot be null or empty", nameof(StationNumber));
            if (string.IsNullOrWhiteSpace(sessionValidationData.User)) throw new ArgumentException("The User parameter cannot be null or empty", nameof(sessionValidationData.User));
            if (string.IsNullOrWhiteSpace(sessionValidationData.Client)) throw new ArgumentException("The Client parameter cannot be null or empty", nameof(sessionValidationData.Client));
            if (string.IsNullOrWhiteSpace(sessionValidationData.RegistrationType)) throw new ArgumentException("The RegistrationType parameter cannot be null or empty", nameof(RegistrationType));

            // A handler is required because every catch block in this class reports through it
            // instead of rethrowing.
            ExceptionHandler = exceptionHandler ?? throw new ArgumentNullException(nameof(exceptionHandler));
            Url = url ?? throw new ArgumentNullException(nameof(url));
            AppID = appID ?? throw new ArgumentNullException(nameof(appID));
            StationNumber = sessionValidationData.StationNumber;
            StationPassword = sessionValidationData.StationPassword;
            User = sessionValidationData.User;
            Password = sessionValidationData.Password;
            Client = sessionValidationData.Client;
            RegistrationType = sessionValidationData.RegistrationType;
            SystemIdentifier = sessionValidationData.SystemIdentifier;

            // The check derives the library path by replacing this assembly's file name in its own
            // path. For example, C:\app\X.DLL becomes C:\app\IMSApiDotNet.dll, and if no such file
            // exists a DllNotFoundException stops construction before the library is loaded.
            var EntryAssemblyPath = new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath;
            var CurrentAssemblyNameWithExtension = GetType().Assembly.GetName().Name + ".DLL";
            if (!File.Exists(EntryAssemblyPath.Replace(CurrentAssemblyNameWithExtension, "IMSApiDotNet.dll"))) throw new DllNotFoundException($"IMSApiDotNet.dll not found");

            // The application ID is set on the library base class before loadLibrary runs.
            IMSApiDotNetBase.setProperty("daltenor.appid", AppID);
            imsapi = IMSApiDotNet.loadLibrary();
            // The flag is set here, but IsReachable stays false until Login has created
            // SessValidateData.
            _IsReachable = true;
        }
        #endregion

        #region IDisposable Support
        /// <summary>
        /// Makes a second Dispose call a no-op, so the library is shut down at most once per
        /// instance.
        /// </summary>
        private bool disposedValue = false; // To detect redundant calls


        /// <summary>
        /// Only an explicit Dispose (disposing true) talks to the library; disposedValue is set
        /// even if Logout or Disconnect report failure.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Logout must run first because it needs the session context and a live
                    // library, and Disconnect clears that context and shuts the library down. A
                    // failed Logout does not stop Disconnect from running.
                    Logout();
                    Disconnect();
                }
                disposedValue = true;
            }
        }

        /// <summary>
        /// Runs the full cleanup through the virtual overload, so a derived class can extend it.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion

        #region Interface Implementation

        #region IITACClient members

        /// <inheritdoc/>
        public IExceptionHandler ExceptionHandler { get; }

        /// <inheritdoc/>
        public string Url { get; }

        /// <inheritdoc/>
        public string AppID { get; }

        /// <inheritdoc/>
        public virtual string StationNumber { get; private set; }

        /// <inheritdoc/>
        public virtual string StationPassword { get; private set; }

        /// <inheritdoc/>
        public virtual string User { get; set; }

        /// <inheritdoc/>
        public virtual string Password { get; set; }


        /// <summary>
        /// Set only in the constructor; copied into SessValidateData on the first Login and not
        /// read again afterwards. RegistrationType and SystemIdentifier below follow the same path.
        /// </summary>
        public virtual string Client { get; }

        public virtual string RegistrationType { get; }

        public virtual string SystemIdentifier { get; }

        private bool _IsReachable = false;
        /// <summary>
        /// Computed from three conditions, so it has no setter and Disconnect raises its change
        /// notification by hand. Before the first Login, SessValidateData is null and this reads
        /// false even though the constructor set the flag.
        /// </summary>
        public bool IsReachable
        {
            get { return _IsReachable && imsapi != null && SessValidateData != null; }
        }

        /// <inheritdoc/>
        public bool IsConnected
        {
            get { return _IsConnected; }
            // Raises PropertyChanged on every assignment, even when the value is unchanged.
            protected set
            {
                _IsConnected = value;
                OnPropertyChanged(nameof(IsConnected));
            }
        }

        /// <inheritdoc/>
        public bool IsLoggedIn
        {
            // Publicly settable, unlike IsConnected; setting it only changes the flag and the
            // notification, not the session context that the operations check.
            get => _IsLoggedIn; set
            {
                _IsLoggedIn = value;
                OnPropertyChanged(nameof(IsLoggedIn));
            }
        }


        /// <inheritdoc/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Calls the OnPropertyChanged event if it has subscribers
        /// </summary>
        /// <param name="property">the name of the property calling this event</param>
        private void OnPropertyChanged(string property)
        {
            // The ?. skips the call when nobody has subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }
        /// <inheritdoc/>
        public event EventHandler<CommunicationDataEventArgs> DataReceived;
        /// <inheritdoc/>
        public event EventHandler<CommunicationDataEventArgs> DataSent;

        /// <inheritdoc/>
        protected virtual void OnDataSent(string data) => Task.Run(() =>
                DataSent?.Invoke(this, new CommunicationDataEventArgs(CommunicationAction.Send, data, data != null ? System.Text.Encoding.ASCII.GetBytes(data) : Array.Empty<byte>()))
            );
        /// <inheritdoc/>
        protected virtual void OnDataReceived(string data) => Task.Run(() =>
                DataReceived?.Invoke(this, new CommunicationDataEventArgs(CommunicationAction.Received, data, data != null ? System.Text.Encoding.ASCII.GetBytes(data) : Array.Empty<byte>()))
            );
        #endregion

        #region ITACClient members
        /// <inheritdoc/>
        public ITACRemoteCallResult Connect()
        {
            // Stays empty on every path, so the failure results of this method carry no message
            // text.
            string err = "";
            // An already connected client returns success without initialising the library again.
            if (IsConnected)
                return new ITACRemoteCallResult(true, "");
            else if (!IsConnected)
            {
                try
                {
                    // The properties file is rewritten on each connect attempt; that method
                    // handles its own exceptions, so a failed write does not stop imsapiInit from
                    // running.
                    CheckITACPropertyFile();
                    // OnDataSent and OnDataReceived raise their events through Task.Run without
                    // waiting, so handlers run on the thread pool, possibly after this method
                    // returns and not always in send-then-receive order. The text is also
                    // converted with ASCII encoding, which turns non-ASCII characters into '?' in
                    // the byte payload.
                    OnDataSent($"CALL imsapiInit");
                    int ret = imsapi.imsapiInit();
                    OnDataReceived($"CALL imsapiInit result: {ret}");
                    // Any non-zero code counts as failure, and IsConnected keeps its previous
                    // false value.
                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult(false, err);
                    }

                    // Restores the reachable flag that Disconnect cleared, so a reconnect after a
                    // disconnect can report reachable again once a Login has run.
                    _IsReachable = true;
                    IsConnected = true;
                    return new ITACRemoteCallResult(true, "");
                }
                catch (Exception ex)
                {
                    // Exceptions from the file step or from the library are reported and turned
                    // into a failure result, with IsConnected forced to false.
                    ExceptionHandler.Handle(ex);
                    IsConnected = false;
                    return new ITACRemoteCallResult(false, err);
                }
            }
            else
                return new ITACRemoteCallResult(true, "");
            
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> ConnectAsync() => Task.Run<ITACRemoteCallResult>(() => Connect());

        /// <inheritdoc/>
        public bool Disconnect()
        {
            // Disconnecting a client that is not connected is reported as success with no library
            // call.
            if (!IsConnected)
                return true;
            else
            {
                // When imsapi is null, the method returns true without touching any state.
                if (imsapi != null)
                {
                    OnDataSent($"CALL imsapiShutdown");
                    int ret = imsapi.imsapiShutdown();
                    OnDataReceived($"CALL imsapiShutdown result: {ret}");
                    // A non-zero shutdown code returns false and leaves the connection and session
                    // state as they were, so the caller can retry.
                    if (ret != 0)
                    {
                        return false;
                    }
                    // Drops the session locally without calling regLogout; a later Login must
                    // create both the context and the validation data again.
                    IMSApiSessionContext = null;
                    IsLoggedIn = false;
                    SessValidateData = null;
                    _IsReachable = false;
                    // IsReachable has no setter, so its change notification is raised here
                    // explicitly after its inputs change.
                    OnPropertyChanged(nameof(IsReachable));
                    IsConnected = false;
                }
                return true;
            }
        }
        /// <inheritdoc/>
        public Task<bool> DisconnectAsync() => Task.Run<bool>(() => Disconnect());

        /// <inheritdoc/>
        public ITACRemoteCallResult Login()
        {
            // Reads the public, settable User and Password on each call, so changing them before a
            // new Login sends new credentials while the station fields kept in SessValidateData
            // stay as they are.
            var user = this.User;
            var password = this.Password;

            string err = "";

            // The checks run in a fixed order: already logged in (success with a message), a
            // session context that still exists (failure), then not connected (failure).
            if (IsLoggedIn)
            {
                return new ITACRemoteCallResult(true, "User already logged in");
            }
            if (IMSApiSessionContext != null) return new ITACRemoteCallResult(false, "A login session is already existed. If you want to get differnt user session, Logout and login again.");

            if (!IsConnected)
            {
                err = "iTACClient is not connected to the iTAC server";
                return new ITACRemoteCallResult(false, err);
            }

            // The validation data is built once from the constructor values; later logins reuse
            // it, which is why ChangeStation writes the new station number straight into it.
            if (SessValidateData == null)
            {
                SessValidateData = new IMSApiSessionValidationStruct()
                {
                    stationNumber = StationNumber,
                    stationPassword = StationPassword,
                    user = User,
                    password = Password,
                    client = Client,
                    registrationType = RegistrationType,
                    systemIdentifier = SystemIdentifier
                };
            }

            // These null checks run outside the try block, so the ArgumentNullException reaches
            // the caller instead of the exception handler.
            SessValidateData.user = user ?? throw new ArgumentNullException(nameof(user));
            SessValidateData.password = password ?? throw new ArgumentNullException(nameof(password));

            try
            {
                // over jni request
                OnDataSent($"CALL regLogin | User:{user}, Password:***, StationNumber:{SessValidateData.stationNumber},Password:***, Client: {SessValidateData.client}, RegistrationType: {SessValidateData.registrationType}, SystemIdentifier: {SessValidateData.systemIdentifier} ");
                // regLogin fills the context through the ref parameter; it is kept in a local so
                // the field changes only on a zero return code.
                IMSApiSessionContextStruct _IMSApiSessionContext = null;
                var ret = imsapi.regLogin(SessValidateData, ref _IMSApiSessionContext);
                OnDataReceived($"CALL regLogin result: {ret}");
                // A non-zero code returns its number in the error text and leaves IsLoggedIn and
                // the session context unchanged.
                if (ret != 0)
                {
                    err = $"iTAC server regLogin() API returned an error code {ret}";
                    return new ITACRemoteCallResult(false, err);
                }
                IMSApiSessionContext = _IMSApiSessionContext;
                IsLoggedIn = true;
                return new ITACRemoteCallResult(true, "");
            }
            catch (Exception ex)
            {
                // In this path err is still empty, so the result carries no message; the exception
                // itself goes only to the handler.
                ExceptionHandler.Handle(ex);
                return new ITACRemoteCallResult(false, err);
            }
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> LoginAsync() => Task.Run(() => Login());

        /// <inheritdoc/>
        public ITACRemoteCallResult Logout()
        {
            string err = "";
            // With no session context there is nothing to end on the server, so the flag is
            // cleared and success is returned.
            if (IMSApiSessionContext == null)
            {
                IsLoggedIn = false;
                return new ITACRemoteCallResult(true, "");
            }
            // Returned with an empty message, because err is never filled in this method.
            if (imsapi == null) return new ITACRemoteCallResult(false, err);

            // over jni request
            OnDataSent($"CALL regLogout | sessionId:{IMSApiSessionContext.sessionId}, persId:{IMSApiSessionContext.persId}, locale:{IMSApiSessionContext.locale}");
            // This call has no try block, so an exception from regLogout propagates to the caller,
            // including callers such as Dispose and ChangeStation.
            int ret = imsapi.regLogout(IMSApiSessionContext);
            OnDataReceived($"CALL regLogout result: {ret}");
            // On failure the session context and IsLoggedIn are left in place, so the session
            // still counts as active.
            if (ret != 0)
            {
                return new ITACRemoteCallResult(false, err);
            }

            // The flag and the context are cleared together, only after the server accepted the
            // logout.
            IsLoggedIn = false;
            IMSApiSessionContext = null;

            return new ITACRemoteCallResult(true, "");
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> LogoutAsync() => Task.Run<ITACRemoteCallResult>(() => this.Logout());

        /// <inheritdoc/>
        public ITACRemoteCallResult ChangeStation(string stationNumber, string stationPassword)
        {
            // A blank station number throws ArgumentNullException even when the value is
            // whitespace rather than null.
            if (string.IsNullOrWhiteSpace(stationNumber)) throw new ArgumentNullException(nameof(stationNumber));

            try
            {
                // Logout from current station
                if (IMSApiSessionContext != null)
                {
                    // A failed logout stops the change here, and the client stays logged in at the
                    // old station.
                    var stationResult = Logout();
                    if (!stationResult.Result)
                    {
                        // if the result is false, return the error
                        return stationResult;
                    }
                }

                // Login with next station
                if (IMSApiSessionContext == null)
                {
                    // Requires SessValidateData from an earlier Login. The struct fields and the
                    // properties are both updated before Login runs, because Login reuses the
                    // existing struct and overwrites only the user and password.
                    SessValidateData.stationNumber = stationNumber;
                    SessValidateData.stationPassword = stationPassword;
                    StationNumber = stationNumber;
                    StationPassword = stationPassword;

                    // Login runs inside this method's try, so even its ArgumentNullException for a
                    // null user or password becomes a failure result here. If Login fails, the old
                    // session is already gone and the client is left logged out.
                    var loginResult = Login();
                    if (!loginResult.Result)
                    {
                        // if the result is false, return the error
                        return loginResult;
                    }
                }

                return new ITACRemoteCallResult(true, "");
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
                // Unlike the other methods, this result carries the exception's stack trace as its
                // message.
                return new ITACRemoteCallResult(false, "Internal client error: " + ex.StackTrace);
            }
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> ChangeStationAsync(string stationNumber, string stationPassword) => Task.Run(() => ChangeStation(stationNumber, stationPassword));

        /// <inheritdoc/>
        public ITACRemoteCallResult CheckUser(string userName, string password)
        {

            string err = "";

            // Empty strings are rejected but whitespace is not; both checks run before the session
            // check, so they throw even without a login.
            if (string.IsNullOrEmpty(userName)) throw new ArgumentNullException(nameof(userName));
            if (string.IsNullOrEmpty(password)) throw new ArgumentNullException(nameof(password));

            // Validates another user's credentials within the current session; nothing in this
            // method changes the session context or the logged-in user.
            if (IMSApiSessionContext != null)
            {
                try
                {
                    // The user name and password are JSON-escaped before they go into the
                    // template, so a quote or backslash in them stays inside the JSON string.
                    string[] inargs = { string.Format(_ARGS_USER_CHECK, SessValidateData.stationNumber, EscapeJson(userName), EscapeJson(password)) };
                    // customFunction replaces outArgs and err through ref; this method reads only
                    // the return code and err.
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent($"CALL customFunction | stationNumber:{SessValidateData.stationNumber}, USER_CHECK(userName:{userName}, password:***)");
                    // The library writes its error text into err, which then becomes the message
                    // of the failure result below.
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_USER, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | stationNumber:{SessValidateData.stationNumber}, USER_CHECK(userName:{userName}, password:***) result: {ret}");
                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult(false, err);
                    }

                    return new ITACRemoteCallResult(true, "");
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult(false, err);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, err);
            }
        }
        
        /// <summary>
        /// Runs CheckUser on a thread-pool thread, like the other Async wrappers in this class.
        /// </summary>
        public Task<ITACRemoteCallResult> CheckUserAsync(string userName, string password) => Task.Run(() => CheckUser(userName, password));
        
        /// <inheritdoc/>
        public ITACRemoteCallResult<List<WorkOrder>> GetOpenWorkOrders(string partNumber)
        {
            string err = "";

            // A null or empty part number throws before any session check, so the caller sees an
            // exception rather than a failure result.
            if (string.IsNullOrEmpty(partNumber)) throw new ArgumentNullException(nameof(partNumber));

            if (IMSApiSessionContext != null)
            {
                try
                {
                    // Every operation takes the station number from SessValidateData, not from the
                    // StationNumber property; ChangeStation keeps both in step.
                    string[] inargs = { string.Format(_ARGS_GET_OPEN_WORKORDER, SessValidateData.stationNumber, EscapeJson(partNumber)) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_WORKORDER, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult<List<WorkOrder>>(false, err, null);
                    }

                    // The reply must be exactly one JSON string; zero or several entries give a
                    // failure result with a fixed message.
                    if (outArgs is null || outArgs.Length != 1)
                        return new ITACRemoteCallResult<List<WorkOrder>>(false, "API returned null or unexpected result length", null);

                    // The reply is column-oriented: each key in the JSON object holds an array,
                    // and position i in every array describes the i-th work order. If the
                    // top-level key is missing, OpenWorkOrder is null and the call below throws
                    // into the catch block.
                    var list = JsonConvert.DeserializeObject<OpenWorkOrderResult>(outArgs[0]);
                    var res = list.OpenWorkOrder;
                    // The success result passes on whatever text the library left in err rather
                    // than an empty string.
                    return new ITACRemoteCallResult<List<WorkOrder>>(true, err, res.ToList());
                }
                catch (Exception ex)
                {
                    // Parse failures from AvailableWorkOrders.ToList end up here and are returned
                    // as a failure with a null list.
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult<List<WorkOrder>>(false, err, null);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult<List<WorkOrder>>(false, err, null);
            }
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult<List<WorkOrder>>> GetOpenWorkOrdersAsync(string partNumber) => Task.Run(() => GetOpenWorkOrders(partNumber));

        /// <inheritdoc/>
        public ITACRemoteCallResult ActivateWorkOrder(string workOrderNumber)
        {
            string err = "";

            if (string.IsNullOrEmpty(workOrderNumber)) throw new ArgumentNullException(nameof(workOrderNumber));

            if (IMSApiSessionContext != null)
            {
                try
                {
                    // Activation gets only a return code back: outArgs is not read, and success
                    // means the code was 0.
                    string[] inargs = { string.Format(_ARGS_ACTIVATE_WORKORDER, SessValidateData.stationNumber, EscapeJson(workOrderNumber)) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_WORKORDER, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult(false, err);
                    }

                    return new ITACRemoteCallResult(true, "");
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult(false, err);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, err);
            }
        }
        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> ActivateWorkOrderAsync(string workOrderNumber) => Task.Run(() => ActivateWorkOrder(workOrderNumber));

        /// <inheritdoc/>
        public ITACRemoteCallResult<WorkOrder> GetActivatedWorkOrder()
        {
            string err = "";

            if (IMSApiSessionContext != null)
            {
                try
                {
                    // The request carries only the station number; the server decides which work
                    // order is active.
                    string[] inargs = { string.Format(_ARGS_GET_ACTIVATED_WORKORDER, SessValidateData.stationNumber) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0] + " ");
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_WORKORDER, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult<WorkOrder>(false, err, null);
                    }
                    if (outArgs is null || outArgs.Length != 1)
                        return new ITACRemoteCallResult<WorkOrder>(false, "API returned null or unexpected result length", null);

                    // Here the JSON key maps straight to one WorkOrder object, not to column
                    // arrays; a missing key gives a success result whose value is null.
                    var res = JsonConvert.DeserializeObject<ActivatedWorkOrderResult>(outArgs[0]);
                    return new ITACRemoteCallResult<WorkOrder>(true, string.Empty, res.ActivatedWorkOrder);
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult<WorkOrder>(false, err, null);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult<WorkOrder>(false, err, null);
            }
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult<WorkOrder>> GetActivatedWorkOrderAsync() => Task.Run(() => GetActivatedWorkOrder());

        /// <inheritdoc/>
        public ITACRemoteCallResult<string> GetRecipe(string partNumber)
        {
            string err = "";

            if (string.IsNullOrEmpty(partNumber)) throw new ArgumentNullException(nameof(partNumber));

            if (IMSApiSessionContext != null)
            {
                try
                {
                    string[] inargs = { string.Format(_ARGS_GET_RECIPE, SessValidateData.stationNumber, EscapeJson(partNumber)) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_RECIPE, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    // Return code -702 gets its own fixed message instead of the library error
                    // text.
                    if (ret == -702)
                        return new ITACRemoteCallResult<string>(false, "No Recipe found!", null);

                    if (ret != 0 && ret != -702)
                    {
                        return new ITACRemoteCallResult<string>(false, err, null);
                    }

                    if (outArgs is null || outArgs.Length != 1)
                        return new ITACRemoteCallResult<string>(false, "API returned null or unexpected result length", null);

                    // A reply without the key, or with empty or uneven columns, throws in
                    // Recipes.ToList or in the indexing below, and the catch block turns that into
                    // a failure.
                    var list = JsonConvert.DeserializeObject<RecipeResult>(outArgs[0]);
                    var res = list.Recipes;

                    // Only the first recipe row is used, and its Nominal value is the result; any
                    // other rows in the reply are ignored.
                    return new ITACRemoteCallResult<string>(true, err, res.ToList()[0].Nominal);
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult<string>(false, err, null);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult<string>(false, err, null);
            }
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult<string>> GetRecipeAsync(string partNumber) => Task.Run(() => GetRecipe(partNumber));

        /// <inheritdoc/>
        public ITACRemoteCallResult SetRecipe(string recipeName)
        {
            // Null or empty names throw; whitespace-only names are sent as they are.
            if (string.IsNullOrEmpty(recipeName)) throw new ArgumentNullException(nameof(recipeName));
            // A recipe name is sent as a single row whose measure name is "ProgramName" and whose
            // nominal value is the name; the other fields keep the Recipe defaults.
            var recipe = new Recipe("ProgramName", recipeName);
            return SetRecipe(new List<Recipe> { recipe });
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> SetRecipeAsync(string recipeName) => Task.Run(() => SetRecipe(recipeName));

        /// <inheritdoc/>
        public ITACRemoteCallResult<bool> CheckRecipe(string recipeName)
        {
            // Only null is rejected here, so an empty name reaches the server, unlike SetRecipe,
            // which also rejects empty strings.
            if (recipeName is null) throw new ArgumentNullException(nameof(recipeName));
            var recipe = new Recipe("ProgramName", recipeName);
            return CheckRecipe(new List<Recipe> { recipe });
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult<bool>> CheckRecipeAsync(string recipeName) => Task.Run(() => CheckRecipe(recipeName));

        /// <summary>
        /// Shared by SetRecipe(string). For name "R42" the serialised argument is
        /// {"MAX_VALUE":["-1"],"MEASURE_NAME":["ProgramName"],"MEASURE_TYPE":["U"],"MIN_VALUE":["-1"],"NOMINAL":["R42"],"REMARK":[""],"UNIT":["-1"]},
        /// following the order of the Recipes properties.
        /// </summary>
        private ITACRemoteCallResult SetRecipe(List<Recipe> recipes)
        {
            string err = "";

            if (IMSApiSessionContext != null)
            {
                try
                {
                    // The row list is turned into column arrays before serialising, because the
                    // server expects the same column layout that GetRecipe receives.
                    Recipes list = ToRecipes(recipes);
                    string jsonStr = JsonConvert.SerializeObject(list);
                    // jsonStr goes in without EscapeJson because it is already a complete JSON
                    // object from Json.NET, which escapes the values itself.
                    string[] inargs = { string.Format(_ARGS_SET_RECIPE, SessValidateData.stationNumber, jsonStr) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_RECIPE, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult(false, err);
                    }

                    return new ITACRemoteCallResult(true, "");
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult(false, err);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, err);
            }
        }
        /// <summary>
        /// Differs from SetRecipe only in the template and in carrying a bool: the value is true
        /// exactly when the return code is 0, so it always matches the Result flag.
        /// </summary>
        private ITACRemoteCallResult<bool> CheckRecipe(List<Recipe> recipes)
        {
            string err = "";

            // Thrown before the session check, so a null list fails even without a login.
            if (recipes is null) throw new ArgumentNullException(nameof(recipes));

            if (IMSApiSessionContext != null)
            {
                try
                {
                    Recipes list = ToRecipes(recipes);
                    string jsonStr = JsonConvert.SerializeObject(list);
                    string[] inargs = { string.Format(_ARGS_CHECK_RECIPE, SessValidateData.stationNumber, jsonStr) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_RECIPE, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult<bool>(false, err, false);
                    }

                    return new ITACRemoteCallResult<bool>(true, err, true);
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult<bool>(false, err, false);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult<bool>(false, err, false);
            }
        }

        /// <inheritdoc/>
        public ITACRemoteCallResult CheckAndSetupMaterial(string materialNumber, string setupPosition, SetupMode setupMode)
        {
            // The material and setup position are not checked; EscapeJson returns null for null,
            // and string.Format writes null as nothing, so a null material is sent as an empty
            // JSON string.
            string err = "";

            if (IMSApiSessionContext != null)
            {
                try
                {
                    // The station number, both escaped strings and the enum's integer value fill
                    // the four placeholders in order.
                    string[] inargs = { string.Format(_ARGS_CHECK_AND_SETUP_MATERIAL, SessValidateData.stationNumber, EscapeJson(materialNumber), EscapeJson(setupPosition), (int)setupMode) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_SETUP, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    if (ret != 0)
                    {
                        return new ITACRemoteCallResult(false, err);
                    }

                    return new ITACRemoteCallResult(true, "");


                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult(false, err);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, err);
            }
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> CheckAndSetupMaterialAsync(string materialNumber, string setupPosition, SetupMode setupMode) => Task.Run(() => CheckAndSetupMaterial(materialNumber, setupPosition, setupMode));

        /// <inheritdoc/>
        public ITACRemoteCallResult CheckAndSetupEquipment(string equipmentNumber, string setupPosition, SetupMode setupMode)
        {
            string err = "";

            if (IMSApiSessionContext != null)
            {
                try
                {
                    // Same request shape as the material call, but sent with the equipment
                    // template; the reply payload is not read.
                    string[] inargs = { string.Format(_ARGS_CHECK_AND_SETUP_EQUIPMENT, SessValidateData.stationNumber, EscapeJson(equipmentNumber), EscapeJson(setupPosition), (int)setupMode) };
                    string[] outArgs = Array.Empty<string>();
                    // over jni request
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int ret = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_SETUP, inargs, ref outArgs, ref err);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {ret}");

                    // Return code -1301 gets its own fixed message; other non-zero codes pass on
                    // the library error text.
                    if (ret == -1301) return new ITACRemoteCallResult(false, "Value not found!");

                    if (ret != 0 && ret != -1301)
                    {
                        return new ITACRemoteCallResult(false, err);
                    }

                    return new ITACRemoteCallResult(true, "");
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult(false, err);
                }
            }
            else
            {
                err = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, err);
            }
        }

        /// <inheritdoc/>
        public Task<ITACRemoteCallResult> CheckAndSetupEquipmentAsync(string equipmentNumber, string setupPosition, SetupMode setupMode) => Task.Run(() => CheckAndSetupEquipment(equipmentNumber, setupPosition, setupMode));
        #endregion
        #endregion

        #region Protected Methods
        /// <summary>
        /// Writes the property file that points the iTAC api to the configured url.
        /// </summary>
        private void CheckITACPropertyFile()
        {
            // Runs before every imsapiInit. The file is overwritten, not appended, and holds one
            // line that points the library at the configured Url.
            try
            {
                // The file goes into the directory of the entry assembly, which can differ from
                // the directory of this library that the constructor checked.
                string path = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "ihas.properties");
                File.WriteAllText(path, "daltenor.artes.clusternodes=" + this.Url);
            }
            catch(Exception ex)
            {
                // Errors are reported but not rethrown, so Connect goes on and lets imsapiInit
                // decide whether the missing or stale file matters.
                ExceptionHandler.Handle(ex);
            }
            
        }

        /// <summary>
        /// Turns a list of recipe rows into one object of parallel arrays, where index i in every
        /// array belongs to list[i]. Example: two recipes give seven arrays of length two; an empty
        /// list gives seven empty arrays.
        /// </summary>
        private Recipes ToRecipes(List<Recipe> list)
        {
            // The null check is outside the try, so a null list throws instead of returning an
            // empty result.
            if (list == null) throw new ArgumentNullException(nameof(list));
            try
            {
                var res = new Recipes();
                var maxValues = new string[list.Count];
                var measureNames = new string[list.Count];
                var measureTypes = new string[list.Count];
                var minValues = new string[list.Count];
                var nominals = new string[list.Count];
                var remarks = new string[list.Count];
                var units = new string[list.Count];
                // Copies each row's fields as they are, including nulls, so columns keep the same
                // length as the list.
                for (int i = 0; i < list.Count; i++)
                {
                    maxValues[i] = list[i].MaxValue;
                    measureNames[i] = list[i].MeasureName;
                    measureTypes[i] = list[i].MeasureType;
                    minValues[i] = list[i].MinValue;
                    nominals[i] = list[i].Nominal;
                    remarks[i] = list[i].Remark;
                    units[i] = list[i].Unit;
                }
                res.MaxValue = maxValues;
                res.MeasureName = measureNames;
                res.MeasureType = measureTypes;
                res.MinValue = minValues;
                res.Nominal = nominals;
                res.Remark = remarks;
                res.Unit = units;
                return res;
            }
            catch (Exception ex)
            {
                // On failure an empty Recipes is returned whose arrays are all null, and those
                // serialise as JSON nulls.
                ExceptionHandler.Handle(ex);
                return new Recipes();
            }
        }

        /// <summary>
        /// Same row-to-column transposition as ToRecipes, over nine measure fields; the result
        /// serialises with the MEASURE_* keys of MeasureResults. It is virtual so a derived client
        /// can change the mapping.
        /// </summary>
        protected virtual MeasureResults ToMeasureResults(IList<MeasureResult> list)
        {
            if (list == null) throw new ArgumentNullException(nameof(list));
            try
            {
                var res = new MeasureResults();
                var measureNames = new string[list.Count];
                var measureValues = new string[list.Count];
                var measureMins = new string[list.Count];
                var measureMaxs = new string[list.Count];
                var measureNominals = new string[list.Count];
                var measureTOLs = new string[list.Count];
                var measureUnits = new string[list.Count];
                var measureFailCodes = new string[list.Count];
                var measureTypes = new string[list.Count];
                // Index i in each of the nine arrays comes from list[i], so all columns have
                // list.Count entries.
                for (int i = 0; i < list.Count; i++)
                {
                    measureNames[i] = list[i].MeasureName;
                    measureValues[i] = list[i].MeasureValue;
                    measureMins[i] = list[i].MeasureMin;
                    measureMaxs[i] = list[i].MeasureMax;
                    measureNominals[i] = list[i].MeasureNominal;
                    measureTOLs[i] = list[i].MeasureTOL;
                    measureUnits[i] = list[i].MeasureUnit;
                    measureFailCodes[i] = list[i].MeasureFailCode;
                    measureTypes[i] = list[i].MeasureType;
                }
                res.MeasureName = measureNames;
                res.MeasureValue = measureValues;
                res.MeasureMin = measureMins;
                res.MeasureMax = measureMaxs;
                res.MeasureNominal = measureNominals;
                res.MeasureTOL = measureTOLs;
                res.MeasureUnit = measureUnits;
                res.MeasureFailCode = measureFailCodes;
                res.MeasureType = measureTypes;
                return res;
            }
            catch (Exception ex)
            {
                // As in ToRecipes, a failure gives an object whose arrays are all null rather than
                // an exception.
                ExceptionHandler.Handle(ex);
                return new MeasureResults();
            }
        }

        /// <summary>
        /// Escapes a value for use inside a quoted JSON string: Json.NET renders it as a quoted,
        /// escaped literal and the outer quotes are then cut off.
        /// </summary>
        private static string EscapeJson(string value)
        {
            // Null passes through as null, and string.Format later writes it as nothing.
            if (value == null) return null;
            // Example: the value A"1 becomes the literal "A\"1" with quotes, and the Substring
            // keeps A\"1, ready to be placed between the template's own quotes.
            var quoted = JsonConvert.ToString(value);
            return quoted.Substring(1, quoted.Length - 2);
        }

        /// <summary>
        /// Column-oriented form of the open work-order reply; each property maps one JSON key to an
        /// array, and the same index across all arrays forms one work order.
        /// </summary>
        protected class AvailableWorkOrders
        {
            [JsonProperty("PART_DESC")]
            public string[] PartDescription { get; set; }

            [JsonProperty("PART_NUMBER")]
            public string[] PartNumber { get; set; }

            [JsonProperty("QUANTITY")]
            public string[] Quantity { get; set; }

            [JsonProperty("WORKORDER_DESC")]
            public string[] WorkOrderDescription { get; set; }

            [JsonProperty("WORKORDER_NUMBER")]
            public string[] WorkOrderNumber { get; set; }

            [JsonProperty("WORKORDER_START_DATE")]
            public string[] WorkOrderStartDate { get; set; }

            /// <summary>
            /// The row count comes from PartDescription; a shorter array in any other column throws
            /// and ends the conversion.
            /// </summary>
            public List<WorkOrder> ToList()
            {
                var res = new List<WorkOrder>();
                try
                {
                    for (int i = 0; i < this.PartDescription.Length; i++)
                    {
                        // Quantity is parsed as an int and the start date with DateTime.Parse,
                        // which uses the current culture; for example "25" gives 25, while a
                        // non-numeric quantity throws.
                        res.Add(new WorkOrder(this.PartDescription[i], this.PartNumber[i], int.Parse(this.Quantity[i]), this.WorkOrderDescription[i], this.WorkOrderNumber[i], DateTime.Parse(WorkOrderStartDate[i])));
                    }
                }
                catch
                {
                    // Every failure is rethrown as a plain Exception whose message starts with the
                    // type name from ToString; the original exception is not attached.
                    throw new Exception($"{this}.ToArray() Failed to convert to List<WorkOrder>");
                }
                return res;
            }
        }

        /// <summary>
        /// Wrapper for the reply root: the work-order columns sit under one top-level key.
        /// </summary>
        protected class OpenWorkOrderResult
        {
            [JsonProperty("GET_OPEN_WORKORDER")]
            public AvailableWorkOrders OpenWorkOrder { get; set; }
        }

        /// <summary>
        /// Wrapper for the activated work-order reply, whose key holds a single WorkOrder object
        /// rather than column arrays.
        /// </summary>
        protected class ActivatedWorkOrderResult
        {
            [JsonProperty("GET_ACTIVATE_WORKORDER")]
            public WorkOrder ActivatedWorkOrder { get; set; }
        }

        /// <summary>
        /// One recipe row. It raises a change notification for every property set, including those
        /// made by its own constructor, when nobody has subscribed yet.
        /// </summary>
        protected class Recipe : INotifyPropertyChanged
        {
            /// <summary>
            /// Default values that are sent for fields the caller does not set; SetRecipe(string)
            /// relies on them for everything except the measure name and nominal value.
            /// </summary>
            private string _maxValue = "-1";
            private string _measureName;
            private string _measureType = "U";
            private string _minValue = "-1";
            private string _nominal;
            private string _remark;
            private string _unit = "-1";

            public Recipe(string measureName, string nominal = "", string remark = "")
            {
                // The measure name is required; nominal and remark default to empty strings, and
                // null values passed for them are kept as null.
                if (string.IsNullOrWhiteSpace(measureName)) throw new ArgumentException("The MeasureName cannot be null or empty", nameof(measureName));
                MeasureName = measureName;
                Nominal = nominal;
                Remark = remark;
            }

            public string MaxValue
            {
                get => _maxValue; set
                {
                    _maxValue = value;
                    OnPropertyChanged(nameof(MaxValue));
                }
            }
            public string MeasureName
            {
                get => _measureName; set
                {
                    _measureName = value;
                    OnPropertyChanged(nameof(MeasureName));
                }
            }
            public string MeasureType
            {
                get => _measureType; set
                {
                    _measureType = value;
                    OnPropertyChanged(nameof(MeasureType));
                }
            }

            public string MinValue
            {
                get => _minValue; set
                {
                    _minValue = value;
                    OnPropertyChanged(nameof(MinValue));
                }
            }
            public string Nominal
            {
                get => _nominal; set
                {
                    _nominal = value;
                    OnPropertyChanged(nameof(Nominal));
                }
            }
            public string Remark
            {
                get => _remark; set
                {
                    _remark = value;
                    OnPropertyChanged(nameof(Remark));
                }
            }
            public string Unit
            {
                get => _unit; set
                {
                    _unit = value;
                    OnPropertyChanged(nameof(Unit));
                }
            }

            #region INotifyPropertyChanged implementation

            /// <inheritdoc/>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Calls the OnPropertyChanged event if it has subscribers
            /// </summary>
            /// <param name="property">the name of the property calling this event</param>
            private void OnPropertyChanged(string property)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
            }
            #endregion
        }

        /// <summary>
        /// Column-oriented form of a recipe set, used both to send recipes and to read GetRecipe
        /// replies; the JSON keys come from the attributes, and serialisation follows the property
        /// order.
        /// </summary>
        protected class Recipes
        {
            [JsonProperty("MAX_VALUE")]
            public string[] MaxValue { get; set; }
            [JsonProperty("MEASURE_NAME")]
            public string[] MeasureName { get; set; }
            [JsonProperty("MEASURE_TYPE")]
            public string[] MeasureType { get; set; }
            [JsonProperty("MIN_VALUE")]
            public string[] MinValue { get; set; }
            [JsonProperty("NOMINAL")]
            public string[] Nominal { get; set; }
            [JsonProperty("REMARK")]
            public string[] Remark { get; set; }
            [JsonProperty("UNIT")]
            public string[] Unit { get; set; }
            /// <summary>
            /// The row count comes from MaxValue; each row takes only the measure name, nominal and
            /// remark, so min, max, type and unit fall back to the Recipe defaults rather than the
            /// received values.
            /// </summary>
            public List<Recipe> ToList()
            {
                var res = new List<Recipe>();
                try
                {
                    for (int i = 0; i < this.MaxValue.Length; i++)
                    {
                        // A blank measure name makes the Recipe constructor throw, and, like a
                        // short array, this ends in the generic exception below.
                        res.Add(new Recipe(this.MeasureName[i], this.Nominal[i], this.Remark[i]));
                    }
                }
                catch
                {
                    // The original exception is dropped; callers see only this message, which
                    // starts with the type name from ToString.
                    throw new Exception($"{this}.ToArray() Failed to convert to List<Recipe>");
                }
                return res;
            }

        }

        /// <summary>
        /// Wrapper for the GetRecipe reply, whose recipe columns sit under one top-level key.
        /// </summary>
        protected class RecipeResult
        {
            [JsonProperty("GET_RECIPE")]
            public Recipes Recipes { get; set; }
        }

        /// <summary>
        /// One equipment row with change notification on each property; all values are kept as
        /// strings, as they arrive in the column arrays.
        /// </summary>
        protected class Equipment : INotifyPropertyChanged
        {
            private string _cNTUsage;
            private string _cNTUsageTotal;
            private string _equipmentNumber;
            private string _equipmentRemainingUsage;
            private string _equipmentState;
            private string _equipmentDate;
            private string _expireAfterCNTTotal;

            public string CNTUsage
            {
                get => _cNTUsage; set
                {
                    _cNTUsage = value;
                    OnPropertyChanged(nameof(CNTUsage));
                }
            }
            public string CNTUsageTotal
            {
                get => _cNTUsageTotal; set
                {
                    _cNTUsageTotal = value;
                    OnPropertyChanged(nameof(CNTUsageTotal));
                }
            }
            public string EquipmentNumber
            {
                get => _equipmentNumber; set
                {
                    _equipmentNumber = value;
                    OnPropertyChanged(nameof(EquipmentNumber));
                }
            }
            public string EquipmentRemainingUsage
            {
                get => _equipmentRemainingUsage; set
                {
                    _equipmentRemainingUsage = value;
                    OnPropertyChanged(nameof(EquipmentRemainingUsage));
                }
            }
            public string EquipmentState
            {
                get => _equipmentState; set
                {
                    _equipmentState = value;
                    OnPropertyChanged(nameof(EquipmentState));
                }
            }
            public string EquipmentDate
            {
                get => _equipmentDate; set
                {
                    _equipmentDate = value;
                    OnPropertyChanged(nameof(EquipmentDate));
                }
            }

            public string ExpireAfterCNTTotal
            {
                get => _expireAfterCNTTotal; set
                {
                    _expireAfterCNTTotal = value;
                    OnPropertyChanged(nameof(ExpireAfterCNTTotal));
                }
            }


            #region INotifyPropertyChanged implementation

            /// <inheritdoc/>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Calls the OnPropertyChanged event if it has subscribers
            /// </summary>
            /// <param name="property">the name of the property calling this event</param>
            private void OnPropertyChanged(string property)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
            }
            #endregion
        }

        /// <summary>
        /// Column-oriented equipment data; position i in each array describes the i-th piece of
        /// equipment.
        /// </summary>
        protected class Equipments
        {
            [JsonProperty("CNT_USAGE")]
            public string[] CNTUsage { get; set; }

            [JsonProperty("CNT_USAGE_TOTAL")]
            public string[] CNTUsageTotal { get; set; }

            [JsonProperty("EQUIPMENT_NUMBER")]
            public string[] EquipmentNumber { get; set; }

            [JsonProperty("EQUIPMENT_REMAINING_USAGE")]
            public string[] EquipmentRemainingUsage { get; set; }

            [JsonProperty("EQUIPMENT_STATE")]
            public string[] EquipmentState { get; set; }

            [JsonProperty("EXPIRATION_DATE")]
            public string[] EquipmentDate { get; set; }

            [JsonProperty("EXPIRE_AFTER_CNT_TOTAL")]
            public string[] ExpireAfterCNTTotal { get; set; }

            /// <summary>
            /// The row count comes from CNTUsage; each other column must be at least as long, or
            /// the conversion throws.
            /// </summary>
            public List<Equipment> ToList()
            {
                var res = new List<Equipment>();
                try
                {
                    for (int i = 0; i < this.CNTUsage.Length; i++)
                    {
                        res.Add(new Equipment()
                        {
                            CNTUsage = this.CNTUsage[i],
                            CNTUsageTotal = this.CNTUsageTotal[i],
                            EquipmentNumber = this.EquipmentNumber[i],
                            EquipmentRemainingUsage = this.EquipmentRemainingUsage[i],
                            EquipmentState = this.EquipmentState[i],
                            EquipmentDate = this.EquipmentDate[i],
                            ExpireAfterCNTTotal = this.ExpireAfterCNTTotal[i]
                        });
                    }
                }
                catch
                {
                    // As in the other ToList methods, any failure becomes a plain Exception with a
                    // fixed message and no inner exception.
                    throw new Exception($"{this}.ToArray() Failed to convert to List<PreCheckResult>");
                }
                return res;
            }

        }

        /// <summary>
        /// Column form that ToMeasureResults produces; the JSON keys come from the attributes, and
        /// all columns are meant to be the same length.
        /// </summary>
        protected class MeasureResults
        {
            [JsonProperty("MEASURE_NAME")]
            public string[] MeasureName { get; set; }
            [JsonProperty("MEASURE_VALUE")]
            public string[] MeasureValue { get; set; }
            [JsonProperty("MEASURE_MIN")]
            public string[] MeasureMin { get; set; }
            [JsonProperty("MEASURE_MAX")]
            public string[] MeasureMax { get; set; }
            /// <summary>
            /// The explicit null initialisers match the default for the other array properties,
            /// which are also null until set.
            /// </summary>
            [JsonProperty("MEASURE_NOMINAL")]
            public string[] MeasureNominal { get; set; } = null;
            [JsonProperty("MEASURE_TOL")]
            public string[] MeasureTOL { get; set; } = null;
            [JsonProperty("MEASURE_UNIT")]
            public string[] MeasureUnit { get; set; }
            [JsonProperty("MEASURE_FAIL_CODE")]
            public string[] MeasureFailCode { get; set; }
            [JsonProperty("MEASURE_TYPE")]
            public string[] MeasureType { get; set; }
            
        }

        /// <summary>
        /// Formats output arguments as text for display, not as JSON parsing: each entry is put in
        /// brackets and quotes as it is, without escaping.
        /// </summary>
        protected string RenderOutargs(string[] outargs)
        {
            string output = "{";
            if (outargs != null)
            {
                for (int i = 0; i < outargs.Length; i++)
                {
                    // Each entry adds a trailing comma, and the block below removes the last one.
                    // Example: {"a","b"} becomes {["a"],["b"]}.
                    output = output + "[\"" + outargs[i] + "\"],";
                }
                // Removing the comma only when there were entries stops the opening brace from
                // being cut off on an empty array.
                if (outargs.Length != 0)
                {
                    output = output.Substring(0, output.Length - 1);
                }
            }
            // Null and empty input both end here as "{}".
            output = output + "}";
            return output;
        }
        #endregion
    }
}
