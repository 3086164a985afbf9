#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace NationalInstruments.Grpc.ElroVel {
  internal static partial class ElroVel
  {
    public partial class ElroVelClient : grpc::ClientBase<ElroVelClient>
    {
      /// <summary>
      /// Starts the HarmCfgHarmonicArray call and returns at once without blocking. The
      /// AsyncUnaryCall it returns carries the response task and the response headers, and once the
      /// call completes it also carries the status and trailers. Await the call, or its
      /// ResponseAsync, to get HarmCfgHarmonicArrayResponse. A non-OK status shows up there as an
      /// RpcException, not from this method.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayResponse> HarmCfgHarmonicArrayAsync(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayRequest request, grpc::CallOptions options)
      {
        // The null host argument leaves the target host to the channel. The options value is
        // passed through unchanged, so its deadline, headers and cancellation token govern this
        // call. Disposing the returned call before it finishes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_HarmCfgHarmonicArray, null, options, request);
      }
      /// <summary>
      /// Blocking convenience form of HarmCfgNumberOfHarmonics. All three trailing parameters are
      /// optional, so HarmCfgNumberOfHarmonics(request) on its own runs with no extra headers, no
      /// deadline and a token that never cancels.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsResponse HarmCfgNumberOfHarmonics(global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packing the values into one CallOptions and forwarding keeps the real invocation in the
        // options overload. Both overloads are virtual, so a subclass that overrides only the
        // options overload still receives calls made through this one. Example: passing deadline:
        // DateTime.UtcNow.AddSeconds(2) makes the call fail with StatusCode.DeadlineExceeded if no
        // reply arrives within two seconds.
        return HarmCfgNumberOfHarmonics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Takes CallOptions that were built beforehand, so the same headers, deadline and token can
      /// be reused across several calls. Overriding this overload in a subclass replaces the remote
      /// call for both blocking forms of HarmCfgNumberOfHarmonics.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsResponse HarmCfgNumberOfHarmonics(global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the service replies or the call fails,
        // then returns the deserialized response. A failed call, including cancellation or an
        // expired deadline, throws RpcException with the status code and returns nothing.
        return CallInvoker.BlockingUnaryCall(__Method_HarmCfgNumberOfHarmonics, null, options, request);
      }
      /// <summary>
      /// Non-blocking convenience form of HarmCfgNumberOfHarmonics. A null headers value means the
      /// call carries no metadata beyond what the channel adds on its own.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsResponse> HarmCfgNumberOfHarmonicsAsync(global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload. If the token passed here is cancelled mid-call, the
        // returned call ends with StatusCode.Cancelled, which surfaces as an RpcException when
        // awaited.
        return HarmCfgNumberOfHarmonicsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options form of the asynchronous HarmCfgNumberOfHarmonics call. It returns as soon as the
      /// call is started, so failures in sending or in the reply are seen only when the result is
      /// awaited.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsResponse> HarmCfgNumberOfHarmonicsAsync(global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsRequest request, grpc::CallOptions options)
      {
        // Uses the same method descriptor as the blocking form, so both variants reach the same
        // remote method with identical messages. Only the way the caller waits differs.
        return CallInvoker.AsyncUnaryCall(__Method_HarmCfgNumberOfHarmonics, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for HarmFetchHarmonicMeasurement. The deadline is an absolute
      /// point in time, not a length of time, and gRPC expects it in UTC. A local DateTime can
      /// therefore move the cutoff by the time zone offset.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementResponse HarmFetchHarmonicMeasurement(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: with headers holding one entry and the other two parameters left at their
        // defaults, the CallOptions built here has that metadata and a null deadline, so the call
        // can wait indefinitely. It also has a token that cannot be cancelled.
        return HarmFetchHarmonicMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options overload for HarmFetchHarmonicMeasurement. The request is sent as given, so any
      /// field the caller leaves unset travels as its protobuf default value.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementResponse HarmFetchHarmonicMeasurement(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest request, grpc::CallOptions options)
      {
        // Blocks until HarmFetchHarmonicMeasurementResponse arrives. Calling this on a UI thread
        // or another single-threaded context stalls that thread for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_HarmFetchHarmonicMeasurement, null, options, request);
      }
      /// <summary>
      /// Asynchronous convenience entry for HarmFetchHarmonicMeasurement. Like the blocking form,
      /// it only adapts the parameters and leaves the call itself to the options overload.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementResponse> HarmFetchHarmonicMeasurementAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The CallOptions built here exists only for this call. Its headers, deadline and token
        // are not kept for later calls on the same client.
        return HarmFetchHarmonicMeasurementAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns an AsyncUnaryCall, which is disposable. A caller that abandons the result should
      /// dispose it so the pending call is cancelled and does not keep running.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementResponse> HarmFetchHarmonicMeasurementAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest request, grpc::CallOptions options)
      {
        // Sends HarmFetchHarmonicMeasurementRequest through CallInvoker without waiting. The reply
        // becomes available through the ResponseAsync task of the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_HarmFetchHarmonicMeasurement, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for HarmFetchHarmonicMeasurementArray. It is built like the
      /// single-measurement variant but bound to its own request and response types, so the
      /// compiler rejects any mix-up between the two.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayResponse HarmFetchHarmonicMeasurementArray(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A default CancellationToken here can never be cancelled, so only a deadline can end a
        // call that never receives a reply.
        return HarmFetchHarmonicMeasurementArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options overload for HarmFetchHarmonicMeasurementArray. One request yields one response
      /// message, so the data the service returns arrives in a single reply, not as a stream.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayResponse HarmFetchHarmonicMeasurementArray(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayRequest request, grpc::CallOptions options)
      {
        // The call is complete when this returns. A large reply is still subject to the channel's
        // maximum receive size, and going over it fails the call with an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_HarmFetchHarmonicMeasurementArray, null, options, request);
      }
      /// <summary>
      /// Asynchronous convenience entry for HarmFetchHarmonicMeasurementArray. Its parameters
      /// mirror the blocking form, so switching between the two changes only how the result is
      /// awaited.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayResponse> HarmFetchHarmonicMeasurementArrayAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // By the time this method returns, the call has already been started on the options
        // overload.
        return HarmFetchHarmonicMeasurementArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options overload for the asynchronous array fetch. ResponseHeadersAsync on the returned
      /// call completes when the service's headers arrive, which can happen before the response
      /// body.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayResponse> HarmFetchHarmonicMeasurementArrayAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayRequest request, grpc::CallOptions options)
      {
        // Awaiting the returned call yields HarmFetchHarmonicMeasurementArrayResponse. GetStatus
        // and GetTrailers may be read only after the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_HarmFetchHarmonicMeasurementArray, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for HarmFetchHarmonicPowerTrace. Unless a deadline is passed,
      /// the wait has no time limit.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceResponse HarmFetchHarmonicPowerTrace(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmFetchHarmonicPowerTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options overload for HarmFetchHarmonicPowerTrace. CallOptions is a struct, so the value
      /// passed here is a copy, and changing the caller's variable afterwards does not affect this
      /// call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceResponse HarmFetchHarmonicPowerTrace(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceRequest request, grpc::CallOptions options)
      {
        // Returns HarmFetchHarmonicPowerTraceResponse only on an OK status. Any other status
        // throws before a response object is produced.
        return CallInvoker.BlockingUnaryCall(__Method_HarmFetchHarmonicPowerTrace, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceResponse> HarmFetchHarmonicPowerTraceAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the three optional values as CallOptions to the asynchronous options overload.
        return HarmFetchHarmonicPowerTraceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceResponse> HarmFetchHarmonicPowerTraceAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceRequest request, grpc::CallOptions options)
      {
        // Starts HarmFetchHarmonicPowerTrace without blocking the caller.
        return CallInvoker.AsyncUnaryCall(__Method_HarmFetchHarmonicPowerTrace, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for HarmFetchTHD. Like every overload here it is virtual, so a
      /// subclass can intercept it separately from the options form.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDResponse HarmFetchTHD(global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmFetchTHD(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDResponse HarmFetchTHD(global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest request, grpc::CallOptions options)
      {
        // Uses the same blocking pattern as the other fetches: a response is returned only when
        // the status is OK.
        return CallInvoker.BlockingUnaryCall(__Method_HarmFetchTHD, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDResponse> HarmFetchTHDAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmFetchTHDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDResponse> HarmFetchTHDAsync(global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest request, grpc::CallOptions options)
      {
        // Starts HarmFetchTHD without blocking. Awaiting the returned call throws RpcException if
        // the call fails.
        return CallInvoker.AsyncUnaryCall(__Method_HarmFetchTHD, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for HarmRead. Like the Cfg and Fetch calls, it is a single
      /// unary exchange, and nothing on this client splits it into steps.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmReadResponse HarmRead(global::NationalInstruments.Grpc.ElroVel.HarmReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmReadResponse HarmRead(global::NationalInstruments.Grpc.ElroVel.HarmReadRequest request, grpc::CallOptions options)
      {
        // Holds the thread until HarmReadResponse returns. A long read needs a deadline long
        // enough to cover it, or the call fails with DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_HarmRead, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmReadResponse> HarmReadAsync(global::NationalInstruments.Grpc.ElroVel.HarmReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmReadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmReadResponse> HarmReadAsync(global::NationalInstruments.Grpc.ElroVel.HarmReadRequest request, grpc::CallOptions options)
      {
        // The asynchronous HarmRead uses the same descriptor as the blocking form, so either one
        // can be chosen without changing the request.
        return CallInvoker.AsyncUnaryCall(__Method_HarmRead, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for IDPDCfgEqualizerCoefficients. This Cfg call also returns a
      /// response message, and the service fills in that message's contents.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsResponse IDPDCfgEqualizerCoefficients(global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDCfgEqualizerCoefficients(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsResponse IDPDCfgEqualizerCoefficients(global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest request, grpc::CallOptions options)
      {
        // Blocks until IDPDCfgEqualizerCoefficientsResponse arrives or the call fails with an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_IDPDCfgEqualizerCoefficients, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsResponse> IDPDCfgEqualizerCoefficientsAsync(global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDCfgEqualizerCoefficientsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsResponse> IDPDCfgEqualizerCoefficientsAsync(global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest request, grpc::CallOptions options)
      {
        // Starts IDPDCfgEqualizerCoefficients without waiting for its response.
        return CallInvoker.AsyncUnaryCall(__Method_IDPDCfgEqualizerCoefficients, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for IDPDCfgPredistortedWaveform. It forwards to the options
      /// overload in the same way as every other operation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformResponse IDPDCfgPredistortedWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDCfgPredistortedWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformResponse IDPDCfgPredistortedWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest request, grpc::CallOptions options)
      {
        // Returns IDPDCfgPredistortedWaveformResponse once the service replies with an OK status.
        return CallInvoker.BlockingUnaryCall(__Method_IDPDCfgPredistortedWaveform, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformResponse> IDPDCfgPredistortedWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDCfgPredistortedWaveformAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformResponse> IDPDCfgPredistortedWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest request, grpc::CallOptions options)
      {
        // Starts IDPDCfgPredistortedWaveform and returns the pending call right away.
        return CallInvoker.AsyncUnaryCall(__Method_IDPDCfgPredistortedWaveform, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for IDPDCfgReferenceWaveform.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformResponse IDPDCfgReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDCfgReferenceWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformResponse IDPDCfgReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest request, grpc::CallOptions options)
      {
        // Blocks for the full round trip of IDPDCfgReferenceWaveform and throws RpcException if
        // the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_IDPDCfgReferenceWaveform, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformResponse> IDPDCfgReferenceWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDCfgReferenceWaveformAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformResponse> IDPDCfgReferenceWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest request, grpc::CallOptions options)
      {
        // Non-blocking IDPDCfgReferenceWaveform. Disposing the returned call before it finishes
        // cancels the call on the service.
        return CallInvoker.AsyncUnaryCall(__Method_IDPDCfgReferenceWaveform, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for IDPDFetchEqualizerCoefficients. Optional parameters left
      /// unset mean no headers, no deadline and no way to cancel.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsResponse IDPDFetchEqualizerCoefficients(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDFetchEqualizerCoefficients(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsResponse IDPDFetchEqualizerCoefficients(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest request, grpc::CallOptions options)
      {
        // Returns IDPDFetchEqualizerCoefficientsResponse directly when the status is OK.
        return CallInvoker.BlockingUnaryCall(__Method_IDPDFetchEqualizerCoefficients, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsResponse> IDPDFetchEqualizerCoefficientsAsync(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDFetchEqualizerCoefficientsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsResponse> IDPDFetchEqualizerCoefficientsAsync(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest request, grpc::CallOptions options)
      {
        // Starts IDPDFetchEqualizerCoefficients without blocking; await the returned call for the
        // response.
        return CallInvoker.AsyncUnaryCall(__Method_IDPDFetchEqualizerCoefficients, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for IDPDFetchPredistortedWaveform.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformResponse IDPDFetchPredistortedWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDFetchPredistortedWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformResponse IDPDFetchPredistortedWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest request, grpc::CallOptions options)
      {
        // Waits for IDPDFetchPredistortedWaveformResponse. Large replies are limited by the
        // channel's receive size.
        return CallInvoker.BlockingUnaryCall(__Method_IDPDFetchPredistortedWaveform, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformResponse> IDPDFetchPredistortedWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDFetchPredistortedWaveformAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformResponse> IDPDFetchPredistortedWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest request, grpc::CallOptions options)
      {
        // Starts IDPDFetchPredistortedWaveform without blocking. A failure surfaces only when the
        // result is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_IDPDFetchPredistortedWaveform, null, options, request);
      }
      /// <summary>
      /// Blocking convenience entry for IDPDFetchProcessedMeanAcquiredWaveform. It follows the same
      /// four-overload pattern as the other operations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformResponse IDPDFetchProcessedMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDFetchProcessedMeanAcquiredWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformResponse IDPDFetchProcessedMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest request, grpc::CallOptions options)
      {
        // Blocks until IDPDFetchProcessedMeanAcquiredWaveformResponse arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_IDPDFetchProcessedMeanAcquiredWaveform, null, options, request);
      }
      /// <summary>
      /// Asynchronous convenience entry for IDPDFetchProcessedMeanAcquiredWaveform, the last
      /// operation in the client.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformResponse> IDPDFetchProcessedMeanAcquiredWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the headers, deadline and token into CallOptions and forwards them to the options
        // overload, which starts the call.
        return IDPDFetchProcessedMeanAcquiredWaveformAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
