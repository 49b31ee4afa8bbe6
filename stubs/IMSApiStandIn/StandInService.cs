// Stand-in for the MES server: a plain local server that lets the project's code run. Not the real
// service; see README.md.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using com.daltenor.mes.imsapi.domain;
using com.daltenor.mes.imsapi.domain.container;
using com.daltenor.mes.imsapi.protocol;

namespace stubs.standin
{
    /// <summary>
    /// Answers each operation of the IMSApiService contract with an instance of its Result_ type,
    /// computed from the call's input and the state this server keeps: open sessions, the values
    /// uploaded so far and the published messages.
    /// </summary>
    public sealed partial class StandInService
    {
        public const int SESSION_NOT_VALID = -101;
        public const int LICENSE_REFUSED = -102;
        public const int NOT_SUBSCRIBED = -103;
        public const int UNKNOWN_FUNCTION = -104;
        public const int UNKNOWN_GROUP = -105;
        public const int DIRECTION_IN = 1, DIRECTION_OUT = 2, DIRECTION_INOUT = 3;

        private static readonly Dictionary<int, string> ErrorTexts = new Dictionary<int, string>
        {
            { 0, "no error" },
            { SESSION_NOT_VALID, "session is not valid" },
            { LICENSE_REFUSED, "no license available" },
            { NOT_SUBSCRIBED, "session has no subscription" },
            { UNKNOWN_FUNCTION, "unknown function" },
            { UNKNOWN_GROUP, "unknown function group" }
        };

        private static readonly Dictionary<string, MethodInfo> Operations =
            typeof(IMSApiService).GetMethods().ToDictionary(m => m.Name, StringComparer.Ordinal);

        private readonly object _sync = new object();
        private readonly Dictionary<long, IMSApiSessionContextStruct> _sessions = new Dictionary<long, IMSApiSessionContextStruct>();
        private readonly Dictionary<string, long> _persIds = new Dictionary<string, long>(StringComparer.Ordinal);
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>(StringComparer.Ordinal);
        private readonly List<MessageRecord> _messages = new List<MessageRecord>();
        private readonly Dictionary<long, Subscription> _subscriptions = new Dictionary<long, Subscription>();
        private long _lastSessionId = DateTime.UtcNow.Ticks / TimeSpan.TicksPerSecond % 100000 * 1000;

        /// <summary>Locale given to new sessions.</summary>
        private const string Locale = "en_US";
        /// <summary>How long msgCallback waits for a message before it answers with none.</summary>
        private static readonly TimeSpan CallbackWait = TimeSpan.FromSeconds(1);

        private sealed class Subscription
        {
            public string[] Topics;
            public int FirstMessage;
        }

        /// <summary>Runs the operation that starts the call's key.</summary>
        public object Invoke(string key, object[] args)
        {
            string name = key.Split('_')[0];
            MethodInfo op;
            if (!Operations.TryGetValue(name, out op) || op.GetParameters().Length != args.Length)
                throw new InvalidOperationException("Unknown IMSAPI operation " + key);
            ParameterInfo[] ps = op.GetParameters();
            object result = Activator.CreateInstance(op.ReturnType);
            int code;
            lock (_sync)
            {
                IMSApiSessionContextStruct ctx = args.Length > 0 ? args[0] as IMSApiSessionContextStruct : null;
                bool open = name == "regLogin" || name == "imsapiGetErrorText" || (ctx != null && _sessions.ContainsKey(ctx.sessionId));
                if (open) Keep(ps, args);
                Fill(ps, args, result);
                code = open ? Answer(name, ctx, args, result) : SESSION_NOT_VALID;
            }
            op.ReturnType.GetField("return_value").SetValue(result, code);
            return result;
        }

        /// <summary>Keeps the values of parallel ...Keys/...Values arrays and of KeyValue[] arguments.</summary>
        private void Keep(ParameterInfo[] ps, object[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                KeyValue[] pairs = args[i] as KeyValue[];
                if (pairs != null)
                    foreach (KeyValue kv in pairs) { if (kv != null && kv.key != null) _values[kv.key] = kv.value ?? ""; }
                string[] keys = args[i] as string[];
                string[] values = ps[i].Name.EndsWith("Keys", StringComparison.Ordinal) ? Arg(ps, args, ps[i].Name.Substring(0, ps[i].Name.Length - 4) + "Values") : null;
                if (keys == null || keys.Length == 0 || values == null) continue;
                // Values come row by row, one per key; a later row overwrites an earlier one.
                for (int v = 0; v < values.Length; v++) _values[keys[v % keys.Length]] = values[v] ?? "";
            }
        }

