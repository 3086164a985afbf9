/*
 * Forwards channel power (CHP), occupied bandwidth (OBW) and adjacent channel power (ACP)
 * configuration calls to a remote service over gRPC, with one static method per remote operation.
 * Every method follows the same path: it builds a fresh request, copies in the session handle and
 * selector string, copies the remaining arguments into matching request fields, gets an
 * ElroVelClient from the session's gRPC connection, makes one blocking unary call and returns the
 * reply's Status integer. No state is kept between calls, and the session info must already carry
 * a usable Session and GrpcConnection. Arguments are copied without validation; integer arrays are
 * only cast element by element to generated enum types.
 */
using Grpc.Core;
using NationalInstruments.Grpc.ElroVel;
using NationalInstruments.RFmx.InstrMX.Internal;
using System.Linq;
using static NationalInstruments.Grpc.ElroVel.ElroVel;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// The three arguments go into the request as given. The auto flag and filter type are
        /// written as plain integers to the Raw fields, so any integer reaches the server
        /// unchanged, and judging or rejecting it is left to the server, whose answer comes back in
        /// Status.
        /// </summary>
        internal static int CHPCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // A new request is built on every call, so no field value carries over from an earlier
            // call of this or any other method.
            var request = new CHPCfgRBWFilterRequest();
            request.Instrument = sessionInfo.Session;
            // The generated string setter does not accept null, so a null selectorString throws
            // ArgumentNullException here, before any call is made.
            request.SelectorString = selectorString;
            request.RbwAutoRaw = rbwAuto;
            request.Rbw = rbw;
            request.RbwFilterTypeRaw = rbwFilterType;
            // The client is fetched from the session's connection on each call instead of being
            // stored, so the call goes over whatever connection the session holds at that moment.
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            // The call blocks until the reply arrives. A transport or gRPC status failure is
            // thrown from here as an RpcException, while an error the server reports in its reply
            // comes back only as the returned Status, so callers have to check it.
            return client.CHPCfgRBWFilter(request).Status;
        }

        /// <summary>
        /// Both values are sent as given, and the alpha is sent even when the enable flag is off,
        /// because nothing here branches on the flag.
        /// </summary>
        internal static int CHPCfgRRCFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            var request = new CHPCfgRRCFilterRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.RrcFilterEnabledRaw = rrcFilterEnabled;
            request.RrcAlpha = rrcAlpha;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.CHPCfgRRCFilter(request).Status;
        }

        /// <summary>
        /// Only the span is set besides the session and selector; no range or sign check is done,
        /// so a zero or negative span reaches the server as given.
        /// </summary>
        internal static int CHPCfgSpan(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double span)
        {
            var request = new CHPCfgSpanRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.Span = span;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.CHPCfgSpan(request).Status;
        }

        /// <summary>
        /// The auto flag and the interval are both sent on every call, and which of the two takes
        /// effect is decided by the server, not here.
        /// </summary>
        internal static int CHPCfgSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new CHPCfgSweepTimeRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.SweepTimeAutoRaw = sweepTimeAuto;
            request.SweepTimeInterval = sweepTimeInterval;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.CHPCfgSweepTime(request).Status;
        }

        /// <summary>
        /// The detector type goes to a Raw integer field, while the point count goes to a plain
        /// integer field, and neither is checked.
        /// </summary>
        internal static int CHPCfgDetector(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int detectorType, int detectorPoints)
        {
            var request = new CHPCfgDetectorRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.DetectorTypeRaw = detectorType;
            request.DetectorPoints = detectorPoints;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.CHPCfgDetector(request).Status;
        }

        /// <summary>
        /// The carrier count is sent as given; for example, 0 or -1 is not rejected here, and any
        /// error for it returns as a nonzero Status from the server.
        /// </summary>
        internal static int CHPCfgNumberOfCarriers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfCarriers)
        {
            var request = new CHPCfgNumberOfCarriersRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.NumberOfCarriers = numberOfCarriers;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.CHPCfgNumberOfCarriers(request).Status;
        }

        /// <summary>
        /// The carrierFrequency argument is written to the request's CarrierFrequency field, and
        /// the reply's Status is the only result.
        /// </summary>
        internal static int CHPCfgCarrierOffset(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double carrierFrequency)
        {
            var request = new CHPCfgCarrierOffsetRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.CarrierFrequency = carrierFrequency;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.CHPCfgCarrierOffset(request).Status;
        }

        /// <summary>
        /// Builds the same three fields as ACPCfgAveraging but sends them through the OBW request
        /// and RPC, so the two methods must be changed separately.
        /// </summary>
        internal static int OBWCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new OBWCfgAveragingRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.AveragingEnabledRaw = averagingEnabled;
            request.AveragingCount = averagingCount;
            request.AveragingTypeRaw = averagingType;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.OBWCfgAveraging(request).Status;
        }

        /// <summary>
        /// The percentage is copied as a double without scaling; for example, 99.0 is sent as 99.0,
        /// not as 0.99.
        /// </summary>
        internal static int OBWCfgBandwidthPercentage(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double bandwidthPercentage)
        {
            var request = new OBWCfgBandwidthPercentageRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.BandwidthPercentage = bandwidthPercentage;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.OBWCfgBandwidthPercentage(request).Status;
        }

        /// <summary>
        /// The window choice is sent as a raw integer and the padding as a double; the same pair
        /// appears in ACPCfgFFT, which uses its own request type.
        /// </summary>
        internal static int OBWCfgFFT(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindow, double fftPadding)
        {
            var request = new OBWCfgFFTRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.FftWindowRaw = fftWindow;
            request.FftPadding = fftPadding;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.OBWCfgFFT(request).Status;
        }

        /// <summary>
        /// Has the same arguments and field mapping as CHPCfgRBWFilter, but builds an OBW request
        /// and calls the OBW RPC, so the two do not share any code.
        /// </summary>
        internal static int OBWCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var request = new OBWCfgRBWFilterRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.RbwAutoRaw = rbwAuto;
            request.Rbw = rbw;
            request.RbwFilterTypeRaw = rbwFilterType;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.OBWCfgRBWFilter(request).Status;
        }

        /// <summary>
        /// Sends one span value for the selected signal; as in CHPCfgSpan, the value is not checked
        /// here.
        /// </summary>
        internal static int OBWCfgSpan(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double span)
        {
            var request = new OBWCfgSpanRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.Span = span;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.OBWCfgSpan(request).Status;
        }

        /// <summary>
        /// As in CHPCfgSweepTime, both the auto flag and the interval are always sent, and the
        /// server settles which one applies.
        /// </summary>
        internal static int OBWCfgSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new OBWCfgSweepTimeRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.SweepTimeAutoRaw = sweepTimeAuto;
            request.SweepTimeInterval = sweepTimeInterval;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.OBWCfgSweepTime(request).Status;
        }

        /// <summary>
        /// The unit choice is passed as a raw integer, so values without a named enum member still
        /// reach the server unchanged.
        /// </summary>
        internal static int OBWCfgPowerUnits(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int powerUnits)
        {
            var request = new OBWCfgPowerUnitsRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.PowerUnitsRaw = powerUnits;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.OBWCfgPowerUnits(request).Status;
        }

        /// <summary>
        /// Configures offsets from three parallel arrays. AddRange keeps their order, so index i of
        /// each array lands at index i of its repeated field; for example, offsetFrequency {1e6,
        /// 2e6}, offsetSideband {0, 1} and offsetEnabled {1, 1} give three lists of two entries in
        /// that order. Array lengths are not compared here, and each list is sent as given.
        /// </summary>
        internal static int ACPCfgOffsetArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetFrequency, int[] offsetSideband, int[] offsetEnabled)
        {
            var request = new ACPCfgOffsetArrayRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            // A null array makes AddRange throw ArgumentNullException before the client is
            // fetched.
            request.OffsetFrequency.AddRange(offsetFrequency);
            // Cast boxes each int and unboxes it as the int-based generated enum, so every value,
            // including one with no named member, is kept as is. Cast runs lazily inside AddRange,
            // but it throws right away on a null array.
            request.OffsetSideband.AddRange(offsetSideband.Cast<AcpOffsetSideband>());
            request.OffsetEnabled.AddRange(offsetEnabled.Cast<AcpOffsetEnabled>());
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetArray(request).Status;
        }

        /// <summary>
        /// The bandwidth array is copied in order into the repeated field; an empty array sends an
        /// empty list, and its meaning is left to the server.
        /// </summary>
        internal static int ACPCfgOffsetIntegrationBandwidthArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] integrationBandwidth)
        {
            var request = new ACPCfgOffsetIntegrationBandwidthArrayRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.IntegrationBandwidth.AddRange(integrationBandwidth);
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetIntegrationBandwidthArray(request).Status;
        }

        /// <summary>
        /// Only the carrier array is cast to an enum type, while the specific array is added as
        /// plain integers, so the two arrays map to fields of different element types. Their
        /// lengths are not compared here.
        /// </summary>
        internal static int ACPCfgOffsetPowerReferenceArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] offsetPowerReferenceCarrier, int[] offsetPowerReferenceSpecific)
        {
            var request = new ACPCfgOffsetPowerReferenceArrayRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.OffsetPowerReferenceCarrier.AddRange(offsetPowerReferenceCarrier.Cast<AcpOffsetPowerReferenceCarrier>());
            request.OffsetPowerReferenceSpecific.AddRange(offsetPowerReferenceSpecific);
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetPowerReferenceArray(request).Status;
        }

        /// <summary>
        /// The attenuations are added in their original order, one entry per array element, without
        /// conversion.
        /// </summary>
        internal static int ACPCfgOffsetRelativeAttenuationArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] relativeAttenuation)
        {
            var request = new ACPCfgOffsetRelativeAttenuationArrayRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.RelativeAttenuation.AddRange(relativeAttenuation);
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetRelativeAttenuationArray(request).Status;
        }

        /// <summary>
        /// The enable flags are cast to AcpOffsetRrcFilterEnabled while the alphas are added as
        /// doubles, so both lists keep their original order. Each index of one array pairs with the
        /// same index of the other only if the caller lines them up.
        /// </summary>
        internal static int ACPCfgOffsetRRCFilterArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] rrcFilterEnabled, double[] rrcAlpha)
        {
            var request = new ACPCfgOffsetRRCFilterArrayRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.RrcFilterEnabled.AddRange(rrcFilterEnabled.Cast<AcpOffsetRrcFilterEnabled>());
            request.RrcAlpha.AddRange(rrcAlpha);
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetRRCFilterArray(request).Status;
        }

        /// <summary>
        /// Same field mapping as OBWCfgAveraging: the enable flag and averaging type go to Raw
        /// fields, and the count goes to a plain integer field without a range check.
        /// </summary>
        internal static int ACPCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new ACPCfgAveragingRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.AveragingEnabledRaw = averagingEnabled;
            request.AveragingCount = averagingCount;
            request.AveragingTypeRaw = averagingType;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgAveraging(request).Status;
        }

        /// <summary>
        /// Sets the carrier's bandwidth as a single double. The offset bandwidths are sent
        /// separately by ACPCfgOffsetIntegrationBandwidth or its array form.
        /// </summary>
        internal static int ACPCfgCarrierIntegrationBandwidth(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double integrationBandwidth)
        {
            var request = new ACPCfgCarrierIntegrationBandwidthRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.IntegrationBandwidth = integrationBandwidth;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgCarrierIntegrationBandwidth(request).Status;
        }

        /// <summary>
        /// The carrier mode is sent as a raw integer and is not checked against the enum's named
        /// members.
        /// </summary>
        internal static int ACPCfgCarrierMode(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int carrierMode)
        {
            var request = new ACPCfgCarrierModeRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.CarrierModeRaw = carrierMode;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgCarrierMode(request).Status;
        }

        /// <summary>
        /// Unlike CHPCfgCarrierOffset, the value goes into this request's own CarrierFrequency
        /// field through the ACP RPC.
        /// </summary>
        internal static int ACPCfgCarrierFrequency(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double carrierFrequency)
        {
            var request = new ACPCfgCarrierFrequencyRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.CarrierFrequency = carrierFrequency;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgCarrierFrequency(request).Status;
        }

        /// <summary>
        /// The scalar form of the RRC setting for the carrier; the per-offset form is
        /// ACPCfgOffsetRRCFilterArray, which takes arrays.
        /// </summary>
        internal static int ACPCfgCarrierRRCFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            var request = new ACPCfgCarrierRRCFilterRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.RrcFilterEnabledRaw = rrcFilterEnabled;
            request.RrcAlpha = rrcAlpha;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgCarrierRRCFilter(request).Status;
        }

        /// <summary>
        /// Has the same mapping as OBWCfgFFT, with the window as a raw integer and the padding as a
        /// double, but uses the ACP request and RPC.
        /// </summary>
        internal static int ACPCfgFFT(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindow, double fftPadding)
        {
            var request = new ACPCfgFFTRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.FftWindowRaw = fftWindow;
            request.FftPadding = fftPadding;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgFFT(request).Status;
        }

        /// <summary>
        /// The method choice travels as a raw integer, and whether it is accepted shows up only in
        /// the returned Status.
        /// </summary>
        internal static int ACPCfgMeasurementMethod(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementMethod)
        {
            var request = new ACPCfgMeasurementMethodRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.MeasurementMethodRaw = measurementMethod;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgMeasurementMethod(request).Status;
        }

        /// <summary>
        /// The enable flag is sent as a raw integer, so values other than the named ones are not
        /// filtered out here.
        /// </summary>
        internal static int ACPCfgNoiseCompensationEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int noiseCompensationEnabled)
        {
            var request = new ACPCfgNoiseCompensationEnabledRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.NoiseCompensationEnabledRaw = noiseCompensationEnabled;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgNoiseCompensationEnabled(request).Status;
        }

        /// <summary>
        /// Has the same shape as CHPCfgNumberOfCarriers but calls the ACP RPC; the count is sent
        /// without a range check.
        /// </summary>
        internal static int ACPCfgNumberOfCarriers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfCarriers)
        {
            var request = new ACPCfgNumberOfCarriersRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.NumberOfCarriers = numberOfCarriers;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgNumberOfCarriers(request).Status;
        }

        /// <summary>
        /// The offset count is sent as given. It is not compared with the lengths of any arrays
        /// passed to the ACP offset array methods.
        /// </summary>
        internal static int ACPCfgNumberOfOffsets(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfOffsets)
        {
            var request = new ACPCfgNumberOfOffsetsRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.NumberOfOffsets = numberOfOffsets;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgNumberOfOffsets(request).Status;
        }

        /// <summary>
        /// The single-value counterpart of ACPCfgOffsetIntegrationBandwidthArray: one double goes
        /// into a scalar field instead of a repeated list.
        /// </summary>
        internal static int ACPCfgOffsetIntegrationBandwidth(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double integrationBandwidth)
        {
            var request = new ACPCfgOffsetIntegrationBandwidthRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.IntegrationBandwidth = integrationBandwidth;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetIntegrationBandwidth(request).Status;
        }

        /// <summary>
        /// The scalar form of ACPCfgOffsetPowerReferenceArray: the carrier reference goes to a Raw
        /// integer field, and the specific reference goes to a plain integer field.
        /// </summary>
        internal static int ACPCfgOffsetPowerReference(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int offsetReferenceCarrier, int offsetReferenceSpecific)
        {
            var request = new ACPCfgOffsetPowerReferenceRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.OffsetReferenceCarrierRaw = offsetReferenceCarrier;
            request.OffsetReferenceSpecific = offsetReferenceSpecific;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetPowerReference(request).Status;
        }

        /// <summary>
        /// The single-value counterpart of ACPCfgOffsetRelativeAttenuationArray; the double is
        /// copied unchanged, and the reply's Status is returned as the result.
        /// </summary>
        internal static int ACPCfgOffsetRelativeAttenuation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double relativeAttenuation)
        {
            var request = new ACPCfgOffsetRelativeAttenuationRequest();
            request.Instrument = sessionInfo.Session;
            request.SelectorString = selectorString;
            request.RelativeAttenuation = relativeAttenuation;
            var client = sessionInfo.GrpcConnection.GetClient<ElroVelClient>();
            return client.ACPCfgOffsetRelativeAttenuation(request).Status;
        }
    }
}
