/*
 * Forwards spectral measurement setup calls, grouped into ACP, CCDF, CHP, Harmonics, SEM, OBW and
 * TXP sections, to static methods of RFmxSpecAnMXGrpcMethods, with one call per public method.
 * Each method builds a lambda that passes the shared _grpcSessionInfo field, the caller's selector
 * string and the remaining arguments to the matching static method. It hands that lambda to
 * TestForError and returns the int it gets back. The methods keep no state of their own and rely
 * on _grpcSessionInfo being prepared elsewhere in the class. The array methods differ only in
 * turning empty arrays into null before forwarding.
 */
using System;
using System.Security;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.SpecAnGrpc.Internal;

#pragma warning disable 1591

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {
        // ACP
        [SecurityCritical]
        public int AcpConfigureOffsetPowerReferenceArray(string selectorString, int[] offsetPowerReferenceCarrier, int[] offsetPowerReferenceSpecific, int arraySize)
        {
            // The call is wrapped in a lambda rather than made directly, so it runs only when
            // TestForError invokes it, and whatever int TestForError returns becomes this method's
            // result.
            return TestForError(()=>
            {
                // Each array goes through the same test. A null array stays null, an empty array
                // is replaced by null, and a non-empty array is forwarded as is. For example,
                // carrier = new int[0] and specific = {1, 0} arrive as null and {1, 0}. The two
                // arrays are tested independently, so nothing here compares their lengths.
                return RFmxSpecAnMXGrpcMethods.ACPCfgOffsetPowerReferenceArray(_grpcSessionInfo, selectorString, offsetPowerReferenceCarrier != null && offsetPowerReferenceCarrier.Length == 0 ? null : offsetPowerReferenceCarrier, offsetPowerReferenceSpecific != null && offsetPowerReferenceSpecific.Length == 0 ? null : offsetPowerReferenceSpecific);
            });
        }

        /// <summary>
        /// Scalar counterpart of the array setter above: the two ints go out unchanged for whatever
        /// offsets the selector string names, with no range check on this side.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureOffsetPowerReference(string selectorString, int offsetReferenceCarrier, int offsetReferenceSpecific)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgOffsetPowerReference(_grpcSessionInfo, selectorString, offsetReferenceCarrier, offsetReferenceSpecific);
            });
        }

        /// <summary>
        /// Single-array variant: relativeAttenuation is the only array, so the empty-to-null swap
        /// is the only change made before forwarding.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureOffsetRelativeAttenuationArray(string selectorString, double[] relativeAttenuation, int arraySize)
        {
            return TestForError(()=>
            {
                // A null array and new double[0] both reach ACPCfgOffsetRelativeAttenuationArray
                // as null, while {3.0, 6.0} is passed through as the same reference.
                return RFmxSpecAnMXGrpcMethods.ACPCfgOffsetRelativeAttenuationArray(_grpcSessionInfo, selectorString, relativeAttenuation != null && relativeAttenuation.Length == 0 ? null : relativeAttenuation);
            });
        }

        /// <summary>
        /// Sends one relative attenuation value as a double for the offsets matched by the selector
        /// string, so no null or empty case arises here.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureOffsetRelativeAttenuation(string selectorString, double relativeAttenuation)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgOffsetRelativeAttenuation(_grpcSessionInfo, selectorString, relativeAttenuation);
            });
        }

        /// <summary>
        /// Configures the RRC filter state and alpha per offset from two parallel arrays; the state
        /// array is int-typed and its values are forwarded without interpretation.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureOffsetRrcFilterArray(string selectorString, int[] rrcFilterEnabled, double[] rrcAlpha, int arraySize)
        {
            return TestForError(()=>
            {
                // The enabled and alpha arrays are checked separately. An empty rrcAlpha with a
                // filled rrcFilterEnabled therefore sends a null alpha array next to the filled
                // state array.
                return RFmxSpecAnMXGrpcMethods.ACPCfgOffsetRRCFilterArray(_grpcSessionInfo, selectorString, rrcFilterEnabled != null && rrcFilterEnabled.Length == 0 ? null : rrcFilterEnabled, rrcAlpha != null && rrcAlpha.Length == 0 ? null : rrcAlpha);
            });
        }

        /// <summary>
        /// Scalar RRC setter: the int flag and the double alpha reach the gRPC method exactly as
        /// received.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureOffsetRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgOffsetRRCFilter(_grpcSessionInfo, selectorString, rrcFilterEnabled, rrcAlpha);
            });
        }

        /// <summary>
        /// Sends offset frequency, sideband and enabled state together in one call, so all three
        /// apply to the same selector string in a single request.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureOffset(string selectorString, double offsetFrequency, int offsetSideband, int offsetEnabled)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgOffset(_grpcSessionInfo, selectorString, offsetFrequency, offsetSideband, offsetEnabled);
            });
        }

        /// <summary>
        /// Power units travel as a raw int, and no enumeration mapping happens in this method.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigurePowerUnits(string selectorString, int powerUnits)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgPowerUnits(_grpcSessionInfo, selectorString, powerUnits);
            });
        }

        /// <summary>
        /// Auto flag, bandwidth and filter type go out in one call. Whatever rbwAuto holds, rbw is
        /// forwarded too, because this layer never branches on either value.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType);
            });
        }

        /// <summary>
        /// Auto flag and interval travel together. As in the RBW setter, both values are sent
        /// regardless of each other.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval);
            });
        }

        /// <summary>
        /// Detector type and point count are forwarded as ints with no bounds check here, so a zero
        /// or negative point count reaches the gRPC method unchanged.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureDetector(string selectorString, int detectorType, int detectorPoints)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.ACPCfgDetector(_grpcSessionInfo, selectorString, detectorType, detectorPoints);
            });
        }

        // CCDF
        [SecurityCritical]
        public int CcdfConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // First of the CCDF setters. The double interval is passed through untouched, so any
            // unit or range rule lies beyond this method.
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CCDFCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementInterval);
            });
        }

        /// <summary>
        /// The record count is forwarded as an int, and zero or negative counts are not rejected
        /// before the call.
        /// </summary>
        [SecurityCritical]
        public int CcdfConfigureNumberOfRecords(string selectorString, int numberOfRecords)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CCDFCfgNumberOfRecords(_grpcSessionInfo, selectorString, numberOfRecords);
            });
        }

        /// <summary>
        /// This CCDF filter setter takes no auto flag but does take an RRC alpha, so bandwidth,
        /// filter type and alpha are all sent in one request.
        /// </summary>
        [SecurityCritical]
        public int CcdfConfigureRbwFilter(string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CCDFCfgRBWFilter(_grpcSessionInfo, selectorString, rbw, rbwFilterType, rrcAlpha);
            });
        }

        /// <summary>
        /// Enabled flag, level and type are sent in one request; thresholdLevel is a double and the
        /// other two are ints, none of them checked here.
        /// </summary>
        [SecurityCritical]
        public int CcdfConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CCDFCfgThreshold(_grpcSessionInfo, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
            });
        }

        // CHP
        [SecurityCritical]
        public int ChpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Enabled flag, count and type go out together. The Harmonics, SEM, OBW and TXP
            // averaging setters below repeat this three-argument shape, each calling its own gRPC
            // method.
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType);
            });
        }

        /// <summary>
        /// The single double, named carrierFrequency, is forwarded to CHPCfgCarrierOffset
        /// unchanged.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureCarrierOffset(string selectorString, double carrierFrequency)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgCarrierOffset(_grpcSessionInfo, selectorString, carrierFrequency);
            });
        }

        /// <summary>
        /// The FFT window travels as an int and the padding as a double in one request; the SEM and
        /// OBW FFT setters below send the same pair.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureFft(string selectorString, int fftWindow, double fftPadding)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgFFT(_grpcSessionInfo, selectorString, fftWindow, fftPadding);
            });
        }

        /// <summary>
        /// One double is sent for the carriers the selector string names.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureIntegrationBandwidth(string selectorString, double integrationBandwidth)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgIntegrationBandwidth(_grpcSessionInfo, selectorString, integrationBandwidth);
            });
        }

        /// <summary>
        /// The carrier count is forwarded as an int with no lower bound checked here.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureNumberOfCarriers(string selectorString, int numberOfCarriers)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgNumberOfCarriers(_grpcSessionInfo, selectorString, numberOfCarriers);
            });
        }

        /// <summary>
        /// Same auto flag, bandwidth and filter-type triple as the ACP RBW setter, routed to the
        /// CHP gRPC method instead.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType);
            });
        }

        /// <summary>
        /// The enabled flag and alpha reach CHPCfgRRCFilter together in one request.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgRRCFilter(_grpcSessionInfo, selectorString, rrcFilterEnabled, rrcAlpha);
            });
        }

        /// <summary>
        /// Span is a single double, forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureSpan(string selectorString, double span)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgSpan(_grpcSessionInfo, selectorString, span);
            });
        }

        /// <summary>
        /// Same auto flag and interval pair as the ACP sweep-time setter, sent to the CHP method.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval);
            });
        }

        /// <summary>
        /// Detector type and point count pass through unchecked, as in the ACP detector setter.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureDetector(string selectorString, int detectorType, int detectorPoints)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.CHPCfgDetector(_grpcSessionInfo, selectorString, detectorType, detectorPoints);
            });
        }

        // Harmonics
        [SecurityCritical]
        public int HarmConfigureAutoHarmonics(string selectorString, int autoHarmonicsSetupEnabled)
        {
            // Start of the Harmonics setters; the auto-setup flag is forwarded as one int.
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.HarmCfgAutoHarmonics(_grpcSessionInfo, selectorString, autoHarmonicsSetupEnabled);
            });
        }

        /// <summary>
        /// Averaging values follow the same enabled, count and type shape as the CHP averaging
        /// setter.
        /// </summary>
        [SecurityCritical]
        public int HarmConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.HarmCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType);
            });
        }

        /// <summary>
        /// The fundamental's measurement interval is one double, passed through untouched.
        /// </summary>
        [SecurityCritical]
        public int HarmConfigureFundamentalMeasurementInterval(string selectorString, double measurementInterval)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.HarmCfgFundamentalMeasurementInterval(_grpcSessionInfo, selectorString, measurementInterval);
            });
        }

        /// <summary>
        /// Bandwidth, filter type and RRC alpha for the fundamental go out together, with the same
        /// shape as the CCDF filter setter.
        /// </summary>
        [SecurityCritical]
        public int HarmConfigureFundamentalRbw(string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.HarmCfgFundamentalRBW(_grpcSessionInfo, selectorString, rbw, rbwFilterType, rrcAlpha);
            });
        }

        /// <summary>
        /// Four parallel arrays, one position per harmonic, carry order, bandwidth, enabled state
        /// and measurement interval.
        /// </summary>
        [SecurityCritical]
        public int HarmConfigureHarmonicArray(string selectorString, int[] harmonicOrder, double[] harmonicBandwidth, int[] harmonicEnabled, double[] harmonicMeasurementInterval, int arraySize)
        {
            return TestForError(()=>
            {
                // Each of the four arrays is tested on its own. For example, harmonicOrder = {2,
                // 3}, harmonicBandwidth = {}, harmonicEnabled = null and
                // harmonicMeasurementInterval = {1e-3, 1e-3} arrive as {2, 3}, null, null and
                // {1e-3, 1e-3}. Lengths are not compared here.
                return RFmxSpecAnMXGrpcMethods.HarmCfgHarmonicArray(_grpcSessionInfo, selectorString, harmonicOrder != null && harmonicOrder.Length == 0 ? null : harmonicOrder, harmonicBandwidth != null && harmonicBandwidth.Length == 0 ? null : harmonicBandwidth, harmonicEnabled != null && harmonicEnabled.Length == 0 ? null : harmonicEnabled, harmonicMeasurementInterval != null && harmonicMeasurementInterval.Length == 0 ? null : harmonicMeasurementInterval);
            });
        }

        /// <summary>
        /// Scalar form of the harmonic array setter: one harmonic's four values are forwarded as
        /// given for the harmonic the selector string names.
        /// </summary>
        [SecurityCritical]
        public int HarmConfigureHarmonic(string selectorString, int harmonicOrder, double harmonicBandwidth, int harmonicEnabled, double harmonicMeasurementInterval)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.HarmCfgHarmonic(_grpcSessionInfo, selectorString, harmonicOrder, harmonicBandwidth, harmonicEnabled, harmonicMeasurementInterval);
            });
        }

        /// <summary>
        /// The harmonic count is forwarded as an int with no range check in this method.
        /// </summary>
        [SecurityCritical]
        public int HarmConfigureNumberOfHarmonics(string selectorString, int numberOfHarmonics)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.HarmCfgNumberOfHarmonics(_grpcSessionInfo, selectorString, numberOfHarmonics);
            });
        }

        // SEM
        [SecurityCritical]
        public int SemConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Start of the SEM setters; the averaging values are forwarded exactly as given.
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType);
            });
        }

        /// <summary>
        /// Carrier channel bandwidth is one double, sent unchanged for the selected carriers.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureCarrierChannelBandwidth(string selectorString, double carrierChannelBandwidth)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgCarrierChannelBandwidth(_grpcSessionInfo, selectorString, carrierChannelBandwidth);
            });
        }

        /// <summary>
        /// The carrier enabled state travels as a raw int.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureCarrierEnabled(string selectorString, int carrierEnabled)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgCarrierEnabled(_grpcSessionInfo, selectorString, carrierEnabled);
            });
        }

        /// <summary>
        /// Integration bandwidth is one double, forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureCarrierIntegrationBandwidth(string selectorString, double integrationBandwidth)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgCarrierIntegrationBandwidth(_grpcSessionInfo, selectorString, integrationBandwidth);
            });
        }

        /// <summary>
        /// The carrier frequency is a double passed through with no conversion here.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureCarrierFrequency(string selectorString, double carrierFrequency)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgCarrierFrequency(_grpcSessionInfo, selectorString, carrierFrequency);
            });
        }

        /// <summary>
        /// The carrier RBW triple mirrors the ACP and CHP RBW setters but targets the SEM carrier
        /// method.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureCarrierRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgCarrierRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType);
            });
        }

        /// <summary>
        /// The enabled flag and alpha for the carrier RRC filter go out together.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureCarrierRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgCarrierRRCFilter(_grpcSessionInfo, selectorString, rrcFilterEnabled, rrcAlpha);
            });
        }

        /// <summary>
        /// Same FFT window and padding pair as the CHP FFT setter.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureFft(string selectorString, int fftWindow, double fftPadding)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgFFT(_grpcSessionInfo, selectorString, fftWindow, fftPadding);
            });
        }

        /// <summary>
        /// The carrier count passes through as an int, unchecked here.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureNumberOfCarriers(string selectorString, int numberOfCarriers)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgNumberOfCarriers(_grpcSessionInfo, selectorString, numberOfCarriers);
            });
        }

        /// <summary>
        /// The offset count passes through as an int, unchecked here.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgNumberOfOffsets(_grpcSessionInfo, selectorString, numberOfOffsets);
            });
        }

        /// <summary>
        /// Three parallel arrays carry each offset's absolute limit mode, start value and stop
        /// value.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetAbsoluteLimitArray(string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize)
        {
            return TestForError(()=>
            {
                // Mode, start and stop are each tested for emptiness separately. With mode = {0},
                // start = {} and stop = null, the gRPC method receives {0}, null and null.
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetAbsoluteLimitArray(_grpcSessionInfo, selectorString, absoluteLimitMode != null && absoluteLimitMode.Length == 0 ? null : absoluteLimitMode, absoluteLimitStart != null && absoluteLimitStart.Length == 0 ? null : absoluteLimitStart, absoluteLimitStop != null && absoluteLimitStop.Length == 0 ? null : absoluteLimitStop);
            });
        }

        /// <summary>
        /// Scalar absolute limit: one mode with its start and stop doubles goes out in a single
        /// request.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetAbsoluteLimit(string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetAbsoluteLimit(_grpcSessionInfo, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop);
            });
        }

        /// <summary>
        /// The bandwidth integral is forwarded as a raw int.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetBandwidthIntegral(string selectorString, int bandwidthIntegral)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetBandwidthIntegral(_grpcSessionInfo, selectorString, bandwidthIntegral);
            });
        }

        /// <summary>
        /// Four parallel arrays per offset: start frequency, stop frequency, enabled state and
        /// sideband, two of double type and two of int type.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetEnabled, int[] offsetSideband, int arraySize)
        {
            return TestForError(()=>
            {
                // Each array is replaced by null only when it is empty. With start = {1e6}, stop =
                // {2e6}, enabled = {} and sideband = {} the call receives {1e6}, {2e6}, null and
                // null.
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetFrequencyArray(_grpcSessionInfo, selectorString, offsetStartFrequency != null && offsetStartFrequency.Length == 0 ? null : offsetStartFrequency, offsetStopFrequency != null && offsetStopFrequency.Length == 0 ? null : offsetStopFrequency, offsetEnabled != null && offsetEnabled.Length == 0 ? null : offsetEnabled, offsetSideband != null && offsetSideband.Length == 0 ? null : offsetSideband);
            });
        }

        /// <summary>
        /// The offset frequency definition is a single int, forwarded without mapping.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetFrequencyDefinition(string selectorString, int offsetFrequencyDefinition)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetFrequencyDefinition(_grpcSessionInfo, selectorString, offsetFrequencyDefinition);
            });
        }

        /// <summary>
        /// Scalar form of the offset frequency array setter, sending start, stop, enabled flag and
        /// sideband for one selected offset.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetEnabled, int offsetSideband)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetFrequency(_grpcSessionInfo, selectorString, offsetStartFrequency, offsetStopFrequency, offsetEnabled, offsetSideband);
            });
        }

        /// <summary>
        /// The limit fail mask is forwarded as an int with no interpretation here.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetLimitFailMask(string selectorString, int limitFailMask)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetLimitFailMask(_grpcSessionInfo, selectorString, limitFailMask);
            });
        }

        /// <summary>
        /// Per-offset RBW settings arrive as three parallel arrays: auto flags, bandwidths and
        /// filter types.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRbwFilterArray(string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType, int arraySize)
        {
            return TestForError(()=>
            {
                // The same empty-to-null rule applies to each of the three arrays independently; a
                // null input array stays null.
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetRBWFilterArray(_grpcSessionInfo, selectorString, rbwAuto != null && rbwAuto.Length == 0 ? null : rbwAuto, rbw != null && rbw.Length == 0 ? null : rbw, rbwFilterType != null && rbwFilterType.Length == 0 ? null : rbwFilterType);
            });
        }

        /// <summary>
        /// Scalar offset RBW triple, forwarded exactly as given.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType);
            });
        }

        /// <summary>
        /// Array form of the SEM relative attenuation setter, with the same single-array handling
        /// as the ACP version.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRelativeAttenuationArray(string selectorString, double[] relativeAttenuation, int arraySize)
        {
            return TestForError(()=>
            {
                // Only an empty relativeAttenuation changes here, becoming null before the call.
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetRelativeAttenuationArray(_grpcSessionInfo, selectorString, relativeAttenuation != null && relativeAttenuation.Length == 0 ? null : relativeAttenuation);
            });
        }

        /// <summary>
        /// One double attenuation is sent for the offsets the selector string names.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRelativeAttenuation(string selectorString, double relativeAttenuation)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetRelativeAttenuation(_grpcSessionInfo, selectorString, relativeAttenuation);
            });
        }

        /// <summary>
        /// Relative limit mode, start and stop come as three parallel arrays, one position per
        /// offset.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRelativeLimitArray(string selectorString, int[] relativeLimitMode, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
        {
            return TestForError(()=>
            {
                // As with the absolute limits, each array is checked for emptiness on its own, so
                // mixed empty and filled arrays reach the call as a mix of null and non-null.
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetRelativeLimitArray(_grpcSessionInfo, selectorString, relativeLimitMode != null && relativeLimitMode.Length == 0 ? null : relativeLimitMode, relativeLimitStart != null && relativeLimitStart.Length == 0 ? null : relativeLimitStart, relativeLimitStop != null && relativeLimitStop.Length == 0 ? null : relativeLimitStop);
            });
        }

        /// <summary>
        /// Scalar relative limit: one mode with its start and stop doubles, sent together.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRelativeLimit(string selectorString, int relativeLimitMode, double relativeLimitStart, double relativeLimitStop)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgOffsetRelativeLimit(_grpcSessionInfo, selectorString, relativeLimitMode, relativeLimitStart, relativeLimitStop);
            });
        }

        /// <summary>
        /// Power units are forwarded as a raw int, as in the ACP power units setter.
        /// </summary>
        [SecurityCritical]
        public int SemConfigurePowerUnits(string selectorString, int powerUnits)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgPowerUnits(_grpcSessionInfo, selectorString, powerUnits);
            });
        }

        /// <summary>
        /// The reference type is a single int, passed through unchanged.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureReferenceType(string selectorString, int referenceType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgReferenceType(_grpcSessionInfo, selectorString, referenceType);
            });
        }

        /// <summary>
        /// Same auto flag and interval pair as the other sweep-time setters, routed to the SEM
        /// method.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.SEMCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval);
            });
        }

        // OBW
        [SecurityCritical]
        public int ObwConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Start of the OBW setters; averaging uses the same enabled, count and type shape.
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.OBWCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType);
            });
        }

        /// <summary>
        /// The bandwidth percentage is a double forwarded as given, with no range check here.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureBandwidthPercentage(string selectorString, double bandwidthPercentage)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.OBWCfgBandwidthPercentage(_grpcSessionInfo, selectorString, bandwidthPercentage);
            });
        }

        /// <summary>
        /// The FFT window int and padding double go out together, as in the CHP and SEM FFT
        /// setters.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureFft(string selectorString, int fftWindow, double fftPadding)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.OBWCfgFFT(_grpcSessionInfo, selectorString, fftWindow, fftPadding);
            });
        }

        /// <summary>
        /// Power units travel as a raw int to the OBW method.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigurePowerUnits(string selectorString, int powerUnits)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.OBWCfgPowerUnits(_grpcSessionInfo, selectorString, powerUnits);
            });
        }

        /// <summary>
        /// The OBW RBW triple is forwarded with no branching on the auto flag.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.OBWCfgRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType);
            });
        }

        /// <summary>
        /// The span double goes out unchanged.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureSpan(string selectorString, double span)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.OBWCfgSpan(_grpcSessionInfo, selectorString, span);
            });
        }

        /// <summary>
        /// The sweep time auto flag and interval are sent together to the OBW method.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.OBWCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval);
            });
        }

        // TXP
        [SecurityCritical]
        public int TxpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // The only TXP setter in this group; averaging enabled, count and type are forwarded
            // exactly as in the other averaging setters.
            return TestForError(()=>
            {
                return RFmxSpecAnMXGrpcMethods.TXPCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType);
            });
        }
    }
}
