// Stand-in for the outside instrument session assembly: the session's two back ends (the
// driver stand-in through P/Invoke, the server stand-in through gRPC), the handle, the
// personalities, error helpers and the shared gRPC connections per channel.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Grpc.Core;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.InstrMX.Internal.Grpc;
using GrpcDevice = NationalInstruments.Grpc.Device;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>The driver's session handle.</summary>
    public sealed class RFmxInstrMXHandle : SafeHandle
    {
        internal RFmxInstrMXHandle(IntPtr handle) : base(IntPtr.Zero, false)
        {
            SetHandle(handle);
        }

        public override bool IsInvalid { get { return handle == IntPtr.Zero; } }

        /// <summary>Not owned: the session closes the driver's handle (RFmxInstrMX.Close).</summary>
        protected override bool ReleaseHandle()
        {
            return true;
        }
    }

    public static class RFmxInstrMXSupport
    {
        public enum Personality
        {
            None = 0,
            SpecAnMX = 1,
        }
    }

    /// <summary>What an instrument session's back end answers.</summary>
    internal interface IRFmxInstrMXImpl
    {
        int CheckIfSignalExists(string signalName, out bool signalExists, out int personality);

        int CheckIfListExists(string listName, out bool listExists, out int personality);

        int CreateDefaultSignalConfiguration(string signalName, int personalityId);

        void Close();
    }

    internal static class RFmxInstrMXImpl
    {
        /// <summary>The status the driver and the server give for an unknown session handle.</summary>
        private const int InvalidHandleErrorCode = -200220;

        internal static bool IsErrorCodeForInvalidHandle(int status)
        {
            return status == InvalidHandleErrorCode;
        }

        internal static Exception CreateException(int status, string description, string messagePrefix, Exception inner = null)
        {
            return new RFmxException(string.Format("{0}: {1}", messagePrefix, description), inner);
        }
    }

    /// <summary>A local session: the driver's session functions.</summary>
    internal sealed class RFmxInstrMXNativeImpl : IRFmxInstrMXImpl
    {
        private const string NativeDllName = "elroVel.dll";

        internal static readonly RFmxInstrMXHandle NullInstrumentHandle = new RFmxInstrMXHandle(IntPtr.Zero);

        private readonly RFmxInstrMXHandle _handle;

        internal RFmxInstrMXNativeImpl(RFmxInstrMXHandle handle)
        {
            _handle = handle;
        }

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_Initialize(string resourceName, string optionString, out IntPtr handle, out int isNewSession);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_Close(IntPtr handle, int forceDestroy);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_CheckIfSignalExists(RFmxInstrMXHandle handle, string signalName, out int exists, out int personality);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_CheckIfListExists(RFmxInstrMXHandle handle, string listName, out int exists, out int personality);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_CreateDefaultSignalConfiguration(RFmxInstrMXHandle handle, string signalName, int personalityId);

        [DllImport(NativeDllName)]
        private static extern int RFmxSpecAn_GetErrorString(IntPtr handle, int errorCode, int bufferSize, byte[] description);

        internal static RFmxInstrMXHandle Initialize(string resourceName, string optionString)
        {
            int status = RFmxInstr_Initialize(resourceName, optionString, out IntPtr handle, out _);
            if (status < 0)
            {
                var description = new byte[1024];
                RFmxSpecAn_GetErrorString(IntPtr.Zero, status, description.Length, description);
                throw RFmxInstrMXImpl.CreateException(status, System.Text.Encoding.UTF8.GetString(description).TrimEnd('\0'), "RFmxInstrMX");
            }
            return new RFmxInstrMXHandle(handle);
        }

        public int CheckIfSignalExists(string signalName, out bool signalExists, out int personality)
        {
            int status = RFmxInstr_CheckIfSignalExists(_handle, signalName, out int exists, out personality);
            signalExists = exists != 0;
            return status;
        }

        public int CheckIfListExists(string listName, out bool listExists, out int personality)
        {
            int status = RFmxInstr_CheckIfListExists(_handle, listName, out int exists, out personality);
            listExists = exists != 0;
            return status;
        }

        public int CreateDefaultSignalConfiguration(string signalName, int personalityId)
        {
            return RFmxInstr_CreateDefaultSignalConfiguration(_handle, signalName, personalityId);
        }

        public void Close()
        {
            RFmxInstr_Close(_handle.DangerousGetHandle(), 0);
        }
    }

    /// <summary>A session on a gRPC server: the server's session service.</summary>
    internal sealed class RFmxInstrMXGrpcImpl : IRFmxInstrMXImpl
    {
        private readonly InstrSession.InstrSessionClient _client;
        private GrpcDevice.Session _session;

        internal RFmxInstrMXGrpcImpl(ChannelBase channel)
        {
            _client = new InstrSession.InstrSessionClient(channel);
        }

        internal GrpcDevice.Session Initialize(string sessionName, string resourceName, string optionString)
        {
            _session = _client.Initialize(new InitializeRequest { SessionName = sessionName ?? string.Empty, ResourceName = resourceName ?? string.Empty, OptionString = optionString ?? string.Empty }).Instrument;
            return _session;
        }

        public int CheckIfSignalExists(string signalName, out bool signalExists, out int personality)
        {
            var response = _client.CheckIfSignalExists(new CheckIfExistsRequest { Instrument = _session, Name = signalName });
            signalExists = response.Exists;
            personality = response.Personality;
            return response.Status;
        }

        public int CheckIfListExists(string listName, out bool listExists, out int personality)
        {
            var response = _client.CheckIfListExists(new CheckIfExistsRequest { Instrument = _session, Name = listName });
            listExists = response.Exists;
            personality = response.Personality;
            return response.Status;
        }

        public int CreateDefaultSignalConfiguration(string signalName, int personalityId)
        {
            return _client.CreateDefaultSignalConfiguration(new CreateDefaultSignalConfigurationRequest { Instrument = _session, SignalName = signalName, PersonalityId = personalityId }).Status;
        }

        public void Close()
        {
            _client.Close(new CloseRequest { Instrument = _session });
        }
    }

    /// <summary>What a gRPC call of the library needs: the connection and the server's session.</summary>
    internal sealed class RFmxInstrMXGrpcSessionInfo
    {
        internal RFmxInstrMXGrpcSessionInfo(RFmxInstrMXGrpcConnection connection, GrpcDevice.Session session)
        {
            GrpcConnection = connection;
            Session = session;
        }

        internal RFmxInstrMXGrpcConnection GrpcConnection { get; }

        internal GrpcDevice.Session Session { get; }
    }
}

