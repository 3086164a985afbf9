// Stand-in for the outside instrument-control gRPC server, for the tests and the example.
// The state of the server: sessions, their signals, lists and kept values, and the one generic
// handler that answers every RPC of the library's services from the request and response
// message properties (the same behaviour as the driver stand-in, stubs/driver/elroVel.c).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Grpc.Core;
using GrpcDevice = NationalInstruments.Grpc.Device;

namespace ServerStandIn
{
    /// <summary>A kept value: a string, or numbers (W = 2: complex pairs).</summary>
    internal sealed class Val
    {
        public string S;
        public double[] V = Array.Empty<double>();
        public int W = 1;

        public int Count => S != null ? 0 : V.Length / W;

        public double El(int e, int c) => S == null && e < Count && c < W ? V[e * W + c] : 0;

        public Val Copy() => new Val { S = S, V = (double[])V.Clone(), W = W };
    }

    /// <summary>One instrument session: its signals, lists (with their step count) and values.</summary>
    internal sealed class StandInSession
    {
        public string Name;
        public int LastError;
        public readonly HashSet<string> Signals = new HashSet<string>(StringComparer.Ordinal);
        public readonly Dictionary<string, int> Lists = new Dictionary<string, int>(StringComparer.Ordinal);
        public readonly Dictionary<string, Val> Values = new Dictionary<string, Val>(StringComparer.Ordinal);
    }

    /// <summary>The server's state behind one lock, and the generic handler.</summary>
    public sealed class StandInStore
    {
        public const string DefaultSignal = "default@SpecAn";
        public const int InvalidSession = -200220, NoSignal = -380001, NoList = -380002, NoStep = -380003;

        private readonly object _lock = new object();
        private readonly Dictionary<string, StandInSession> _sessions = new Dictionary<string, StandInSession>(StringComparer.Ordinal);
        private int _globalError;

        public static string Describe(int code)
        {
            switch (code)
            {
                case InvalidSession: return "The session handle is not valid.";
                case NoSignal: return "The signal named in the selector string does not exist.";
                case NoList: return "The list named in the selector string does not exist.";
                case NoStep: return "The list step does not exist.";
                default: return code == 0 ? string.Empty : "Unknown error.";
            }
        }

        // ---- errors: recorded for GetError, then raised the way the back end reads them ----
        private Exception Fail(StandInSession s, int code)
        {
            if (s != null)
                s.LastError = code;
            _globalError = code;
            return new RpcException(new Status(StatusCode.Unknown, Describe(code)), new Metadata { { "ni-error", code.ToString(CultureInfo.InvariantCulture) } });
        }

        private StandInSession Find(GrpcDevice.Session session)
        {
            if (session != null && _sessions.TryGetValue(session.Name ?? string.Empty, out var s))
                return s;
            throw Fail(null, InvalidSession);
        }

        // ---- names and selectors ----
        internal static string SignalName(string s)
        {
            s ??= string.Empty;
            if (s.StartsWith("signal::", StringComparison.OrdinalIgnoreCase))
                s = s.Substring(8);
            return s.Length == 0 ? DefaultSignal : s;
        }

        internal static string ListName(string s)
        {
            s ??= string.Empty;
            if (s.StartsWith("list::", StringComparison.OrdinalIgnoreCase))
                s = s.Substring(6);
            int slash = s.IndexOf('/');
            return slash < 0 ? s : s.Substring(0, slash);
        }

        /// <summary>"S:&lt;signal&gt;/&lt;rest&gt;" or "L:&lt;list&gt;/&lt;rest&gt;"; no prefix means the default signal.</summary>
        internal static string Canon(string sel, out char kind, out string name)
        {
            sel ??= string.Empty;
            kind = 'S';
            string rest;
            int skip = sel.StartsWith("signal::", StringComparison.OrdinalIgnoreCase) ? 8 : 0;
            if (skip == 0 && sel.StartsWith("list::", StringComparison.OrdinalIgnoreCase))
            {
                skip = 6;
                kind = 'L';
            }
            if (skip > 0)
            {
                int slash = sel.IndexOf('/', skip);
                name = slash < 0 ? sel.Substring(skip) : sel.Substring(skip, slash - skip);
                rest = slash < 0 ? string.Empty : sel.Substring(slash + 1);
                if (name.Length == 0 && kind == 'S')
                    name = DefaultSignal;
            }
            else
            {
                name = DefaultSignal;
                rest = sel;
            }
            return kind + ":" + name + "/" + rest;
        }

        private string CheckedCanon(StandInSession s, string sel)
        {
            string c = Canon(sel, out char kind, out string name);
            if (kind == 'S' && !s.Signals.Contains(name))
                throw Fail(s, NoSignal);
            if (kind == 'L' && !s.Lists.ContainsKey(name))
                throw Fail(s, NoList);
            return c;
        }

