#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;

namespace NationalInstruments.Grpc.ElroVel {
  // Service wiring of the ElroVel client: the service name, one method descriptor per RPC,
  // the constructors, and the call forms the other ElroVelClient partial files do not define.
  internal static partial class ElroVel
  {
    const string __ServiceName = "elrovel_grpc.ElroVel";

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
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingResponse> __Method_ACPCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsResponse> __Method_ACPCfgCarrierAndOffsets = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgCarrierAndOffsets", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyResponse> __Method_ACPCfgCarrierFrequency = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgCarrierFrequency", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthResponse> __Method_ACPCfgCarrierIntegrationBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgCarrierIntegrationBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeResponse> __Method_ACPCfgCarrierMode = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgCarrierMode", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterResponse> __Method_ACPCfgCarrierRRCFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgCarrierRRCFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorResponse> __Method_ACPCfgDetector = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgDetector", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTResponse> __Method_ACPCfgFFT = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgFFT", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodResponse> __Method_ACPCfgMeasurementMethod = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgMeasurementMethod", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledResponse> __Method_ACPCfgNoiseCompensationEnabled = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgNoiseCompensationEnabled", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersResponse> __Method_ACPCfgNumberOfCarriers = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgNumberOfCarriers", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsResponse> __Method_ACPCfgNumberOfOffsets = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgNumberOfOffsets", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetResponse> __Method_ACPCfgOffset = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffset", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayResponse> __Method_ACPCfgOffsetArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionResponse> __Method_ACPCfgOffsetFrequencyDefinition = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetFrequencyDefinition", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthResponse> __Method_ACPCfgOffsetIntegrationBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetIntegrationBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayResponse> __Method_ACPCfgOffsetIntegrationBandwidthArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetIntegrationBandwidthArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceResponse> __Method_ACPCfgOffsetPowerReference = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetPowerReference", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayResponse> __Method_ACPCfgOffsetPowerReferenceArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetPowerReferenceArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterResponse> __Method_ACPCfgOffsetRRCFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetRRCFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayResponse> __Method_ACPCfgOffsetRRCFilterArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetRRCFilterArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationResponse> __Method_ACPCfgOffsetRelativeAttenuation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetRelativeAttenuation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayResponse> __Method_ACPCfgOffsetRelativeAttenuationArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgOffsetRelativeAttenuationArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsResponse> __Method_ACPCfgPowerUnits = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgPowerUnits", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterResponse> __Method_ACPCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeResponse> __Method_ACPCfgSweepTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeResponse>(grpc::MethodType.Unary, __ServiceName, "ACPCfgSweepTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceResponse> __Method_ACPFetchAbsolutePowersTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchAbsolutePowersTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementResponse> __Method_ACPFetchCarrierMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchCarrierMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionResponse> __Method_ACPFetchFrequencyResolution = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchFrequencyResolution", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementResponse> __Method_ACPFetchOffsetMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchOffsetMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayResponse> __Method_ACPFetchOffsetMeasurementArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchOffsetMeasurementArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceResponse> __Method_ACPFetchRelativePowersTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchRelativePowersTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumResponse> __Method_ACPFetchSpectrum = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchSpectrum", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerResponse> __Method_ACPFetchTotalCarrierPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerRequest, global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerResponse>(grpc::MethodType.Unary, __ServiceName, "ACPFetchTotalCarrierPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPReadRequest, global::NationalInstruments.Grpc.ElroVel.ACPReadResponse> __Method_ACPRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPReadRequest, global::NationalInstruments.Grpc.ElroVel.ACPReadResponse>(grpc::MethodType.Unary, __ServiceName, "ACPRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataResponse> __Method_ACPValidateNoiseCalibrationData = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataResponse>(grpc::MethodType.Unary, __ServiceName, "ACPValidateNoiseCalibrationData", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitResponse> __Method_AMPMCfgAMToAMCurveFit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgAMToAMCurveFit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitResponse> __Method_AMPMCfgAMToPMCurveFit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgAMToPMCurveFit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingResponse> __Method_AMPMCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsResponse> __Method_AMPMCfgCompressionPoints = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgCompressionPoints", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerResponse> __Method_AMPMCfgDUTAverageInputPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgDUTAverageInputPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalResponse> __Method_AMPMCfgMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateResponse> __Method_AMPMCfgMeasurementSampleRate = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgMeasurementSampleRate", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeResponse> __Method_AMPMCfgReferencePowerType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgReferencePowerType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformResponse> __Method_AMPMCfgReferenceWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgReferenceWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodResponse> __Method_AMPMCfgSynchronizationMethod = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgSynchronizationMethod", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdResponse> __Method_AMPMCfgThreshold = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMCfgThreshold", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceResponse> __Method_AMPMFetchAMToAMTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchAMToAMTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceResponse> __Method_AMPMFetchAMToPMTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchAMToPMTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsResponse> __Method_AMPMFetchCompressionPoints = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchCompressionPoints", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsResponse> __Method_AMPMFetchCurveFitCoefficients = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchCurveFitCoefficients", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualResponse> __Method_AMPMFetchCurveFitResidual = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchCurveFitResidual", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsResponse> __Method_AMPMFetchDUTCharacteristics = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchDUTCharacteristics", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorResponse> __Method_AMPMFetchError = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchError", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformResponse> __Method_AMPMFetchProcessedMeanAcquiredWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchProcessedMeanAcquiredWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformResponse> __Method_AMPMFetchProcessedReferenceWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchProcessedReferenceWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceResponse> __Method_AMPMFetchRelativePhaseTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchRelativePhaseTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceResponse> __Method_AMPMFetchRelativePowerTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMFetchRelativePowerTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsRequest, global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsResponse> __Method_AbortMeasurements = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsRequest, global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsResponse>(grpc::MethodType.Unary, __ServiceName, "AbortMeasurements", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformResponse> __Method_AnalyzeIQ1Waveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformResponse>(grpc::MethodType.Unary, __ServiceName, "AnalyzeIQ1Waveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformResponse> __Method_AnalyzeSpectrum1Waveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformResponse>(grpc::MethodType.Unary, __ServiceName, "AnalyzeSpectrum1Waveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AutoLevelRequest, global::NationalInstruments.Grpc.ElroVel.AutoLevelResponse> __Method_AutoLevel = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AutoLevelRequest, global::NationalInstruments.Grpc.ElroVel.AutoLevelResponse>(grpc::MethodType.Unary, __ServiceName, "AutoLevel", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AutoLevelRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AutoLevelResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalResponse> __Method_CCDFCfgMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFCfgMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsResponse> __Method_CCDFCfgNumberOfRecords = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFCfgNumberOfRecords", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgNumberOfRecordsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterResponse> __Method_CCDFCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdResponse> __Method_CCDFCfgThreshold = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFCfgThreshold", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFCfgThresholdResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesResponse> __Method_CCDFFetchBasicPowerProbabilities = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFFetchBasicPowerProbabilities", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchBasicPowerProbabilitiesResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceResponse> __Method_CCDFFetchGaussianProbabilitiesTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFFetchGaussianProbabilitiesTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchGaussianProbabilitiesTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerResponse> __Method_CCDFFetchPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFFetchPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceResponse> __Method_CCDFFetchProbabilitiesTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceRequest, global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFFetchProbabilitiesTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFFetchProbabilitiesTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFReadRequest, global::NationalInstruments.Grpc.ElroVel.CCDFReadResponse> __Method_CCDFRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CCDFReadRequest, global::NationalInstruments.Grpc.ElroVel.CCDFReadResponse>(grpc::MethodType.Unary, __ServiceName, "CCDFRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CCDFReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingResponse> __Method_CHPCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetResponse> __Method_CHPCfgCarrierOffset = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgCarrierOffset", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgCarrierOffsetResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorResponse> __Method_CHPCfgDetector = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgDetector", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgDetectorResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTResponse> __Method_CHPCfgFFT = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgFFT", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgFFTResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthResponse> __Method_CHPCfgIntegrationBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgIntegrationBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersResponse> __Method_CHPCfgNumberOfCarriers = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgNumberOfCarriers", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterResponse> __Method_CHPCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterResponse> __Method_CHPCfgRRCFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgRRCFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanResponse> __Method_CHPCfgSpan = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgSpan", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeResponse> __Method_CHPCfgSweepTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeResponse>(grpc::MethodType.Unary, __ServiceName, "CHPCfgSweepTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementResponse> __Method_CHPFetchCarrierMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "CHPFetchCarrierMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumResponse> __Method_CHPFetchSpectrum = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumResponse>(grpc::MethodType.Unary, __ServiceName, "CHPFetchSpectrum", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerResponse> __Method_CHPFetchTotalCarrierPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerResponse>(grpc::MethodType.Unary, __ServiceName, "CHPFetchTotalCarrierPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPReadRequest, global::NationalInstruments.Grpc.ElroVel.CHPReadResponse> __Method_CHPRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPReadRequest, global::NationalInstruments.Grpc.ElroVel.CHPReadResponse>(grpc::MethodType.Unary, __ServiceName, "CHPRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataResponse> __Method_CHPValidateNoiseCalibrationData = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataResponse>(grpc::MethodType.Unary, __ServiceName, "CHPValidateNoiseCalibrationData", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerResponse> __Method_CfgDigitalEdgeTrigger = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerResponse>(grpc::MethodType.Unary, __ServiceName, "CfgDigitalEdgeTrigger", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationResponse> __Method_CfgExternalAttenuation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationResponse>(grpc::MethodType.Unary, __ServiceName, "CfgExternalAttenuation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.CfgFrequencyResponse> __Method_CfgFrequency = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.CfgFrequencyResponse>(grpc::MethodType.Unary, __ServiceName, "CfgFrequency", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgFrequencyRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgFrequencyResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerResponse> __Method_CfgIQPowerEdgeTrigger = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerResponse>(grpc::MethodType.Unary, __ServiceName, "CfgIQPowerEdgeTrigger", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgRFRequest, global::NationalInstruments.Grpc.ElroVel.CfgRFResponse> __Method_CfgRF = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgRFRequest, global::NationalInstruments.Grpc.ElroVel.CfgRFResponse>(grpc::MethodType.Unary, __ServiceName, "CfgRF", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgRFRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgRFResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelRequest, global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelResponse> __Method_CfgReferenceLevel = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelRequest, global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelResponse>(grpc::MethodType.Unary, __ServiceName, "CfgReferenceLevel", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerResponse> __Method_CfgSoftwareEdgeTrigger = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerResponse>(grpc::MethodType.Unary, __ServiceName, "CfgSoftwareEdgeTrigger", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusRequest, global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusResponse> __Method_CheckMeasurementStatus = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusRequest, global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusResponse>(grpc::MethodType.Unary, __ServiceName, "CheckMeasurementStatus", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsRequest, global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsResponse> __Method_ClearAllNamedResults = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsRequest, global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsResponse>(grpc::MethodType.Unary, __ServiceName, "ClearAllNamedResults", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ClearNamedResultRequest, global::NationalInstruments.Grpc.ElroVel.ClearNamedResultResponse> __Method_ClearNamedResult = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ClearNamedResultRequest, global::NationalInstruments.Grpc.ElroVel.ClearNamedResultResponse>(grpc::MethodType.Unary, __ServiceName, "ClearNamedResult", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ClearNamedResultRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ClearNamedResultResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseRequest, global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseResponse> __Method_ClearNoiseCalibrationDatabase = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseRequest, global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseResponse>(grpc::MethodType.Unary, __ServiceName, "ClearNoiseCalibrationDatabase", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationRequest, global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationResponse> __Method_CloneSignalConfiguration = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationRequest, global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationResponse>(grpc::MethodType.Unary, __ServiceName, "CloneSignalConfiguration", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CommitRequest, global::NationalInstruments.Grpc.ElroVel.CommitResponse> __Method_Commit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CommitRequest, global::NationalInstruments.Grpc.ElroVel.CommitResponse>(grpc::MethodType.Unary, __ServiceName, "Commit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CommitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CommitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CreateListRequest, global::NationalInstruments.Grpc.ElroVel.CreateListResponse> __Method_CreateList = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CreateListRequest, global::NationalInstruments.Grpc.ElroVel.CreateListResponse>(grpc::MethodType.Unary, __ServiceName, "CreateList", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CreateListRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CreateListResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CreateListStepRequest, global::NationalInstruments.Grpc.ElroVel.CreateListStepResponse> __Method_CreateListStep = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CreateListStepRequest, global::NationalInstruments.Grpc.ElroVel.CreateListStepResponse>(grpc::MethodType.Unary, __ServiceName, "CreateListStep", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CreateListStepRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CreateListStepResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationRequest, global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationResponse> __Method_CreateSignalConfiguration = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationRequest, global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationResponse>(grpc::MethodType.Unary, __ServiceName, "CreateSignalConfiguration", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionRequest, global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionResponse> __Method_DPDApplyDigitalPredistortion = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionRequest, global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionResponse>(grpc::MethodType.Unary, __ServiceName, "DPDApplyDigitalPredistortion", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningRequest, global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningResponse> __Method_DPDApplyPreDPDSignalConditioning = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningRequest, global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningResponse>(grpc::MethodType.Unary, __ServiceName, "DPDApplyPreDPDSignalConditioning", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputResponse> __Method_DPDCfgApplyDPDConfigurationInput = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgApplyDPDConfigurationInput", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeResponse> __Method_DPDCfgApplyDPDLookupTableCorrectionType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgApplyDPDLookupTableCorrectionType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeResponse> __Method_DPDCfgApplyDPDMemoryModelCorrectionType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgApplyDPDMemoryModelCorrectionType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialResponse> __Method_DPDCfgApplyDPDUserDPDPolynomial = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgApplyDPDUserDPDPolynomial", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableResponse> __Method_DPDCfgApplyDPDUserLookupTable = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgApplyDPDUserLookupTable", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingResponse> __Method_DPDCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelResponse> __Method_DPDCfgDPDModel = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgDPDModel", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerResponse> __Method_DPDCfgDUTAverageInputPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgDUTAverageInputPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse> __Method_DPDCfgGeneralizedMemoryPolynomialCrossTerms = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgGeneralizedMemoryPolynomialCrossTerms", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledResponse> __Method_DPDCfgIterativeDPDEnabled = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgIterativeDPDEnabled", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitResponse> __Method_DPDCfgLookupTableAMToAMCurveFit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgLookupTableAMToAMCurveFit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitResponse> __Method_DPDCfgLookupTableAMToPMCurveFit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgLookupTableAMToPMCurveFit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeResponse> __Method_DPDCfgLookupTableStepSize = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgLookupTableStepSize", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdResponse> __Method_DPDCfgLookupTableThreshold = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgLookupTableThreshold", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeResponse> __Method_DPDCfgLookupTableType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgLookupTableType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalResponse> __Method_DPDCfgMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateResponse> __Method_DPDCfgMeasurementSampleRate = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgMeasurementSampleRate", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialResponse> __Method_DPDCfgMemoryPolynomial = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgMemoryPolynomial", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialResponse> __Method_DPDCfgPreviousDPDPolynomial = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgPreviousDPDPolynomial", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformResponse> __Method_DPDCfgReferenceWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgReferenceWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodResponse> __Method_DPDCfgSynchronizationMethod = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgSynchronizationMethod", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRResponse> __Method_DPDFetchApplyDPDPreCFRPAPR = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRResponse>(grpc::MethodType.Unary, __ServiceName, "DPDFetchApplyDPDPreCFRPAPR", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainResponse> __Method_DPDFetchAverageGain = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainResponse>(grpc::MethodType.Unary, __ServiceName, "DPDFetchAverageGain", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialResponse> __Method_DPDFetchDPDPolynomial = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialResponse>(grpc::MethodType.Unary, __ServiceName, "DPDFetchDPDPolynomial", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableResponse> __Method_DPDFetchLookupTable = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableResponse>(grpc::MethodType.Unary, __ServiceName, "DPDFetchLookupTable", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSERequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSEResponse> __Method_DPDFetchNMSE = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSERequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSEResponse>(grpc::MethodType.Unary, __ServiceName, "DPDFetchNMSE", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSERequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSEResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformResponse> __Method_DPDFetchProcessedMeanAcquiredWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "DPDFetchProcessedMeanAcquiredWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformResponse> __Method_DPDFetchProcessedReferenceWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "DPDFetchProcessedReferenceWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DeleteListRequest, global::NationalInstruments.Grpc.ElroVel.DeleteListResponse> __Method_DeleteList = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DeleteListRequest, global::NationalInstruments.Grpc.ElroVel.DeleteListResponse>(grpc::MethodType.Unary, __ServiceName, "DeleteList", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DeleteListRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DeleteListResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationRequest, global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationResponse> __Method_DeleteSignalConfiguration = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationRequest, global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationResponse>(grpc::MethodType.Unary, __ServiceName, "DeleteSignalConfiguration", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DisableTriggerRequest, global::NationalInstruments.Grpc.ElroVel.DisableTriggerResponse> __Method_DisableTrigger = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DisableTriggerRequest, global::NationalInstruments.Grpc.ElroVel.DisableTriggerResponse>(grpc::MethodType.Unary, __ServiceName, "DisableTrigger", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DisableTriggerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DisableTriggerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgAveragingResponse> __Method_FCntCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "FCntCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgMeasurementIntervalResponse> __Method_FCntCfgMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "FCntCfgMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgRBWFilterResponse> __Method_FCntCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "FCntCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgThresholdResponse> __Method_FCntCfgThreshold = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.FCntCfgThresholdResponse>(grpc::MethodType.Unary, __ServiceName, "FCntCfgThreshold", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgThresholdRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntCfgThresholdResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchAllanDeviationRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchAllanDeviationResponse> __Method_FCntFetchAllanDeviation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchAllanDeviationRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchAllanDeviationResponse>(grpc::MethodType.Unary, __ServiceName, "FCntFetchAllanDeviation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchAllanDeviationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchAllanDeviationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchFrequencyTraceRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchFrequencyTraceResponse> __Method_FCntFetchFrequencyTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchFrequencyTraceRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchFrequencyTraceResponse>(grpc::MethodType.Unary, __ServiceName, "FCntFetchFrequencyTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchFrequencyTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchFrequencyTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchMeasurementResponse> __Method_FCntFetchMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "FCntFetchMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchPhaseTraceRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchPhaseTraceResponse> __Method_FCntFetchPhaseTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchPhaseTraceRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchPhaseTraceResponse>(grpc::MethodType.Unary, __ServiceName, "FCntFetchPhaseTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchPhaseTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchPhaseTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchPowerTraceResponse> __Method_FCntFetchPowerTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntFetchPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.FCntFetchPowerTraceResponse>(grpc::MethodType.Unary, __ServiceName, "FCntFetchPowerTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchPowerTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntFetchPowerTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntReadRequest, global::NationalInstruments.Grpc.ElroVel.FCntReadResponse> __Method_FCntRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.FCntReadRequest, global::NationalInstruments.Grpc.ElroVel.FCntReadResponse>(grpc::MethodType.Unary, __ServiceName, "FCntRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.FCntReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAllNamedResultNamesRequest, global::NationalInstruments.Grpc.ElroVel.GetAllNamedResultNamesResponse> __Method_GetAllNamedResultNames = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAllNamedResultNamesRequest, global::NationalInstruments.Grpc.ElroVel.GetAllNamedResultNamesResponse>(grpc::MethodType.Unary, __ServiceName, "GetAllNamedResultNames", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAllNamedResultNamesRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAllNamedResultNamesResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF32Request, global::NationalInstruments.Grpc.ElroVel.GetAttributeF32Response> __Method_GetAttributeF32 = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF32Request, global::NationalInstruments.Grpc.ElroVel.GetAttributeF32Response>(grpc::MethodType.Unary, __ServiceName, "GetAttributeF32", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF32Request.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF32Response.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayResponse> __Method_GetAttributeF32Array = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayResponse>(grpc::MethodType.Unary, __ServiceName, "GetAttributeF32Array", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Request, global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Response> __Method_GetAttributeF64 = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Request, global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Response>(grpc::MethodType.Unary, __ServiceName, "GetAttributeF64", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Request.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Response.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayResponse> __Method_GetAttributeF64Array = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayResponse>(grpc::MethodType.Unary, __ServiceName, "GetAttributeF64Array", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Request, global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Response> __Method_GetAttributeI32 = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Request, global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Response>(grpc::MethodType.Unary, __ServiceName, "GetAttributeI32", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Request.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Response.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeStringRequest, global::NationalInstruments.Grpc.ElroVel.GetAttributeStringResponse> __Method_GetAttributeString = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetAttributeStringRequest, global::NationalInstruments.Grpc.ElroVel.GetAttributeStringResponse>(grpc::MethodType.Unary, __ServiceName, "GetAttributeString", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeStringRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetAttributeStringResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetErrorRequest, global::NationalInstruments.Grpc.ElroVel.GetErrorResponse> __Method_GetError = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetErrorRequest, global::NationalInstruments.Grpc.ElroVel.GetErrorResponse>(grpc::MethodType.Unary, __ServiceName, "GetError", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetErrorRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetErrorResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetErrorStringRequest, global::NationalInstruments.Grpc.ElroVel.GetErrorStringResponse> __Method_GetErrorString = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.GetErrorStringRequest, global::NationalInstruments.Grpc.ElroVel.GetErrorStringResponse>(grpc::MethodType.Unary, __ServiceName, "GetErrorString", __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetErrorStringRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.GetErrorStringResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsResponse> __Method_HarmCfgAutoHarmonics = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsResponse>(grpc::MethodType.Unary, __ServiceName, "HarmCfgAutoHarmonics", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingResponse> __Method_HarmCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "HarmCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalResponse> __Method_HarmCfgFundamentalMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "HarmCfgFundamentalMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWResponse> __Method_HarmCfgFundamentalRBW = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWResponse>(grpc::MethodType.Unary, __ServiceName, "HarmCfgFundamentalRBW", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicResponse> __Method_HarmCfgHarmonic = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicResponse>(grpc::MethodType.Unary, __ServiceName, "HarmCfgHarmonic", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayResponse> __Method_HarmCfgHarmonicArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayResponse>(grpc::MethodType.Unary, __ServiceName, "HarmCfgHarmonicArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsResponse> __Method_HarmCfgNumberOfHarmonics = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsRequest, global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsResponse>(grpc::MethodType.Unary, __ServiceName, "HarmCfgNumberOfHarmonics", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmCfgNumberOfHarmonicsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementResponse> __Method_HarmFetchHarmonicMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "HarmFetchHarmonicMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayResponse> __Method_HarmFetchHarmonicMeasurementArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayResponse>(grpc::MethodType.Unary, __ServiceName, "HarmFetchHarmonicMeasurementArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceResponse> __Method_HarmFetchHarmonicPowerTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceResponse>(grpc::MethodType.Unary, __ServiceName, "HarmFetchHarmonicPowerTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicPowerTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDResponse> __Method_HarmFetchTHD = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest, global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDResponse>(grpc::MethodType.Unary, __ServiceName, "HarmFetchTHD", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmFetchTHDResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmReadRequest, global::NationalInstruments.Grpc.ElroVel.HarmReadResponse> __Method_HarmRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.HarmReadRequest, global::NationalInstruments.Grpc.ElroVel.HarmReadResponse>(grpc::MethodType.Unary, __ServiceName, "HarmRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.HarmReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest, global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsResponse> __Method_IDPDCfgEqualizerCoefficients = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest, global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDCfgEqualizerCoefficients", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformResponse> __Method_IDPDCfgPredistortedWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDCfgPredistortedWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformResponse> __Method_IDPDCfgReferenceWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDCfgReferenceWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsResponse> __Method_IDPDFetchEqualizerCoefficients = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDFetchEqualizerCoefficients", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformResponse> __Method_IDPDFetchPredistortedWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDFetchPredistortedWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformResponse> __Method_IDPDFetchProcessedMeanAcquiredWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDFetchProcessedMeanAcquiredWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformResponse> __Method_IDPDFetchProcessedReferenceWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDFetchProcessedReferenceWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformResponse> __Method_IDPDGetEqualizerReferenceWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDGetEqualizerReferenceWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupResponse> __Method_IMCfgAutoIntermodsSetup = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgAutoIntermodsSetup", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingResponse> __Method_IMCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgFFTResponse> __Method_IMCfgFFT = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgFFTResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgFFT", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgFFTRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgFFTResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionResponse> __Method_IMCfgFrequencyDefinition = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgFrequencyDefinition", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesResponse> __Method_IMCfgFundamentalTones = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgFundamentalTones", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodResponse> __Method_IMCfgIntermod = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgIntermod", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayResponse> __Method_IMCfgIntermodArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgIntermodArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodResponse> __Method_IMCfgMeasurementMethod = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgMeasurementMethod", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsResponse> __Method_IMCfgNumberOfIntermods = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgNumberOfIntermods", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterResponse> __Method_IMCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeResponse> __Method_IMCfgSweepTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeResponse>(grpc::MethodType.Unary, __ServiceName, "IMCfgSweepTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementResponse> __Method_IMFetchFundamentalMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "IMFetchFundamentalMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerResponse> __Method_IMFetchInterceptPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerResponse>(grpc::MethodType.Unary, __ServiceName, "IMFetchInterceptPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayResponse> __Method_IMFetchInterceptPowerArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayResponse>(grpc::MethodType.Unary, __ServiceName, "IMFetchInterceptPowerArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementResponse> __Method_IMFetchIntermodMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "IMFetchIntermodMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayResponse> __Method_IMFetchIntermodMeasurementArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayResponse>(grpc::MethodType.Unary, __ServiceName, "IMFetchIntermodMeasurementArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumResponse> __Method_IMFetchSpectrum = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumResponse>(grpc::MethodType.Unary, __ServiceName, "IMFetchSpectrum", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionRequest, global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionResponse> __Method_IQCfgAcquisition = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionRequest, global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionResponse>(grpc::MethodType.Unary, __ServiceName, "IQCfgAcquisition", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthResponse> __Method_IQCfgBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "IQCfgBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQFetchDataRequest, global::NationalInstruments.Grpc.ElroVel.IQFetchDataResponse> __Method_IQFetchData = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQFetchDataRequest, global::NationalInstruments.Grpc.ElroVel.IQFetchDataResponse>(grpc::MethodType.Unary, __ServiceName, "IQFetchData", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQFetchDataRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQFetchDataResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneRequest, global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneResponse> __Method_IQGetRecordsDone = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneRequest, global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneResponse>(grpc::MethodType.Unary, __ServiceName, "IQGetRecordsDone", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.InitiateRequest, global::NationalInstruments.Grpc.ElroVel.InitiateResponse> __Method_Initiate = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.InitiateRequest, global::NationalInstruments.Grpc.ElroVel.InitiateResponse>(grpc::MethodType.Unary, __ServiceName, "Initiate", __Marshaller(global::NationalInstruments.Grpc.ElroVel.InitiateRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.InitiateResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersResponse> __Method_MarkerCfgNumberOfMarkers = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgNumberOfMarkers", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionResponse> __Method_MarkerCfgPeakExcursion = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgPeakExcursion", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerResponse> __Method_MarkerCfgReferenceMarker = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgReferenceMarker", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdResponse> __Method_MarkerCfgThreshold = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgThreshold", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceResponse> __Method_MarkerCfgTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeResponse> __Method_MarkerCfgType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationResponse> __Method_MarkerCfgXLocation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgXLocation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationResponse> __Method_MarkerCfgYLocation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationRequest, global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerCfgYLocation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYRequest, global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYResponse> __Method_MarkerFetchXY = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYRequest, global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerFetchXY", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakRequest, global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakResponse> __Method_MarkerNextPeak = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakRequest, global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerNextPeak", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchRequest, global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchResponse> __Method_MarkerPeakSearch = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchRequest, global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchResponse>(grpc::MethodType.Unary, __ServiceName, "MarkerPeakSearch", __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingResponse> __Method_NFCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossResponse> __Method_NFCfgCalibrationLoss = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgCalibrationLoss", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersResponse> __Method_NFCfgColdSourceDUTSParameters = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgColdSourceDUTSParameters", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationResponse> __Method_NFCfgColdSourceInputTermination = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgColdSourceInputTermination", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeResponse> __Method_NFCfgColdSourceMode = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgColdSourceMode", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossResponse> __Method_NFCfgDUTInputLoss = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgDUTInputLoss", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossResponse> __Method_NFCfgDUTOutputLoss = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgDUTOutputLoss", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListResponse> __Method_NFCfgFrequencyList = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgFrequencyList", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsResponse> __Method_NFCfgFrequencyListStartStopPoints = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgFrequencyListStartStopPoints", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepResponse> __Method_NFCfgFrequencyListStartStopStep = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgFrequencyListStartStopStep", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthResponse> __Method_NFCfgMeasurementBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgMeasurementBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalResponse> __Method_NFCfgMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodResponse> __Method_NFCfgMeasurementMethod = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgMeasurementMethod", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeResponse> __Method_NFCfgYFactorMode = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgYFactorMode", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRResponse> __Method_NFCfgYFactorNoiseSourceENR = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgYFactorNoiseSourceENR", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossResponse> __Method_NFCfgYFactorNoiseSourceLoss = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgYFactorNoiseSourceLoss", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeResponse> __Method_NFCfgYFactorNoiseSourceSettlingTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeRequest, global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeResponse>(grpc::MethodType.Unary, __ServiceName, "NFCfgYFactorNoiseSourceSettlingTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseRequest, global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseResponse> __Method_NFClearCalibrationDatabase = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseRequest, global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseResponse>(grpc::MethodType.Unary, __ServiceName, "NFClearCalibrationDatabase", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureResponse> __Method_NFFetchAnalyzerNoiseFigure = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureResponse>(grpc::MethodType.Unary, __ServiceName, "NFFetchAnalyzerNoiseFigure", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerResponse> __Method_NFFetchColdSourcePower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerResponse>(grpc::MethodType.Unary, __ServiceName, "NFFetchColdSourcePower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainResponse> __Method_NFFetchDUTNoiseFigureAndGain = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainResponse>(grpc::MethodType.Unary, __ServiceName, "NFFetchDUTNoiseFigureAndGain", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersResponse> __Method_NFFetchYFactorPowers = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersResponse>(grpc::MethodType.Unary, __ServiceName, "NFFetchYFactorPowers", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsResponse> __Method_NFFetchYFactors = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsRequest, global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsResponse>(grpc::MethodType.Unary, __ServiceName, "NFFetchYFactors", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelRequest, global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelResponse> __Method_NFRecommendReferenceLevel = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelRequest, global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelResponse>(grpc::MethodType.Unary, __ServiceName, "NFRecommendReferenceLevel", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataResponse> __Method_NFValidateCalibrationData = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataResponse>(grpc::MethodType.Unary, __ServiceName, "NFValidateCalibrationData", __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingResponse> __Method_OBWCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "OBWCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageResponse> __Method_OBWCfgBandwidthPercentage = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageResponse>(grpc::MethodType.Unary, __ServiceName, "OBWCfgBandwidthPercentage", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTResponse> __Method_OBWCfgFFT = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTResponse>(grpc::MethodType.Unary, __ServiceName, "OBWCfgFFT", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgFFTResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsResponse> __Method_OBWCfgPowerUnits = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsResponse>(grpc::MethodType.Unary, __ServiceName, "OBWCfgPowerUnits", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgPowerUnitsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterResponse> __Method_OBWCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "OBWCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanResponse> __Method_OBWCfgSpan = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanResponse>(grpc::MethodType.Unary, __ServiceName, "OBWCfgSpan", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgSpanResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeResponse> __Method_OBWCfgSweepTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeResponse>(grpc::MethodType.Unary, __ServiceName, "OBWCfgSweepTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWCfgSweepTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementResponse> __Method_OBWFetchMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "OBWFetchMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWFetchMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceRequest, global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceResponse> __Method_OBWFetchSpectrumTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceRequest, global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceResponse>(grpc::MethodType.Unary, __ServiceName, "OBWFetchSpectrumTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWFetchSpectrumTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWReadRequest, global::NationalInstruments.Grpc.ElroVel.OBWReadResponse> __Method_OBWRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.OBWReadRequest, global::NationalInstruments.Grpc.ElroVel.OBWReadResponse>(grpc::MethodType.Unary, __ServiceName, "OBWRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.OBWReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthResponse> __Method_PAVTCfgMeasurementBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgMeasurementBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalResponse> __Method_PAVTCfgMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeResponse> __Method_PAVTCfgMeasurementIntervalMode = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgMeasurementIntervalMode", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeResponse> __Method_PAVTCfgMeasurementLocationType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgMeasurementLocationType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsResponse> __Method_PAVTCfgNumberOfSegments = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgNumberOfSegments", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalResponse> __Method_PAVTCfgSegmentMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgSegmentMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayResponse> __Method_PAVTCfgSegmentMeasurementIntervalArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgSegmentMeasurementIntervalArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListResponse> __Method_PAVTCfgSegmentStartTimeList = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgSegmentStartTimeList", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepResponse> __Method_PAVTCfgSegmentStartTimeStep = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgSegmentStartTimeStep", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeResponse> __Method_PAVTCfgSegmentType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgSegmentType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayResponse> __Method_PAVTCfgSegmentTypeArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgSegmentTypeArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceResponse> __Method_PAVTFetchAmplitudeTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTFetchAmplitudeTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeResponse> __Method_PAVTFetchPhaseAndAmplitude = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTFetchPhaseAndAmplitude", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse> __Method_PAVTFetchPhaseAndAmplitudeArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTFetchPhaseAndAmplitudeArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceResponse> __Method_PAVTFetchPhaseTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest, global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTFetchPhaseTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeResponse> __Method_PhaseNoiseCfgAutoRange = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgAutoRange", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierResponse> __Method_PhaseNoiseCfgAveragingMultiplier = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgAveragingMultiplier", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationResponse> __Method_PhaseNoiseCfgCancellation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgCancellation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseResponse> __Method_PhaseNoiseCfgIntegratedNoise = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgIntegratedNoise", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesResponse> __Method_PhaseNoiseCfgNumberOfRanges = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgNumberOfRanges", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayResponse> __Method_PhaseNoiseCfgRangeArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgRangeArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionResponse> __Method_PhaseNoiseCfgRangeDefinition = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgRangeDefinition", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingResponse> __Method_PhaseNoiseCfgSmoothing = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgSmoothing", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListResponse> __Method_PhaseNoiseCfgSpotNoiseFrequencyList = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgSpotNoiseFrequencyList", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalResponse> __Method_PhaseNoiseCfgSpurRemoval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseCfgSpurRemoval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementResponse> __Method_PhaseNoiseFetchCarrierMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseFetchCarrierMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseResponse> __Method_PhaseNoiseFetchIntegratedNoise = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseFetchIntegratedNoise", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceResponse> __Method_PhaseNoiseFetchMeasuredLogPlotTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseFetchMeasuredLogPlotTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceResponse> __Method_PhaseNoiseFetchSmoothedLogPlotTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseFetchSmoothedLogPlotTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseResponse> __Method_PhaseNoiseFetchSpotNoise = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseRequest, global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseResponse>(grpc::MethodType.Unary, __ServiceName, "PhaseNoiseFetchSpotNoise", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ResetAttributeRequest, global::NationalInstruments.Grpc.ElroVel.ResetAttributeResponse> __Method_ResetAttribute = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ResetAttributeRequest, global::NationalInstruments.Grpc.ElroVel.ResetAttributeResponse>(grpc::MethodType.Unary, __ServiceName, "ResetAttribute", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ResetAttributeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ResetAttributeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ResetToDefaultRequest, global::NationalInstruments.Grpc.ElroVel.ResetToDefaultResponse> __Method_ResetToDefault = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ResetToDefaultRequest, global::NationalInstruments.Grpc.ElroVel.ResetToDefaultResponse>(grpc::MethodType.Unary, __ServiceName, "ResetToDefault", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ResetToDefaultRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ResetToDefaultResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingResponse> __Method_SEMCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthResponse> __Method_SEMCfgCarrierChannelBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgCarrierChannelBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledResponse> __Method_SEMCfgCarrierEnabled = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgCarrierEnabled", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyResponse> __Method_SEMCfgCarrierFrequency = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgCarrierFrequency", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthResponse> __Method_SEMCfgCarrierIntegrationBandwidth = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgCarrierIntegrationBandwidth", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterResponse> __Method_SEMCfgCarrierRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgCarrierRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterResponse> __Method_SEMCfgCarrierRRCFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgCarrierRRCFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTResponse> __Method_SEMCfgFFT = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgFFT", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersResponse> __Method_SEMCfgNumberOfCarriers = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgNumberOfCarriers", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsResponse> __Method_SEMCfgNumberOfOffsets = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgNumberOfOffsets", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitResponse> __Method_SEMCfgOffsetAbsoluteLimit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetAbsoluteLimit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayResponse> __Method_SEMCfgOffsetAbsoluteLimitArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetAbsoluteLimitArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralResponse> __Method_SEMCfgOffsetBandwidthIntegral = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetBandwidthIntegral", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyResponse> __Method_SEMCfgOffsetFrequency = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetFrequency", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayResponse> __Method_SEMCfgOffsetFrequencyArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetFrequencyArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionResponse> __Method_SEMCfgOffsetFrequencyDefinition = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetFrequencyDefinition", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskResponse> __Method_SEMCfgOffsetLimitFailMask = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetLimitFailMask", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterResponse> __Method_SEMCfgOffsetRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayResponse> __Method_SEMCfgOffsetRBWFilterArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetRBWFilterArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationResponse> __Method_SEMCfgOffsetRelativeAttenuation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetRelativeAttenuation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayResponse> __Method_SEMCfgOffsetRelativeAttenuationArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetRelativeAttenuationArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitResponse> __Method_SEMCfgOffsetRelativeLimit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetRelativeLimit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayResponse> __Method_SEMCfgOffsetRelativeLimitArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgOffsetRelativeLimitArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsResponse> __Method_SEMCfgPowerUnits = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgPowerUnits", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeResponse> __Method_SEMCfgReferenceType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgReferenceType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeResponse> __Method_SEMCfgSweepTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeResponse>(grpc::MethodType.Unary, __ServiceName, "SEMCfgSweepTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceResponse> __Method_SEMFetchAbsoluteMaskTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchAbsoluteMaskTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementResponse> __Method_SEMFetchCarrierMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchCarrierMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusResponse> __Method_SEMFetchCompositeMeasurementStatus = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchCompositeMeasurementStatus", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionResponse> __Method_SEMFetchFrequencyResolution = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchFrequencyResolution", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginResponse> __Method_SEMFetchLowerOffsetMargin = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchLowerOffsetMargin", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayResponse> __Method_SEMFetchLowerOffsetMarginArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchLowerOffsetMarginArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerResponse> __Method_SEMFetchLowerOffsetPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchLowerOffsetPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayResponse> __Method_SEMFetchLowerOffsetPowerArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchLowerOffsetPowerArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceResponse> __Method_SEMFetchRelativeMaskTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchRelativeMaskTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumResponse> __Method_SEMFetchSpectrum = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchSpectrum", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerResponse> __Method_SEMFetchTotalCarrierPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchTotalCarrierPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginResponse> __Method_SEMFetchUpperOffsetMargin = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchUpperOffsetMargin", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayResponse> __Method_SEMFetchUpperOffsetMarginArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchUpperOffsetMarginArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerResponse> __Method_SEMFetchUpperOffsetPower = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchUpperOffsetPower", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayResponse> __Method_SEMFetchUpperOffsetPowerArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayRequest, global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SEMFetchUpperOffsetPowerArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsRequest, global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsResponse> __Method_SelectMeasurements = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsRequest, global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsResponse>(grpc::MethodType.Unary, __ServiceName, "SelectMeasurements", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerResponse> __Method_SendSoftwareEdgeTrigger = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerRequest, global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerResponse>(grpc::MethodType.Unary, __ServiceName, "SendSoftwareEdgeTrigger", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayResponse> __Method_SetAttributeF32Array = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SetAttributeF32Array", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Request, global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Response> __Method_SetAttributeF64 = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Request, global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Response>(grpc::MethodType.Unary, __ServiceName, "SetAttributeF64", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Request.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Response.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayResponse> __Method_SetAttributeF64Array = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SetAttributeF64Array", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Request, global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Response> __Method_SetAttributeI32 = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Request, global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Response>(grpc::MethodType.Unary, __ServiceName, "SetAttributeI32", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Request.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Response.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeStringRequest, global::NationalInstruments.Grpc.ElroVel.SetAttributeStringResponse> __Method_SetAttributeString = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SetAttributeStringRequest, global::NationalInstruments.Grpc.ElroVel.SetAttributeStringResponse>(grpc::MethodType.Unary, __ServiceName, "SetAttributeString", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeStringRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SetAttributeStringResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingResponse> __Method_SpectrumCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorResponse> __Method_SpectrumCfgDetector = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgDetector", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTResponse> __Method_SpectrumCfgFFT = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgFFT", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopResponse> __Method_SpectrumCfgFrequencyStartStop = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgFrequencyStartStop", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledResponse> __Method_SpectrumCfgNoiseCompensationEnabled = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgNoiseCompensationEnabled", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsResponse> __Method_SpectrumCfgPowerUnits = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgPowerUnits", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterResponse> __Method_SpectrumCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanResponse> __Method_SpectrumCfgSpan = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgSpan", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeResponse> __Method_SpectrumCfgSweepTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgSweepTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterResponse> __Method_SpectrumCfgVBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumCfgVBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementResponse> __Method_SpectrumFetchMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumFetchMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceResponse> __Method_SpectrumFetchPowerTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumFetchPowerTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumResponse> __Method_SpectrumFetchSpectrum = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumFetchSpectrum", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumReadRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumReadResponse> __Method_SpectrumRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumReadRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumReadResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataResponse> __Method_SpectrumValidateNoiseCalibrationData = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataRequest, global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataResponse>(grpc::MethodType.Unary, __ServiceName, "SpectrumValidateNoiseCalibrationData", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingResponse> __Method_SpurCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeResponse> __Method_SpurCfgFFTWindowType = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgFFTWindowType", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesResponse> __Method_SpurCfgNumberOfRanges = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgNumberOfRanges", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitResponse> __Method_SpurCfgRangeAbsoluteLimit = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeAbsoluteLimit", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayResponse> __Method_SpurCfgRangeAbsoluteLimitArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeAbsoluteLimitArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorResponse> __Method_SpurCfgRangeDetector = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeDetector", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayResponse> __Method_SpurCfgRangeDetectorArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeDetectorArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyResponse> __Method_SpurCfgRangeFrequency = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeFrequency", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayResponse> __Method_SpurCfgRangeFrequencyArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeFrequencyArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportResponse> __Method_SpurCfgRangeNumberOfSpursToReport = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeNumberOfSpursToReport", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayResponse> __Method_SpurCfgRangeNumberOfSpursToReportArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeNumberOfSpursToReportArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaResponse> __Method_SpurCfgRangePeakCriteria = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangePeakCriteria", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayResponse> __Method_SpurCfgRangePeakCriteriaArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangePeakCriteriaArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayResponse> __Method_SpurCfgRangeRBWArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeRBWArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterResponse> __Method_SpurCfgRangeRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationResponse> __Method_SpurCfgRangeRelativeAttenuation = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeRelativeAttenuation", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayResponse> __Method_SpurCfgRangeRelativeAttenuationArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeRelativeAttenuationArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeResponse> __Method_SpurCfgRangeSweepTime = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeSweepTime", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayResponse> __Method_SpurCfgRangeSweepTimeArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeSweepTimeArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterResponse> __Method_SpurCfgRangeVBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeVBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayResponse> __Method_SpurCfgRangeVBWFilterArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgRangeVBWFilterArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexResponse> __Method_SpurCfgTraceRangeIndex = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexRequest, global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexResponse>(grpc::MethodType.Unary, __ServiceName, "SpurCfgTraceRangeIndex", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursResponse> __Method_SpurFetchAllSpurs = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchAllSpurs", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusResponse> __Method_SpurFetchMeasurementStatus = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchMeasurementStatus", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceResponse> __Method_SpurFetchRangeAbsoluteLimitTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchRangeAbsoluteLimitTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceResponse> __Method_SpurFetchRangeSpectrumTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchRangeSpectrumTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusResponse> __Method_SpurFetchRangeStatus = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchRangeStatus", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayResponse> __Method_SpurFetchRangeStatusArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchRangeStatusArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementResponse> __Method_SpurFetchSpurMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchSpurMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayResponse> __Method_SpurFetchSpurMeasurementArray = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayRequest, global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayResponse>(grpc::MethodType.Unary, __ServiceName, "SpurFetchSpurMeasurementArray", __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingResponse> __Method_TXPCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingResponse>(grpc::MethodType.Unary, __ServiceName, "TXPCfgAveraging", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalResponse> __Method_TXPCfgMeasurementInterval = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalResponse>(grpc::MethodType.Unary, __ServiceName, "TXPCfgMeasurementInterval", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterResponse> __Method_TXPCfgRBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "TXPCfgRBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdResponse> __Method_TXPCfgThreshold = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdResponse>(grpc::MethodType.Unary, __ServiceName, "TXPCfgThreshold", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterResponse> __Method_TXPCfgVBWFilter = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterRequest, global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterResponse>(grpc::MethodType.Unary, __ServiceName, "TXPCfgVBWFilter", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementResponse> __Method_TXPFetchMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "TXPFetchMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceResponse> __Method_TXPFetchPowerTrace = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceRequest, global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceResponse>(grpc::MethodType.Unary, __ServiceName, "TXPFetchPowerTrace", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPReadRequest, global::NationalInstruments.Grpc.ElroVel.TXPReadResponse> __Method_TXPRead = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.TXPReadRequest, global::NationalInstruments.Grpc.ElroVel.TXPReadResponse>(grpc::MethodType.Unary, __ServiceName, "TXPRead", __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPReadRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.TXPReadResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteRequest, global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteResponse> __Method_WaitForMeasurementComplete = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteRequest, global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteResponse>(grpc::MethodType.Unary, __ServiceName, "WaitForMeasurementComplete", __Marshaller(global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeIQRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeIQResponse> __Method_AnalyzeIQ = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeIQRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeIQResponse>(grpc::MethodType.Unary, __ServiceName, "AnalyzeIQ", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumResponse> __Method_AnalyzeSpectrum = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumRequest, global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumResponse>(grpc::MethodType.Unary, __ServiceName, "AnalyzeSpectrum", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepResponse> __Method_PAVTCfgMeasurementStartTimeStep = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgMeasurementStartTimeStep", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListResponse> __Method_PAVTCfgMeasurementStartTimeList = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListRequest, global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListResponse>(grpc::MethodType.Unary, __ServiceName, "PAVTCfgMeasurementStartTimeList", __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomResponse> __Method_DPDCfgApplyDPDHeadroom = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomRequest, global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomResponse>(grpc::MethodType.Unary, __ServiceName, "DPDCfgApplyDPDHeadroom", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsRequest, global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsResponse> __Method_CfgReferenceLevelUnits = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsRequest, global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsResponse>(grpc::MethodType.Unary, __ServiceName, "CfgReferenceLevelUnits", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementResponse> __Method_CHPFetchMeasurement = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementRequest, global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementResponse>(grpc::MethodType.Unary, __ServiceName, "CHPFetchMeasurement", __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformResponse> __Method_IDPDFetchEqualizerMeanAcquiredWaveform = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformRequest, global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformResponse>(grpc::MethodType.Unary, __ServiceName, "IDPDFetchEqualizerMeanAcquiredWaveform", __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberRequest, global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberResponse> __Method_ValidateListStepNumber = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberRequest, global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberResponse>(grpc::MethodType.Unary, __ServiceName, "ValidateListStepNumber", __Marshaller(global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDRequest, global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDResponse> __Method_DPDApplyDPD = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDRequest, global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDResponse>(grpc::MethodType.Unary, __ServiceName, "DPDApplyDPD", __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDResponse.Parser));
    static readonly grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileRequest, global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileResponse> __Method_AMPMLoadReferenceWaveformFromTDMSFile = new grpc::Method<global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileRequest, global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileResponse>(grpc::MethodType.Unary, __ServiceName, "AMPMLoadReferenceWaveformFromTDMSFile", __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileRequest.Parser), __Marshaller(global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileResponse.Parser));

    public partial class ElroVelClient : grpc::ClientBase<ElroVelClient>
    {
      /// <summary>Creates a client that makes its calls on the given channel.</summary>
      public ElroVelClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a client that makes its calls through the given invoker.</summary>
      public ElroVelClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected constructor for mocking.</summary>
      protected ElroVelClient() : base()
      {
      }
      /// <summary>Protected constructor used by NewInstance.</summary>
      protected ElroVelClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      protected override ElroVelClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new ElroVelClient(configuration);
      }

      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingResponse ACPCfgAveraging(global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingResponse ACPCfgAveraging(global::NationalInstruments.Grpc.ElroVel.ACPCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsResponse ACPCfgCarrierAndOffsets(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgCarrierAndOffsets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsResponse ACPCfgCarrierAndOffsets(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgCarrierAndOffsets, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyResponse ACPCfgCarrierFrequency(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgCarrierFrequency(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyResponse ACPCfgCarrierFrequency(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierFrequencyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgCarrierFrequency, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthResponse ACPCfgCarrierIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgCarrierIntegrationBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthResponse ACPCfgCarrierIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierIntegrationBandwidthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgCarrierIntegrationBandwidth, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeResponse ACPCfgCarrierMode(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgCarrierMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeResponse ACPCfgCarrierMode(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgCarrierMode, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterResponse ACPCfgCarrierRRCFilter(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgCarrierRRCFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterResponse ACPCfgCarrierRRCFilter(global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierRRCFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgCarrierRRCFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorResponse ACPCfgDetector(global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgDetector(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorResponse ACPCfgDetector(global::NationalInstruments.Grpc.ElroVel.ACPCfgDetectorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgDetector, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTResponse ACPCfgFFT(global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgFFT(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTResponse ACPCfgFFT(global::NationalInstruments.Grpc.ElroVel.ACPCfgFFTRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgFFT, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodResponse ACPCfgMeasurementMethod(global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgMeasurementMethod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodResponse ACPCfgMeasurementMethod(global::NationalInstruments.Grpc.ElroVel.ACPCfgMeasurementMethodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgMeasurementMethod, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledResponse ACPCfgNoiseCompensationEnabled(global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgNoiseCompensationEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledResponse ACPCfgNoiseCompensationEnabled(global::NationalInstruments.Grpc.ElroVel.ACPCfgNoiseCompensationEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgNoiseCompensationEnabled, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersResponse ACPCfgNumberOfCarriers(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgNumberOfCarriers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersResponse ACPCfgNumberOfCarriers(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfCarriersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgNumberOfCarriers, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsResponse ACPCfgNumberOfOffsets(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgNumberOfOffsets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsResponse ACPCfgNumberOfOffsets(global::NationalInstruments.Grpc.ElroVel.ACPCfgNumberOfOffsetsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgNumberOfOffsets, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetResponse ACPCfgOffset(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetResponse ACPCfgOffset(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffset, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayResponse ACPCfgOffsetArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayResponse ACPCfgOffsetArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionResponse ACPCfgOffsetFrequencyDefinition(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetFrequencyDefinition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionResponse ACPCfgOffsetFrequencyDefinition(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetFrequencyDefinition, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthResponse ACPCfgOffsetIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetIntegrationBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthResponse ACPCfgOffsetIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetIntegrationBandwidth, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayResponse ACPCfgOffsetIntegrationBandwidthArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetIntegrationBandwidthArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayResponse ACPCfgOffsetIntegrationBandwidthArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetIntegrationBandwidthArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetIntegrationBandwidthArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceResponse ACPCfgOffsetPowerReference(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetPowerReference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceResponse ACPCfgOffsetPowerReference(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetPowerReference, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayResponse ACPCfgOffsetPowerReferenceArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetPowerReferenceArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayResponse ACPCfgOffsetPowerReferenceArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetPowerReferenceArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetPowerReferenceArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterResponse ACPCfgOffsetRRCFilter(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetRRCFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterResponse ACPCfgOffsetRRCFilter(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetRRCFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayResponse ACPCfgOffsetRRCFilterArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetRRCFilterArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayResponse ACPCfgOffsetRRCFilterArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetRRCFilterArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationResponse ACPCfgOffsetRelativeAttenuation(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetRelativeAttenuation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationResponse ACPCfgOffsetRelativeAttenuation(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetRelativeAttenuation, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayResponse ACPCfgOffsetRelativeAttenuationArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgOffsetRelativeAttenuationArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayResponse ACPCfgOffsetRelativeAttenuationArray(global::NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRelativeAttenuationArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgOffsetRelativeAttenuationArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsResponse ACPCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgPowerUnits(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsResponse ACPCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgPowerUnits, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterResponse ACPCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterResponse ACPCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeResponse ACPCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPCfgSweepTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeResponse ACPCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPCfgSweepTime, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceResponse ACPFetchAbsolutePowersTrace(global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchAbsolutePowersTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceResponse ACPFetchAbsolutePowersTrace(global::NationalInstruments.Grpc.ElroVel.ACPFetchAbsolutePowersTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchAbsolutePowersTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementResponse ACPFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchCarrierMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementResponse ACPFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.ACPFetchCarrierMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchCarrierMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionResponse ACPFetchFrequencyResolution(global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchFrequencyResolution(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionResponse ACPFetchFrequencyResolution(global::NationalInstruments.Grpc.ElroVel.ACPFetchFrequencyResolutionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchFrequencyResolution, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementResponse ACPFetchOffsetMeasurement(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchOffsetMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementResponse ACPFetchOffsetMeasurement(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchOffsetMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayResponse ACPFetchOffsetMeasurementArray(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchOffsetMeasurementArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayResponse ACPFetchOffsetMeasurementArray(global::NationalInstruments.Grpc.ElroVel.ACPFetchOffsetMeasurementArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchOffsetMeasurementArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceResponse ACPFetchRelativePowersTrace(global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchRelativePowersTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceResponse ACPFetchRelativePowersTrace(global::NationalInstruments.Grpc.ElroVel.ACPFetchRelativePowersTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchRelativePowersTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumResponse ACPFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchSpectrum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumResponse ACPFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.ACPFetchSpectrumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchSpectrum, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerResponse ACPFetchTotalCarrierPower(global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPFetchTotalCarrierPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerResponse ACPFetchTotalCarrierPower(global::NationalInstruments.Grpc.ElroVel.ACPFetchTotalCarrierPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPFetchTotalCarrierPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPReadResponse ACPRead(global::NationalInstruments.Grpc.ElroVel.ACPReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPReadResponse ACPRead(global::NationalInstruments.Grpc.ElroVel.ACPReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPRead, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataResponse ACPValidateNoiseCalibrationData(global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ACPValidateNoiseCalibrationData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataResponse ACPValidateNoiseCalibrationData(global::NationalInstruments.Grpc.ElroVel.ACPValidateNoiseCalibrationDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ACPValidateNoiseCalibrationData, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitResponse AMPMCfgAMToAMCurveFit(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgAMToAMCurveFit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitResponse AMPMCfgAMToAMCurveFit(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgAMToAMCurveFit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitResponse AMPMCfgAMToPMCurveFit(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgAMToPMCurveFit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitResponse AMPMCfgAMToPMCurveFit(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgAMToPMCurveFit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingResponse AMPMCfgAveraging(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingResponse AMPMCfgAveraging(global::NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsResponse AMPMCfgCompressionPoints(global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgCompressionPoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsResponse AMPMCfgCompressionPoints(global::NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgCompressionPoints, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerResponse AMPMCfgDUTAverageInputPower(global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgDUTAverageInputPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerResponse AMPMCfgDUTAverageInputPower(global::NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgDUTAverageInputPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalResponse AMPMCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalResponse AMPMCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgMeasurementInterval, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateResponse AMPMCfgMeasurementSampleRate(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgMeasurementSampleRate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateResponse AMPMCfgMeasurementSampleRate(global::NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgMeasurementSampleRate, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeResponse AMPMCfgReferencePowerType(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgReferencePowerType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeResponse AMPMCfgReferencePowerType(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgReferencePowerType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformResponse AMPMCfgReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgReferenceWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformResponse AMPMCfgReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgReferenceWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodResponse AMPMCfgSynchronizationMethod(global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgSynchronizationMethod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodResponse AMPMCfgSynchronizationMethod(global::NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgSynchronizationMethod, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdResponse AMPMCfgThreshold(global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMCfgThreshold(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdResponse AMPMCfgThreshold(global::NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMCfgThreshold, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceResponse AMPMFetchAMToAMTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchAMToAMTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceResponse AMPMFetchAMToAMTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToAMTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchAMToAMTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceResponse AMPMFetchAMToPMTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchAMToPMTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceResponse AMPMFetchAMToPMTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchAMToPMTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchAMToPMTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsResponse AMPMFetchCompressionPoints(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchCompressionPoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsResponse AMPMFetchCompressionPoints(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchCompressionPoints, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsResponse AMPMFetchCurveFitCoefficients(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchCurveFitCoefficients(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsResponse AMPMFetchCurveFitCoefficients(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitCoefficientsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchCurveFitCoefficients, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualResponse AMPMFetchCurveFitResidual(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchCurveFitResidual(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualResponse AMPMFetchCurveFitResidual(global::NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchCurveFitResidual, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsResponse AMPMFetchDUTCharacteristics(global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchDUTCharacteristics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsResponse AMPMFetchDUTCharacteristics(global::NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchDUTCharacteristics, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorResponse AMPMFetchError(global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchError(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorResponse AMPMFetchError(global::NationalInstruments.Grpc.ElroVel.AMPMFetchErrorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchError, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformResponse AMPMFetchProcessedMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchProcessedMeanAcquiredWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformResponse AMPMFetchProcessedMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedMeanAcquiredWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchProcessedMeanAcquiredWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformResponse AMPMFetchProcessedReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchProcessedReferenceWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformResponse AMPMFetchProcessedReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.AMPMFetchProcessedReferenceWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchProcessedReferenceWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceResponse AMPMFetchRelativePhaseTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchRelativePhaseTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceResponse AMPMFetchRelativePhaseTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePhaseTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchRelativePhaseTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceResponse AMPMFetchRelativePowerTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMFetchRelativePowerTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceResponse AMPMFetchRelativePowerTrace(global::NationalInstruments.Grpc.ElroVel.AMPMFetchRelativePowerTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMFetchRelativePowerTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsResponse AbortMeasurements(global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AbortMeasurements(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsResponse AbortMeasurements(global::NationalInstruments.Grpc.ElroVel.AbortMeasurementsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AbortMeasurements, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformResponse AnalyzeIQ1Waveform(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AnalyzeIQ1Waveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformResponse AnalyzeIQ1Waveform(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AnalyzeIQ1Waveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformResponse AnalyzeSpectrum1Waveform(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AnalyzeSpectrum1Waveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformResponse AnalyzeSpectrum1Waveform(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AnalyzeSpectrum1Waveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AutoLevelResponse AutoLevel(global::NationalInstruments.Grpc.ElroVel.AutoLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AutoLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AutoLevelResponse AutoLevel(global::NationalInstruments.Grpc.ElroVel.AutoLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AutoLevel, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalResponse CCDFCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.CCDFCfgMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CCDFCfgMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthResponse CHPCfgIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPCfgIntegrationBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthResponse CHPCfgIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.CHPCfgIntegrationBandwidthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPCfgIntegrationBandwidth, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersResponse CHPCfgNumberOfCarriers(global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPCfgNumberOfCarriers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersResponse CHPCfgNumberOfCarriers(global::NationalInstruments.Grpc.ElroVel.CHPCfgNumberOfCarriersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPCfgNumberOfCarriers, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterResponse CHPCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPCfgRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterResponse CHPCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.CHPCfgRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPCfgRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterResponse CHPCfgRRCFilter(global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPCfgRRCFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterResponse CHPCfgRRCFilter(global::NationalInstruments.Grpc.ElroVel.CHPCfgRRCFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPCfgRRCFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanResponse CHPCfgSpan(global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPCfgSpan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanResponse CHPCfgSpan(global::NationalInstruments.Grpc.ElroVel.CHPCfgSpanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPCfgSpan, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeResponse CHPCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPCfgSweepTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeResponse CHPCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.CHPCfgSweepTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPCfgSweepTime, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementResponse CHPFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPFetchCarrierMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementResponse CHPFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.CHPFetchCarrierMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPFetchCarrierMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumResponse CHPFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPFetchSpectrum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumResponse CHPFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.CHPFetchSpectrumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPFetchSpectrum, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerResponse CHPFetchTotalCarrierPower(global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPFetchTotalCarrierPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerResponse CHPFetchTotalCarrierPower(global::NationalInstruments.Grpc.ElroVel.CHPFetchTotalCarrierPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPFetchTotalCarrierPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPReadResponse CHPRead(global::NationalInstruments.Grpc.ElroVel.CHPReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPReadResponse CHPRead(global::NationalInstruments.Grpc.ElroVel.CHPReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPRead, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataResponse CHPValidateNoiseCalibrationData(global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPValidateNoiseCalibrationData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataResponse CHPValidateNoiseCalibrationData(global::NationalInstruments.Grpc.ElroVel.CHPValidateNoiseCalibrationDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPValidateNoiseCalibrationData, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerResponse CfgDigitalEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgDigitalEdgeTrigger(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerResponse CfgDigitalEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgDigitalEdgeTrigger, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationResponse CfgExternalAttenuation(global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgExternalAttenuation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationResponse CfgExternalAttenuation(global::NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgExternalAttenuation, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgFrequencyResponse CfgFrequency(global::NationalInstruments.Grpc.ElroVel.CfgFrequencyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgFrequency(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgFrequencyResponse CfgFrequency(global::NationalInstruments.Grpc.ElroVel.CfgFrequencyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgFrequency, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerResponse CfgIQPowerEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgIQPowerEdgeTrigger(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerResponse CfgIQPowerEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgIQPowerEdgeTrigger, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgRFResponse CfgRF(global::NationalInstruments.Grpc.ElroVel.CfgRFRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgRF(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgRFResponse CfgRF(global::NationalInstruments.Grpc.ElroVel.CfgRFRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgRF, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelResponse CfgReferenceLevel(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgReferenceLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelResponse CfgReferenceLevel(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgReferenceLevel, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerResponse CfgSoftwareEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgSoftwareEdgeTrigger(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerResponse CfgSoftwareEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgSoftwareEdgeTrigger, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusResponse CheckMeasurementStatus(global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckMeasurementStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusResponse CheckMeasurementStatus(global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckMeasurementStatus, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsResponse ClearAllNamedResults(global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearAllNamedResults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsResponse ClearAllNamedResults(global::NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ClearAllNamedResults, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ClearNamedResultResponse ClearNamedResult(global::NationalInstruments.Grpc.ElroVel.ClearNamedResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearNamedResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ClearNamedResultResponse ClearNamedResult(global::NationalInstruments.Grpc.ElroVel.ClearNamedResultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ClearNamedResult, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseResponse ClearNoiseCalibrationDatabase(global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearNoiseCalibrationDatabase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseResponse ClearNoiseCalibrationDatabase(global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ClearNoiseCalibrationDatabase, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationResponse CloneSignalConfiguration(global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CloneSignalConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationResponse CloneSignalConfiguration(global::NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CloneSignalConfiguration, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CommitResponse Commit(global::NationalInstruments.Grpc.ElroVel.CommitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Commit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CommitResponse Commit(global::NationalInstruments.Grpc.ElroVel.CommitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Commit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CreateListResponse CreateList(global::NationalInstruments.Grpc.ElroVel.CreateListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CreateListResponse CreateList(global::NationalInstruments.Grpc.ElroVel.CreateListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateList, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CreateListStepResponse CreateListStep(global::NationalInstruments.Grpc.ElroVel.CreateListStepRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateListStep(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CreateListStepResponse CreateListStep(global::NationalInstruments.Grpc.ElroVel.CreateListStepRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateListStep, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationResponse CreateSignalConfiguration(global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSignalConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationResponse CreateSignalConfiguration(global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSignalConfiguration, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionResponse DPDApplyDigitalPredistortion(global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDApplyDigitalPredistortion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionResponse DPDApplyDigitalPredistortion(global::NationalInstruments.Grpc.ElroVel.DPDApplyDigitalPredistortionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDApplyDigitalPredistortion, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningResponse DPDApplyPreDPDSignalConditioning(global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDApplyPreDPDSignalConditioning(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningResponse DPDApplyPreDPDSignalConditioning(global::NationalInstruments.Grpc.ElroVel.DPDApplyPreDPDSignalConditioningRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDApplyPreDPDSignalConditioning, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputResponse DPDCfgApplyDPDConfigurationInput(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgApplyDPDConfigurationInput(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputResponse DPDCfgApplyDPDConfigurationInput(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgApplyDPDConfigurationInput, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeResponse DPDCfgApplyDPDLookupTableCorrectionType(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgApplyDPDLookupTableCorrectionType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeResponse DPDCfgApplyDPDLookupTableCorrectionType(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgApplyDPDLookupTableCorrectionType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeResponse DPDCfgApplyDPDMemoryModelCorrectionType(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgApplyDPDMemoryModelCorrectionType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeResponse DPDCfgApplyDPDMemoryModelCorrectionType(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgApplyDPDMemoryModelCorrectionType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialResponse DPDCfgApplyDPDUserDPDPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgApplyDPDUserDPDPolynomial(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialResponse DPDCfgApplyDPDUserDPDPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgApplyDPDUserDPDPolynomial, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableResponse DPDCfgApplyDPDUserLookupTable(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgApplyDPDUserLookupTable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableResponse DPDCfgApplyDPDUserLookupTable(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgApplyDPDUserLookupTable, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingResponse DPDCfgAveraging(global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingResponse DPDCfgAveraging(global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelResponse DPDCfgDPDModel(global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgDPDModel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelResponse DPDCfgDPDModel(global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgDPDModel, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerResponse DPDCfgDUTAverageInputPower(global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgDUTAverageInputPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerResponse DPDCfgDUTAverageInputPower(global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgDUTAverageInputPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse DPDCfgGeneralizedMemoryPolynomialCrossTerms(global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgGeneralizedMemoryPolynomialCrossTerms(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse DPDCfgGeneralizedMemoryPolynomialCrossTerms(global::NationalInstruments.Grpc.ElroVel.DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgGeneralizedMemoryPolynomialCrossTerms, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledResponse DPDCfgIterativeDPDEnabled(global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgIterativeDPDEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledResponse DPDCfgIterativeDPDEnabled(global::NationalInstruments.Grpc.ElroVel.DPDCfgIterativeDPDEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgIterativeDPDEnabled, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitResponse DPDCfgLookupTableAMToAMCurveFit(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgLookupTableAMToAMCurveFit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitResponse DPDCfgLookupTableAMToAMCurveFit(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToAMCurveFitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgLookupTableAMToAMCurveFit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitResponse DPDCfgLookupTableAMToPMCurveFit(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgLookupTableAMToPMCurveFit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitResponse DPDCfgLookupTableAMToPMCurveFit(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableAMToPMCurveFitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgLookupTableAMToPMCurveFit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeResponse DPDCfgLookupTableStepSize(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgLookupTableStepSize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeResponse DPDCfgLookupTableStepSize(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableStepSizeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgLookupTableStepSize, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdResponse DPDCfgLookupTableThreshold(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgLookupTableThreshold(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdResponse DPDCfgLookupTableThreshold(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableThresholdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgLookupTableThreshold, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeResponse DPDCfgLookupTableType(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgLookupTableType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeResponse DPDCfgLookupTableType(global::NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgLookupTableType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalResponse DPDCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalResponse DPDCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgMeasurementInterval, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateResponse DPDCfgMeasurementSampleRate(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgMeasurementSampleRate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateResponse DPDCfgMeasurementSampleRate(global::NationalInstruments.Grpc.ElroVel.DPDCfgMeasurementSampleRateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgMeasurementSampleRate, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialResponse DPDCfgMemoryPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgMemoryPolynomial(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialResponse DPDCfgMemoryPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDCfgMemoryPolynomialRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgMemoryPolynomial, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialResponse DPDCfgPreviousDPDPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgPreviousDPDPolynomial(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialResponse DPDCfgPreviousDPDPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgPreviousDPDPolynomial, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformResponse DPDCfgReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgReferenceWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformResponse DPDCfgReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgReferenceWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodResponse DPDCfgSynchronizationMethod(global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgSynchronizationMethod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodResponse DPDCfgSynchronizationMethod(global::NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgSynchronizationMethod, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRResponse DPDFetchApplyDPDPreCFRPAPR(global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDFetchApplyDPDPreCFRPAPR(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRResponse DPDFetchApplyDPDPreCFRPAPR(global::NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDFetchApplyDPDPreCFRPAPR, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainResponse DPDFetchAverageGain(global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDFetchAverageGain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainResponse DPDFetchAverageGain(global::NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDFetchAverageGain, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialResponse DPDFetchDPDPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDFetchDPDPolynomial(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialResponse DPDFetchDPDPolynomial(global::NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDFetchDPDPolynomial, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableResponse DPDFetchLookupTable(global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDFetchLookupTable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableResponse DPDFetchLookupTable(global::NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDFetchLookupTable, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSEResponse DPDFetchNMSE(global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSERequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDFetchNMSE(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSEResponse DPDFetchNMSE(global::NationalInstruments.Grpc.ElroVel.DPDFetchNMSERequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDFetchNMSE, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformResponse DPDFetchProcessedMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDFetchProcessedMeanAcquiredWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformResponse DPDFetchProcessedMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDFetchProcessedMeanAcquiredWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformResponse DPDFetchProcessedReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDFetchProcessedReferenceWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformResponse DPDFetchProcessedReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDFetchProcessedReferenceWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DeleteListResponse DeleteList(global::NationalInstruments.Grpc.ElroVel.DeleteListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DeleteListResponse DeleteList(global::NationalInstruments.Grpc.ElroVel.DeleteListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteList, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationResponse DeleteSignalConfiguration(global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteSignalConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationResponse DeleteSignalConfiguration(global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteSignalConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationResponse> DeleteSignalConfigurationAsync(global::NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteSignalConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayResponse GetAttributeF32Array(global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAttributeF32Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayResponse GetAttributeF32Array(global::NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAttributeF32Array, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Response GetAttributeF64(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAttributeF64(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Response GetAttributeF64(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64Request request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAttributeF64, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayResponse GetAttributeF64Array(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAttributeF64Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayResponse GetAttributeF64Array(global::NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAttributeF64Array, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Response GetAttributeI32(global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAttributeI32(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Response GetAttributeI32(global::NationalInstruments.Grpc.ElroVel.GetAttributeI32Request request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAttributeI32, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeStringResponse GetAttributeString(global::NationalInstruments.Grpc.ElroVel.GetAttributeStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAttributeString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetAttributeStringResponse GetAttributeString(global::NationalInstruments.Grpc.ElroVel.GetAttributeStringRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAttributeString, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetErrorResponse GetError(global::NationalInstruments.Grpc.ElroVel.GetErrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetError(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetErrorResponse GetError(global::NationalInstruments.Grpc.ElroVel.GetErrorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetError, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetErrorStringResponse GetErrorString(global::NationalInstruments.Grpc.ElroVel.GetErrorStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetErrorString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.GetErrorStringResponse GetErrorString(global::NationalInstruments.Grpc.ElroVel.GetErrorStringRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetErrorString, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsResponse HarmCfgAutoHarmonics(global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmCfgAutoHarmonics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsResponse HarmCfgAutoHarmonics(global::NationalInstruments.Grpc.ElroVel.HarmCfgAutoHarmonicsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HarmCfgAutoHarmonics, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingResponse HarmCfgAveraging(global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingResponse HarmCfgAveraging(global::NationalInstruments.Grpc.ElroVel.HarmCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HarmCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalResponse HarmCfgFundamentalMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmCfgFundamentalMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalResponse HarmCfgFundamentalMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HarmCfgFundamentalMeasurementInterval, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWResponse HarmCfgFundamentalRBW(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmCfgFundamentalRBW(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWResponse HarmCfgFundamentalRBW(global::NationalInstruments.Grpc.ElroVel.HarmCfgFundamentalRBWRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HarmCfgFundamentalRBW, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicResponse HarmCfgHarmonic(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmCfgHarmonic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicResponse HarmCfgHarmonic(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HarmCfgHarmonic, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayResponse HarmCfgHarmonicArray(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmCfgHarmonicArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayResponse HarmCfgHarmonicArray(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HarmCfgHarmonicArray, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayResponse> HarmCfgHarmonicArrayAsync(global::NationalInstruments.Grpc.ElroVel.HarmCfgHarmonicArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HarmCfgHarmonicArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformResponse> IDPDFetchProcessedMeanAcquiredWaveformAsync(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IDPDFetchProcessedMeanAcquiredWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformResponse IDPDFetchProcessedReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDFetchProcessedReferenceWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformResponse IDPDFetchProcessedReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IDPDFetchProcessedReferenceWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformResponse IDPDGetEqualizerReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDGetEqualizerReferenceWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformResponse IDPDGetEqualizerReferenceWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IDPDGetEqualizerReferenceWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupResponse IMCfgAutoIntermodsSetup(global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgAutoIntermodsSetup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupResponse IMCfgAutoIntermodsSetup(global::NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgAutoIntermodsSetup, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingResponse IMCfgAveraging(global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingResponse IMCfgAveraging(global::NationalInstruments.Grpc.ElroVel.IMCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgFFTResponse IMCfgFFT(global::NationalInstruments.Grpc.ElroVel.IMCfgFFTRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgFFT(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgFFTResponse IMCfgFFT(global::NationalInstruments.Grpc.ElroVel.IMCfgFFTRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgFFT, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionResponse IMCfgFrequencyDefinition(global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgFrequencyDefinition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionResponse IMCfgFrequencyDefinition(global::NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgFrequencyDefinition, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesResponse IMCfgFundamentalTones(global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgFundamentalTones(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesResponse IMCfgFundamentalTones(global::NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgFundamentalTones, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodResponse IMCfgIntermod(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgIntermod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodResponse IMCfgIntermod(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgIntermod, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayResponse IMCfgIntermodArray(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgIntermodArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayResponse IMCfgIntermodArray(global::NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgIntermodArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodResponse IMCfgMeasurementMethod(global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgMeasurementMethod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodResponse IMCfgMeasurementMethod(global::NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgMeasurementMethod, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsResponse IMCfgNumberOfIntermods(global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgNumberOfIntermods(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsResponse IMCfgNumberOfIntermods(global::NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgNumberOfIntermods, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterResponse IMCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterResponse IMCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeResponse IMCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMCfgSweepTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeResponse IMCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.IMCfgSweepTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMCfgSweepTime, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementResponse IMFetchFundamentalMeasurement(global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMFetchFundamentalMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementResponse IMFetchFundamentalMeasurement(global::NationalInstruments.Grpc.ElroVel.IMFetchFundamentalMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMFetchFundamentalMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerResponse IMFetchInterceptPower(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMFetchInterceptPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerResponse IMFetchInterceptPower(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMFetchInterceptPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayResponse IMFetchInterceptPowerArray(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMFetchInterceptPowerArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayResponse IMFetchInterceptPowerArray(global::NationalInstruments.Grpc.ElroVel.IMFetchInterceptPowerArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMFetchInterceptPowerArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementResponse IMFetchIntermodMeasurement(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMFetchIntermodMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementResponse IMFetchIntermodMeasurement(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMFetchIntermodMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayResponse IMFetchIntermodMeasurementArray(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMFetchIntermodMeasurementArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayResponse IMFetchIntermodMeasurementArray(global::NationalInstruments.Grpc.ElroVel.IMFetchIntermodMeasurementArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMFetchIntermodMeasurementArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumResponse IMFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IMFetchSpectrum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumResponse IMFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.IMFetchSpectrumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IMFetchSpectrum, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionResponse IQCfgAcquisition(global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IQCfgAcquisition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionResponse IQCfgAcquisition(global::NationalInstruments.Grpc.ElroVel.IQCfgAcquisitionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IQCfgAcquisition, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthResponse IQCfgBandwidth(global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IQCfgBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthResponse IQCfgBandwidth(global::NationalInstruments.Grpc.ElroVel.IQCfgBandwidthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IQCfgBandwidth, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQFetchDataResponse IQFetchData(global::NationalInstruments.Grpc.ElroVel.IQFetchDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IQFetchData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQFetchDataResponse IQFetchData(global::NationalInstruments.Grpc.ElroVel.IQFetchDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IQFetchData, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneResponse IQGetRecordsDone(global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IQGetRecordsDone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneResponse IQGetRecordsDone(global::NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IQGetRecordsDone, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.InitiateResponse Initiate(global::NationalInstruments.Grpc.ElroVel.InitiateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Initiate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.InitiateResponse Initiate(global::NationalInstruments.Grpc.ElroVel.InitiateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Initiate, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersResponse MarkerCfgNumberOfMarkers(global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgNumberOfMarkers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersResponse MarkerCfgNumberOfMarkers(global::NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgNumberOfMarkers, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionResponse MarkerCfgPeakExcursion(global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgPeakExcursion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionResponse MarkerCfgPeakExcursion(global::NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgPeakExcursion, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerResponse MarkerCfgReferenceMarker(global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgReferenceMarker(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerResponse MarkerCfgReferenceMarker(global::NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgReferenceMarker, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdResponse MarkerCfgThreshold(global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgThreshold(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdResponse MarkerCfgThreshold(global::NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgThreshold, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceResponse MarkerCfgTrace(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceResponse MarkerCfgTrace(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeResponse MarkerCfgType(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeResponse MarkerCfgType(global::NationalInstruments.Grpc.ElroVel.MarkerCfgTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationResponse MarkerCfgXLocation(global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgXLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationResponse MarkerCfgXLocation(global::NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgXLocation, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationResponse MarkerCfgYLocation(global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerCfgYLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationResponse MarkerCfgYLocation(global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerCfgYLocation, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYResponse MarkerFetchXY(global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerFetchXY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYResponse MarkerFetchXY(global::NationalInstruments.Grpc.ElroVel.MarkerFetchXYRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerFetchXY, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakResponse MarkerNextPeak(global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerNextPeak(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakResponse MarkerNextPeak(global::NationalInstruments.Grpc.ElroVel.MarkerNextPeakRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerNextPeak, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchResponse MarkerPeakSearch(global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarkerPeakSearch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchResponse MarkerPeakSearch(global::NationalInstruments.Grpc.ElroVel.MarkerPeakSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MarkerPeakSearch, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingResponse NFCfgAveraging(global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingResponse NFCfgAveraging(global::NationalInstruments.Grpc.ElroVel.NFCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossResponse NFCfgCalibrationLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgCalibrationLoss(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossResponse NFCfgCalibrationLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgCalibrationLossRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgCalibrationLoss, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersResponse NFCfgColdSourceDUTSParameters(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgColdSourceDUTSParameters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersResponse NFCfgColdSourceDUTSParameters(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceDUTSParametersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgColdSourceDUTSParameters, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationResponse NFCfgColdSourceInputTermination(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgColdSourceInputTermination(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationResponse NFCfgColdSourceInputTermination(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceInputTerminationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgColdSourceInputTermination, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeResponse NFCfgColdSourceMode(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgColdSourceMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeResponse NFCfgColdSourceMode(global::NationalInstruments.Grpc.ElroVel.NFCfgColdSourceModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgColdSourceMode, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossResponse NFCfgDUTInputLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgDUTInputLoss(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossResponse NFCfgDUTInputLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTInputLossRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgDUTInputLoss, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossResponse NFCfgDUTOutputLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgDUTOutputLoss(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossResponse NFCfgDUTOutputLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgDUTOutputLossRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgDUTOutputLoss, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListResponse NFCfgFrequencyList(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgFrequencyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListResponse NFCfgFrequencyList(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgFrequencyList, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsResponse NFCfgFrequencyListStartStopPoints(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgFrequencyListStartStopPoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsResponse NFCfgFrequencyListStartStopPoints(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgFrequencyListStartStopPoints, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepResponse NFCfgFrequencyListStartStopStep(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgFrequencyListStartStopStep(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepResponse NFCfgFrequencyListStartStopStep(global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgFrequencyListStartStopStep, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthResponse NFCfgMeasurementBandwidth(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgMeasurementBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthResponse NFCfgMeasurementBandwidth(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementBandwidthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgMeasurementBandwidth, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalResponse NFCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalResponse NFCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgMeasurementInterval, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodResponse NFCfgMeasurementMethod(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgMeasurementMethod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodResponse NFCfgMeasurementMethod(global::NationalInstruments.Grpc.ElroVel.NFCfgMeasurementMethodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgMeasurementMethod, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeResponse NFCfgYFactorMode(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgYFactorMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeResponse NFCfgYFactorMode(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgYFactorMode, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRResponse NFCfgYFactorNoiseSourceENR(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgYFactorNoiseSourceENR(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRResponse NFCfgYFactorNoiseSourceENR(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceENRRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgYFactorNoiseSourceENR, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossResponse NFCfgYFactorNoiseSourceLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgYFactorNoiseSourceLoss(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossResponse NFCfgYFactorNoiseSourceLoss(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceLossRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgYFactorNoiseSourceLoss, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeResponse NFCfgYFactorNoiseSourceSettlingTime(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFCfgYFactorNoiseSourceSettlingTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeResponse NFCfgYFactorNoiseSourceSettlingTime(global::NationalInstruments.Grpc.ElroVel.NFCfgYFactorNoiseSourceSettlingTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFCfgYFactorNoiseSourceSettlingTime, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseResponse NFClearCalibrationDatabase(global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFClearCalibrationDatabase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseResponse NFClearCalibrationDatabase(global::NationalInstruments.Grpc.ElroVel.NFClearCalibrationDatabaseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFClearCalibrationDatabase, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureResponse NFFetchAnalyzerNoiseFigure(global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFFetchAnalyzerNoiseFigure(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureResponse NFFetchAnalyzerNoiseFigure(global::NationalInstruments.Grpc.ElroVel.NFFetchAnalyzerNoiseFigureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFFetchAnalyzerNoiseFigure, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerResponse NFFetchColdSourcePower(global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFFetchColdSourcePower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerResponse NFFetchColdSourcePower(global::NationalInstruments.Grpc.ElroVel.NFFetchColdSourcePowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFFetchColdSourcePower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainResponse NFFetchDUTNoiseFigureAndGain(global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFFetchDUTNoiseFigureAndGain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainResponse NFFetchDUTNoiseFigureAndGain(global::NationalInstruments.Grpc.ElroVel.NFFetchDUTNoiseFigureAndGainRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFFetchDUTNoiseFigureAndGain, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersResponse NFFetchYFactorPowers(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFFetchYFactorPowers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersResponse NFFetchYFactorPowers(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorPowersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFFetchYFactorPowers, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsResponse NFFetchYFactors(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFFetchYFactors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsResponse NFFetchYFactors(global::NationalInstruments.Grpc.ElroVel.NFFetchYFactorsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFFetchYFactors, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelResponse NFRecommendReferenceLevel(global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFRecommendReferenceLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelResponse NFRecommendReferenceLevel(global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFRecommendReferenceLevel, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataResponse NFValidateCalibrationData(global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NFValidateCalibrationData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataResponse NFValidateCalibrationData(global::NationalInstruments.Grpc.ElroVel.NFValidateCalibrationDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NFValidateCalibrationData, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingResponse OBWCfgAveraging(global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OBWCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingResponse OBWCfgAveraging(global::NationalInstruments.Grpc.ElroVel.OBWCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OBWCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageResponse OBWCfgBandwidthPercentage(global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OBWCfgBandwidthPercentage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageResponse OBWCfgBandwidthPercentage(global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OBWCfgBandwidthPercentage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageResponse> OBWCfgBandwidthPercentageAsync(global::NationalInstruments.Grpc.ElroVel.OBWCfgBandwidthPercentageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OBWCfgBandwidthPercentageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsResponse> PAVTCfgNumberOfSegmentsAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgNumberOfSegmentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsResponse> PAVTCfgNumberOfSegmentsAsync(global::NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PAVTCfgNumberOfSegments, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalResponse PAVTCfgSegmentMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgSegmentMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalResponse PAVTCfgSegmentMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgSegmentMeasurementInterval, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayResponse PAVTCfgSegmentMeasurementIntervalArray(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgSegmentMeasurementIntervalArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayResponse PAVTCfgSegmentMeasurementIntervalArray(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentMeasurementIntervalArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgSegmentMeasurementIntervalArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListResponse PAVTCfgSegmentStartTimeList(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgSegmentStartTimeList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListResponse PAVTCfgSegmentStartTimeList(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgSegmentStartTimeList, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepResponse PAVTCfgSegmentStartTimeStep(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgSegmentStartTimeStep(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepResponse PAVTCfgSegmentStartTimeStep(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgSegmentStartTimeStep, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeResponse PAVTCfgSegmentType(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgSegmentType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeResponse PAVTCfgSegmentType(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgSegmentType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayResponse PAVTCfgSegmentTypeArray(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgSegmentTypeArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayResponse PAVTCfgSegmentTypeArray(global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentTypeArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgSegmentTypeArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceResponse PAVTFetchAmplitudeTrace(global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTFetchAmplitudeTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceResponse PAVTFetchAmplitudeTrace(global::NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTFetchAmplitudeTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeResponse PAVTFetchPhaseAndAmplitude(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTFetchPhaseAndAmplitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeResponse PAVTFetchPhaseAndAmplitude(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTFetchPhaseAndAmplitude, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse PAVTFetchPhaseAndAmplitudeArray(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTFetchPhaseAndAmplitudeArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse PAVTFetchPhaseAndAmplitudeArray(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTFetchPhaseAndAmplitudeArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceResponse PAVTFetchPhaseTrace(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTFetchPhaseTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceResponse PAVTFetchPhaseTrace(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTFetchPhaseTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeResponse PhaseNoiseCfgAutoRange(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgAutoRange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeResponse PhaseNoiseCfgAutoRange(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgAutoRange, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierResponse PhaseNoiseCfgAveragingMultiplier(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgAveragingMultiplier(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierResponse PhaseNoiseCfgAveragingMultiplier(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgAveragingMultiplier, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationResponse PhaseNoiseCfgCancellation(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgCancellation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationResponse PhaseNoiseCfgCancellation(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgCancellation, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseResponse PhaseNoiseCfgIntegratedNoise(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgIntegratedNoise(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseResponse PhaseNoiseCfgIntegratedNoise(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgIntegratedNoise, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesResponse PhaseNoiseCfgNumberOfRanges(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgNumberOfRanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesResponse PhaseNoiseCfgNumberOfRanges(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgNumberOfRanges, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayResponse PhaseNoiseCfgRangeArray(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgRangeArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayResponse PhaseNoiseCfgRangeArray(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgRangeArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionResponse PhaseNoiseCfgRangeDefinition(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgRangeDefinition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionResponse PhaseNoiseCfgRangeDefinition(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgRangeDefinition, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingResponse PhaseNoiseCfgSmoothing(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgSmoothing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingResponse PhaseNoiseCfgSmoothing(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgSmoothing, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListResponse PhaseNoiseCfgSpotNoiseFrequencyList(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgSpotNoiseFrequencyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListResponse PhaseNoiseCfgSpotNoiseFrequencyList(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgSpotNoiseFrequencyList, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalResponse PhaseNoiseCfgSpurRemoval(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseCfgSpurRemoval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalResponse PhaseNoiseCfgSpurRemoval(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseCfgSpurRemoval, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementResponse PhaseNoiseFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseFetchCarrierMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementResponse PhaseNoiseFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseFetchCarrierMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseResponse PhaseNoiseFetchIntegratedNoise(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseFetchIntegratedNoise(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseResponse PhaseNoiseFetchIntegratedNoise(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseFetchIntegratedNoise, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceResponse PhaseNoiseFetchMeasuredLogPlotTrace(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseFetchMeasuredLogPlotTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceResponse PhaseNoiseFetchMeasuredLogPlotTrace(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseFetchMeasuredLogPlotTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceResponse PhaseNoiseFetchSmoothedLogPlotTrace(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseFetchSmoothedLogPlotTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceResponse PhaseNoiseFetchSmoothedLogPlotTrace(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseFetchSmoothedLogPlotTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseResponse PhaseNoiseFetchSpotNoise(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PhaseNoiseFetchSpotNoise(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseResponse PhaseNoiseFetchSpotNoise(global::NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PhaseNoiseFetchSpotNoise, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ResetAttributeResponse ResetAttribute(global::NationalInstruments.Grpc.ElroVel.ResetAttributeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetAttribute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ResetAttributeResponse ResetAttribute(global::NationalInstruments.Grpc.ElroVel.ResetAttributeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetAttribute, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ResetToDefaultResponse ResetToDefault(global::NationalInstruments.Grpc.ElroVel.ResetToDefaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetToDefault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ResetToDefaultResponse ResetToDefault(global::NationalInstruments.Grpc.ElroVel.ResetToDefaultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetToDefault, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingResponse SEMCfgAveraging(global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingResponse SEMCfgAveraging(global::NationalInstruments.Grpc.ElroVel.SEMCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthResponse SEMCfgCarrierChannelBandwidth(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgCarrierChannelBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthResponse SEMCfgCarrierChannelBandwidth(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierChannelBandwidthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgCarrierChannelBandwidth, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledResponse SEMCfgCarrierEnabled(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgCarrierEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledResponse SEMCfgCarrierEnabled(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgCarrierEnabled, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyResponse SEMCfgCarrierFrequency(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgCarrierFrequency(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyResponse SEMCfgCarrierFrequency(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierFrequencyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgCarrierFrequency, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthResponse SEMCfgCarrierIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgCarrierIntegrationBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthResponse SEMCfgCarrierIntegrationBandwidth(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierIntegrationBandwidthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgCarrierIntegrationBandwidth, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterResponse SEMCfgCarrierRBWFilter(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgCarrierRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterResponse SEMCfgCarrierRBWFilter(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgCarrierRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterResponse SEMCfgCarrierRRCFilter(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgCarrierRRCFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterResponse SEMCfgCarrierRRCFilter(global::NationalInstruments.Grpc.ElroVel.SEMCfgCarrierRRCFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgCarrierRRCFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTResponse SEMCfgFFT(global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgFFT(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTResponse SEMCfgFFT(global::NationalInstruments.Grpc.ElroVel.SEMCfgFFTRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgFFT, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersResponse SEMCfgNumberOfCarriers(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgNumberOfCarriers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersResponse SEMCfgNumberOfCarriers(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfCarriersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgNumberOfCarriers, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsResponse SEMCfgNumberOfOffsets(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgNumberOfOffsets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsResponse SEMCfgNumberOfOffsets(global::NationalInstruments.Grpc.ElroVel.SEMCfgNumberOfOffsetsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgNumberOfOffsets, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitResponse SEMCfgOffsetAbsoluteLimit(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetAbsoluteLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitResponse SEMCfgOffsetAbsoluteLimit(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetAbsoluteLimit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayResponse SEMCfgOffsetAbsoluteLimitArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetAbsoluteLimitArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayResponse SEMCfgOffsetAbsoluteLimitArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetAbsoluteLimitArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetAbsoluteLimitArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralResponse SEMCfgOffsetBandwidthIntegral(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetBandwidthIntegral(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralResponse SEMCfgOffsetBandwidthIntegral(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetBandwidthIntegralRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetBandwidthIntegral, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyResponse SEMCfgOffsetFrequency(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetFrequency(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyResponse SEMCfgOffsetFrequency(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetFrequency, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayResponse SEMCfgOffsetFrequencyArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetFrequencyArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayResponse SEMCfgOffsetFrequencyArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetFrequencyArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionResponse SEMCfgOffsetFrequencyDefinition(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetFrequencyDefinition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionResponse SEMCfgOffsetFrequencyDefinition(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetFrequencyDefinitionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetFrequencyDefinition, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskResponse SEMCfgOffsetLimitFailMask(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetLimitFailMask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskResponse SEMCfgOffsetLimitFailMask(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetLimitFailMaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetLimitFailMask, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterResponse SEMCfgOffsetRBWFilter(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterResponse SEMCfgOffsetRBWFilter(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayResponse SEMCfgOffsetRBWFilterArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetRBWFilterArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayResponse SEMCfgOffsetRBWFilterArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRBWFilterArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetRBWFilterArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationResponse SEMCfgOffsetRelativeAttenuation(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetRelativeAttenuation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationResponse SEMCfgOffsetRelativeAttenuation(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetRelativeAttenuation, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayResponse SEMCfgOffsetRelativeAttenuationArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetRelativeAttenuationArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayResponse SEMCfgOffsetRelativeAttenuationArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeAttenuationArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetRelativeAttenuationArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitResponse SEMCfgOffsetRelativeLimit(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetRelativeLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitResponse SEMCfgOffsetRelativeLimit(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetRelativeLimit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayResponse SEMCfgOffsetRelativeLimitArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgOffsetRelativeLimitArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayResponse SEMCfgOffsetRelativeLimitArray(global::NationalInstruments.Grpc.ElroVel.SEMCfgOffsetRelativeLimitArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgOffsetRelativeLimitArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsResponse SEMCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgPowerUnits(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsResponse SEMCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.SEMCfgPowerUnitsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgPowerUnits, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeResponse SEMCfgReferenceType(global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgReferenceType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeResponse SEMCfgReferenceType(global::NationalInstruments.Grpc.ElroVel.SEMCfgReferenceTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgReferenceType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeResponse SEMCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMCfgSweepTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeResponse SEMCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.SEMCfgSweepTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMCfgSweepTime, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceResponse SEMFetchAbsoluteMaskTrace(global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchAbsoluteMaskTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceResponse SEMFetchAbsoluteMaskTrace(global::NationalInstruments.Grpc.ElroVel.SEMFetchAbsoluteMaskTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchAbsoluteMaskTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementResponse SEMFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchCarrierMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementResponse SEMFetchCarrierMeasurement(global::NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchCarrierMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusResponse SEMFetchCompositeMeasurementStatus(global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchCompositeMeasurementStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusResponse SEMFetchCompositeMeasurementStatus(global::NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchCompositeMeasurementStatus, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionResponse SEMFetchFrequencyResolution(global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchFrequencyResolution(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionResponse SEMFetchFrequencyResolution(global::NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchFrequencyResolution, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginResponse SEMFetchLowerOffsetMargin(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchLowerOffsetMargin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginResponse SEMFetchLowerOffsetMargin(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchLowerOffsetMargin, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayResponse SEMFetchLowerOffsetMarginArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchLowerOffsetMarginArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayResponse SEMFetchLowerOffsetMarginArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchLowerOffsetMarginArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerResponse SEMFetchLowerOffsetPower(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchLowerOffsetPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerResponse SEMFetchLowerOffsetPower(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchLowerOffsetPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayResponse SEMFetchLowerOffsetPowerArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchLowerOffsetPowerArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayResponse SEMFetchLowerOffsetPowerArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchLowerOffsetPowerArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceResponse SEMFetchRelativeMaskTrace(global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchRelativeMaskTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceResponse SEMFetchRelativeMaskTrace(global::NationalInstruments.Grpc.ElroVel.SEMFetchRelativeMaskTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchRelativeMaskTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumResponse SEMFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchSpectrum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumResponse SEMFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.SEMFetchSpectrumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchSpectrum, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerResponse SEMFetchTotalCarrierPower(global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchTotalCarrierPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerResponse SEMFetchTotalCarrierPower(global::NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchTotalCarrierPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginResponse SEMFetchUpperOffsetMargin(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchUpperOffsetMargin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginResponse SEMFetchUpperOffsetMargin(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchUpperOffsetMargin, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayResponse SEMFetchUpperOffsetMarginArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchUpperOffsetMarginArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayResponse SEMFetchUpperOffsetMarginArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchUpperOffsetMarginArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerResponse SEMFetchUpperOffsetPower(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchUpperOffsetPower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerResponse SEMFetchUpperOffsetPower(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchUpperOffsetPower, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayResponse SEMFetchUpperOffsetPowerArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SEMFetchUpperOffsetPowerArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayResponse SEMFetchUpperOffsetPowerArray(global::NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SEMFetchUpperOffsetPowerArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsResponse SelectMeasurements(global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectMeasurements(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsResponse SelectMeasurements(global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SelectMeasurements, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerResponse SendSoftwareEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendSoftwareEdgeTrigger(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerResponse SendSoftwareEdgeTrigger(global::NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendSoftwareEdgeTrigger, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayResponse SetAttributeF32Array(global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAttributeF32Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayResponse SetAttributeF32Array(global::NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAttributeF32Array, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Response SetAttributeF64(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAttributeF64(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Response SetAttributeF64(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64Request request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAttributeF64, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayResponse SetAttributeF64Array(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAttributeF64Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayResponse SetAttributeF64Array(global::NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAttributeF64Array, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Response SetAttributeI32(global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAttributeI32(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Response SetAttributeI32(global::NationalInstruments.Grpc.ElroVel.SetAttributeI32Request request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAttributeI32, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeStringResponse SetAttributeString(global::NationalInstruments.Grpc.ElroVel.SetAttributeStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAttributeString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SetAttributeStringResponse SetAttributeString(global::NationalInstruments.Grpc.ElroVel.SetAttributeStringRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAttributeString, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingResponse SpectrumCfgAveraging(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingResponse SpectrumCfgAveraging(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorResponse SpectrumCfgDetector(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgDetector(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorResponse SpectrumCfgDetector(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgDetector, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTResponse SpectrumCfgFFT(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgFFT(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTResponse SpectrumCfgFFT(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFFTRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgFFT, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopResponse SpectrumCfgFrequencyStartStop(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgFrequencyStartStop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopResponse SpectrumCfgFrequencyStartStop(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgFrequencyStartStop, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledResponse SpectrumCfgNoiseCompensationEnabled(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgNoiseCompensationEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledResponse SpectrumCfgNoiseCompensationEnabled(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgNoiseCompensationEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgNoiseCompensationEnabled, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsResponse SpectrumCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgPowerUnits(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsResponse SpectrumCfgPowerUnits(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgPowerUnitsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgPowerUnits, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterResponse SpectrumCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterResponse SpectrumCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanResponse SpectrumCfgSpan(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgSpan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanResponse SpectrumCfgSpan(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSpanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgSpan, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeResponse SpectrumCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgSweepTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeResponse SpectrumCfgSweepTime(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgSweepTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgSweepTime, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterResponse SpectrumCfgVBWFilter(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumCfgVBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterResponse SpectrumCfgVBWFilter(global::NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumCfgVBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementResponse SpectrumFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumFetchMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementResponse SpectrumFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumFetchMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceResponse SpectrumFetchPowerTrace(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumFetchPowerTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceResponse SpectrumFetchPowerTrace(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchPowerTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumFetchPowerTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumResponse SpectrumFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumFetchSpectrum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumResponse SpectrumFetchSpectrum(global::NationalInstruments.Grpc.ElroVel.SpectrumFetchSpectrumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumFetchSpectrum, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumReadResponse SpectrumRead(global::NationalInstruments.Grpc.ElroVel.SpectrumReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumReadResponse SpectrumRead(global::NationalInstruments.Grpc.ElroVel.SpectrumReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumRead, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataResponse SpectrumValidateNoiseCalibrationData(global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpectrumValidateNoiseCalibrationData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataResponse SpectrumValidateNoiseCalibrationData(global::NationalInstruments.Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpectrumValidateNoiseCalibrationData, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingResponse SpurCfgAveraging(global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingResponse SpurCfgAveraging(global::NationalInstruments.Grpc.ElroVel.SpurCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeResponse SpurCfgFFTWindowType(global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgFFTWindowType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeResponse SpurCfgFFTWindowType(global::NationalInstruments.Grpc.ElroVel.SpurCfgFFTWindowTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgFFTWindowType, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesResponse SpurCfgNumberOfRanges(global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgNumberOfRanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesResponse SpurCfgNumberOfRanges(global::NationalInstruments.Grpc.ElroVel.SpurCfgNumberOfRangesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgNumberOfRanges, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitResponse SpurCfgRangeAbsoluteLimit(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeAbsoluteLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitResponse SpurCfgRangeAbsoluteLimit(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeAbsoluteLimit, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayResponse SpurCfgRangeAbsoluteLimitArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeAbsoluteLimitArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayResponse SpurCfgRangeAbsoluteLimitArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeAbsoluteLimitArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeAbsoluteLimitArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorResponse SpurCfgRangeDetector(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeDetector(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorResponse SpurCfgRangeDetector(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeDetector, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayResponse SpurCfgRangeDetectorArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeDetectorArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayResponse SpurCfgRangeDetectorArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeDetectorArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyResponse SpurCfgRangeFrequency(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeFrequency(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyResponse SpurCfgRangeFrequency(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeFrequency, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayResponse SpurCfgRangeFrequencyArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeFrequencyArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayResponse SpurCfgRangeFrequencyArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeFrequencyArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeFrequencyArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportResponse SpurCfgRangeNumberOfSpursToReport(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeNumberOfSpursToReport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportResponse SpurCfgRangeNumberOfSpursToReport(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeNumberOfSpursToReport, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayResponse SpurCfgRangeNumberOfSpursToReportArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeNumberOfSpursToReportArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayResponse SpurCfgRangeNumberOfSpursToReportArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeNumberOfSpursToReportArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeNumberOfSpursToReportArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaResponse SpurCfgRangePeakCriteria(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangePeakCriteria(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaResponse SpurCfgRangePeakCriteria(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangePeakCriteria, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayResponse SpurCfgRangePeakCriteriaArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangePeakCriteriaArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayResponse SpurCfgRangePeakCriteriaArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangePeakCriteriaArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayResponse SpurCfgRangeRBWArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeRBWArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayResponse SpurCfgRangeRBWArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeRBWArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterResponse SpurCfgRangeRBWFilter(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterResponse SpurCfgRangeRBWFilter(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationResponse SpurCfgRangeRelativeAttenuation(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeRelativeAttenuation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationResponse SpurCfgRangeRelativeAttenuation(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeRelativeAttenuation, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayResponse SpurCfgRangeRelativeAttenuationArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeRelativeAttenuationArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayResponse SpurCfgRangeRelativeAttenuationArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeRelativeAttenuationArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeResponse SpurCfgRangeSweepTime(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeSweepTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeResponse SpurCfgRangeSweepTime(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeSweepTime, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayResponse SpurCfgRangeSweepTimeArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeSweepTimeArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayResponse SpurCfgRangeSweepTimeArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeSweepTimeArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterResponse SpurCfgRangeVBWFilter(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeVBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterResponse SpurCfgRangeVBWFilter(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeVBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayResponse SpurCfgRangeVBWFilterArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgRangeVBWFilterArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayResponse SpurCfgRangeVBWFilterArray(global::NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgRangeVBWFilterArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexResponse SpurCfgTraceRangeIndex(global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurCfgTraceRangeIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexResponse SpurCfgTraceRangeIndex(global::NationalInstruments.Grpc.ElroVel.SpurCfgTraceRangeIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurCfgTraceRangeIndex, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursResponse SpurFetchAllSpurs(global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchAllSpurs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursResponse SpurFetchAllSpurs(global::NationalInstruments.Grpc.ElroVel.SpurFetchAllSpursRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchAllSpurs, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusResponse SpurFetchMeasurementStatus(global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchMeasurementStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusResponse SpurFetchMeasurementStatus(global::NationalInstruments.Grpc.ElroVel.SpurFetchMeasurementStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchMeasurementStatus, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceResponse SpurFetchRangeAbsoluteLimitTrace(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchRangeAbsoluteLimitTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceResponse SpurFetchRangeAbsoluteLimitTrace(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeAbsoluteLimitTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchRangeAbsoluteLimitTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceResponse SpurFetchRangeSpectrumTrace(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchRangeSpectrumTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceResponse SpurFetchRangeSpectrumTrace(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeSpectrumTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchRangeSpectrumTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusResponse SpurFetchRangeStatus(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchRangeStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusResponse SpurFetchRangeStatus(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchRangeStatus, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayResponse SpurFetchRangeStatusArray(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchRangeStatusArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayResponse SpurFetchRangeStatusArray(global::NationalInstruments.Grpc.ElroVel.SpurFetchRangeStatusArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchRangeStatusArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementResponse SpurFetchSpurMeasurement(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchSpurMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementResponse SpurFetchSpurMeasurement(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchSpurMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayResponse SpurFetchSpurMeasurementArray(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SpurFetchSpurMeasurementArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayResponse SpurFetchSpurMeasurementArray(global::NationalInstruments.Grpc.ElroVel.SpurFetchSpurMeasurementArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SpurFetchSpurMeasurementArray, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingResponse TXPCfgAveraging(global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingResponse TXPCfgAveraging(global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPCfgAveraging, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalResponse TXPCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPCfgMeasurementInterval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalResponse TXPCfgMeasurementInterval(global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPCfgMeasurementInterval, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterResponse TXPCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPCfgRBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterResponse TXPCfgRBWFilter(global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPCfgRBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdResponse TXPCfgThreshold(global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPCfgThreshold(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdResponse TXPCfgThreshold(global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPCfgThreshold, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterResponse TXPCfgVBWFilter(global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPCfgVBWFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterResponse TXPCfgVBWFilter(global::NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPCfgVBWFilter, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementResponse TXPFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPFetchMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementResponse TXPFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPFetchMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceResponse TXPFetchPowerTrace(global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPFetchPowerTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceResponse TXPFetchPowerTrace(global::NationalInstruments.Grpc.ElroVel.TXPFetchPowerTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPFetchPowerTrace, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPReadResponse TXPRead(global::NationalInstruments.Grpc.ElroVel.TXPReadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TXPRead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.TXPReadResponse TXPRead(global::NationalInstruments.Grpc.ElroVel.TXPReadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TXPRead, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteResponse WaitForMeasurementComplete(global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaitForMeasurementComplete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteResponse WaitForMeasurementComplete(global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WaitForMeasurementComplete, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeIQResponse AnalyzeIQ(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AnalyzeIQ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeIQResponse AnalyzeIQ(global::NationalInstruments.Grpc.ElroVel.AnalyzeIQRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AnalyzeIQ, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumResponse AnalyzeSpectrum(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AnalyzeSpectrum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumResponse AnalyzeSpectrum(global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AnalyzeSpectrum, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepResponse PAVTCfgMeasurementStartTimeStep(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgMeasurementStartTimeStep(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepResponse PAVTCfgMeasurementStartTimeStep(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgMeasurementStartTimeStep, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListResponse PAVTCfgMeasurementStartTimeList(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PAVTCfgMeasurementStartTimeList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListResponse PAVTCfgMeasurementStartTimeList(global::NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PAVTCfgMeasurementStartTimeList, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomResponse DPDCfgApplyDPDHeadroom(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDCfgApplyDPDHeadroom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomResponse DPDCfgApplyDPDHeadroom(global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDCfgApplyDPDHeadroom, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsResponse CfgReferenceLevelUnits(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CfgReferenceLevelUnits(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsResponse CfgReferenceLevelUnits(global::NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CfgReferenceLevelUnits, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementResponse CHPFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CHPFetchMeasurement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementResponse CHPFetchMeasurement(global::NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CHPFetchMeasurement, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformResponse IDPDFetchEqualizerMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IDPDFetchEqualizerMeanAcquiredWaveform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformResponse IDPDFetchEqualizerMeanAcquiredWaveform(global::NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IDPDFetchEqualizerMeanAcquiredWaveform, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberResponse ValidateListStepNumber(global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ValidateListStepNumber(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberResponse ValidateListStepNumber(global::NationalInstruments.Grpc.ElroVel.ValidateListStepNumberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ValidateListStepNumber, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDResponse DPDApplyDPD(global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DPDApplyDPD(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDResponse DPDApplyDPD(global::NationalInstruments.Grpc.ElroVel.DPDApplyDPDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DPDApplyDPD, null, options, request);
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileResponse AMPMLoadReferenceWaveformFromTDMSFile(global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AMPMLoadReferenceWaveformFromTDMSFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileResponse AMPMLoadReferenceWaveformFromTDMSFile(global::NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AMPMLoadReferenceWaveformFromTDMSFile, null, options, request);
      }
    }
  }
}
#endregion