        /// <summary>
        /// Each ...ResultValues output gets the kept value of each key of the matching ...ResultKeys
        /// argument; an output of the same type as an input returns that input; other arrays come
        /// back empty, strings and records never null.
        /// </summary>
        private void Fill(ParameterInfo[] ps, object[] args, object result)
        {
            foreach (FieldInfo f in result.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (f.Name == "return_value") continue;
                Type t = f.FieldType;
                if (t == typeof(string[]) && f.Name.EndsWith("Values", StringComparison.Ordinal))
                {
                    string stem = f.Name.Substring(0, f.Name.Length - 6);
                    string[] keys = Arg(ps, args, stem + "Keys") ?? Arg(ps, args, stem + "ResultKeys") ?? new string[0];
                    f.SetValue(result, keys.Select(k => k != null && _values.ContainsKey(k) ? _values[k] : "").ToArray());
                }
                else if (t.IsArray)
                {
                    int same = Array.FindIndex(ps, p => p.ParameterType == t && t != typeof(string[]) && !t.GetElementType().IsPrimitive);
                    f.SetValue(result, same >= 0 && args[same] != null ? args[same] : Array.CreateInstance(t.GetElementType(), 0));
                }
                else if (t == typeof(string))
                {
                    if (f.GetValue(result) == null) f.SetValue(result, "");
                }
                else if (WireRegistry.ForType(t) != null && f.GetValue(result) == null)
                    f.SetValue(result, Activator.CreateInstance(t));
            }
        }

        private static string[] Arg(ParameterInfo[] ps, object[] args, string name)
        {
            int i = Array.FindIndex(ps, p => p.Name == name);
            return i >= 0 ? args[i] as string[] : null;
        }

        private int Answer(string name, IMSApiSessionContextStruct ctx, object[] args, object result)
        {
            switch (name)
            {
                case "regLogin": return Login((IMSApiSessionValidationStruct)args[0], (Result_regLogin)result);
                case "regLogout": _sessions.Remove(ctx.sessionId); _subscriptions.Remove(ctx.sessionId); return 0;
                case "regCheckLicense": return LICENSE_REFUSED;
                case "imsapiGetErrorText": ((Result_imsapiGetErrorText)result).errorString = ErrorText((int)args[1]); return 0;
                case "imsapiGetGroups": ((Result_imsapiGetGroups)result).groupArray = Groups(); return 0;
                case "imsapiGetFunctions": return Functions((string)args[1], (Result_imsapiGetFunctions)result);
                case "imsapiGetFunctionInfo": return FunctionInfo((string)args[1], (Result_imsapiGetFunctionInfo)result);
                case "msgPublish": return Publish((string)args[1], (string)args[2], (Result_msgPublish)result);
                case "msgSubscribe": _subscriptions[ctx.sessionId] = new Subscription { Topics = (string[])args[1] ?? new string[0], FirstMessage = _messages.Count }; return 0;
                case "msgCallback": return Callback(ctx.sessionId, (KeyValue[])args[2], (Result_msgCallback)result);
                case "msgUnsubscribe": return _subscriptions.Remove(ctx.sessionId) ? 0 : NOT_SUBSCRIBED;
                case "customFunction": return CustomFunction(ctx, (string)args[1], (string[])args[2], (Result_customFunction)result);
                default: return 0;
            }
        }

        private int Login(IMSApiSessionValidationStruct validation, Result_regLogin result)
        {
            string user = validation == null ? "" : validation.user ?? "";
            long persId;
            if (!_persIds.TryGetValue(user, out persId)) _persIds[user] = persId = _persIds.Count + 1;
            IMSApiSessionContextStruct session = new IMSApiSessionContextStruct(++_lastSessionId, persId, Locale);
            _sessions[session.sessionId] = session;
            result.sessionContext = session;
            return 0;
        }

        public static string ErrorText(int code)
        {
            string text;
            return "error " + code.ToString(CultureInfo.InvariantCulture) + ": " + (ErrorTexts.TryGetValue(code, out text) ? text : "unknown error code");
        }

        /// <summary>Function groups are the lower-case prefixes of the operation names.</summary>
        private static string GroupOf(string operation)
        {
            int i = 0;
            while (i < operation.Length && char.IsLower(operation[i])) i++;
            return operation.Substring(0, i);
        }

