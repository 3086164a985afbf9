/*
 * Forwards spectrum-analyzer configuration and result-fetch calls to static methods of
 * RFmxSpecAnMXGrpcMethods over the gRPC session held in _grpcSessionInfo, which every method here
 * passes along with its selector string. Each method wraps a single remote call in a lambda given
 * to TestForError and returns the int that wrapper yields. Configure methods only send values, and
 * before sending they turn any empty array argument into null. Fetch methods let the remote call
 * write into initialized locals, copy those into their out parameters after the wrapper returns,
 * and cast status integers to enum types. No method here keeps extra state or requires the others
 * to be called in a particular order.
 */
using System;
using System.Security;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.SpecAnGrpc.Internal;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {    
        /// <summary>
        /// Sends one double for the TXP measurement interval and returns the wrapper's int
        /// unchanged, so the caller sees whatever status code TestForError produces for this call.
        /// </summary>
        [SecurityCritical]
        public int TxpConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // TestForError is given the call as a delegate rather than its result, so the remote
            // call happens inside the wrapper, which then sees the code it returns; every method
            // below repeats this shape.
            return TestForError
            (() =>
                {
                    // The selector string is forwarded as is with no checks here, so a null or
                    // malformed selector reaches the gRPC layer untouched.
                    return RFmxSpecAnMXGrpcMethods.TXPCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementInterval);
                }
            );
        }

        /// <summary>
        /// Sends the RBW value, the filter type as a raw int and the alpha value in the order the
        /// remote method takes them; the int is not range-checked here.
        /// </summary>
        [SecurityCritical]
        public int TxpConfigureRbwFilter(string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.TXPCfgRBWFilter(_grpcSessionInfo, selectorString, rbw, rbwFilterType, rrcAlpha);
                }
            );
        }

        /// <summary>
        /// The enabled flag and the threshold type travel as plain ints rather than bool or enum,
        /// so encoding them is up to the caller; nothing here maps or validates them.
        /// </summary>
        [SecurityCritical]
        public int TxpConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.TXPCfgThreshold(_grpcSessionInfo, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
                }
            );
        }

        /// <summary>
        /// The auto flag is sent together with both the bandwidth and the ratio; this wrapper does
        /// not drop either value based on the flag.
        /// </summary>
        [SecurityCritical]
        public int TxpConfigureVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.TXPCfgVBWFilter(_grpcSessionInfo, selectorString, vbwAuto, vbw, vbwToRbwRatio);
                }
            );
        }

        /// <summary>
        /// Sends all four acquisition values in one call; a zero or negative record count is not
        /// rejected in this method.
        /// </summary>
        [SecurityCritical]
        public int IQConfigureAcquisition(string selectorString, double sampleRate, int numberOfRecords, double acquisitionTime, double pretriggerTime)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.IQCfgAcquisition(_grpcSessionInfo, selectorString, sampleRate, numberOfRecords, acquisitionTime, pretriggerTime);
                }
            );
        }

        /// <summary>
        /// Like the VBW call, the int flag and the bandwidth are both forwarded whatever the flag's
        /// value.
        /// </summary>
        [SecurityCritical]
        public int IQConfigureBandwidth(string selectorString, int bandwidthAuto, double bandwidth)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.IQCfgBandwidth(_grpcSessionInfo, selectorString, bandwidthAuto, bandwidth);
                }
            );
        }

        /// <summary>
        /// Sends the start and stop frequencies and the percentage in one call; no
        /// start-before-stop ordering check is made here.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureAutoRange(string selectorString, double startFrequency, double stopFrequency, double rbwPercentage)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgAutoRange(_grpcSessionInfo, selectorString, startFrequency, stopFrequency, rbwPercentage);
                }
            );
        }

        /// <summary>
        /// Forwards the single int multiplier with no range check of its own.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureAveragingMultiplier(string selectorString, int averagingMultiplier)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgAveragingMultiplier(_grpcSessionInfo, selectorString, averagingMultiplier);
                }
            );
        }

        /// <summary>
        /// Sends the two scalars together with two float arrays; each array passes through the
        /// empty-to-null rule in the call below.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureCancellation(string selectorString, int cancellationEnabled, double cancellationThreshold, float[] frequency, float[] referencePhaseNoise, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // Each array goes through (x != null) && (x.Length == 0) ? null : x, so a null
                    // array stays null, new float[0] becomes null, and a non-empty array such as
                    // {1000f, 10000f} is passed as the same reference. The two arrays are
                    // converted independently, so one can reach the remote call as null while the
                    // other holds data.
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgCancellation(_grpcSessionInfo, selectorString, cancellationEnabled, cancellationThreshold, (frequency != null) && (frequency.Length == 0) ? null : frequency, (referencePhaseNoise != null) && (referencePhaseNoise.Length == 0) ? null : referencePhaseNoise);
                }
            );
        }

        /// <summary>
        /// Sends the range-definition int with two double arrays of start and stop frequencies,
        /// each normalized separately in the call below.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureIntegratedNoise(string selectorString, int integratedNoiseRangeDefinition, double[] integratedNoiseStartFrequency, double[] integratedNoiseStopFrequency, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // An empty start array and a null start array both arrive at the gRPC method
                    // as null. Their lengths are not compared here, so arrays of different lengths
                    // are forwarded as given.
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgIntegratedNoise(_grpcSessionInfo, selectorString, integratedNoiseRangeDefinition, (integratedNoiseStartFrequency != null) && (integratedNoiseStartFrequency.Length == 0) ? null : integratedNoiseStartFrequency, (integratedNoiseStopFrequency != null) && (integratedNoiseStopFrequency.Length == 0) ? null : integratedNoiseStopFrequency);
                }
            );
        }

        /// <summary>
        /// Forwards one int range count and does not check it against the lengths of any arrays
        /// sent by the range-array method.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureNumberOfRanges(string selectorString, int numberOfRanges)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgNumberOfRanges(_grpcSessionInfo, selectorString, numberOfRanges);
                }
            );
        }

        /// <summary>
        /// The largest array call in this file: three double arrays and one int array, each
        /// normalized on its own.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureRangeArray(string selectorString, double[] rangeStartFrequency, double[] rangeStopFrequency, double[] rangeRbwPercentage, int[] rangeAveragingCount, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // Every one of the four arrays follows the empty-to-null rule; for example, an
                    // empty averaging-count array with three-element frequency arrays is sent as
                    // null next to the three-element arrays.
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgRangeArray(_grpcSessionInfo, selectorString, (rangeStartFrequency != null) && (rangeStartFrequency.Length == 0) ? null : rangeStartFrequency, (rangeStopFrequency != null) && (rangeStopFrequency.Length == 0) ? null : rangeStopFrequency, (rangeRbwPercentage != null) && (rangeRbwPercentage.Length == 0) ? null : rangeRbwPercentage, (rangeAveragingCount != null) && (rangeAveragingCount.Length == 0) ? null : rangeAveragingCount);
                }
            );
        }

        /// <summary>
        /// Forwards the range-definition int unchanged.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureRangeDefinition(string selectorString, int rangeDefinition)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgRangeDefinition(_grpcSessionInfo, selectorString, rangeDefinition);
                }
            );
        }

        /// <summary>
        /// Sends the smoothing type as an int and the percentage as a double, with no range check
        /// here.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureSmoothing(string selectorString, int smoothingType, double smoothingPercentage)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgSmoothing(_grpcSessionInfo, selectorString, smoothingType, smoothingPercentage);
                }
            );
        }

        /// <summary>
        /// Sends a single list of spot frequencies after the empty-to-null step below.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureSpotNoiseFrequencyList(string selectorString, double[] frequencyList, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // A zero-length list is sent as null, so the remote side cannot tell an empty
                    // list from a missing one.
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgSpotNoiseFrequencyList(_grpcSessionInfo, selectorString, (frequencyList != null) && (frequencyList.Length == 0) ? null : frequencyList);
                }
            );
        }

        /// <summary>
        /// Forwards the enable int and the excursion value unchanged.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseConfigureSpurRemoval(string selectorString, int spurRemovalEnabled, double peakExcursion)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PhaseNoiseCfgSpurRemoval(_grpcSessionInfo, selectorString, spurRemovalEnabled, peakExcursion);
                }
            );
        }

        /// <summary>
        /// Sends one PAVT bandwidth value for the selector.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureMeasurementBandwidth(string selectorString, double measurementBandwidth)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgMeasurementBandwidth(_grpcSessionInfo, selectorString, measurementBandwidth);
                }
            );
        }

        /// <summary>
        /// Forwards the interval mode as a raw int.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureMeasurementIntervalMode(string selectorString, int measurementIntervalMode)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgMeasurementIntervalMode(_grpcSessionInfo, selectorString, measurementIntervalMode);
                }
            );
        }

        /// <summary>
        /// Sends offset and length as a pair in one call; neither value is checked for sign here.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureMeasurementInterval(string selectorString, double measurementOffset, double measurementLength)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementOffset, measurementLength);
                }
            );
        }

        /// <summary>
        /// Forwards the location type int unchanged.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureMeasurementLocationType(string selectorString, int measurementLocationType)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgMeasurementLocationType(_grpcSessionInfo, selectorString, measurementLocationType);
                }
            );
        }

        /// <summary>
        /// Sends the segment count; this wrapper does not tie it to the array lengths sent by the
        /// segment array methods.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureNumberOfSegments(string selectorString, int numberOfSegments)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgNumberOfSegments(_grpcSessionInfo, selectorString, numberOfSegments);
                }
            );
        }

        /// <summary>
        /// Sends per-segment offset and length arrays, each put through the empty-to-null rule on
        /// its own.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureSegmentMeasurementIntervalArray(string selectorString, double[] segmentMeasurementOffset, double[] segmentMeasurementLength, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // With offsets {0.0, 1e-3} and an empty length array, the remote call receives
                    // the two-element offset array and null for lengths.
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgSegmentMeasurementIntervalArray(_grpcSessionInfo, selectorString, (segmentMeasurementOffset != null) && (segmentMeasurementOffset.Length == 0) ? null : segmentMeasurementOffset, (segmentMeasurementLength != null) && (segmentMeasurementLength.Length == 0) ? null : segmentMeasurementLength);
                }
            );
        }

        /// <summary>
        /// Scalar form of the segment interval call; it sends one offset and one length for the
        /// selector.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureSegmentMeasurementInterval(string selectorString, double segmentMeasurementOffset, double segmentMeasurementLength)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgSegmentMeasurementInterval(_grpcSessionInfo, selectorString, segmentMeasurementOffset, segmentMeasurementLength);
                }
            );
        }

        /// <summary>
        /// Sends the segment start-time list, normalized in the call below.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureSegmentStartTimeList(string selectorString, double[] segmentStartTime, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // An empty start-time list reaches the gRPC method as null, exactly like a
                    // null list.
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgSegmentStartTimeList(_grpcSessionInfo, selectorString, (segmentStartTime != null) && (segmentStartTime.Length == 0) ? null : segmentStartTime);
                }
            );
        }

        /// <summary>
        /// Sends segment types as an int array; the ints are not mapped to any enum here.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureSegmentTypeArray(string selectorString, int[] segmentType, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // Same empty-to-null rule as the double arrays, applied to an int array.
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgSegmentTypeArray(_grpcSessionInfo, selectorString, (segmentType != null) && (segmentType.Length == 0) ? null : segmentType);
                }
            );
        }

        /// <summary>
        /// Scalar form that sends one segment type int.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureSegmentType(string selectorString, int segmentType)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgSegmentType(_grpcSessionInfo, selectorString, segmentType);
                }
            );
        }

        /// <summary>
        /// Sends one attenuation value for the selector.
        /// </summary>
        [SecurityCritical]
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.CfgExternalAttenuation(_grpcSessionInfo, selectorString, externalAttenuation);
                }
            );
        }

        /// <summary>
        /// Sends the center frequency on its own.
        /// </summary>
        [SecurityCritical]
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.CfgFrequency(_grpcSessionInfo, selectorString, centerFrequency);
                }
            );
        }

        /// <summary>
        /// Sends the reference level on its own.
        /// </summary>
        [SecurityCritical]
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.CfgReferenceLevel(_grpcSessionInfo, selectorString, referenceLevel);
                }
            );
        }

        /// <summary>
        /// Sends frequency, reference level and attenuation in one remote call rather than through
        /// the three single-value methods above.
        /// </summary>
        [SecurityCritical]
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.CfgRF(_grpcSessionInfo, selectorString, centerFrequency, referenceLevel, externalAttenuation);
                }
            );
        }

        /// <summary>
        /// Forwards to the remote method whose name adds ApplyDPD, passing the mode int and the
        /// headroom value unchanged.
        /// </summary>
        [SecurityCritical]
        public int DpdConfigureHeadroom(string selectorString, int headroomMode, double headroom)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.DPDCfgApplyDPDHeadroom(_grpcSessionInfo, selectorString, headroomMode, headroom);
                }
            );
        }

        /// <summary>
        /// Forwards the units int unchanged; it is not cast to an enum here.
        /// </summary>
        [SecurityCritical]
        public int ConfigureReferenceLevelUnits(string selectorString, int referenceLevelUnits)
        {
            return TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.CfgReferenceLevelUnits(_grpcSessionInfo, selectorString, referenceLevelUnits);
                }
            );
        }

        /// <summary>
        /// Sends the PAVT start-time list after the empty-to-null step below.
        /// </summary>
        [SecurityCritical]
        public int PavtConfigureMeasurementStartTimeList(string selectorString, double[] measurementStartTime, int arraySize)
        {
            return TestForError
            (() =>
                {
                    // A null or zero-length start-time array is sent as null; otherwise the same
                    // array reference is passed through.
                    return RFmxSpecAnMXGrpcMethods.PAVTCfgMeasurementStartTimeList(_grpcSessionInfo, selectorString, (measurementStartTime != null) && (measurementStartTime.Length == 0) ? null : measurementStartTime);
                }
            );
        }

        /// <summary>
        /// Fetches two doubles; its shape of local temporaries, delegate call and copy-out is
        /// repeated by every fetch method below.
        /// </summary>
        [SecurityCritical]
        public int IMFetchFundamentalMeasurement(string selectorString, double timeout, out double lowerTonePower, out double upperTonePower)
        {
            // C# does not let a lambda capture an out parameter, so the remote call writes into
            // these locals. They must start at zero because the compiler cannot prove the lambda
            // ran before they are read after the wrapper, and zero is what the caller gets if the
            // remote call never wrote them.
            double lowerTonePowerTemp = 0;
            double upperTonePowerTemp = 0;

            // The status is kept in result and returned only after the out values are copied, so
            // the caller gets both together.
            var result = TestForError
            (() =>
                {
                    // The lambda captures the two locals, so values written by the remote call
                    // stay visible here after TestForError returns.
                    return RFmxSpecAnMXGrpcMethods.IMFetchFundamentalMeasurement(_grpcSessionInfo, selectorString, timeout, out lowerTonePowerTemp, out upperTonePowerTemp);
                }
            );

            // Copying happens on every path that returns normally from the wrapper, so the out
            // parameters hold either the fetched values or the zero defaults.
            lowerTonePower = lowerTonePowerTemp;
            upperTonePower = upperTonePowerTemp;
            return result;
        }

        /// <summary>
        /// Fetches an int and three doubles through four temporaries.
        /// </summary>
        [SecurityCritical]
        public int IMFetchInterceptPower(string selectorString, double timeout, out int intermodOrder, out double worstCaseOutputInterceptPower, out double lowerOutputInterceptPower, out double upperOutputInterceptPower)
        {
            // The int temporary starts at 0 for the same definite-assignment reason as the
            // doubles.
            int intermodOrderTemp = 0;
            double worstCaseOutputInterceptPowerTemp = 0;
            double lowerOutputInterceptPowerTemp = 0;
            double upperOutputInterceptPowerTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.IMFetchInterceptPower(_grpcSessionInfo, selectorString, timeout, out intermodOrderTemp, out worstCaseOutputInterceptPowerTemp, out lowerOutputInterceptPowerTemp, out upperOutputInterceptPowerTemp);
                }
            );

            // All four copies happen after the wrapper returns, so none of the caller's variables
            // is touched while the remote call runs.
            intermodOrder = intermodOrderTemp;
            worstCaseOutputInterceptPower = worstCaseOutputInterceptPowerTemp;
            lowerOutputInterceptPower = lowerOutputInterceptPowerTemp;
            upperOutputInterceptPower = upperOutputInterceptPowerTemp;
            return result;
        }

        /// <summary>
        /// Fetches a single double through one temporary.
        /// </summary>
        [SecurityCritical]
        public int FcntFetchAllanDeviation(string selectorString, double timeout, out double allanDeviation)
        {
            double allanDeviationTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.FCntFetchAllanDeviation(_grpcSessionInfo, selectorString, timeout, out allanDeviationTemp);
                }
            );

            // The caller receives 0 unless the remote call wrote the temporary.
            allanDeviation = allanDeviationTemp;
            return result;
        }

        /// <summary>
        /// Fetches three doubles through the same temporary-and-copy pattern.
        /// </summary>
        [SecurityCritical]
        public int FcntFetchMeasurement(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            double averageRelativeFrequencyTemp = 0;
            double averageAbsoluteFrequencyTemp = 0;
            double meanPhaseTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.FCntFetchMeasurement(_grpcSessionInfo, selectorString, timeout, out averageRelativeFrequencyTemp, out averageAbsoluteFrequencyTemp, out meanPhaseTemp);
                }
            );

            averageRelativeFrequency = averageRelativeFrequencyTemp;
            averageAbsoluteFrequency = averageAbsoluteFrequencyTemp;
            meanPhase = meanPhaseTemp;
            return result;
        }

        /// <summary>
        /// Same signature and copy-out as FcntFetchMeasurement but calls the remote FCntRead
        /// method; only the remote call differs.
        /// </summary>
        [SecurityCritical]
        public int FcntRead(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            double averageRelativeFrequencyTemp = 0;
            double averageAbsoluteFrequencyTemp = 0;
            double meanPhaseTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.FCntRead(_grpcSessionInfo, selectorString, timeout, out averageRelativeFrequencyTemp, out averageAbsoluteFrequencyTemp, out meanPhaseTemp);
                }
            );

            // Copies the three temporaries in the same order as the fetch variant.
            averageRelativeFrequency = averageRelativeFrequencyTemp;
            averageAbsoluteFrequency = averageAbsoluteFrequencyTemp;
            meanPhase = meanPhaseTemp;
            return result;
        }

        /// <summary>
        /// Fetches three doubles through temporaries.
        /// </summary>
        [SecurityCritical]
        public int SpectrumFetchMeasurement(string selectorString, double timeout, out double peakAmplitude, out double peakFrequency, out double frequencyResolution)
        {
            double peakAmplitudeTemp = 0;
            double peakFrequencyTemp = 0;
            double frequencyResolutionTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.SpectrumFetchMeasurement(_grpcSessionInfo, selectorString, timeout, out peakAmplitudeTemp, out peakFrequencyTemp, out frequencyResolutionTemp);
                }
            );

            peakAmplitude = peakAmplitudeTemp;
            peakFrequency = peakFrequencyTemp;
            frequencyResolution = frequencyResolutionTemp;
            return result;
        }

        /// <summary>
        /// Receives the status as an int and exposes it as an enum.
        /// </summary>
        [SecurityCritical]
        public int SpurFetchMeasurementStatus(string selectorString, double timeout, out RFmxSpecAnMXSpurMeasurementStatus measurementStatus)
        {
            // The remote method writes an int, so the temporary is an int and not the enum type.
            int measurementStatusTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.SpurFetchMeasurementStatus(_grpcSessionInfo, selectorString, timeout, out measurementStatusTemp);
                }
            );

            // Casting an int to an enum does not check that the value is a defined member, so an
            // unknown code from the session reaches the caller as a numeric enum value rather than
            // as an error.
            measurementStatus = (RFmxSpecAnMXSpurMeasurementStatus)measurementStatusTemp;
            return result;
        }

        /// <summary>
        /// Returns one enum-cast status and one plain int count.
        /// </summary>
        [SecurityCritical]
        public int SpurFetchRangeStatus(string selectorString, double timeout, out RFmxSpecAnMXSpurRangeStatus rangeStatus, out int detectedSpurs)
        {
            int rangeStatusTemp = 0;
            int detectedSpursTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.SpurFetchRangeStatus(_grpcSessionInfo, selectorString, timeout, out rangeStatusTemp, out detectedSpursTemp);
                }
            );

            // Same unchecked int-to-enum cast as the measurement status; the count is copied
            // without conversion.
            rangeStatus = (RFmxSpecAnMXSpurRangeStatus)rangeStatusTemp;
            detectedSpurs = detectedSpursTemp;
            return result;
        }

        /// <summary>
        /// Fetches four doubles through four temporaries.
        /// </summary>
        [SecurityCritical]
        public int SpurFetchSpurMeasurement(string selectorString, double timeout, out double spurFrequency, out double spurAmplitude, out double spurMargin, out double spurAbsoluteLimit)
        {
            double spurFrequencyTemp = 0;
            double spurAmplitudeTemp = 0;
            double spurMarginTemp = 0;
            double spurAbsoluteLimitTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.SpurFetchSpurMeasurement(_grpcSessionInfo, selectorString, timeout, out spurFrequencyTemp, out spurAmplitudeTemp, out spurMarginTemp, out spurAbsoluteLimitTemp);
                }
            );

            // The four outs are assigned in the order the remote call filled them; each one
            // defaults to 0 if that call did not write it.
            spurFrequency = spurFrequencyTemp;
            spurAmplitude = spurAmplitudeTemp;
            spurMargin = spurMarginTemp;
            spurAbsoluteLimit = spurAbsoluteLimitTemp;
            return result;
        }

        /// <summary>
        /// Fetches two residual values through temporaries.
        /// </summary>
        [SecurityCritical]
        public int AmpmFetchCurveFitResidual(string selectorString, double timeout, out double amToAMResidual, out double amToPMResidual)
        {
            double amToAMResidualTemp = 0;
            double amToPMResidualTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.AMPMFetchCurveFitResidual(_grpcSessionInfo, selectorString, timeout, out amToAMResidualTemp, out amToPMResidualTemp);
                }
            );

            amToAMResidual = amToAMResidualTemp;
            amToPMResidual = amToPMResidualTemp;
            return result;
        }

        /// <summary>
        /// Fetches three doubles; the remote method name uses DUT capitals while this method uses
        /// Dut.
        /// </summary>
        [SecurityCritical]
        public int AmpmFetchDutCharacteristics(string selectorString, double timeout, out double meanLinearGain, out double onedBCompressionPoint, out double meanRmsEvm)
        {
            double meanLinearGainTemp = 0;
            double onedBCompressionPointTemp = 0;
            double meanRmsEvmTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.AMPMFetchDUTCharacteristics(_grpcSessionInfo, selectorString, timeout, out meanLinearGainTemp, out onedBCompressionPointTemp, out meanRmsEvmTemp);
                }
            );

            meanLinearGain = meanLinearGainTemp;
            onedBCompressionPoint = onedBCompressionPointTemp;
            meanRmsEvm = meanRmsEvmTemp;
            return result;
        }

        /// <summary>
        /// Fetches three error values through temporaries.
        /// </summary>
        [SecurityCritical]
        public int AmpmFetchError(string selectorString, double timeout, out double gainErrorRange, out double phaseErrorRange, out double meanPhaseError)
        {
            double gainErrorRangeTemp = 0;
            double phaseErrorRangeTemp = 0;
            double meanPhaseErrorTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.AMPMFetchError(_grpcSessionInfo, selectorString, timeout, out gainErrorRangeTemp, out phaseErrorRangeTemp, out meanPhaseErrorTemp);
                }
            );

            gainErrorRange = gainErrorRangeTemp;
            phaseErrorRange = phaseErrorRangeTemp;
            meanPhaseError = meanPhaseErrorTemp;
            return result;
        }

        /// <summary>
        /// Calls the remote method whose name includes ApplyDPD and returns its one double through
        /// a temporary.
        /// </summary>
        [SecurityCritical]
        public int DpdFetchPreCfrPapr(string selectorString, double timeout, out double preCfrPapr)
        {
            double preCfrPaprTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.DPDFetchApplyDPDPreCFRPAPR(_grpcSessionInfo, selectorString, timeout, out preCfrPaprTemp);
                }
            );

            preCfrPapr = preCfrPaprTemp;
            return result;
        }

        /// <summary>
        /// Fetches one double through a temporary.
        /// </summary>
        [SecurityCritical]
        public int DpdFetchAverageGain(string selectorString, double timeout, out double averageGain)
        {
            double averageGainTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.DPDFetchAverageGain(_grpcSessionInfo, selectorString, timeout, out averageGainTemp);
                }
            );

            averageGain = averageGainTemp;
            return result;
        }

        /// <summary>
        /// Fetches one double through a temporary and returns the wrapper's status.
        /// </summary>
        [SecurityCritical]
        public int DpdFetchNmse(string selectorString, double timeout, out double nmse)
        {
            double nmseTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.DPDFetchNMSE(_grpcSessionInfo, selectorString, timeout, out nmseTemp);
                }
            );

            nmse = nmseTemp;
            return result;
        }

        /// <summary>
        /// Fetches four carrier values; the order of the out arguments in the remote call below
        /// must match the copy order that follows it.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double totalRelativePower, out double carrierOffset, out double integrationBandwidth)
        {
            double absolutePowerTemp = 0;
            double totalRelativePowerTemp = 0;
            double carrierOffsetTemp = 0;
            double integrationBandwidthTemp = 0;

            var result = TestForError
            (() =>
                {
                    // Each temporary is passed by out in the same position as the matching out
                    // parameter of this method.
                    return RFmxSpecAnMXGrpcMethods.ACPFetchCarrierMeasurement(_grpcSessionInfo, selectorString, timeout, out absolutePowerTemp, out totalRelativePowerTemp, out carrierOffsetTemp, out integrationBandwidthTemp);
                }
            );

            absolutePower = absolutePowerTemp;
            totalRelativePower = totalRelativePowerTemp;
            carrierOffset = carrierOffsetTemp;
            integrationBandwidth = integrationBandwidthTemp;
            return result;
        }

        /// <summary>
        /// Fetches one double through a temporary.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution)
        {
            double frequencyResolutionTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.ACPFetchFrequencyResolution(_grpcSessionInfo, selectorString, timeout, out frequencyResolutionTemp);
                }
            );

            frequencyResolution = frequencyResolutionTemp;
            return result;
        }

        /// <summary>
        /// Fetches four offset values through temporaries, copied in declaration order after the
        /// call.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            double lowerRelativePowerTemp = 0;
            double upperRelativePowerTemp = 0;
            double lowerAbsolutePowerTemp = 0;
            double upperAbsolutePowerTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.ACPFetchOffsetMeasurement(_grpcSessionInfo, selectorString, timeout, out lowerRelativePowerTemp, out upperRelativePowerTemp, out lowerAbsolutePowerTemp, out upperAbsolutePowerTemp);
                }
            );

            lowerRelativePower = lowerRelativePowerTemp;
            upperRelativePower = upperRelativePowerTemp;
            lowerAbsolutePower = lowerAbsolutePowerTemp;
            upperAbsolutePower = upperAbsolutePowerTemp;
            return result;
        }

        /// <summary>
        /// Fetches one double through a temporary and copies it out after TestForError returns.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
        {
            double totalCarrierPowerTemp = 0;

            var result = TestForError
            (() =>
                {
                    return RFmxSpecAnMXGrpcMethods.ACPFetchTotalCarrierPower(_grpcSessionInfo, selectorString, timeout, out totalCarrierPowerTemp);
                }
            );

            // Assigned after the wrapper returns, so the caller sees 0 if the remote call did not
            // write the value.
            totalCarrierPower = totalCarrierPowerTemp;
            return result;
        }
    }
}