        private static string Key(string canon, string name) => canon + "\u001f" + name;

        private static void RemovePrefix(StandInSession s, string prefix)
        {
            foreach (var k in s.Values.Keys.Where(k => k.StartsWith(prefix, StringComparison.Ordinal)).ToList())
                s.Values.Remove(k);
        }

        // ---- the InstrSession service ----
        public GrpcDevice.Session Initialize(string sessionName, string resourceName)
        {
            // The real server opens the named instrument resource through the driver and can fail
            // on a resource it cannot open. This stub only records an in-memory session under the
            // session name, or under the resource name when that is empty. It succeeds for any
            // name and reuses an existing session of the same name.
            lock (_lock)
            {
                string name = string.IsNullOrEmpty(sessionName) ? resourceName ?? string.Empty : sessionName;
                if (!_sessions.ContainsKey(name))
                    _sessions[name] = new StandInSession { Name = name };
                return new GrpcDevice.Session { Name = name };
            }
        }

        public void Close(GrpcDevice.Session session)
        {
            lock (_lock)
                _sessions.Remove(Find(session).Name);
        }

        public bool SignalExists(GrpcDevice.Session session, string signalName)
        {
            lock (_lock)
                return Find(session).Signals.Contains(SignalName(signalName));
        }

        public bool ListExists(GrpcDevice.Session session, string listName)
        {
            lock (_lock)
                return Find(session).Lists.ContainsKey(ListName(listName));
        }

        public void CreateSignal(GrpcDevice.Session session, string signalName)
        {
            lock (_lock)
                Find(session).Signals.Add(SignalName(signalName));
        }

        // ---- the generic handler: every RPC of ElroVel and ElroVelRestricted ----

        /// <summary>Answers the RPC <paramref name="rpc"/>: keeps the request's fields, returns a response of type <typeparamref name="TResponse"/>.</summary>
        public TResponse Handle<TResponse>(string rpc, object request) where TResponse : class, new()
        {
            // The real server passes each call to the driver and returns measured results, but
            // this stub measures nothing. A response field holds only a value kept from an earlier
            // request field of the same name and selector, and is zero or empty otherwise.
            var requestPlan = Plan.Of(request.GetType());
            var responsePlan = Plan.Of(typeof(TResponse));
            var response = new TResponse();
            var session = requestPlan.Get(request, "Instrument") as GrpcDevice.Session;
            lock (_lock)
            {
                // GetError and GetErrorString also answer without a session (the process-wide last error).
                if ((rpc == "GetError" || rpc == "GetErrorString") && string.IsNullOrEmpty(session?.Name))
                {
                    int code = rpc == "GetError" ? _globalError : (int)ToDouble(requestPlan.Get(request, "ErrorCode"));
                    if (rpc == "GetError")
                    {
                        responsePlan.Write(response, "ErrorCode", Number(code));
                        _globalError = 0;
                    }
                    responsePlan.Write(response, "ErrorDescription", new Val { S = Describe(code) });
                    return response;
                }
                var s = Find(session);
                string text(string n) => requestPlan.Get(request, n) as string ?? string.Empty;
                int number(string n) => (int)ToDouble(requestPlan.Get(request, n));
                var answers = new Dictionary<string, Val>(StringComparer.Ordinal);
                switch (rpc)
                {
                    case "CreateSignalConfiguration":
                        s.Signals.Add(SignalName(text("SignalName")));
                        break;
                    case "CloneSignalConfiguration":
                    {
                        string o = SignalName(text("OldSignalName")), n = SignalName(text("NewSignalName"));
                        if (!s.Signals.Contains(o))
                            throw Fail(s, NoSignal);
                        if (o != n)
                        {
                            string po = "S:" + o + "/", pn = "S:" + n + "/";
                            s.Signals.Add(n);
                            RemovePrefix(s, pn);
                            foreach (var kv in s.Values.Where(kv => kv.Key.StartsWith(po, StringComparison.Ordinal)).ToList())
                                s.Values[pn + kv.Key.Substring(po.Length)] = kv.Value.Copy();
                        }
                        break;
                    }
                    case "DeleteSignalConfiguration":
                    {
                        string n = SignalName(text("SignalName"));
                        if (!s.Signals.Remove(n))
                            throw Fail(s, NoSignal);
                        RemovePrefix(s, "S:" + n + "/");
                        break;
                    }
                    case "CreateList":
                    {
                        string n = ListName(text("ListName"));
                        if (!s.Lists.ContainsKey(n))
                            s.Lists[n] = 0;
                        break;
                    }
                    case "DeleteList":
                    {
                        string n = ListName(text("ListName"));
                        if (!s.Lists.Remove(n))
                            throw Fail(s, NoList);
                        RemovePrefix(s, "L:" + n + "/");
                        break;
                    }
                    case "CreateListStep":
                    {
                        Canon(text("SelectorString"), out char kind, out string n);
                        if (kind != 'L' || !s.Lists.TryGetValue(n, out int steps))
                            throw Fail(s, NoList);
                        s.Lists[n] = steps + 1;
                        answers["CreatedStepIndex"] = Number(steps);
                        break;
                    }
                    case "ValidateListStepNumber":
                    {
                        if (!s.Lists.TryGetValue(ListName(text("ListName")), out int steps))
                            throw Fail(s, NoList);
                        int step = number("StepNumber");
                        if (step < 0 || step >= steps)
                            throw Fail(s, NoStep);
                        break;
                    }
                    case "GetError":
                        answers["ErrorCode"] = Number(s.LastError);
                        answers["ErrorDescription"] = new Val { S = Describe(s.LastError) };
                        s.LastError = 0;
                        break;
                    case "GetErrorString":
                        answers["ErrorDescription"] = new Val { S = Describe(number("ErrorCode")) };
                        break;
                    default:
                        if (rpc.StartsWith("GetAttribute", StringComparison.Ordinal) || rpc.StartsWith("SetAttribute", StringComparison.Ordinal) || rpc == "ResetAttribute")
                        {
                            string key = Key(CheckedCanon(s, text("SelectorString")), "#" + number("AttributeId"));
                            if (rpc[0] == 'S')
                                s.Values[key] = requestPlan.Read(request, "AttrVal") ?? new Val();
                            else if (rpc[0] == 'R')
                                s.Values.Remove(key);
                            else if (s.Values.TryGetValue(key, out var v))
                                answers["AttrVal"] = v;
                            break;
                        }
                        // Any other call: keep the inputs, answer the outputs of the same names.
                        string c = requestPlan.Has("SelectorString") ? CheckedCanon(s, text("SelectorString")) : "-";
                        foreach (var name in requestPlan.Names)
                            if (name != "Instrument" && name != "SelectorString")
                                s.Values[Key(c, name)] = requestPlan.Read(request, name);
                        foreach (var name in responsePlan.Names)
                            if (s.Values.TryGetValue(Key(c, name), out var v))
                                answers[name] = v;
                        break;
                }
                foreach (var name in responsePlan.Names)
                    if (name != "Status" && name != "ActualArraySize")
                        responsePlan.Write(response, name, answers.TryGetValue(name, out var v) ? v : null);
                // The actual size is the length of the longest array answered (as the driver reports
                // it); the response's other arrays are padded with zeros to that length, as the
                // driver fills the caller's buffers of that size.
                if (responsePlan.Has("ActualArraySize"))
                {
                    int size = responsePlan.Names.Max(n => responsePlan.Count(response, n));
                    responsePlan.Write(response, "ActualArraySize", Number(size));
                    foreach (var name in responsePlan.Names)
                        responsePlan.Pad(response, name, size);
                }
            }
            return response;
        }

