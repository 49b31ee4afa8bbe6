/*
 * Adds plasma-station calls that all go through one generic remote custom function, choosing a
 * pre-process or a post-process function name. Each call first requires a session context and then
 * fills a JSON template with the station number from session data and the call's arguments. It
 * reports the request through OnDataSent, calls imsapi.customFunction, reports the return code
 * through OnDataReceived, and turns a nonzero code into a failed result carrying the error text
 * the server wrote back. The leadframe check serializes a PreChecks object with Newtonsoft.Json
 * and parses the single returned out argument. Exceptions inside the try blocks go to the
 * exception handler and become failed results, and the Async methods run the synchronous ones on
 * the thread pool.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORVARA.LordaRia.Eltavel.iTAC
{
    public class QuadrioAlphaITACClient : ITACClient, IQuadrioAlphaITACClient
    {
        #region Constants

        /// <summary>
        /// Doubled braces are literal braces for string.Format. {0} is the station number, {1} the
        /// serial number, {2} its state, {3} the magazine and {4} the slot. Values are inserted
        /// verbatim inside quotes, so they must not contain quote characters.
        /// </summary>
        protected const string _ARGS_POST_PROCESS_INFORM = "{{\"STATION_NUMBER\":\"{0}\",\"POST_PROCESS_UPLOAD\":{{\"SERIAL_NUMBER\":\"{1}\",\"SERIAL_NUMBER_STATE\":\"{2}\",\"MAGAZINE_NUMBER\":\"{3}\",\"MAGAZINE_SLOT\":\"{4}\"}}}}";
        /// <summary>
        /// Same layout as the template above plus {5}, which sits outside quotes and so must
        /// already be JSON text, here the serialized MeasureResults.
        /// </summary>
        protected const string _ARGS_POST_PROCESS_UPLOAD = "{{\"STATION_NUMBER\":\"{0}\",\"POST_PROCESS_UPLOAD\":{{\"SERIAL_NUMBER\":\"{1}\",\"SERIAL_NUMBER_STATE\":\"{2}\",\"MAGAZINE_NUMBER\":\"{3}\",\"MAGAZINE_SLOT\":\"{4}\",\"MEASURE_RESULT\":{5}}}}}";
        /// <summary>
        /// {1} is the equipment or magazine number and {2} the check type, both quoted.
        /// </summary>
        protected const string _ARGS_PRE_PROCESS_CHECK_EQUIP = "{{\"STATION_NUMBER\":\"{0}\",\"PRE_PROCESS_CHECK\":{{\"EQUIPMENT_NUMBER\":\"{1}\",\"TYPE\":\"{2}\"}}}}";
        /// <summary>
        /// {1} is raw JSON, the serialized PreChecks object with its parallel SERIAL_NUMBER and
        /// TRACK arrays.
        /// </summary>
        protected const string _ARGS_PRE_PROCESS_CHECK_SERIAL = "{{\"STATION_NUMBER\":\"{0}\",\"PRE_PROCESS_CHECK\":{1}}}";

        /// <summary>
        /// Second argument of customFunction: the pre-process name is used by both checks, the
        /// post-process name by both uploads.
        /// </summary>
        protected const string _FUNCTIONNAME_PRE_PROCESS = "TML_Plasma.PRE_PROCESS";
        protected const string _FUNCTIONNAME_POST_PROCESS = "TML_Plasma.POST_PROCESS";

        #endregion

        #region Contructor

        /// <summary>
        /// Adds no state of its own; URL, application ID and session data all go to the base
        /// client.
        /// </summary>
        public QuadrioAlphaITACClient(Shared.IExceptionHandler exceptionHandler, string url, string appID, SessionData sessionValidationData) : 
            base(exceptionHandler, url, appID, sessionValidationData)
        {

        }

        #endregion

        #region Public methods

        /// <summary>
        /// A magazine is checked as equipment of type "PLASMA", so it shares the equipment
        /// pre-process path.
        /// </summary>
        public ITACRemoteCallResult CheckMagazinePreProcess(string magazineID)
        {
            return CheckPreProcessByEquipment(magazineID, "PLASMA");
        }

        /// <summary>
        /// Runs the blocking remote call on a thread-pool thread so the awaiting caller's thread is
        /// not held.
        /// </summary>
        public async System.Threading.Tasks.Task<ITACRemoteCallResult> CheckMagazinePreProcessAsync(string magazineID)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return CheckMagazinePreProcess(magazineID);
            });
        }

        /// <summary>
        /// Only the return code decides the outcome. The out arguments are not read, so a zero code
        /// gives success with an empty message.
        /// </summary>
        private ITACRemoteCallResult CheckPreProcessByEquipment(string equipmentNumber, string type = "PLASMA")
        {
            // Starts empty so the catch block returns an empty message if the call throws before
            // errorMsg is set.
            string errorMsg = "";

            if (IMSApiSessionContext == null)
            {
                errorMsg = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, errorMsg);
            }

            try
            {
                string[] inargs = new string[] { string.Format(_ARGS_PRE_PROCESS_CHECK_EQUIP, SessValidateData.stationNumber, equipmentNumber, type) };
                string[] outargs = new string[] { };

                OnDataSent($"CALL customFunction | {inargs[0]}");
                // errorMsg is passed by ref, so a nonzero return code hands back whatever text the
                // server wrote into it.
                var result = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_PRE_PROCESS, inargs, ref outargs, ref errorMsg);
                OnDataReceived($"CALL customFunction | {inargs[0]} result: {result}");

                if (result != 0)
                {
                    return new ITACRemoteCallResult(false, errorMsg);
                }
                else
                {
                    return new ITACRemoteCallResult(true, "");
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
                return new ITACRemoteCallResult(false, errorMsg);
            }

        }

        /// <summary>
        /// With leadframeID "LF1" and track 2, the sent argument becomes
        /// {"STATION_NUMBER":"&lt;station&gt;","PRE_PROCESS_CHECK":{"SERIAL_NUMBER":["LF1"],"TRACK":["2"]}}.
        /// The reply must hold one JSON out argument whose first reference serial matches "LF1".
        /// </summary>
        public ITACRemoteCallResult<bool> CheckLeadFramePreProcess(string leadframeID, int track)
        {
            // Checked before the session test and before building PreCheck, whose constructor
            // would otherwise throw on a blank serial.
            if (string.IsNullOrWhiteSpace(leadframeID)) return new ITACRemoteCallResult<bool>(false, "Invalid input data", false);

            List<PreCheck> list = new List<PreCheck>() { new PreCheck(leadframeID, track) };

            string errorMsg = string.Empty;

            if (IMSApiSessionContext == null)
            {
                errorMsg = "No active Session. Please Login.";
                return new ITACRemoteCallResult<bool>(false, errorMsg, false);
            }

            try
            {
                PreChecks dataToSend = ToPrechecks(list);
                string strPreChecks = Newtonsoft.Json.JsonConvert.SerializeObject(dataToSend);

                string[] inargs = new string[] { string.Format(_ARGS_PRE_PROCESS_CHECK_SERIAL, SessValidateData.stationNumber, strPreChecks) };
                string[] outargs = new string[] { };

                OnDataSent($"CALL customFunction | {inargs[0]}");
                var result = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_PRE_PROCESS, inargs, ref outargs, ref errorMsg);
                // Unlike the other calls, this log line also includes the returned out arguments,
                // since this method parses them.
                OnDataReceived($"CALL customFunction | {inargs[0]} result: {result} | returned value: {RenderOutargs(outargs)}");

                if (result != 0)
                {
                    return new ITACRemoteCallResult<bool>(false, errorMsg, false);
                }
                // Exactly one out argument is expected, holding the whole result object as JSON.
                if (outargs == null || outargs.Length != 1) return new ITACRemoteCallResult<bool>(false, "API returned null or unexpected result length", false);

                // If the reply lacks PRE_PROCESS_CHECK or SERIAL_NUMBER_REF, the next line throws
                // and the catch below returns a failed result.
                PreProcessCheckSerialResult apiResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PreProcessCheckSerialResult>(outargs[0]);

                // Only the first reference serial is compared, because only one serial was sent.
                if (apiResult.PreCheckResults.SerialNumberRef[0] == list[0].SerialNumber)
                {
                    bool state = true;
                    // ANDs over every returned state, so one "0" makes state false. With states
                    // ["1","0"] state ends false; with ["1","2"] or an empty array it stays true.
                    for (int i = 0; i < apiResult.PreCheckResults.SerialNumberState.Length; i++)
                    {
                        state = state && (apiResult.PreCheckResults.SerialNumberState[i] != "0"); //the state can be 0 when the groupname can not be found.
                    }
                    // The payload is the inverse of state: false when no entry reported "0", true
                    // when some entry did. Both cases count as a successful call.
                    if (state)
                    {
                        return new ITACRemoteCallResult<bool>(true, "", false);
                    }
                    else
                    {
                        return new ITACRemoteCallResult<bool>(true, "", true);
                    }
                }
                return new ITACRemoteCallResult<bool>(false, $"The API returned a result for a different serial number. Requested serial number: '{list[0].SerialNumber}', received serial number: '{apiResult.PreCheckResults.SerialNumberRef[0]}'", false);
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
                // errorMsg here is empty, or whatever the server wrote before the exception.
                return new ITACRemoteCallResult<bool>(false, errorMsg, false);
            }
        }

        public async System.Threading.Tasks.Task<ITACRemoteCallResult<bool>> CheckLeadFramePreProcessAysnc(string leadframeID, int track)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return CheckLeadFramePreProcess(leadframeID, track);
            });
        }

        /// <summary>
        /// Reports a leadframe's plasma outcome with a single TRACK entry instead of measured
        /// values.
        /// </summary>
        public ITACRemoteCallResult SetPlasmaProcessOK(string leadframesID, string magazinesID, string slot, string track, bool ok)
        {
            string errorMsg = "";

            // These checks sit outside the try block, so the exceptions reach the caller. Through
            // the Async wrapper they surface when the task is awaited. An empty string is rejected
            // the same as null.
            if (string.IsNullOrEmpty(leadframesID)) throw new ArgumentNullException(nameof(leadframesID));
            if (string.IsNullOrEmpty(magazinesID)) throw new ArgumentNullException(nameof(magazinesID));
            if (string.IsNullOrEmpty(slot)) throw new ArgumentNullException(nameof(slot));
            if (string.IsNullOrEmpty(track)) throw new ArgumentNullException(nameof(track));

            if (IMSApiSessionContext == null)
            {
                errorMsg = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, errorMsg);
            }

            try
            {
                // The track entry is built from the track string with fixed remaining values, and
                // it is the only entry sent.
                MeasureResult measureResult = new MeasureResult("TRACK", track, "-1", "-1", "-1", "-1", "", "", "N");

                List<MeasureResult> list = new List<MeasureResult> { measureResult };
                MeasureResults results = ToMeasureResults(list);
                // The serialized collection fills the unquoted {5} slot of the upload template.
                string measureResultsJSON = Newtonsoft.Json.JsonConvert.SerializeObject(results);

                // ok maps to SERIAL_NUMBER_STATE "0" and not-ok to "1". For example, ok = false
                // with slot "3" sends "SERIAL_NUMBER_STATE":"1" and "MAGAZINE_SLOT":"3".
                string[] inargs = new string[] { string.Format(_ARGS_POST_PROCESS_UPLOAD, SessValidateData.stationNumber, leadframesID, ok ? "0" : "1", magazinesID, slot, measureResultsJSON) };
                string[] outargs = new string[] { };

                OnDataSent($"CALL customFunction | {inargs[0]}");
                var result = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_POST_PROCESS, inargs, ref outargs, ref errorMsg);
                OnDataReceived($"CALL customFunction | {inargs[0]} result: {result}");

                if (result != 0)
                {
                    return new ITACRemoteCallResult(false, errorMsg);
                }

                return new ITACRemoteCallResult(true, "");
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
                return new ITACRemoteCallResult(false, errorMsg);
            }
        }

        public async System.Threading.Tasks.Task<ITACRemoteCallResult> SetPlasmaProcessOKAsync(string leadframesID, string magazinesID, string slot, string track, bool ok)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return SetPlasmaProcessOK(leadframesID, magazinesID, slot, track, ok);
            });
        }

        /// <summary>
        /// Same upload as SetPlasmaProcessOK, but the measurement collection carries two entries.
        /// </summary>
        public ITACRemoteCallResult SetPlasmaProcessResult(string leadframesID, string magazinesID, string slot, string track, bool ok, MeasureResult measureResult)
        {
            string errorMsg = "";

            if (string.IsNullOrEmpty(leadframesID)) throw new ArgumentNullException(nameof(leadframesID));
            if (string.IsNullOrEmpty(magazinesID)) throw new ArgumentNullException(nameof(magazinesID));
            if (string.IsNullOrEmpty(slot)) throw new ArgumentNullException(nameof(slot));
            if (string.IsNullOrEmpty(track)) throw new ArgumentNullException(nameof(track));
            // Rejected up front because a null entry would otherwise be added to the uploaded
            // list.
            if (measureResult == null) throw new ArgumentNullException(nameof(measureResult));

            if (IMSApiSessionContext == null)
            {
                errorMsg = "No active Session. Please Login.";
                return new ITACRemoteCallResult(false, errorMsg);
            }

            try
            {
                // The track entry goes first and the caller's measurement second, so the server
                // receives them in that order.
                MeasureResult trackResult = new MeasureResult("TRACK", track, "-1", "-1", "-1", "-1", "", "", "N");

                List<MeasureResult> list = new List<MeasureResult>();
                list.Add(trackResult);
                list.Add(measureResult);
                MeasureResults results = ToMeasureResults(list);
                string measureResultsJSON = Newtonsoft.Json.JsonConvert.SerializeObject(results);

                string[] inargs = new string[] { string.Format(_ARGS_POST_PROCESS_UPLOAD, SessValidateData.stationNumber, leadframesID, ok ? "0" : "1", magazinesID, slot, measureResultsJSON) };
                string[] outargs = new string[] { };

                OnDataSent($"CALL customFunction | {inargs[0]}");
                var result = imsapi.customFunction(IMSApiSessionContext, _FUNCTIONNAME_POST_PROCESS, inargs, ref outargs, ref errorMsg);
                OnDataReceived($"CALL customFunction | {inargs[0]} result: {result}");

                if (result != 0)
                {
                    return new ITACRemoteCallResult(false, errorMsg);
                }

                return new ITACRemoteCallResult(true, "");
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
                return new ITACRemoteCallResult(false, errorMsg);
            }
        }

        public async System.Threading.Tasks.Task<ITACRemoteCallResult> SetPlasmaProcessResultAsync(string leadframesID, string magazinesID, string slot, string track, bool ok, MeasureResult measureResult)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return SetPlasmaProcessResult(leadframesID, magazinesID, slot, track, ok, measureResult);
            });
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Turns a list of objects into the parallel arrays the JSON expects, where index i in both
        /// arrays comes from the same PreCheck. For example, [("A",1),("B",2)] becomes
        /// SERIAL_NUMBER ["A","B"] and TRACK ["1","2"].
        /// </summary>
        private PreChecks ToPrechecks(List<PreCheck> list)
        {
            if (list == null) throw new ArgumentNullException(nameof(list));
            try
            {
                PreChecks preChecks = new PreChecks();
                var serialNumbers = new string[list.Count];
                var tracks = new string[list.Count];
                for (int i = 0; i < list.Count; i++)
                {
                    serialNumbers[i] = list[i].SerialNumber;
                    tracks[i] = list[i].Track;
                }

                preChecks.SerialNumber = serialNumbers;
                preChecks.Track = tracks;
                return preChecks;
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
                // On failure this returns a PreChecks whose arrays are still null.
                return new PreChecks();
            }
        }

        #endregion

        #region Local classes

        /// <summary>
        /// Holds one serial number and its track. The track is stored as text because the JSON
        /// sends it as a string.
        /// </summary>
        private class PreCheck
        {
            private string _serialNumber;

            private string _track;
            public PreCheck(string serialNumber, int track)
            {
                // Rejecting blank serials here means every PreCheck built through this constructor
                // has a usable serial.
                if (string.IsNullOrWhiteSpace(serialNumber)) throw new ArgumentException("The serial number cannot be null or empty", nameof(serialNumber));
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
        /// JSON shape for the pre-process check: one array per field rather than one object per
        /// serial.
        /// </summary>
        private class PreChecks
        {
            [JsonProperty("SERIAL_NUMBER")]
            public string[] SerialNumber { get; set; }

            [JsonProperty("TRACK")]
            public string[] Track { get; set; }

            /// <summary>
            /// Rebuilds PreCheck objects from the parallel arrays. Entries whose track text does
            /// not parse as an int are skipped. Any failure, such as a null array or a Track array
            /// shorter than SerialNumber, is replaced by a new Exception and the original one is
            /// dropped.
            /// </summary>
            public List<PreCheck> ToList()
            {
                List<PreCheck> retVal = new List<PreCheck>();
                try
                {
                    for (int i = 0; i < SerialNumber.Length; i++)
                    {
                        if (int.TryParse(Track[i], out int resultInt))
                        {
                            retVal.Add(new PreCheck(SerialNumber[i], resultInt));
                        }
                    }
                }
                catch
                {
                    throw new Exception($"{this}.ToArray() Failed to convert to List<PreCheck>");
                }
                return retVal;
            }
        }

        /// <summary>
        /// Root object of the out argument; the whole result sits under PRE_PROCESS_CHECK.
        /// </summary>
        private class PreProcessCheckSerialResult
        {
            [JsonProperty("PRE_PROCESS_CHECK")]
            public PreCheckResults PreCheckResults { get; set; }
        }

        /// <summary>
        /// One row of a pre-check result. Every setter raises PropertyChanged, even when the value
        /// is unchanged.
        /// </summary>
        private class PreCheckResult : System.ComponentModel.INotifyPropertyChanged
        {
            private string _serialNumberRef;
            private string _serialNumber;
            private string _serialNumberPos;
            private string _serialNumberState;
            private ITACClient.Equipment _equipment;


            public string SerialNumberRef
            {
                get => _serialNumberRef;
                set
                {
                    _serialNumberRef = value;
                    OnPropertyChanged(nameof(SerialNumberRef));
                }
            }


            public string SerialNumber
            {
                get => _serialNumber;
                set
                {
                    _serialNumber = value;
                    OnPropertyChanged(nameof(SerialNumber));
                }
            }


            public string SerialNumberPos
            {
                get => _serialNumberPos;
                set
                {
                    _serialNumberPos = value;
                    OnPropertyChanged(nameof(SerialNumberPos));
                }
            }


            public string SerialNumberState
            {
                get => _serialNumberState;
                set
                {
                    _serialNumberState = value;
                    OnPropertyChanged(nameof(SerialNumberState));
                }
            }


            public ITACClient.Equipment Equipment
            {
                get => _equipment;
                set
                {
                    _equipment = value;
                    OnPropertyChanged(nameof(Equipment));
                }
            }

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// The null check lets setters run when nothing has subscribed.
            /// </summary>
            private void OnPropertyChanged(string property)
            {
                if (PropertyChanged != null)
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        /// <summary>
        /// Result arrays are parallel, so the same index across them describes one serial.
        /// CheckLeadFramePreProcess reads only SerialNumberRef and SerialNumberState.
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
            public ITACClient.Equipments Equipments { get; set; }

            /// <summary>
            /// Zips the arrays into rows indexed by SerialNumberRef and attaches the first
            /// equipment to every row. Equipments.ToList runs before the try block, so its failures
            /// are not wrapped. An array shorter than SerialNumberRef is written to the console and
            /// rethrown as a new Exception.
            /// </summary>
            public List<PreCheckResult> ToList()
            {
                List<PreCheckResult> retVal = new List<PreCheckResult>();
                var eqps = Equipments.ToList();
                try
                {
                    for (int i = 0; i < SerialNumberRef.Length; i++)
                    {
                        retVal.Add(new PreCheckResult()
                        {
                            SerialNumberRef = SerialNumberRef[i],
                            SerialNumber = SerialNumber[i],
                            SerialNumberPos = SerialNumberPos[i],
                            SerialNumberState = SerialNumberState[i],
                            Equipment = eqps[0]
                        });
                    }

                }
                catch (Exception ex1)
                {
                    Console.WriteLine(ex1.ToString());
                    throw new Exception($"{this}.ToArray() Failed to convert to List<PreCheckResult>");
                }
                return retVal;
            }
        }
        #endregion

    }
}
