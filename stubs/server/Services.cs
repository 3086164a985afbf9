// Stand-in for the outside instrument-control gRPC server, for the tests and the example.
// The services: every RPC of the library's ElroVel and ElroVelRestricted services, registered
// from the library's own method descriptors (static fields __Method_*) onto one generic
// handler, and the InstrSession service of stubs/Protos/instr_session.proto.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;
using NationalInstruments.RFmx.InstrMX.Internal.Grpc;

namespace ServerStandIn
{
    /// <summary>The service that carries all methods of ElroVel and ElroVelRestricted.</summary>
    public sealed class ElroVelStandInService
    {
    }

    /// <summary>Registers each method descriptor of the library's two service classes as a unary method.</summary>
    internal sealed class ElroVelMethodProvider : IServiceMethodProvider<ElroVelStandInService>
    {
        internal static readonly Type[] ServiceClasses =
        {
            typeof(NationalInstruments.Grpc.ElroVel.ElroVel),
            typeof(NationalInstruments.Grpc.ElroVelRestricted.ElroVelRestricted),
        };

        private readonly StandInStore _store;

        public ElroVelMethodProvider(StandInStore store)
        {
            _store = store;
        }

        /// <summary>The library's method descriptors (Grpc.Core.Method&lt;TRequest, TResponse&gt;), all services.</summary>
        internal static IEnumerable<object> Descriptors() => ServiceClasses
            .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
            .Where(f => f.Name.StartsWith("__Method_", StringComparison.Ordinal))
            .Select(f => f.GetValue(null));

        public void OnServiceMethodDiscovery(ServiceMethodProviderContext<ElroVelStandInService> context)
        {
            var add = typeof(ElroVelMethodProvider).GetMethod(nameof(Add), BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (var method in Descriptors())
                add.MakeGenericMethod(method.GetType().GetGenericArguments()).Invoke(this, new[] { context, method });
        }

        private void Add<TRequest, TResponse>(ServiceMethodProviderContext<ElroVelStandInService> context, Method<TRequest, TResponse> method)
            where TRequest : class
            where TResponse : class, new()
        {
            context.AddUnaryMethod(method, new List<object>(), (service, request, callContext) => Task.FromResult(_store.Handle<TResponse>(method.Name, request)));
        }
    }

    /// <summary>The session calls that the RFmxInstrMX replacement makes on a gRPC server.</summary>
    internal sealed class InstrSessionStandInService : InstrSession.InstrSessionBase
    {
        private const int SpecAnPersonality = 1;
        private readonly StandInStore _store;

        public InstrSessionStandInService(StandInStore store)
        {
            _store = store;
        }

        public override Task<InitializeResponse> Initialize(InitializeRequest request, ServerCallContext context) =>
            Task.FromResult(new InitializeResponse { Instrument = _store.Initialize(request.SessionName, request.ResourceName) });

        public override Task<CloseResponse> Close(CloseRequest request, ServerCallContext context)
        {
            _store.Close(request.Instrument);
            return Task.FromResult(new CloseResponse());
        }

        public override Task<CheckIfExistsResponse> CheckIfSignalExists(CheckIfExistsRequest request, ServerCallContext context) =>
            Task.FromResult(Exists(_store.SignalExists(request.Instrument, request.Name)));

        public override Task<CheckIfExistsResponse> CheckIfListExists(CheckIfExistsRequest request, ServerCallContext context) =>
            Task.FromResult(Exists(_store.ListExists(request.Instrument, request.Name)));

        public override Task<StatusResponse> CreateDefaultSignalConfiguration(CreateDefaultSignalConfigurationRequest request, ServerCallContext context)
        {
            _store.CreateSignal(request.Instrument, request.SignalName);
            return Task.FromResult(new StatusResponse());
        }

        private static CheckIfExistsResponse Exists(bool exists) =>
            new CheckIfExistsResponse { Exists = exists, Personality = exists ? SpecAnPersonality : 0 };
    }
}
