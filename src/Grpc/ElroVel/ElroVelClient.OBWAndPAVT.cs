#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace NationalInstruments.Grpc.ElroVel {
  /// <summary>
  /// RFmxSpecAn API
  /// </summary>
  internal static partial class ElroVel
  {
    public partial class ElroVelClient : grpc::ClientBase<ElroVelClient>
    {

      /// <summary>
      /// Configure the percentage of the total integrated power to use as a threshold when  computing the occupied bandwidth (OBW). RFmx derives the percentage of power from the  spectrum by accumulating power within each RBW over a desired span. RFmx detects OBW  when the sum of these accumulated powers exceeds the percentage of power.  This method is valid only when you set the the  method parameter to Percentage of Power.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageResponse> OBWCfgBandwidthPercentageAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageRequest request, grpc::CallOptions options)
      {
        // Starts the bandwidth-percentage call without blocking and returns the call object at
        // once. The response arrives by awaiting the call or its ResponseAsync task, and a non-OK
        // status surfaces there as an RpcException. The null host argument leaves the target to
        // the channel the client was built on.
        return CallInvoker.AsyncUnaryCall(__Method_OBWCfgBandwidthPercentage, null, options, request);
      }
      /// <summary>
      /// Configures the FFT settings that determine the linearity of the trace, the resolution bandwidth (RBW) and the time taken to acquire the spectrum. Refer to  RFmx SpecAn Basic Concepts for information about the linear or  logarithmic scale of the spectrum trace.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTResponse OBWCfgFFT(global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments into CallOptions and defers to the overload below. Null
        // headers send no extra metadata, a null deadline lets the call wait indefinitely, and the
        // default token can never cancel it. Both overloads are virtual, so a mock or subclass
        // that overrides only the CallOptions form also changes what this form does.
        return OBWCfgFFT(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking FFT configuration: the calling thread waits for the service's reply, so a thread
      /// that must stay responsive should use OBWCfgFFTAsync instead.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTResponse OBWCfgFFT(global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns the deserialized response only when the status is OK. Any
        // other status, including an expired deadline or a cancelled token, is thrown as
        // RpcException rather than returned.
        return CallInvoker.BlockingUnaryCall(__Method_OBWCfgFFT, null, options, request);
      }
      /// <summary>
      /// Configures the FFT settings that determine the linearity of the trace, the resolution bandwidth (RBW) and the time taken to acquire the spectrum. Refer to  RFmx SpecAn Basic Concepts for information about the linear or  logarithmic scale of the spectrum trace.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTResponse> OBWCfgFFTAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Uses the same packing as the blocking convenience form. For example, a deadline of
        // DateTime.UtcNow.AddSeconds(5) ends the call with status DeadlineExceeded if the service
        // has not answered the FFT request within five seconds.
        return OBWCfgFFTAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous FFT configuration taking a ready CallOptions, so one options value (headers,
      /// deadline, token) can be shared across several configuration calls.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTResponse> OBWCfgFFTAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall should be awaited or disposed; disposing it before
        // completion cancels the call. GetStatus and GetTrailers are valid only after the response
        // has completed.
        return CallInvoker.AsyncUnaryCall(__Method_OBWCfgFFT, null, options, request);
      }
      /// <summary>
      /// Configures the power units of the spectrum acquisition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsResponse OBWCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose arguments and delegates. The power-units choice itself travels only
        // inside the request message, which is passed on unchanged.
        return OBWCfgPowerUnits(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking power-units call that the convenience form above ends in; overriding it
      /// intercepts both blocking forms.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsResponse OBWCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsRequest request, grpc::CallOptions options)
      {
        // No field of the request is checked here, so any rejection of its values can only come
        // back from the service as a non-OK status, which is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_OBWCfgPowerUnits, null, options, request);
      }
      /// <summary>
      /// Configures the power units of the spectrum acquisition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsResponse> OBWCfgPowerUnitsAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps headers, deadline and token for the asynchronous power-units call; the call is
        // already started when this method returns.
        return OBWCfgPowerUnitsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous power-units call that the loose-argument form funnels into.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsResponse> OBWCfgPowerUnitsAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsRequest request, grpc::CallOptions options)
      {
        // Control returns before the service answers. Awaiting the result yields the response, or
        // throws RpcException when the status is not OK.
        return CallInvoker.AsyncUnaryCall(__Method_OBWCfgPowerUnits, null, options, request);
      }
      /// <summary>
      /// Configures the RBW filter of the spectrum acquisition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterResponse OBWCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form for the RBW filter. The DateTime deadline is an absolute instant, not a
        // duration, so a value already in the past fails the call immediately with
        // DeadlineExceeded.
        return OBWCfgRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking RBW-filter configuration taking a ready CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterResponse OBWCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterRequest request, grpc::CallOptions options)
      {
        // Sends the request through the channel behind CallInvoker and waits. The descriptor
        // passed first fixes the request and response types, so they must match its generic
        // arguments.
        return CallInvoker.BlockingUnaryCall(__Method_OBWCfgRBWFilter, null, options, request);
      }
      /// <summary>
      /// Configures the RBW filter of the spectrum acquisition.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterResponse> OBWCfgRBWFilterAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous RBW-filter counterpart of the blocking convenience form, built the same
        // way.
        return OBWCfgRBWFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterResponse> OBWCfgRBWFilterAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterRequest request, grpc::CallOptions options)
      {
        // The call is already in flight when this returns. Cancelling the token inside options
        // afterwards still cancels it, and awaiting the result then throws RpcException with
        // status Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_OBWCfgRBWFilter, null, options, request);
      }
      /// <summary>
      /// Configures IQ span of the acquired spectrum. You must call the evraNiaInstr Commit method  to configure the IQ sampling rate to be used for acquiring the spectrum. If you do not call  the Commit method, this IQ sampling rate is implicitly committed within the  Read method. The acquired spectrum ranges from center frequency - iq  span / 2 to center frequency + iq span / 2.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanResponse OBWCfgSpan(global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Span example from the summary: with a 1 GHz center frequency and a 20 MHz span, the
        // acquired spectrum runs from 990 MHz to 1010 MHz.
        return OBWCfgSpan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking span configuration. Per the summary, the sampling rate implied by the span is
      /// applied at Commit or, without one, inside Read, so later acquisitions are the ones that
      /// reflect a span change.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanResponse OBWCfgSpan(global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanRequest request, grpc::CallOptions options)
      {
        // Blocks until the service replies. A failing status, such as Unavailable when the channel
        // cannot reach the service, is thrown rather than returned.
        return CallInvoker.BlockingUnaryCall(__Method_OBWCfgSpan, null, options, request);
      }
      /// <summary>
      /// Configures IQ span of the acquired spectrum. You must call the evraNiaInstr Commit method  to configure the IQ sampling rate to be used for acquiring the spectrum. If you do not call  the Commit method, this IQ sampling rate is implicitly committed within the  Read method. The acquired spectrum ranges from center frequency - iq  span / 2 to center frequency + iq span / 2.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanResponse> OBWCfgSpanAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs options for the asynchronous span call. Several configuration calls can be started
        // this way at once, and this client imposes no order on how the service receives them.
        return OBWCfgSpanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanResponse> OBWCfgSpanAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanRequest request, grpc::CallOptions options)
      {
        // Returns the in-flight call. Awaiting it before starting the next configuration or the
        // Read keeps the settings applied in the order they were issued.
        return CallInvoker.AsyncUnaryCall(__Method_OBWCfgSpan, null, options, request);
      }
      /// <summary>
      /// Configures the sweep time for the acquired spectrum.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeResponse OBWCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Sweep-time convenience form, delegating with the arguments packed into CallOptions.
        return OBWCfgSweepTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeResponse OBWCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeRequest request, grpc::CallOptions options)
      {
        // Like the other configuration calls, the response message is returned without this client
        // inspecting its contents.
        return CallInvoker.BlockingUnaryCall(__Method_OBWCfgSweepTime, null, options, request);
      }
      /// <summary>
      /// Configures the sweep time for the acquired spectrum.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeResponse> OBWCfgSweepTimeAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous sweep-time form with loose arguments; a null deadline leaves the returned
        // call unbounded in time.
        return OBWCfgSweepTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeResponse> OBWCfgSweepTimeAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeRequest request, grpc::CallOptions options)
      {
        // Hands back the pending sweep-time call; an exception from a failed status appears only
        // when the result is awaited or read.
        return CallInvoker.AsyncUnaryCall(__Method_OBWCfgSweepTime, null, options, request);
      }
      /// <summary>
      /// Returns the Occupied Bandwidth (OBW) result from the acquired or fetched spectrum. You  must call the Read method or Initiate method before  calling this method.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementResponse OBWFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Results exist only after a Read or Initiate, so the call order is: configure, then Read
        // or Initiate, then this fetch.
        return OBWFetchMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking fetch of the OBW result taking a ready CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementResponse OBWFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementRequest request, grpc::CallOptions options)
      {
        // A slow measurement holds the calling thread until the reply arrives. The only bound on
        // that wait is the deadline carried in options, because none is set here.
        return CallInvoker.BlockingUnaryCall(__Method_OBWFetchMeasurement, null, options, request);
      }
      /// <summary>
      /// Returns the Occupied Bandwidth (OBW) result from the acquired or fetched spectrum. You  must call the Read method or Initiate method before  calling this method.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementResponse> OBWFetchMeasurementAsync(global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous fetch with loose arguments. The cancellation token lets a caller abandon a
        // fetch that is waiting on a long measurement.
        return OBWFetchMeasurementAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementResponse> OBWFetchMeasurementAsync(global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementRequest request, grpc::CallOptions options)
      {
        // Returns at once with the pending fetch. Because the result depends on an earlier Read or
        // Initiate, that earlier call should be awaited before this one is started.
        return CallInvoker.AsyncUnaryCall(__Method_OBWFetchMeasurement, null, options, request);
      }
      /// <summary>
      /// Returns the array of power, the array of frequency, the RBW, and the time taken to  acquire spectrum. You must call the Read method or Initiate method  before calling this method.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceResponse OBWFetchSpectrumTrace(global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Fetches the power array, frequency array, RBW and acquisition time in a single round
        // trip, so the whole trace arrives as one response message.
        return OBWFetchSpectrumTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking trace fetch taking a ready CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceResponse OBWFetchSpectrumTrace(global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceRequest request, grpc::CallOptions options)
      {
        // The whole trace comes back as one message. A channel whose maximum receive message size
        // is smaller than that message fails the call with ResourceExhausted.
        return CallInvoker.BlockingUnaryCall(__Method_OBWFetchSpectrumTrace, null, options, request);
      }
      /// <summary>
      /// Returns the array of power, the array of frequency, the RBW, and the time taken to  acquire spectrum. You must call the Read method or Initiate method  before calling this method.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceResponse> OBWFetchSpectrumTraceAsync(global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous trace fetch with loose arguments; headers given here are sent as request
        // metadata alongside the call.
        return OBWFetchSpectrumTraceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceResponse> OBWFetchSpectrumTraceAsync(global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceRequest request, grpc::CallOptions options)
      {
        // Returns the pending trace call. Its response headers are available through
        // ResponseHeadersAsync before the trace body has finished arriving.
        return CallInvoker.AsyncUnaryCall(__Method_OBWFetchSpectrumTrace, null, options, request);
      }
      /// <summary>
      /// Read operation in the loose-argument form, packed into CallOptions like every other
      /// operation here.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWReadResponse OBWRead(global::NationalInstruments.Grpc.ElroVel.OBWReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers, a null deadline and the default token leave this read with no metadata, no
        // time limit and no way to cancel it.
        return OBWRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking read taking a ready CallOptions; overriding this also redirects the
      /// loose-argument blocking read above.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWReadResponse OBWRead(global::NationalInstruments.Grpc.ElroVel.OBWReadRequest request, grpc::CallOptions options)
      {
        // Waits for the read reply on the calling thread; a deadline in options is the only bound
        // on that wait.
        return CallInvoker.BlockingUnaryCall(__Method_OBWRead, null, options, request);
      }
      /// <summary>
      /// Asynchronous read with loose arguments, delegating to the CallOptions form below.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWReadResponse> OBWReadAsync(global::NationalInstruments.Grpc.ElroVel.OBWReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments; the read is started by the time this returns.
        return OBWReadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWReadResponse> OBWReadAsync(global::NationalInstruments.Grpc.ElroVel.OBWReadRequest request, grpc::CallOptions options)
      {
        // The caller can await this read before starting a fetch, which satisfies the
        // Read-before-fetch order the fetch summaries require.
        return CallInvoker.AsyncUnaryCall(__Method_OBWRead, null, options, request);
      }
      /// <summary>
      /// Configures the measurement bandwidth of the PAVT measurement.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthResponse PAVTCfgMeasurementBandwidth(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // PAVT measurement-bandwidth convenience form. The PAVT calls follow the same overload
        // scheme as the OBW ones, but each uses its own request and response types.
        return PAVTCfgMeasurementBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking PAVT bandwidth configuration taking a ready CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthResponse PAVTCfgMeasurementBandwidth(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest request, grpc::CallOptions options)
      {
        // Returns the reply once the service answers; a non-OK status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgMeasurementBandwidth, null, options, request);
      }
      /// <summary>
      /// Configures the measurement bandwidth of the PAVT measurement.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthResponse> PAVTCfgMeasurementBandwidthAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous PAVT bandwidth form with loose arguments, wrapped into CallOptions exactly
        // as in the blocking form.
        return PAVTCfgMeasurementBandwidthAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthResponse> PAVTCfgMeasurementBandwidthAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest request, grpc::CallOptions options)
      {
        // Returns the in-flight bandwidth call without waiting; failures appear only when it is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_PAVTCfgMeasurementBandwidth, null, options, request);
      }
      /// <summary>
      /// Configures the measurement interval of the PAVT measurement.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalResponse PAVTCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // PAVT interval convenience form. The units and reference for the interval are set
        // separately through PAVTCfgMeasurementIntervalMode.
        return PAVTCfgMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking PAVT interval configuration taking a ready CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalResponse PAVTCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        // Blocks until the service accepts or rejects the interval request.
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgMeasurementInterval, null, options, request);
      }
      /// <summary>
      /// Configures the measurement interval of the PAVT measurement.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalResponse> PAVTCfgMeasurementIntervalAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous interval form; wraps the loose arguments and delegates.
        return PAVTCfgMeasurementIntervalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalResponse> PAVTCfgMeasurementIntervalAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        // Returns the pending interval call. Awaiting it, and the mode call, before reading keeps
        // both settings in place for the acquisition.
        return CallInvoker.AsyncUnaryCall(__Method_PAVTCfgMeasurementInterval, null, options, request);
      }
      /// <summary>
      /// Configures the units and reference for the measurement interval of the PAVT  measurement.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeResponse PAVTCfgMeasurementIntervalMode(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Configures how interval values sent through PAVTCfgMeasurementInterval are expressed,
        // namely their units and reference, per the summary.
        return PAVTCfgMeasurementIntervalMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking interval-mode configuration taking a ready CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeResponse PAVTCfgMeasurementIntervalMode(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest request, grpc::CallOptions options)
      {
        // Waits for the mode reply; this client does not inspect the request or the response.
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgMeasurementIntervalMode, null, options, request);
      }
      /// <summary>
      /// Configures the units and reference for the measurement interval of the PAVT  measurement.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeResponse> PAVTCfgMeasurementIntervalModeAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous interval-mode form with loose arguments.
        return PAVTCfgMeasurementIntervalModeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeResponse> PAVTCfgMeasurementIntervalModeAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest request, grpc::CallOptions options)
      {
        // Returns the in-flight mode call at once.
        return CallInvoker.AsyncUnaryCall(__Method_PAVTCfgMeasurementIntervalMode, null, options, request);
      }
      /// <summary>
      /// Configures the location of the measurement interval of the PAVT measurement with respect  to the trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeResponse PAVTCfgMeasurementLocationType(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Sets where the PAVT measurement interval sits relative to the trigger, in the
        // loose-argument form.
        return PAVTCfgMeasurementLocationType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking location-type configuration taking a ready CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeResponse PAVTCfgMeasurementLocationType(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest request, grpc::CallOptions options)
      {
        // Blocks until the service replies; an expired deadline or a cancelled token in options is
        // thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgMeasurementLocationType, null, options, request);
      }
      /// <summary>
      /// Configures the location of the measurement interval of the PAVT measurement with respect  to the trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeResponse> PAVTCfgMeasurementLocationTypeAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous location-type form, delegating with the arguments packed into CallOptions.
        return PAVTCfgMeasurementLocationTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeResponse> PAVTCfgMeasurementLocationTypeAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest request, grpc::CallOptions options)
      {
        // Returns the pending location-type call without waiting for the service.
        return CallInvoker.AsyncUnaryCall(__Method_PAVTCfgMeasurementLocationType, null, options, request);
      }
      /// <summary>
      /// Configures the number of segments in the acquired waveform.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsResponse PAVTCfgNumberOfSegments(global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Sets the number of segments in the acquired waveform. Only the blocking forms of this
        // operation exist, so callers on threads that must stay responsive have to run it off that
        // thread themselves.
        return PAVTCfgNumberOfSegments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking segment-count configuration that the loose-argument form above delegates to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsResponse PAVTCfgNumberOfSegments(global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest request, grpc::CallOptions options)
      {
        // Sends the segment-count request and blocks until the reply, throwing RpcException on any
        // non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgNumberOfSegments, null, options, request);
      }
    }
  }
}
#endregion
#pragma warning restore 0414, 1591