        private static ImsApiGroupStruct[] Groups()
        {
            return Operations.Keys.GroupBy(GroupOf).OrderBy(g => g.Key, StringComparer.Ordinal)
                .Select(g => new ImsApiGroupStruct(g.Key, g.Count() + " functions")).ToArray();
        }

        private static int Functions(string group, Result_imsapiGetFunctions result)
        {
            result.functionArray = Operations.Keys.Where(o => GroupOf(o) == group).OrderBy(o => o, StringComparer.Ordinal)
                .Select(o => new ImsApiFunctionStruct(o, "", group, "")).ToArray();
            return result.functionArray.Length > 0 ? 0 : UNKNOWN_GROUP;
        }

        private static int FunctionInfo(string function, Result_imsapiGetFunctionInfo result)
        {
            MethodInfo op;
            if (function == null || !Operations.TryGetValue(function, out op)) return UNKNOWN_FUNCTION;
            result.functionInfo = new ImsApiFunctionStruct(op.Name, "", GroupOf(op.Name), "");
            FieldInfo[] outputs = op.ReturnType.GetFields().Where(f => f.Name != "return_value").ToArray();
            List<ImsApiParameterStruct> list = new List<ImsApiParameterStruct>();
            foreach (ParameterInfo p in op.GetParameters())
                list.Add(Parameter(p.Name, p.ParameterType, outputs.Any(f => f.Name == p.Name) ? DIRECTION_INOUT : DIRECTION_IN));
            foreach (FieldInfo f in outputs.Where(f => !op.GetParameters().Any(p => p.Name == f.Name)))
                list.Add(Parameter(f.Name, f.FieldType, DIRECTION_OUT));
            // A ...Values parameter with a ...Keys partner has its keys there.
            foreach (ImsApiParameterStruct p in list.Where(p => p.paramName.EndsWith("Values", StringComparison.Ordinal)))
            {
                string stem = p.paramName.Substring(0, p.paramName.Length - 6);
                ImsApiParameterStruct keys = list.FirstOrDefault(k => k.paramName == stem + "Keys" || k.paramName == stem + "ResultKeys");
                if (keys != null) { p.hasKeys = true; p.keyParamName = keys.paramName; }
            }
            result.parameterArray = list.ToArray();
            return 0;
        }

        private static ImsApiParameterStruct Parameter(string name, Type type, int direction)
        {
            return new ImsApiParameterStruct(name, "", WireRegistry.JavaNameForType(type), "", false, "", direction);
        }

        private int Publish(string topic, string message, Result_msgPublish result)
        {
            MessageRecord record = new MessageRecord((_messages.Count + 1).ToString(CultureInfo.InvariantCulture), topic ?? "", message ?? "");
            _messages.Add(record);
            result.msgId = record.msgId;
            Monitor.PulseAll(_sync);
            return 0;
        }

        /// <summary>
        /// Hands the subscriber the messages of its topics published since it subscribed whose ids
        /// are above those acknowledged in msgIds (key topic, value last id); waits a while for
        /// one when there is none.
        /// </summary>
        private int Callback(long sessionId, KeyValue[] acknowledged, Result_msgCallback result)
        {
            Dictionary<string, long> acked = new Dictionary<string, long>(StringComparer.Ordinal);
            foreach (KeyValue kv in acknowledged ?? new KeyValue[0])
            {
                long id;
                if (kv != null && kv.key != null && long.TryParse(kv.value, NumberStyles.Integer, CultureInfo.InvariantCulture, out id)) acked[kv.key] = id;
            }
            DateTime until = DateTime.UtcNow + CallbackWait;
            List<MessageRecord> pending;
            while (true)
            {
                Subscription sub;
                if (!_subscriptions.TryGetValue(sessionId, out sub)) return NOT_SUBSCRIBED;
                pending = _messages.Skip(sub.FirstMessage).Where(m => sub.Topics.Contains(m.topic)
                    && (!acked.ContainsKey(m.topic) || long.Parse(m.msgId, CultureInfo.InvariantCulture) > acked[m.topic])).ToList();
                TimeSpan left = until - DateTime.UtcNow;
                if (pending.Count > 0 || left <= TimeSpan.Zero) break;
                Monitor.Wait(_sync, left);
            }
            foreach (MessageRecord m in pending) acked[m.topic] = long.Parse(m.msgId, CultureInfo.InvariantCulture);
            result.records = pending.ToArray();
            result.msgIds = acked.Select(a => new KeyValue(a.Key, a.Value.ToString(CultureInfo.InvariantCulture))).ToArray();
            result.nodeId = "localhost";
            return 0;
        }
    }
}
