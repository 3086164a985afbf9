#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;

namespace NationalInstruments.Grpc.ElroVelRestricted {
  // Client of the restricted service, which carries the calls that are not part of the regular
  // ElroVel service: caching a result and fetching IQ data with a delete-on-fetch override.
  internal static partial class ElroVelRestricted
  {
    const string __ServiceName = "elrovel_restricted_grpc.ElroVelRestricted";

    /// <summary>
    /// Binary marshaller for any message class. It goes through byte arrays because the
    /// hand-written message classes implement only IMessage&lt;T&gt;, not IBufferMessage.
    /// </summary>
    static grpc::Marshaller<T> __Marshaller<T>(pb::MessageParser<T> parser) where T : class, pb::IMessage<T>
    {
      return grpc::Marshallers.Create<T>(message => pb::MessageExtensions.ToByteArray(message), bytes => parser.ParseFrom(bytes));
    }

    // One descriptor per RPC, all unary; each is named __Method_<Rpc> and typed
    // Method<<Rpc>Request, <Rpc>Response>.
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultRequest, global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultResponse> __Method_CacheResult = new grpc::Method<global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultRequest, global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultResponse>(grpc::MethodType.Unary, __ServiceName, "CacheResult", __Marshaller(global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorRequest, global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorResponse> __Method_IQFetchDataOverrideBehavior = new grpc::Method<global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorRequest, global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorResponse>(grpc::MethodType.Unary, __ServiceName, "IQFetchDataOverrideBehavior", __Marshaller(global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorResponse.Parser));

    public partial class ElroVelRestrictedClient : grpc::ClientBase<ElroVelRestrictedClient>
    {
      /// <summary>Creates a client that makes its calls on the given channel.</summary>
      public ElroVelRestrictedClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a client that makes its calls through the given invoker.</summary>
      public ElroVelRestrictedClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected constructor for mocking.</summary>
      protected ElroVelRestrictedClient() : base()
      {
      }
      /// <summary>Protected constructor used by NewInstance.</summary>
      protected ElroVelRestrictedClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      protected override ElroVelRestrictedClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new ElroVelRestrictedClient(configuration);
      }

      public virtual global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultResponse CacheResult(global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CacheResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultResponse CacheResult(global::NationalInstruments.Grpc.ElroVelRestricted.CacheResultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CacheResult, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorResponse IQFetchDataOverrideBehavior(global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IQFetchDataOverrideBehavior(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorResponse IQFetchDataOverrideBehavior(global::NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IQFetchDataOverrideBehavior, null, options, request);
      }
    }
  }
}
#endregion