        private static Val Number(double d) => new Val { V = new[] { d } };

        internal static double ToDouble(object o)
        {
            switch (o)
            {
                case null: return 0;
                case bool b: return b ? 1 : 0;
                case Enum e: return Convert.ToInt64(e, CultureInfo.InvariantCulture);
                case IConvertible c when !(o is string): return c.ToDouble(CultureInfo.InvariantCulture);
                default: return 0;
            }
        }

        internal static object FromDouble(double d, Type t)
        {
            int i = double.IsNaN(d) ? 0 : d >= int.MaxValue ? int.MaxValue : d <= int.MinValue ? int.MinValue : (int)d;
            if (t.IsEnum) return Enum.ToObject(t, i);
            if (t == typeof(bool)) return d != 0;
            if (t == typeof(int)) return i;
            if (t == typeof(double)) return d;
            if (t == typeof(float)) return (float)d;
            if (t == typeof(long)) return double.IsNaN(d) ? 0L : (long)d;
            if (t == typeof(uint)) return double.IsNaN(d) || d < 0 ? 0u : d >= uint.MaxValue ? uint.MaxValue : (uint)d;
            if (t == typeof(ulong)) return double.IsNaN(d) || d < 0 ? 0ul : (ulong)d;
            return Convert.ChangeType(d, t, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The fields of one message type, by loose name: "XxxRaw" and "Xxx" are the same name, so an
    /// int raw value and its enum form (or a oneof of both) are one field. Scalars, strings and
    /// RepeatedField properties take part; the session, oneof cases and statics do not.
    /// </summary>
    internal sealed class Plan
    {
        private static readonly ConcurrentDictionary<Type, Plan> Plans = new ConcurrentDictionary<Type, Plan>();
        private readonly Dictionary<string, List<PropertyInfo>> _groups = new Dictionary<string, List<PropertyInfo>>(StringComparer.Ordinal);

        public readonly List<string> Names = new List<string>();

        public static Plan Of(Type t) => Plans.GetOrAdd(t, x => new Plan(x));

        private Plan(Type t)
        {
            foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.GetIndexParameters().Length > 0 || !(p.CanWrite || typeof(IList).IsAssignableFrom(p.PropertyType)))
                    continue;
                string name = p.Name.Length > 3 && p.Name.EndsWith("Raw", StringComparison.Ordinal) ? p.Name.Substring(0, p.Name.Length - 3) : p.Name;
                if (!_groups.TryGetValue(name, out var g))
                {
                    _groups[name] = g = new List<PropertyInfo>();
                    Names.Add(name);
                }
                g.Add(p);
            }
        }

