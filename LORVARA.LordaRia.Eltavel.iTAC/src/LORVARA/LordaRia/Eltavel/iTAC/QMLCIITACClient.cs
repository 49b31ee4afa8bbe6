/*
 * Sends pre-process checks and post-process results for a leadframe serial through
 * imsapi.customFunction, using the session context and station number from the ITACClient base.
 * Each call builds one JSON argument from a format string, logs it with OnDataSent, makes the
 * call, logs the return code with OnDataReceived, and maps the code to a result struct. If the
 * session context is missing, a failure result is returned and no call is made. The check path
 * serializes a one-entry PreChecks object and parses the reply into PreProcessCheckSerialResult,
 * while the upload paths send a serial state and optional measure results. Each synchronous method
 * has a Task.Run wrapper, and caught exceptions go to ExceptionHandler before a failure result is
 * returned.
 */
using Newtonsoft.Json;
using LORVARA.LordaRia.Shared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    public class QMLCIITACClient : ITACClient, IQMLCIITACClient
    {
        /// <summary>
        /// The new modifier makes these names, inside this class, stand for these function names
        /// instead of any inherited constant of the same name.
        /// </summary>
        protected new const string _FUNCTIONNAME_PRE_PROCESS = "TML_Plasma.PRE_PROCESS";
        protected new const string _FUNCTIONNAME_POST_PROCESS = "TML_Plasma.POST_PROCESS";
        /// <summary>
        /// Doubled braces are literal braces for string.Format; for station S1 and check body B,
        /// the result is {"STATION_NUMBER":"S1","PRE_PROCESS_CHECK":B}, with B inserted as raw JSON
        /// rather than as a quoted string.
        /// </summary>
        protected const string _ARGS_PRE_PROCESS_CHECK_SERIAL = "{{\"STATION_NUMBER\":\"{0}\",\"PRE_PROCESS_CHECK\":{1}}}";
        /// <summary>
        /// {1} is the leadframe serial and {2} the state code, which the upload methods set to "0"
        /// when ok is true and "1" when it is false.
        /// </summary>
        protected const string _ARGS_POST_PROCESS_INFORM = "{{\"STATION_NUMBER\":\"{0}\",\"POST_PROCESS_UPLOAD\":{{\"SERIAL_NUMBER\":\"{1}\",\"SERIAL_NUMBER_STATE\":\"{2}\"}}}}";
        /// <summary>
        /// Same as the inform form, but {3} takes the serialized measure results, inserted as raw
        /// JSON.
        /// </summary>
        protected const string _ARGS_POST_PROCESS_UPLOAD = "{{\"STATION_NUMBER\":\"{0}\",\"POST_PROCESS_UPLOAD\":{{\"SERIAL_NUMBER\":\"{1}\",\"SERIAL_NUMBER_STATE\":\"{2}\",\"MEASURE_RESULT\":{3}}}}}";
        /// <summary>
        /// Track sent with every pre-process check; PreCheck turns it into its decimal string, so
        /// the default 1 goes out as "1".
        /// </summary>
        public int DefaultTrack { get; set; } = 1;

        /// <summary>
        /// Nonzero return codes listed here count as success in both upload methods; for example,
        /// after adding 5, a call returning 5 gives a success result with an empty message.
        /// </summary>
        public List<Int32> PostProcessUploadReturnCodesIgnore = new List<int>();

        public QMLCIITACClient(IExceptionHandler exceptionHandler, string url, string appID, SessionData sessionValidationData) : base(exceptionHandler, url, appID, sessionValidationData)
        {

        }

        /// <summary>
        /// Attempts to verify from iTAC, if the pins within the paramater 'leadframeID' are a valid leadframe, to perform the pre-plasma process
        /// </summary>
        /// <param name="leadframeID">The lead frame to check</param>
        /// <returns>An 'ITACRemoteCallResult' object with the output of iTAC API request</returns>
        public virtual ITACRemoteCallResult<bool> CheckLeadFramePreProcess(string leadframeID)
        {
            // Blank or whitespace input gives a failure result instead of an exception, unlike the
            // upload methods, which throw for a null or empty serial.
            if (string.IsNullOrWhiteSpace(leadframeID)) return new ITACRemoteCallResult<bool>(false, "Invalid input data", false);
            // Exactly one check is sent, so the reply is matched against list[0] below.
            List<PreCheck> list = new List<PreCheck> {
                new PreCheck(leadframeID, DefaultTrack)
            };
            string errorMsg = string.Empty;
            if (IMSApiSessionContext != null)
            {
                try
                {
                    PreChecks arrPreCheck = ToPrechecks(list);
                    // With serial LF1 and track 1, this serializes to
                    // {"SERIAL_NUMBER":["LF1"],"TRACK":["1"]}, the keys coming from the
                    // JsonProperty attributes on PreChecks.
                    string strPreChecks = JsonConvert.SerializeObject(arrPreCheck);
                    string[] inargs = { string.Format(_ARGS_PRE_PROCESS_CHECK_SERIAL, SessValidateData.stationNumber, strPreChecks) };
                    // Starts empty and is replaced through ref by the call; the reply is expected
                    // as a single JSON string in element 0.
                    string[] outargs = { };
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int result = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_PRE_PROCESS, inargs, ref outargs, ref errorMsg);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {result} | returned value: {RenderOutargs(outargs)} | message: {errorMsg}");
                    // A nonzero code fails at once with the API's message; the ignore list used by
                    // the uploads is not consulted here.
                    if (result != 0)
                    {
                        return new ITACRemoteCallResult<bool>(false, errorMsg);
                    }

                    if (outargs == null || outargs.Length != 1)
                        return new ITACRemoteCallResult<bool>(false, "API returned null or unexpected result length");

                    // Reads the PRE_PROCESS_CHECK object; if the reply lacks it, or
                    // SERIAL_NUMBER_REF is null or empty, the index below throws and the catch
                    // block returns a failure.
                    PreProcessCheckSerialResult checkSerialResult = JsonConvert.DeserializeObject<PreProcessCheckSerialResult>(outargs[0]);
                    // Verify requested serial number and returned serial number are identical
                    if(checkSerialResult.PreCheckResults.SerialNumberRef[0] == list[0].SerialNumber)
                    {
                        // The flag starts true, and any state equal to "0" makes it false for
                        // good; an empty state array leaves it true.
                        Boolean SerialNumberStateValid = true;
                        //Loop through all serial number states verify all are 'Good'
                        for (Int32 i = 0; i < checkSerialResult.PreCheckResults.SerialNumberState.Length;i++)
                        {
                            SerialNumberStateValid = SerialNumberStateValid && checkSerialResult.PreCheckResults.SerialNumberState[i] != "0";
                        }
                        if (SerialNumberStateValid)
                        {
                            return new ITACRemoteCallResult<bool>(true, errorMsg);
                        }
                        return new ITACRemoteCallResult<bool>(true, "", true);
                    }

                    // Only the first returned reference is compared, and a mismatch is reported
                    // with both serials in the message.
                    return new ITACRemoteCallResult<bool>(false, "The API returned a result for a different serial number. Requested serial number: '" + list[0].SerialNumber + "'"
                        + ", received serial number: '" + checkSerialResult.PreCheckResults.SerialNumberRef[0] + "'");
                }
                catch (Exception ex)
                {
                    // The returned message is whatever errorMsg held when the exception was
                    // thrown, so it may be empty.
                    ExceptionHandler.Handle(ex);
                    return new ITACRemoteCallResult<bool>(false, errorMsg);
                }
            }
            else
            {
                errorMsg = "No active Session. Please Login.";
                return new ITACRemoteCallResult<bool>(false, errorMsg);
            }
        }

        /// <summary>
        /// Runs the synchronous check on the thread pool; the task yields the same result struct,
        /// failure results included.
        /// </summary>
        public virtual Task<ITACRemoteCallResult<bool>> CheckLeadFramePreProcessAysnc(string leadframeID) => Task.Run(() =>
        {
            return this.CheckLeadFramePreProcess(leadframeID);
        });

        /// <summary>
        /// Attempts to register if the pins within the 'leadframeID' param passed LORVARA port-side QMLCI plasma cleaning process
        /// </summary>
        /// <param name="leadframeID">The lead frame to check</param>
        /// <returns>An 'ITACRemoteCallResult' object with the output of iTAC API request</returns>
        public virtual ITACRemoteCallResult SetPlasmaProcessOK(string leadframeID, Boolean ok)
        {
            string errorMsg = "";
            // Null and empty both throw ArgumentNullException, while a whitespace-only serial
            // passes and is sent.
            if (String.IsNullOrEmpty(leadframeID)) throw new ArgumentNullException(nameof(leadframeID));
            if (IMSApiSessionContext != null)
            {
                try
                {
                    // For station S1 and serial LF1 with ok true, the argument is
                    // {"STATION_NUMBER":"S1","POST_PROCESS_UPLOAD":{"SERIAL_NUMBER":"LF1","SERIAL_NUMBER_STATE":"0"}}.
                    string[] inargs = { string.Format(_ARGS_POST_PROCESS_INFORM, SessValidateData.stationNumber, leadframeID, (ok ? "0" : "1")) };
                    string[] outargs = { };
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int result = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_POST_PROCESS, inargs, ref outargs, ref errorMsg);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {result}");
                    // The call succeeds when the code is 0 or appears in
                    // PostProcessUploadReturnCodesIgnore; All over an empty list is true, so with
                    // no ignored codes, any nonzero code fails.
                    if (result != 0 && PostProcessUploadReturnCodesIgnore.All(c => c != result))
                    {
                        return new ITACRemoteCallResult(false, errorMsg);
                    }
                    return new ITACRemoteCallResult(true);
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    // Unlike the check method, this failure message is built from the exception's
                    // stack trace rather than from the API message.
                    errorMsg = "Internal error: " + ex.StackTrace;
                    return new ITACRemoteCallResult(false, errorMsg);
                }
            }
            else
            {
                errorMsg = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, errorMsg);
            }
        }


        public virtual Task<ITACRemoteCallResult> SetPlasmaProcessOKAsync(string leadframeID, Boolean ok) => Task.Run(() =>
        {
            return this.SetPlasmaProcessOK(leadframeID, ok);
        });
        /// <summary>
        /// Registers the result of the leadframe side plasma cleaning process
        /// </summary>
        /// <param name="leadframeID">The lead frame to check</param>
        /// <param name="ok">The result of the process</param>
        /// <param name="measureResult">The measure result of the process</param>
        /// <returns>An 'ITACRemoteCallResult' object with the output of iTAC API request</returns>
        public virtual ITACRemoteCallResult SetPlasmaProcessResult(string leadframeID, Boolean ok, MeasureResult measureResult) => SetPlasmaProcessResult(leadframeID, ok, new[] { measureResult });

        /// <summary>
        /// Wraps the single-result overload, which passes a one-element array to the array
        /// overload.
        /// </summary>
        public virtual Task<ITACRemoteCallResult> SetPlasmaProcessResultAsync(string leadframeID, Boolean ok, MeasureResult measureResult) => Task.Run(() =>
        {
            return this.SetPlasmaProcessResult(leadframeID, ok, measureResult);
        });

        /// <summary>
        /// Shares the inform method's argument checks and return-code rule but adds MEASURE_RESULT;
        /// an empty array passes the null check and is converted as given.
        /// </summary>
        public virtual ITACRemoteCallResult SetPlasmaProcessResult(string leadframeID, Boolean ok, MeasureResult[] measureResult)
        {

            string errorMsg = "";
            if (String.IsNullOrEmpty(leadframeID)) throw new ArgumentNullException(nameof(leadframeID));
            // Only the array itself is checked; a null element, such as one passed through the
            // single-result overload, reaches ToMeasureResults unchanged.
            if (measureResult == null) throw new ArgumentNullException(nameof(measureResult));
            if (IMSApiSessionContext != null)
            {
                try
                {
                    // ToMeasureResults shapes the array for JSON, and its serialized text becomes
                    // {3} in the upload format.
                    MeasureResults args = ToMeasureResults(measureResult);
                    string strArgs = JsonConvert.SerializeObject(args);
                    string[] inargs = { string.Format(_ARGS_POST_PROCESS_UPLOAD, SessValidateData.stationNumber, leadframeID, (ok ? "0" : "1"), strArgs) };
                    string[] result = { };
                    OnDataSent("CALL customFunction | " + inargs[0]);
                    int resultCode = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_POST_PROCESS, inargs, ref result, ref errorMsg);
                    OnDataReceived($"CALL customFunction | {inargs[0]} result: {resultCode}");
                    // Same rule as the inform call: 0 or any listed ignore code counts as success.
                    if (resultCode != 0 && PostProcessUploadReturnCodesIgnore.All(c => c != resultCode))
                    {
                        return new ITACRemoteCallResult(false, errorMsg);
                    }
                    

                    return new ITACRemoteCallResult(true);
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                    errorMsg = "Internal error: " + ex.StackTrace;
                    return new ITACRemoteCallResult(false, errorMsg);
                }
            }
            else
            {
                errorMsg = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, errorMsg);
            }

        }

        public virtual Task<ITACRemoteCallResult> SetPlasmaProcessResultAsync(string leadframeID, Boolean ok, MeasureResult[] measureResult) => Task.Run(() =>
        {
            return this.SetPlasmaProcessResult(leadframeID, ok, measureResult);
        });

        /// <summary>
        /// Splits the PreCheck list into the two parallel arrays that PreChecks serializes, keeping
        /// order so that index i of each array belongs to the same check. A null list throws before
        /// the try, so that case is not routed to ExceptionHandler. Other exceptions are reported
        /// there, and a PreChecks with null arrays is returned.
        /// </summary>
        private PreChecks ToPrechecks(List<PreCheck> list)
        {
            if (list == null) throw new ArgumentNullException(nameof(list));

            try
            {
                PreChecks checks = new PreChecks();
                string[] serialNumbers = new string[list.Count];
                string[] tracks = new string[list.Count];
                for (int i = 0; i < list.Count; i++)
                {
                    serialNumbers[i] = list[i].SerialNumber;
                    tracks[i] = list[i].Track;
                }

                checks.SerialNumber = serialNumbers;
                checks.Track = tracks;
                return checks;
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
                return new PreChecks();
            }
        }

        /// <summary>
        /// One serial and track pair; the track is kept as a string because it is sent as a JSON
        /// string in the TRACK array.
        /// </summary>
        private class PreCheck
        {
            private string _serialNumber;
            private string _track;

            public PreCheck(string serialNumber, Int32 track)
            {
                if (string.IsNullOrWhiteSpace(serialNumber))
                    throw new ArgumentException("The serial number cannot be null or empty", nameof(serialNumber));

                SerialNumber = serialNumber;
                Track = track.ToString();
            }

            public string SerialNumber
            {
                get => _serialNumber; set
                {
                    _serialNumber = value;
                }
            }
            public string Track
            {
                get => _track; set
                {
                    _track = value;
                }
            }
        }

        /// <summary>
        /// Wire shape of the check body: parallel SERIAL_NUMBER and TRACK arrays, matched by index.
        /// </summary>
        private class PreChecks
        {
            [JsonProperty("SERIAL_NUMBER")]
            public string[] SerialNumber { get; set; }

            [JsonProperty("TRACK")]
            public string[] Track { get; set; }

            /// <summary>
            /// Rebuilds PreCheck objects by index and skips pairs whose track does not parse as an
            /// integer; any exception inside, such as from a shorter Track array or a blank serial,
            /// is rethrown as a plain Exception with a fixed message.
            /// </summary>
            public List<PreCheck> ToList()
            {
                List<PreCheck> checks = new List<PreCheck>();
                try
                {
                    // Assume that serial numbers[...] == tracks[...] due to the data source
                    for (int i = 0; i < SerialNumber.Length; i++)
                    {
                        if (Int32.TryParse(Track[i], out Int32 track))
                        {
                            PreCheck check = new PreCheck(SerialNumber[i], track);
                            checks.Add(check);
                        }
                    }
                }
                catch
                {
                    throw new System.Exception(string.Format($"{this}.ToArray() Failed to convert to List<PreCheck>"));
                }
                return checks;
            }
        }

        /// <summary>
        /// Root of the check reply: the PRE_PROCESS_CHECK object that holds parallel result arrays.
        /// </summary>
        private class PreProcessCheckSerialResult
        {
            [JsonProperty("PRE_PROCESS_CHECK")]
            public PreCheckResults PreCheckResults { get; set; }

        }

        /// <summary>
        /// One row of the check reply as built by PreCheckResults.ToList, with change notification
        /// on each property.
        /// </summary>
        private class PreCheckResult : INotifyPropertyChanged
        {
            private string _serialNumberRef;
            private string _serialNumber;
            private string _serialNumberPos;
            private string _serialNumberState;
            private Equipment _equipment;

            public string SerialNumberRef
            {
                get => _serialNumberRef;
                set
                {
                    _serialNumberRef = value;
                    OnPropertyChanged();
                }
            }

            public string SerialNumber
            {
                get => _serialNumber;
                set
                {
                    _serialNumber = value;
                    OnPropertyChanged();
                }
            }

            public string SerialNumberPos
            {
                get => _serialNumberPos;
                set
                {
                    _serialNumberPos = value;
                    OnPropertyChanged();
                }
            }

            public string SerialNumberState
            {
                get => _serialNumberState;
                set
                {
                    _serialNumberState = value;
                    OnPropertyChanged();
                }
            }
            public Equipment Equipment
            {
                get => _equipment;
                set
                {
                    _equipment = value;
                    OnPropertyChanged();
                }
            }
            public event PropertyChangedEventHandler PropertyChanged;
            private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string property = null)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
            }
        }

        /// <summary>
        /// Parallel arrays from the reply, where index i of each array describes the same serial;
        /// CheckLeadFramePreProcess reads SerialNumberRef and SerialNumberState directly from here.
        /// </summary>
        private class PreCheckResults
        {
            [JsonProperty("SERIAL_NUMBER_REF")]
            public string[] SerialNumberRef { get; set; }

            [JsonProperty("SERIAL_NUMBER")]
            public string[] SerialNumber { get; set; }

            [JsonProperty("SERIAL_NUMBER_POS")]
            public string[] SerialNumberPos { get; set; }

            [JsonProperty("SERIAL_NUMBER_STATE")]
            public string[] SerialNumberState { get; set; }

            [JsonProperty("EQUIPMENT")]
            public Equipments Equipments { get; set; }

            /// <summary>
            /// Builds one row per SerialNumberRef entry and gives every row the first equipment
            /// entry. Equipments.ToList runs before the try, so its exceptions propagate as thrown.
            /// Exceptions inside the loop, such as from a shorter array, are written to the console
            /// and rethrown as a plain Exception.
            /// </summary>
            public List<PreCheckResult> ToList()
            {
                List<PreCheckResult> results = new List<PreCheckResult>();
                List<Equipment> equipments = Equipments.ToList();
                try
                {
                    for (int i = 0; i < SerialNumberRef.Length; i++)
                    {
                        PreCheckResult result = new PreCheckResult
                        {
                            SerialNumberRef = SerialNumberRef[i],
                            SerialNumber = SerialNumber[i],
                            SerialNumberPos = SerialNumberPos[i],
                            SerialNumberState = SerialNumberState[i],
                            Equipment = equipments[0]
                        };
                        results.Add(result);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    throw new System.Exception(string.Format($"{this}.ToArray() Failed to convert to List<PreCheckResult>"));
                }

                return results;
            }
        }
    }
}
