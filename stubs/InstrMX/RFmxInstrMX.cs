// Stand-in for the outside instrument session assembly (RFmxInstrMX and the types the
// measurement library uses from it). A local session talks to the driver stand-in
// (stubs/driver, elroVel.dll); a session on a gRPC server talks to the server stand-in
// (stubs/server) through the InstrSession service of stubs/Protos/instr_session.proto.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Grpc.Core;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using GrpcDevice = NationalInstruments.Grpc.Device;

[assembly: InternalsVisibleTo("NationalInstruments.RFmx.SpecAnMX")]

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>A signal configuration of some personality that an instrument session holds.</summary>
    public interface ISignalConfiguration
    {
        string SignalConfigurationName { get; }

        Type SignalConfigurationType { get; }
    }

    /// <summary>A configuration list of some personality that an instrument session holds.</summary>
    public interface IList
    {
        string ListName { get; }

        Type ListType { get; }
    }

    /// <summary>The exception raised for a failing driver call.</summary>
    public class RFmxException : Exception
    {
        public RFmxException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    /// <summary>An instrument session, local (on the driver) or on a gRPC server.</summary>
    public sealed class RFmxInstrMX : IDisposable
    {
        private readonly List<ISignalConfiguration> _signals = new List<ISignalConfiguration>();
        private readonly List<IList> _lists = new List<IList>();
        private readonly RFmxInstrMXHandle _handle;
        private readonly ChannelBase _channel;
        private readonly GrpcDevice.Session _grpcSession;
        private bool _isDisposed;

        internal readonly object SignalLock = new object();

        internal IRFmxInstrMXImpl Impl { get; }

        /// <summary>Opens a local session on the driver.</summary>
        public RFmxInstrMX(string resourceName, string optionString)
        {
            _handle = RFmxInstrMXNativeImpl.Initialize(resourceName, optionString);
            Impl = new RFmxInstrMXNativeImpl(_handle);
        }

        /// <summary>Opens, or attaches to, the named session on the gRPC server behind the channel.</summary>
        public RFmxInstrMX(ChannelBase grpcChannel, string sessionName, string resourceName, string optionString)
        {
            _channel = grpcChannel;
            var grpcImpl = new RFmxInstrMXGrpcImpl(grpcChannel);
            _grpcSession = grpcImpl.Initialize(sessionName, resourceName, optionString);
            Impl = grpcImpl;
        }

        public bool IsUsingGrpcSession()
        {
            return _channel != null;
        }

        internal RFmxInstrMXHandle DangerousGetSafeHandle()
        {
            return _handle;
        }

        internal int GetGrpcConnectionChannelId()
        {
            return RFmxInstrMXGrpcConnections.GetInstance().GetChannelId(_channel);
        }

        internal GrpcDevice.Session GetGrpcSession()
        {
            return _grpcSession;
        }

        /// <summary>The stand-in keeps no map of open resources: the driver and the server hand
        /// back the same session for the same resource or session name themselves.</summary>
        internal void RemoveCurrentResourceFromMap()
        {
        }

        internal ISignalConfiguration FindSignal(Type signalType, string signalName)
        {
            return _signals.Find(s => s.SignalConfigurationType == signalType && string.Equals(s.SignalConfigurationName, signalName, StringComparison.OrdinalIgnoreCase));
        }

        internal void AddSignal(ISignalConfiguration signal)
        {
            _signals.Add(signal);
        }

        internal void RemoveSignal(ISignalConfiguration signal)
        {
            _signals.Remove(signal);
        }

        internal IList FindList(Type listType, string listName)
        {
            return _lists.Find(l => l.ListType == listType && string.Equals(l.ListName, listName, StringComparison.OrdinalIgnoreCase));
        }

        internal void AddList(IList list)
        {
            _lists.Add(list);
        }

        internal void RemoveList(IList list)
        {
            _lists.Remove(list);
        }

        /// <summary>Releases the signals and lists of this session and closes it.</summary>
        public void Close()
        {
            if (_isDisposed)
                return;
            foreach (var signal in _signals.ToArray())
                (signal as IDisposable)?.Dispose();
            foreach (var list in _lists.ToArray())
                (list as IDisposable)?.Dispose();
            Impl.Close();
            _isDisposed = true;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