        public bool Has(string name) => _groups.ContainsKey(name);

        public object Get(object msg, string name) => _groups.TryGetValue(name, out var g) ? g.Select(p => p.GetValue(msg)).FirstOrDefault(IsSet) ?? g[0].GetValue(msg) : null;

        public int Count(object msg, string name) => _groups[name].Select(p => p.GetValue(msg)).OfType<IList>().Select(l => l.Count).DefaultIfEmpty(0).Max();

        /// <summary>Pads the arrays of a response field with zeros up to <paramref name="size"/> elements.</summary>
        public void Pad(object msg, string name, int size)
        {
            foreach (var list in _groups[name].Select(p => p.GetValue(msg)).OfType<IList>())
            {
                var e = ElementType(list.GetType());
                while (list.Count < size)
                    list.Add(e == typeof(string) ? string.Empty : Activator.CreateInstance(e));
            }
        }

        private static bool IsSet(object v) => v switch
        {
            null => false,
            string s => s.Length > 0,
            IList l => l.Count > 0,
            _ => StandInStore.ToDouble(v) != 0,
        };

        private static bool IsComplex(Type t) => t.GetProperty("Real") != null && t.GetProperty("Imaginary") != null;

        private static Type ElementType(Type listType) => listType.IsGenericType ? listType.GetGenericArguments()[0] : typeof(object);

        /// <summary>The value of a request field as kept: the member of its group that is set, if any.</summary>
        public Val Read(object msg, string name)
        {
            var g = _groups[name];
            object v = Get(msg, name);
            var type = v?.GetType() ?? g[0].PropertyType;
            switch (v)
            {
                case string s:
                    return new Val { S = s };
                case GrpcDevice.Session session:
                    return new Val { S = session.Name };
                case IList list when IsComplex(ElementType(type)):
                {
                    var e = ElementType(type);
                    PropertyInfo re = e.GetProperty("Real"), im = e.GetProperty("Imaginary");
                    var d = new double[list.Count * 2];
                    for (int i = 0; i < list.Count; i++)
                    {
                        d[2 * i] = StandInStore.ToDouble(re.GetValue(list[i]));
                        d[2 * i + 1] = StandInStore.ToDouble(im.GetValue(list[i]));
                    }
                    return new Val { V = d, W = 2 };
                }
                case IList list:
                    return new Val { V = list.Cast<object>().Select(StandInStore.ToDouble).ToArray() };
                default:
                    return new Val { V = new[] { StandInStore.ToDouble(v) } };
            }
        }

        /// <summary>Answers every member of a response field's group from <paramref name="v"/> (zero/empty when null).</summary>
        public void Write(object msg, string name, Val v)
        {
            foreach (var p in _groups[name])
            {
                var t = p.PropertyType;
                if (typeof(IList).IsAssignableFrom(t))
                {
                    var list = (IList)p.GetValue(msg);
                    var e = ElementType(t);
                    list.Clear();
                    for (int i = 0; v != null && i < v.Count; i++)
                    {
                        if (IsComplex(e))
                        {
                            object c = Activator.CreateInstance(e);
                            e.GetProperty("Real").SetValue(c, StandInStore.FromDouble(v.El(i, 0), e.GetProperty("Real").PropertyType));
                            e.GetProperty("Imaginary").SetValue(c, StandInStore.FromDouble(v.El(i, 1), e.GetProperty("Imaginary").PropertyType));
                            list.Add(c);
                        }
                        else if (e == typeof(string))
                            list.Add(string.Empty);
                        else
                            list.Add(StandInStore.FromDouble(v.El(i, 0), e));
                    }
                }
                else if (t == typeof(string))
                    p.SetValue(msg, v?.S ?? (v != null && v.Count > 0 ? v.El(0, 0).ToString(CultureInfo.InvariantCulture) : string.Empty));
                else if (t == typeof(GrpcDevice.Session))
                    p.SetValue(msg, v?.S == null ? null : new GrpcDevice.Session { Name = v.S });
                else if (t.IsPrimitive || t.IsEnum)
                    p.SetValue(msg, StandInStore.FromDouble(v?.El(0, 0) ?? 0, t));
            }
        }
    }
}
