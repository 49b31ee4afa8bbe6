// Stand-in for the MES server: a plain local server that lets the project's code run. Not the real
// service; see README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.daltenor.mes.imsapi.domain.container;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace stubs.standin
{
    /// <summary>
    /// The TML_Plasma custom functions of the station clients: one JSON in-argument naming the
    /// station and the call, one JSON out-argument. Answers come from the data file (users, work
    /// orders, recipes, material bins, equipment, lead frames, magazines) and the state kept per
    /// station.
    /// </summary>
    public sealed partial class StandInService
    {
        public const int NO_RECIPE = -702;
        public const int RECIPE_MISMATCH = -703;
        public const int BAD_REQUEST = -1001;
        public const int USER_UNKNOWN = -1101;
        public const int PASSWORD_WRONG = -1102;
        public const int WORKORDER_UNKNOWN = -1201;
        public const int NO_ACTIVE_WORKORDER = -1202;
        public const int VALUE_NOT_FOUND = -1301;
        public const int NOT_SET_UP = -1302;

        public sealed class StationData
        {
            public List<UserData> users = new List<UserData>();
            public List<WorkOrderData> workOrders = new List<WorkOrderData>();
            public Dictionary<string, string> recipes = new Dictionary<string, string>();
            public List<string> materialBins = new List<string>();
            public List<string> equipment = new List<string>();
            public Dictionary<string, string> leadFrames = new Dictionary<string, string>();
            public List<string> magazines = new List<string>();
        }

        public sealed class UserData
        {
            public string name;
            public string password;
        }

        public sealed class WorkOrderData
        {
            public string number;
            public string description;
            public string partNumber;
            public string partDescription;
            public int quantity;
            public string startDate;
        }

        private sealed class Station
        {
            public WorkOrderData ActiveWorkOrder;
            public string Recipe;
            public readonly Dictionary<string, string> Material = new Dictionary<string, string>();
            public readonly Dictionary<string, string> Equipment = new Dictionary<string, string>();
            public readonly List<JObject> Uploads = new List<JObject>();
        }

        private readonly StationData _data;
        private readonly Dictionary<string, Station> _stations = new Dictionary<string, Station>(StringComparer.Ordinal);

        public StandInService() : this(Path.Combine(AppContext.BaseDirectory, "standin-data.json")) { }

        public StandInService(string dataFile)
        {
            _data = File.Exists(dataFile) ? JsonConvert.DeserializeObject<StationData>(File.ReadAllText(dataFile)) : new StationData();
        }

        /// <summary>The post-process results uploaded at a station, in upload order.</summary>
        public IList<JObject> Uploads(string stationNumber)
        {
            lock (_sync) return _stations.ContainsKey(stationNumber) ? _stations[stationNumber].Uploads.ToList() : new List<JObject>();
        }

        /// <summary>Custom functions this server does not know answer with no out-arguments.</summary>
        private int CustomFunction(IMSApiSessionContextStruct ctx, string methodName, string[] inArgs, Result_customFunction result)
        {
            if (methodName == null || !methodName.StartsWith("TML_Plasma.", StringComparison.Ordinal)) return 0;
            JObject request;
            try { request = JObject.Parse(inArgs[0]); }
            catch (Exception) { return Fail(result, BAD_REQUEST, "The in-argument is not a JSON object."); }
            string stationNumber = (string)request["STATION_NUMBER"] ?? "";
            Station station;
            if (!_stations.TryGetValue(stationNumber, out station)) _stations[stationNumber] = station = new Station();
            JProperty call = request.Properties().FirstOrDefault(p => p.Name != "STATION_NUMBER");
            JObject args = call == null ? new JObject() : call.Value as JObject ?? new JObject();
            switch (methodName + "/" + (call == null ? "" : call.Name))
            {
                case "TML_Plasma.USER/USER_CHECK": return CheckUser((string)args["USER_NAME"], (string)args["PASSWORD"], result);
                case "TML_Plasma.WORKORDER/GET_OPEN_WORKORDER": return OpenWorkOrders((string)args["PART_NUMBER"], result);
                case "TML_Plasma.WORKORDER/ACTIVATE_WORKORDER": return ActivateWorkOrder(station, (string)args["WORKORDER_NUMBER"], result);
                case "TML_Plasma.WORKORDER/GET_ACTIVATED_WORKORDER": return ActivatedWorkOrder(station, stationNumber, result);
                case "TML_Plasma.RECIPE/GET_RECIPE": return GetRecipe((string)args["PART_NUMBER"], result);
                case "TML_Plasma.RECIPE/SET_RECIPE": return SetRecipe(station, ProgramName(args), result);
                case "TML_Plasma.RECIPE/CHECK_RECIPE": return CheckRecipe(station, ProgramName(args), result);
                case "TML_Plasma.SETUP/CHECK_AND_SETUP_MATERIAL": return Setup(station.Material, _data.materialBins, "Material bin", (string)args["MATERIAL_BIN_NUMBER"], args, result);
                case "TML_Plasma.SETUP/CHECK_AND_SETUP_EQUIP": return Setup(station.Equipment, _data.equipment, "Equipment", (string)args["EQUIPMENT_NUMBER"], args, result);
                case "TML_Plasma.PRE_PROCESS/PRE_PROCESS_CHECK": return PreProcessCheck(args, result);
                case "TML_Plasma.POST_PROCESS/POST_PROCESS_UPLOAD": return PostProcessUpload(station, args, result);
                default: return Fail(result, BAD_REQUEST, "Unknown call " + methodName + " " + (call == null ? "" : call.Name) + ".");
            }
        }

        private static int Fail(Result_customFunction result, int code, string message)
        {
            result.customErrorString = message;
            return code;
        }

        private static int Reply(Result_customFunction result, string key, object value)
        {
            result.outArgs = new[] { new JObject(new JProperty(key, JToken.FromObject(value))).ToString(Formatting.None) };
            return 0;
        }

        private int CheckUser(string name, string password, Result_customFunction result)
        {
            UserData user = _data.users.FirstOrDefault(u => u.name == name);
            if (user == null) return Fail(result, USER_UNKNOWN, "User '" + name + "' is unknown.");
            if (user.password != password) return Fail(result, PASSWORD_WRONG, "Wrong password for user '" + name + "'.");
            return 0;
        }

        private int OpenWorkOrders(string partNumber, Result_customFunction result)
        {
            List<WorkOrderData> list = _data.workOrders.Where(w => w.partNumber == partNumber).ToList();
            return Reply(result, "GET_OPEN_WORKORDER", new Dictionary<string, string[]>
            {
                { "PART_DESC", list.Select(w => w.partDescription).ToArray() },
                { "PART_NUMBER", list.Select(w => w.partNumber).ToArray() },
                { "QUANTITY", list.Select(w => w.quantity.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray() },
                { "WORKORDER_DESC", list.Select(w => w.description).ToArray() },
                { "WORKORDER_NUMBER", list.Select(w => w.number).ToArray() },
                { "WORKORDER_START_DATE", list.Select(w => w.startDate).ToArray() }
            });
        }

        private int ActivateWorkOrder(Station station, string number, Result_customFunction result)
        {
            WorkOrderData order = _data.workOrders.FirstOrDefault(w => w.number == number);
            if (order == null) return Fail(result, WORKORDER_UNKNOWN, "Work order '" + number + "' is unknown.");
            station.ActiveWorkOrder = order;
            return 0;
        }

        private static int ActivatedWorkOrder(Station station, string stationNumber, Result_customFunction result)
        {
            WorkOrderData w = station.ActiveWorkOrder;
            if (w == null) return Fail(result, NO_ACTIVE_WORKORDER, "No work order is activated at station '" + stationNumber + "'.");
            return Reply(result, "GET_ACTIVATE_WORKORDER", new Dictionary<string, object>
            {
                { "PART_DESC", w.partDescription }, { "PART_NUMBER", w.partNumber }, { "QUANTITY", w.quantity },
                { "WORKORDER_DESC", w.description }, { "WORKORDER_NUMBER", w.number }, { "WORKORDER_START_DATE", w.startDate }
            });
        }

        private int GetRecipe(string partNumber, Result_customFunction result)
        {
            string recipe;
            if (partNumber == null || !_data.recipes.TryGetValue(partNumber, out recipe)) return Fail(result, NO_RECIPE, "No recipe for part '" + partNumber + "'.");
            // A recipe is its program name, the nominal of the measure ProgramName.
            return Reply(result, "GET_RECIPE", new Dictionary<string, string[]>
            {
                { "MAX_VALUE", new[] { "-1" } }, { "MEASURE_NAME", new[] { "ProgramName" } }, { "MEASURE_TYPE", new[] { "U" } },
                { "MIN_VALUE", new[] { "-1" } }, { "NOMINAL", new[] { recipe } }, { "REMARK", new[] { "" } }, { "UNIT", new[] { "-1" } }
            });
        }

        /// <summary>The nominal of the ProgramName measure of a Recipes column set, or null.</summary>
        private static string ProgramName(JObject recipes)
        {
            JArray names = recipes["MEASURE_NAME"] as JArray, nominals = recipes["NOMINAL"] as JArray;
            int i = names == null ? -1 : names.Select(n => (string)n).ToList().IndexOf("ProgramName");
            return i < 0 || nominals == null || i >= nominals.Count ? null : (string)nominals[i];
        }

        private int SetRecipe(Station station, string recipe, Result_customFunction result)
        {
            if (recipe == null || !_data.recipes.ContainsValue(recipe)) return Fail(result, NO_RECIPE, "Recipe '" + recipe + "' is unknown.");
            station.Recipe = recipe;
            return 0;
        }

        private static int CheckRecipe(Station station, string recipe, Result_customFunction result)
        {
            if (station.Recipe == null) return Fail(result, NO_RECIPE, "No recipe is set at the station.");
            if (station.Recipe != recipe) return Fail(result, RECIPE_MISMATCH, "Recipe '" + recipe + "' differs from the recipe '" + station.Recipe + "' set at the station.");
            return 0;
        }

        /// <summary>SETUP_MODE "0" checks, "1" sets up or replaces, "2" removes what stands at a position.</summary>
        private static int Setup(Dictionary<string, string> setup, List<string> known, string what, string number, JObject args, Result_customFunction result)
        {
            string position = (string)args["SETUP_POSITION"] ?? "";
            if (number == null || !known.Contains(number)) return Fail(result, VALUE_NOT_FOUND, what + " '" + number + "' not found.");
            string current;
            bool there = setup.TryGetValue(position, out current) && current == number;
            switch ((string)args["SETUP_MODE"])
            {
                case "0": return there ? 0 : Fail(result, NOT_SET_UP, what + " '" + number + "' is not set up at position '" + position + "'.");
                case "1": setup[position] = number; return 0;
                case "2":
                    if (!there) return Fail(result, NOT_SET_UP, what + " '" + number + "' is not set up at position '" + position + "'.");
                    setup.Remove(position);
                    return 0;
                default: return Fail(result, BAD_REQUEST, "Unknown setup mode '" + (string)args["SETUP_MODE"] + "'.");
            }
        }

        /// <summary>
        /// A magazine (TYPE PLASMA) or other equipment is checked by number; lead frames by serial
        /// number and track, answered with each one's state ("0" for an unknown one).
        /// </summary>
        private int PreProcessCheck(JObject args, Result_customFunction result)
        {
            if (args["EQUIPMENT_NUMBER"] != null)
            {
                string number = (string)args["EQUIPMENT_NUMBER"], type = (string)args["TYPE"];
                List<string> known = type == "PLASMA" ? _data.magazines : _data.equipment;
                return known.Contains(number) ? 0 : Fail(result, VALUE_NOT_FOUND, "Equipment '" + number + "' of type '" + type + "' not found.");
            }
            string[] serialNumbers = args["SERIAL_NUMBER"] == null ? new string[0] : args["SERIAL_NUMBER"].ToObject<string[]>();
            string[] tracks = args["TRACK"] == null ? new string[0] : args["TRACK"].ToObject<string[]>();
            return Reply(result, "PRE_PROCESS_CHECK", new Dictionary<string, string[]>
            {
                { "SERIAL_NUMBER_REF", serialNumbers },
                { "SERIAL_NUMBER", serialNumbers },
                { "SERIAL_NUMBER_POS", serialNumbers.Select((s, i) => i < tracks.Length ? tracks[i] : "").ToArray() },
                { "SERIAL_NUMBER_STATE", serialNumbers.Select(s => s != null && _data.leadFrames.ContainsKey(s) ? _data.leadFrames[s] : "0").ToArray() }
            });
        }

        private int PostProcessUpload(Station station, JObject args, Result_customFunction result)
        {
            string serialNumber = (string)args["SERIAL_NUMBER"], magazine = (string)args["MAGAZINE_NUMBER"];
            if (serialNumber == null || !_data.leadFrames.ContainsKey(serialNumber)) return Fail(result, VALUE_NOT_FOUND, "Lead frame '" + serialNumber + "' not found.");
            if (magazine != null && !_data.magazines.Contains(magazine)) return Fail(result, VALUE_NOT_FOUND, "Magazine '" + magazine + "' not found.");
            station.Uploads.Add((JObject)args.DeepClone());
            return 0;
        }
    }
}
