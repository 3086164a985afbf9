/*
 * Sends measurement configuration settings to a remote service over gRPC, with one static method
 * per setting, covering adjacent channel power, spectrum, spur, transmit power, phase noise, DPD,
 * AM-PM and PAVT options. Each method works the same way. It copies the session handle from
 * sessionInfo.Session and the selector string into a new request message, adds its own arguments,
 * sends the request through a client taken from sessionInfo.GrpcConnection, and returns the
 * integer Status of the reply. The methods keep no state between calls and share only the session
 * info passed in. Nothing here enforces an order between them.
 */
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Both RRC settings go out in one request, so they change together. rrcFilterEnabled is an
        /// int copied into the raw field, which means any integer passes through here without being
        /// mapped or range-checked.
        /// </summary>
        internal static int ACPCfgOffsetRRCFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            var request = new NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRRCFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RrcFilterEnabledRaw = rrcFilterEnabled, RrcAlpha = rrcAlpha };
            // A client is requested from the session's connection on every call and is not stored,
            // so this method keeps nothing between calls. The call blocks until the reply arrives.
            // A transport failure surfaces as an exception from the gRPC client rather than as a
            // returned status.
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ACPCfgOffsetRRCFilter(request).Status;
        }

        /// <summary>
        /// The sideband and enabled flags are raw ints, and the offset frequency is a double copied
        /// unchanged. For example, (5e6, 1, 1) reaches the request as exactly those three values,
        /// with no conversion or check in between.
        /// </summary>
        internal static int ACPCfgOffset(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetFrequency, int offsetSideband, int offsetEnabled)
        {
            var request = new NationalInstruments.Grpc.ElroVel.ACPCfgOffsetRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetFrequency = offsetFrequency, OffsetSidebandRaw = offsetSideband, OffsetEnabledRaw = offsetEnabled };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ACPCfgOffset(request).Status;
        }

        /// <summary>
        /// powerUnits is copied as a raw integer, so whether a given number is a valid unit is
        /// decided outside this method.
        /// </summary>
        internal static int ACPCfgPowerUnits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int powerUnits)
        {
            var request = new NationalInstruments.Grpc.ElroVel.ACPCfgPowerUnitsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, PowerUnitsRaw = powerUnits };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ACPCfgPowerUnits(request).Status;
        }

        /// <summary>
        /// rbwAuto and rbw always travel together. rbw is not dropped when the auto flag is set, so
        /// whatever value the caller passes is sent with the request.
        /// </summary>
        internal static int ACPCfgRBWFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.ACPCfgRBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RbwAutoRaw = rbwAuto, Rbw = rbw, RbwFilterTypeRaw = rbwFilterType };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ACPCfgRBWFilter(request).Status;
        }

        /// <summary>
        /// As with the RBW settings, the sweep time interval is sent even when sweepTimeAuto is
        /// set. Which of the two takes effect is not decided here.
        /// </summary>
        internal static int ACPCfgSweepTime(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new NationalInstruments.Grpc.ElroVel.ACPCfgSweepTimeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SweepTimeAutoRaw = sweepTimeAuto, SweepTimeInterval = sweepTimeInterval };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ACPCfgSweepTime(request).Status;
        }

        /// <summary>
        /// The definition is a single raw integer applied to whatever the selector string names.
        /// This method never reads the selector, so an empty or unmatched selector still produces a
        /// request.
        /// </summary>
        internal static int ACPCfgOffsetFrequencyDefinition(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int offsetFrequencyDefinition)
        {
            var request = new NationalInstruments.Grpc.ElroVel.ACPCfgOffsetFrequencyDefinitionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetFrequencyDefinitionRaw = offsetFrequencyDefinition };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ACPCfgOffsetFrequencyDefinition(request).Status;
        }

        /// <summary>
        /// detectorPoints is copied straight through with no lower or upper bound, so a zero or
        /// negative count reaches the request unchanged.
        /// </summary>
        internal static int SpectrumCfgDetector(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int detectorType, int detectorPoints)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SpectrumCfgDetectorRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DetectorTypeRaw = detectorType, DetectorPoints = detectorPoints };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpectrumCfgDetector(request).Status;
        }

        /// <summary>
        /// All three VBW values are sent on every call. The absolute vbw and vbwToRbwRatio are not
        /// reconciled with each other here.
        /// </summary>
        internal static int SpectrumCfgVBWFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SpectrumCfgVBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, VbwAutoRaw = vbwAuto, Vbw = vbw, VbwToRbwRatio = vbwToRbwRatio };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpectrumCfgVBWFilter(request).Status;
        }

        /// <summary>
        /// This single-value form sets one detector type and point count for the selector. The
        /// array form below sends one entry per element instead.
        /// </summary>
        internal static int SpurCfgRangeDetector(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int detectorType, int detectorPoints)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DetectorTypeRaw = detectorType, DetectorPoints = detectorPoints };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpurCfgRangeDetector(request).Status;
        }

        internal static int SpurCfgRangeDetectorArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] detectorType, int[] detectorPoints)
        {
            // Cast unboxes each int as the enum type without checking it against the enum's named
            // values. For example, {0, 7} becomes two entries whose underlying values are 0 and 7.
            // A null array throws while the request is being built, before any call is made. The
            // two arrays' lengths are not compared here.
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangeDetectorArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DetectorType = { detectorType.Cast<NationalInstruments.Grpc.ElroVel.SpurRangeDetectorType>() }, DetectorPoints = { detectorPoints } };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpurCfgRangeDetectorArray(request).Status;
        }

        /// <summary>
        /// This is the single-range counterpart of the array form that follows, and it carries the
        /// same three VBW values as the spectrum setter.
        /// </summary>
        internal static int SpurCfgRangeVBWFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, VbwAutoRaw = vbwAuto, Vbw = vbw, VbwToRbwRatio = vbwToRbwRatio };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpurCfgRangeVBWFilter(request).Status;
        }

        internal static int SpurCfgRangeVBWFilterArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] vbwAuto, double[] vbw, double[] vbwToRbwRatio)
        {
            // Only vbwAuto needs a cast to its enum type; the two double arrays are copied element
            // by element in their own order. Element i of each array lands at index i of its
            // repeated field, so values meant for the same range must sit at the same index in all
            // three arrays.
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangeVBWFilterArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, VbwAuto = { vbwAuto.Cast<NationalInstruments.Grpc.ElroVel.SpurRangeVbwFilterAutoBandwidth>() }, Vbw = { vbw }, VbwToRbwRatio = { vbwToRbwRatio } };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpurCfgRangeVBWFilterArray(request).Status;
        }

        /// <summary>
        /// This method has the same shape as the spectrum and spur VBW setters but sends a
        /// different request type. Setting one of them does not change the others through this
        /// code.
        /// </summary>
        internal static int TXPCfgVBWFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            var request = new NationalInstruments.Grpc.ElroVel.TXPCfgVBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, VbwAutoRaw = vbwAuto, Vbw = vbw, VbwToRbwRatio = vbwToRbwRatio };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().TXPCfgVBWFilter(request).Status;
        }

        /// <summary>
        /// The range definition is sent as a raw integer. Whether the auto-range or range-array
        /// settings below apply depends on how the receiving side reads this value, not on anything
        /// in this method.
        /// </summary>
        internal static int PhaseNoiseCfgRangeDefinition(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rangeDefinition)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeDefinitionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RangeDefinitionRaw = rangeDefinition };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgRangeDefinition(request).Status;
        }

        /// <summary>
        /// Start, stop and RBW percentage are sent as given. Nothing here checks that start is
        /// below stop, so a reversed pair such as (1e6, 1e3) reaches the request unchanged.
        /// </summary>
        internal static int PhaseNoiseCfgAutoRange(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double startFrequency, double stopFrequency, double rbwPercentage)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAutoRangeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, StartFrequency = startFrequency, StopFrequency = stopFrequency, RbwPercentage = rbwPercentage };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgAutoRange(request).Status;
        }

        /// <summary>
        /// numberOfRanges is an int copied as is. It is not compared with the lengths of any arrays
        /// sent by PhaseNoiseCfgRangeArray.
        /// </summary>
        internal static int PhaseNoiseCfgNumberOfRanges(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfRanges)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgNumberOfRangesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfRanges = numberOfRanges };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgNumberOfRanges(request).Status;
        }

        internal static int PhaseNoiseCfgRangeArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] rangeStartFrequency, double[] rangeStopFrequency, double[] rangeRbwPercentage, int[] rangeAveragingCount)
        {
            // Each of the four arrays is copied into its own repeated field in order. For example,
            // starts {1e3, 1e4} and stops {1e4, 1e5} put 1e3 and 1e4 at index 0 and 1e4 and 1e5 at
            // index 1. Mismatched lengths are not detected here.
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgRangeArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RangeStartFrequency = { rangeStartFrequency }, RangeStopFrequency = { rangeStopFrequency }, RangeRbwPercentage = { rangeRbwPercentage }, RangeAveragingCount = { rangeAveragingCount } };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgRangeArray(request).Status;
        }

        /// <summary>
        /// The multiplier is an int sent unchanged, with no check for zero or a negative value.
        /// </summary>
        internal static int PhaseNoiseCfgAveragingMultiplier(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingMultiplier)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgAveragingMultiplierRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingMultiplier = averagingMultiplier };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgAveragingMultiplier(request).Status;
        }

        /// <summary>
        /// The smoothing type is a raw integer and the percentage is a double. Both go out in the
        /// same request, whatever the type.
        /// </summary>
        internal static int PhaseNoiseCfgSmoothing(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int smoothingType, double smoothingPercentage)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSmoothingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SmoothingTypeRaw = smoothingType, SmoothingPercentage = smoothingPercentage };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgSmoothing(request).Status;
        }

        internal static int PhaseNoiseCfgSpotNoiseFrequencyList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] frequencyList)
        {
            // An empty frequency list produces an empty repeated field and still sends a request.
            // A null list fails while the request is being built.
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpotNoiseFrequencyListRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, FrequencyList = { frequencyList } };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgSpotNoiseFrequencyList(request).Status;
        }

        internal static int PhaseNoiseCfgSpurRemoval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int spurRemovalEnabled, double peakExcursion)
        {
            // peakExcursion is sent even when spurRemovalEnabled is zero, because the method
            // copies both values unconditionally.
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgSpurRemovalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SpurRemovalEnabledRaw = spurRemovalEnabled, PeakExcursion = peakExcursion };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgSpurRemoval(request).Status;
        }

        internal static int PhaseNoiseCfgCancellation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int cancellationEnabled, double cancellationThreshold, float[] frequency, float[] referencePhaseNoise)
        {
            // frequency and referencePhaseNoise are float arrays, unlike the double arrays used
            // elsewhere in this class, so their values keep single precision. The two arrays are
            // copied independently, and their lengths are not compared.
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgCancellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CancellationEnabledRaw = cancellationEnabled, CancellationThreshold = cancellationThreshold, Frequency = { frequency }, ReferencePhaseNoise = { referencePhaseNoise } };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgCancellation(request).Status;
        }

        internal static int PhaseNoiseCfgIntegratedNoise(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int integratedNoiseRangeDefinition, double[] integratedNoiseStartFrequency, double[] integratedNoiseStopFrequency)
        {
            // The range-definition integer and the two double arrays share one request. Start at
            // index i pairs with stop at index i only if the caller keeps the arrays aligned.
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseCfgIntegratedNoiseRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, IntegratedNoiseRangeDefinitionRaw = integratedNoiseRangeDefinition, IntegratedNoiseStartFrequency = { integratedNoiseStartFrequency }, IntegratedNoiseStopFrequency = { integratedNoiseStopFrequency } };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseCfgIntegratedNoise(request).Status;
        }

        internal static int DPDCfgLookupTableType(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int lookupTableType)
        {
            // The lookup table type is a raw integer forwarded for the given selector.
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgLookupTableTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, LookupTableTypeRaw = lookupTableType };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgLookupTableType(request).Status;
        }

        internal static int AMPMCfgCompressionPoints(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int compressionPointEnabled, double[] compressionLevel)
        {
            // The compression levels are copied in order together with the enabled flag. An empty
            // array is sent as an empty list rather than being rejected.
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgCompressionPointsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CompressionPointEnabledRaw = compressionPointEnabled, CompressionLevel = { compressionLevel } };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMCfgCompressionPoints(request).Status;
        }

        internal static int AMPMCfgSynchronizationMethod(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int synchronizationMethod)
        {
            // The AM-PM and DPD synchronization setters take the same kind of argument but send
            // separate request types. Calling one of them does not set the other.
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgSynchronizationMethodRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SynchronizationMethodRaw = synchronizationMethod };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMCfgSynchronizationMethod(request).Status;
        }

        internal static int DPDCfgSynchronizationMethod(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int synchronizationMethod)
        {
            // This is the DPD counterpart of the AM-PM synchronization setter above and has the
            // same raw integer handling.
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgSynchronizationMethodRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SynchronizationMethodRaw = synchronizationMethod };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgSynchronizationMethod(request).Status;
        }

        internal static int PAVTCfgMeasurementLocationType(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementLocationType)
        {
            // The location type is copied as a raw integer and is not validated here.
            var request = new NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementLocationTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementLocationTypeRaw = measurementLocationType };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTCfgMeasurementLocationType(request).Status;
        }

        internal static int PAVTCfgMeasurementIntervalMode(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementIntervalMode)
        {
            // The interval mode is sent as a raw integer, alongside the segment count and
            // bandwidth, which are set by separate calls.
            var request = new NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementIntervalModeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementIntervalModeRaw = measurementIntervalMode };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTCfgMeasurementIntervalMode(request).Status;
        }

        internal static int PAVTCfgNumberOfSegments(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSegments)
        {
            // numberOfSegments is an int sent unchanged, so zero or negative counts reach the
            // request.
            var request = new NationalInstruments.Grpc.ElroVel.PAVTCfgNumberOfSegmentsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfSegments = numberOfSegments };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTCfgNumberOfSegments(request).Status;
        }

        internal static int PAVTCfgMeasurementBandwidth(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementBandwidth)
        {
            // The bandwidth is a double copied straight into the request. Like every method here,
            // this one returns only the reply's Status and discards the rest of the reply.
            var request = new NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementBandwidthRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementBandwidth = measurementBandwidth };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTCfgMeasurementBandwidth(request).Status;
        }
    }
}