namespace NationalInstruments.RFmx.InstrGrpc.Internal
{
    /// <summary>Implemented by whatever holds a gRPC connection it requested.</summary>
    internal interface IGrpcConnectionObserver
    {
    }

    /// <summary>The connection to one gRPC channel, shared by all sessions on that channel, with one client of each kind.</summary>
    internal sealed class RFmxInstrMXGrpcConnection
    {
        private readonly ConcurrentDictionary<Type, object> _clients = new ConcurrentDictionary<Type, object>();

        internal RFmxInstrMXGrpcConnection(int channelId, ChannelBase channel)
        {
            GrpcChannelId = channelId;
            GrpcChannel = channel;
        }

        internal readonly HashSet<IGrpcConnectionObserver> Observers = new HashSet<IGrpcConnectionObserver>();

        internal int GrpcChannelId { get; }

        internal ChannelBase GrpcChannel { get; }

        internal TClient GetClient<TClient>()
        {
            return (TClient)_clients[typeof(TClient)];
        }

        internal void AddClientIfNecessary<TClient>(Func<TClient> factory)
        {
            _clients.GetOrAdd(typeof(TClient), _ => factory());
        }
    }

    /// <summary>The gRPC connections in use, one per channel.</summary>
    internal sealed class RFmxInstrMXGrpcConnections
    {
        private static readonly RFmxInstrMXGrpcConnections Instance = new RFmxInstrMXGrpcConnections();
        private readonly ConditionalWeakTable<ChannelBase, object> _channelIds = new ConditionalWeakTable<ChannelBase, object>();
        private readonly Dictionary<int, ChannelBase> _channels = new Dictionary<int, ChannelBase>();
        private readonly Dictionary<int, RFmxInstrMXGrpcConnection> _connections = new Dictionary<int, RFmxInstrMXGrpcConnection>();

        internal static RFmxInstrMXGrpcConnections GetInstance()
        {
            return Instance;
        }

        internal int GetChannelId(ChannelBase channel)
        {
            lock (_connections)
            {
                int id = (int)_channelIds.GetValue(channel, _ => _channels.Count + 1);
                _channels[id] = channel;
                return id;
            }
        }

        internal RFmxInstrMXGrpcConnection RequestGrpcConnection(IGrpcConnectionObserver observer, int channelId)
        {
            lock (_connections)
            {
                if (!_connections.TryGetValue(channelId, out var connection))
                {
                    connection = new RFmxInstrMXGrpcConnection(channelId, _channels[channelId]);
                    _connections[channelId] = connection;
                }
                connection.Observers.Add(observer);
                return connection;
            }
        }

        internal void RelinquishGrpcConnection(IGrpcConnectionObserver observer, int channelId)
        {
            lock (_connections)
            {
                if (_connections.TryGetValue(channelId, out var connection) && connection.Observers.Remove(observer) && connection.Observers.Count == 0)
                    _connections.Remove(channelId);
            }
        }
    }
}
