/*
 * Forwards spectrum-analyzer configuration and result requests to RFmxSpecAnMXNativeMethods, one
 * native call per public method. Each call receives the instance's InstrHandle first and the
 * caller's selectorString second. Every method passes the native status code through TestForError
 * and returns that result unchanged as its int. Configuration methods forward scalars as given and
 * turn zero-length arrays into null. Result methods fill their out parameters directly from the
 * native call, except the status fetchers, which read a raw int and cast it to an RFmxSpecAnMX
 * enum. No field other than InstrHandle is touched, so this code imposes no order between
 * configuring, reading and fetching.
 */
using System;
using System.Security;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, System.IDisposable
    {
        #region Configuration

        /// <summary>
        /// The SecurityCritical attribute, present on every method here, marks it as
        /// security-critical under the .NET transparency model; each body is a single call into the
        /// native-method class.
        /// </summary>
        [SecurityCritical]
        public int TxpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // averagingEnabled and averagingType are plain ints rather than enums, so nothing is
            // range-checked here. An averagingCount of 0 or −5 reaches the native library exactly
            // as passed.
            return TestForError(RFmxSpecAnMXNativeMethods.TxpConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        [SecurityCritical]
        public int TxpConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // The interval is forwarded as a raw double with no unit conversion or sign check.
            return TestForError(RFmxSpecAnMXNativeMethods.TxpConfigureMeasurementInterval(InstrHandle, selectorString, measurementInterval));
        }

        [SecurityCritical]
        public int TxpConfigureRbwFilter(string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            // All three filter settings travel in one call, so a caller changing only rbw must
            // still supply rbwFilterType and rrcAlpha. Whatever rrcAlpha holds is sent even if the
            // filter type ignores it.
            return TestForError(RFmxSpecAnMXNativeMethods.TxpConfigureRbwFilter(InstrHandle, selectorString, rbw, rbwFilterType, rrcAlpha));
        }

        [SecurityCritical]
        public int TxpConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            // thresholdLevel and thresholdType are sent even when thresholdEnabled is off. Nothing
            // here ties the level to the flag.
            return TestForError(RFmxSpecAnMXNativeMethods.TxpConfigureThreshold(InstrHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType));
        }

        [SecurityCritical]
        public int TxpConfigureVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            // The auto flag, the explicit vbw and the ratio are all forwarded together; this
            // method does not choose which one governs.
            return TestForError(RFmxSpecAnMXNativeMethods.TxpConfigureVbwFilter(InstrHandle, selectorString, vbwAuto, vbw, vbwToRbwRatio));
        }

        [SecurityCritical]
        public int IQConfigureAcquisition(string selectorString, double sampleRate, int numberOfRecords, double acquisitionTime, double pretriggerTime)
        {
            // Sample rate, record count and both times are passed through with no cross-check. For
            // example, a pretriggerTime longer than acquisitionTime is not rejected at this layer.
            return TestForError(RFmxSpecAnMXNativeMethods.IQConfigureAcquisition(InstrHandle, selectorString, sampleRate, numberOfRecords, acquisitionTime, pretriggerTime));
        }

        [SecurityCritical]
        public int IQConfigureBandwidth(string selectorString, int bandwidthAuto, double bandwidth)
        {
            // bandwidth is forwarded even when bandwidthAuto is set; the flag and value are not
            // reconciled here.
            return TestForError(RFmxSpecAnMXNativeMethods.IQConfigureBandwidth(InstrHandle, selectorString, bandwidthAuto, bandwidth));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureAutoRange(string selectorString, double startFrequency, double stopFrequency, double rbwPercentage)
        {
            // startFrequency and stopFrequency are not ordered or compared. A start of 10 kHz with
            // a stop of 1 kHz reaches the native call as is.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureAutoRange(InstrHandle, selectorString, startFrequency, stopFrequency, rbwPercentage));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureAveragingMultiplier(string selectorString, int averagingMultiplier)
        {
            // Single integer forwarded unchanged; zero or negative multipliers are not filtered.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureAveragingMultiplier(InstrHandle, selectorString, averagingMultiplier));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureCancellation(string selectorString, int cancellationEnabled, double cancellationThreshold, float[] frequency, float[] referencePhaseNoise, int arraySize)
        {
            // Each array is normalised on its own: null stays null, a zero-length array becomes
            // null, and any non-empty array is passed as is. arraySize is forwarded independently
            // of both lengths. For example, frequency = new float[0], referencePhaseNoise of
            // length 4 and arraySize 4 send null, the four-element array and 4.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureCancellation(InstrHandle, selectorString, cancellationEnabled, cancellationThreshold, frequency != null && frequency.Length == 0 ? null : frequency, referencePhaseNoise != null && referencePhaseNoise.Length == 0 ? null : referencePhaseNoise, arraySize));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureIntegratedNoise(string selectorString, int integratedNoiseRangeDefinition, double[] integratedNoiseStartFrequency, double[] integratedNoiseStopFrequency, int arraySize)
        {
            // Both frequency arrays get the same empty-to-null treatment independently. arraySize
            // is never compared with their lengths, so mismatched lengths pass straight through.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureIntegratedNoise(InstrHandle, selectorString, integratedNoiseRangeDefinition, integratedNoiseStartFrequency != null && integratedNoiseStartFrequency.Length == 0 ? null : integratedNoiseStartFrequency, integratedNoiseStopFrequency != null && integratedNoiseStopFrequency.Length == 0 ? null : integratedNoiseStopFrequency, arraySize));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureNumberOfRanges(string selectorString, int numberOfRanges)
        {
            // Sets only the count. The per-range values go through PhaseNoiseConfigureRangeArray,
            // and neither method checks the other's data.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureNumberOfRanges(InstrHandle, selectorString, numberOfRanges));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureRangeArray(string selectorString, double[] rangeStartFrequency, double[] rangeStopFrequency, double[] rangeRbwPercentage, int[] rangeAveragingCount, int arraySize)
        {
            // Four arrays are normalised separately, so results can mix. With three-element start,
            // stop and RBW arrays, rangeAveragingCount = new int[0] and arraySize 3, the native
            // call gets three arrays, a null and 3.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureRangeArray(InstrHandle, selectorString, rangeStartFrequency != null && rangeStartFrequency.Length == 0 ? null : rangeStartFrequency, rangeStopFrequency != null && rangeStopFrequency.Length == 0 ? null : rangeStopFrequency, rangeRbwPercentage != null && rangeRbwPercentage.Length == 0 ? null : rangeRbwPercentage, rangeAveragingCount != null && rangeAveragingCount.Length == 0 ? null : rangeAveragingCount, arraySize));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureRangeDefinition(string selectorString, int rangeDefinition)
        {
            // rangeDefinition is an int, not an enum, so undefined values are forwarded without
            // complaint.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureRangeDefinition(InstrHandle, selectorString, rangeDefinition));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureSmoothing(string selectorString, int smoothingType, double smoothingPercentage)
        {
            // smoothingPercentage is sent whatever smoothingType selects, including a type that
            // may not use it.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureSmoothing(InstrHandle, selectorString, smoothingType, smoothingPercentage));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureSpotNoiseFrequencyList(string selectorString, double[] frequencyList, int arraySize)
        {
            // An empty frequencyList becomes null before the call. arraySize is passed as given,
            // so an empty list paired with a non-zero size is not corrected here.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureSpotNoiseFrequencyList(InstrHandle, selectorString, frequencyList != null && frequencyList.Length == 0 ? null : frequencyList, arraySize));
        }

        [SecurityCritical]
        public int PhaseNoiseConfigureSpurRemoval(string selectorString, int spurRemovalEnabled, double peakExcursion)
        {
            // peakExcursion travels with the enable flag and is sent even when removal is
            // disabled.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseConfigureSpurRemoval(InstrHandle, selectorString, spurRemovalEnabled, peakExcursion));
        }

        [SecurityCritical]
        public int PavtConfigureMeasurementBandwidth(string selectorString, double measurementBandwidth)
        {
            // Bandwidth is forwarded as a raw double, with no lower bound applied here.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureMeasurementBandwidth(InstrHandle, selectorString, measurementBandwidth));
        }

        [SecurityCritical]
        public int PavtConfigureMeasurementIntervalMode(string selectorString, int measurementIntervalMode)
        {
            // The interval mode is an int passed straight through; it is not validated against any
            // enum.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureMeasurementIntervalMode(InstrHandle, selectorString, measurementIntervalMode));
        }

        [SecurityCritical]
        public int PavtConfigureMeasurementInterval(string selectorString, double measurementOffset, double measurementLength)
        {
            // Offset and length are sent as a pair; nothing here checks that length is positive.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureMeasurementInterval(InstrHandle, selectorString, measurementOffset, measurementLength));
        }

        [SecurityCritical]
        public int PavtConfigureMeasurementLocationType(string selectorString, int measurementLocationType)
        {
            // Location type is forwarded as a raw int.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureMeasurementLocationType(InstrHandle, selectorString, measurementLocationType));
        }

        [SecurityCritical]
        public int PavtConfigureNumberOfSegments(string selectorString, int numberOfSegments)
        {
            // Only the segment count is set. The array-based segment methods below take their own
            // arraySize, which this code never compares with numberOfSegments.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureNumberOfSegments(InstrHandle, selectorString, numberOfSegments));
        }

        [SecurityCritical]
        public int PavtConfigureSegmentMeasurementIntervalArray(string selectorString, double[] segmentMeasurementOffset, double[] segmentMeasurementLength, int arraySize)
        {
            // Offset and length arrays follow the same rule: each is null if empty, otherwise
            // passed unchanged, with arraySize forwarded separately.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureSegmentMeasurementIntervalArray(InstrHandle, selectorString, segmentMeasurementOffset != null && segmentMeasurementOffset.Length == 0 ? null : segmentMeasurementOffset, segmentMeasurementLength != null && segmentMeasurementLength.Length == 0 ? null : segmentMeasurementLength, arraySize));
        }

        [SecurityCritical]
        public int PavtConfigureSegmentMeasurementInterval(string selectorString, double segmentMeasurementOffset, double segmentMeasurementLength)
        {
            // Scalar counterpart of the array method above. It sends one offset/length pair with
            // no array handling.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureSegmentMeasurementInterval(InstrHandle, selectorString, segmentMeasurementOffset, segmentMeasurementLength));
        }

        [SecurityCritical]
        public int PavtConfigureSegmentStartTimeList(string selectorString, double[] segmentStartTime, int arraySize)
        {
            // segmentStartTime gets the empty-to-null mapping; the times are not sorted or checked
            // for order.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureSegmentStartTimeList(InstrHandle, selectorString, segmentStartTime != null && segmentStartTime.Length == 0 ? null : segmentStartTime, arraySize));
        }

        [SecurityCritical]
        public int PavtConfigureSegmentTypeArray(string selectorString, int[] segmentType, int arraySize)
        {
            // segmentType is an int array here, so each element is sent as a raw code with no enum
            // check; an empty array becomes null.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureSegmentTypeArray(InstrHandle, selectorString, segmentType != null && segmentType.Length == 0 ? null : segmentType, arraySize));
        }

        [SecurityCritical]
        public int PavtConfigureSegmentType(string selectorString, int segmentType)
        {
            // Scalar form of the segment-type setter; it forwards one raw int.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureSegmentType(InstrHandle, selectorString, segmentType));
        }

        [SecurityCritical]
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            // Attenuation is forwarded as a double; no sign check is applied.
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureExternalAttenuation(InstrHandle, selectorString, externalAttenuation));
        }

        [SecurityCritical]
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            // Sets only the centre frequency; ConfigureRF below can set it together with level and
            // attenuation in one call.
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureFrequency(InstrHandle, selectorString, centerFrequency));
        }

        [SecurityCritical]
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            // Reference level is passed as a raw double; its units are set separately by
            // ConfigureReferenceLevelUnits.
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureReferenceLevel(InstrHandle, selectorString, referenceLevel));
        }

        [SecurityCritical]
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            // Sends centre frequency, reference level and external attenuation in one native call
            // instead of three separate ones. Argument order matches the native signature, so
            // swapping the two middle doubles would compile but send the wrong values.
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureRF(InstrHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation));
        }

        [SecurityCritical]
        public int DpdConfigureHeadroom(string selectorString, int headroomMode, double headroom)
        {
            // headroomMode is a raw int and headroom is forwarded even if the mode makes it
            // unused.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureHeadroom(InstrHandle, selectorString, headroomMode, headroom));
        }

        [SecurityCritical]
        public int ConfigureReferenceLevelUnits(string selectorString, int referenceLevelUnits)
        {
            // The units code is an int; callers must send a code the native side accepts, since
            // nothing is translated here.
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureReferenceLevelUnits(InstrHandle, selectorString, referenceLevelUnits));
        }

        [SecurityCritical]
        public int PavtConfigureMeasurementStartTimeList(string selectorString, double[] measurementStartTime, int arraySize)
        {
            // An empty start-time list becomes null. arraySize is forwarded unchanged, as with the
            // other list setters.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureMeasurementStartTimeList(InstrHandle, selectorString, measurementStartTime != null && measurementStartTime.Length == 0 ? null : measurementStartTime, arraySize));
        }

        #endregion Configuration

        #region Result

        [SecurityCritical]
        public int IMFetchFundamentalMeasurement(string selectorString, double timeout, out double lowerTonePower, out double upperTonePower)
        {
            // Result methods set no default values. Each out parameter holds whatever the native
            // call writes back, and the int returned comes from TestForError.
            return TestForError(RFmxSpecAnMXNativeMethods.IMFetchFundamentalMeasurement(InstrHandle, selectorString, timeout, out lowerTonePower, out upperTonePower));
        }

        [SecurityCritical]
        public int IMFetchInterceptPower(string selectorString, double timeout, out int intermodOrder, out double worstCaseOutputInterceptPower, out double lowerOutputInterceptPower, out double upperOutputInterceptPower)
        {
            // intermodOrder comes back as an int alongside the three intercept powers from a
            // single native call.
            return TestForError(RFmxSpecAnMXNativeMethods.IMFetchInterceptPower(InstrHandle, selectorString, timeout, out intermodOrder, out worstCaseOutputInterceptPower, out lowerOutputInterceptPower, out upperOutputInterceptPower));
        }

        [SecurityCritical]
        public int FcntFetchAllanDeviation(string selectorString, double timeout, out double allanDeviation)
        {
            // A single double out; the timeout is forwarded unchanged to the native fetch.
            return TestForError(RFmxSpecAnMXNativeMethods.FcntFetchAllanDeviation(InstrHandle, selectorString, timeout, out allanDeviation));
        }

        [SecurityCritical]
        public int FcntFetchMeasurement(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            // Returns relative frequency, absolute frequency and mean phase together from one
            // fetch.
            return TestForError(RFmxSpecAnMXNativeMethods.FcntFetchMeasurement(InstrHandle, selectorString, timeout, out averageRelativeFrequency, out averageAbsoluteFrequency, out meanPhase));
        }

        [SecurityCritical]
        public int FcntRead(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            // Same outputs and parameter order as FcntFetchMeasurement; the two differ only in
            // which native entry point is called.
            return TestForError(RFmxSpecAnMXNativeMethods.FcntRead(InstrHandle, selectorString, timeout, out averageRelativeFrequency, out averageAbsoluteFrequency, out meanPhase));
        }

        [SecurityCritical]
        public int SpectrumFetchMeasurement(string selectorString, double timeout, out double peakAmplitude, out double peakFrequency, out double frequencyResolution)
        {
            // Peak amplitude, peak frequency and frequency resolution come from one native call,
            // so all three describe the same result.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumFetchMeasurement(InstrHandle, selectorString, timeout, out peakAmplitude, out peakFrequency, out frequencyResolution));
        }

        [SecurityCritical]
        public int SpurFetchMeasurementStatus(string selectorString, double timeout, out RFmxSpecAnMXSpurMeasurementStatus measurementStatus)
        {
            // The native call writes a plain int, so a local receives it before conversion. The
            // initial 0 is overwritten by the out argument.
            int measurementStatusRawValue = 0;
            // The status code is captured before the cast, so the conversion cannot change what
            // the method returns.
            int errorCode = TestForError(RFmxSpecAnMXNativeMethods.SpurFetchMeasurementStatus(InstrHandle, selectorString, timeout, out measurementStatusRawValue));
            // The cast runs whether or not errorCode signals a failure and performs no range
            // check. A raw value of 7 that no member defines still becomes
            // (RFmxSpecAnMXSpurMeasurementStatus)7.
            measurementStatus = (RFmxSpecAnMXSpurMeasurementStatus)measurementStatusRawValue;
            return errorCode;
        }

        [SecurityCritical]
        public int SpurFetchRangeStatus(string selectorString, double timeout, out RFmxSpecAnMXSpurRangeStatus rangeStatus, out int detectedSpurs)
        {
            // Only the status needs an int staging variable. detectedSpurs is already an int and
            // is bound directly to the native out parameter.
            int rangeStatusRawValue = 0;
            int errorCode = TestForError(RFmxSpecAnMXNativeMethods.SpurFetchRangeStatus(InstrHandle, selectorString, timeout, out rangeStatusRawValue, out detectedSpurs));
            // Unchecked enum cast, applied regardless of the returned error code.
            rangeStatus = (RFmxSpecAnMXSpurRangeStatus)rangeStatusRawValue;
            return errorCode;
        }

        [SecurityCritical]
        public int SpurFetchSpurMeasurement(string selectorString, double timeout, out double spurFrequency, out double spurAmplitude, out double spurMargin, out double spurAbsoluteLimit)
        {
            // Frequency, amplitude, margin and absolute limit are returned for whichever spur
            // selectorString addresses.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurFetchSpurMeasurement(InstrHandle, selectorString, timeout, out spurFrequency, out spurAmplitude, out spurMargin, out spurAbsoluteLimit));
        }

        [SecurityCritical]
        public int AmpmFetchCurveFitResidual(string selectorString, double timeout, out double amToAMResidual, out double amToPMResidual)
        {
            // Both AM-to-AM and AM-to-PM residuals come back from one call.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchCurveFitResidual(InstrHandle, selectorString, timeout, out amToAMResidual, out amToPMResidual));
        }

        [SecurityCritical]
        public int AmpmFetchDutCharacteristics(string selectorString, double timeout, out double meanLinearGain, out double onedBCompressionPoint, out double meanRmsEvm)
        {
            // Gain, compression point and mean RMS EVM are filled together from a single native
            // call.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchDutCharacteristics(InstrHandle, selectorString, timeout, out meanLinearGain, out onedBCompressionPoint, out meanRmsEvm));
        }

        [SecurityCritical]
        public int AmpmFetchError(string selectorString, double timeout, out double gainErrorRange, out double phaseErrorRange, out double meanPhaseError)
        {
            // Two error ranges and a mean phase error are returned as raw doubles.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchError(InstrHandle, selectorString, timeout, out gainErrorRange, out phaseErrorRange, out meanPhaseError));
        }

        [SecurityCritical]
        public int DpdFetchPreCfrPapr(string selectorString, double timeout, out double preCfrPapr)
        {
            // Single double out parameter, filled by the native call.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdFetchPreCfrPapr(InstrHandle, selectorString, timeout, out preCfrPapr));
        }

        [SecurityCritical]
        public int DpdFetchAverageGain(string selectorString, double timeout, out double averageGain)
        {
            // Returns the average gain as reported natively, with no unit conversion here.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdFetchAverageGain(InstrHandle, selectorString, timeout, out averageGain));
        }

        [SecurityCritical]
        public int DpdFetchNmse(string selectorString, double timeout, out double nmse)
        {
            // nmse is passed back unchanged from the native call.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdFetchNmse(InstrHandle, selectorString, timeout, out nmse));
        }

        [SecurityCritical]
        public int AcpFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double totalRelativePower, out double carrierOffset, out double integrationBandwidth)
        {
            // Four carrier values from one native call; selectorString decides which carrier they
            // belong to.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpFetchCarrierMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out totalRelativePower, out carrierOffset, out integrationBandwidth));
        }

        [SecurityCritical]
        public int AcpFetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution)
        {
            // The frequency resolution is returned with no further processing.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpFetchFrequencyResolution(InstrHandle, selectorString, timeout, out frequencyResolution));
        }

        [SecurityCritical]
        public int AcpFetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            // Lower and upper offsets come back in the order relative then absolute, matching the
            // native argument order.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpFetchOffsetMeasurement(InstrHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower));
        }

        [SecurityCritical]
        public int AcpFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
        {
            // Single total-power value for the selector.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpFetchTotalCarrierPower(InstrHandle, selectorString, timeout, out totalCarrierPower));
        }

        [SecurityCritical]
        public int AcpRead(string selectorString, double timeout, out double carrierAbsolutePower, out double offsetCh0LowerRelativePower, out double offsetCh0UpperRelativePower, out double offsetCh1LowerRelativePower, out double offsetCh1UpperRelativePower)
        {
            // This call returns relative powers for offset channels 0 and 1 only; further offsets
            // are not reachable through this method.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpRead(InstrHandle, selectorString, timeout, out carrierAbsolutePower, out offsetCh0LowerRelativePower, out offsetCh0UpperRelativePower, out offsetCh1LowerRelativePower, out offsetCh1UpperRelativePower));
        }

        [SecurityCritical]
        public int CcdfFetchBasicPowerProbabilities(string selectorString, double timeout, out double tenPercentPower, out double onePercentPower, out double oneTenthPercentPower, out double oneHundredthPercentPower, out double oneThousandthPercentPower, out double oneTenThousandthPercentPower)
        {
            // Six power levels at fixed probabilities, from 10 % down to 0.0001 %, are filled
            // positionally. Their order must match the native signature.
            return TestForError(RFmxSpecAnMXNativeMethods.CcdfFetchBasicPowerProbabilities(InstrHandle, selectorString, timeout, out tenPercentPower, out onePercentPower, out oneTenthPercentPower, out oneHundredthPercentPower, out oneThousandthPercentPower, out oneTenThousandthPercentPower));
        }

        [SecurityCritical]
        public int CcdfFetchPower(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            // measuredSamplesCount is the only int among the outputs; the rest are doubles.
            return TestForError(RFmxSpecAnMXNativeMethods.CcdfFetchPower(InstrHandle, selectorString, timeout, out meanPower, out meanPowerPercentile, out peakPower, out measuredSamplesCount));
        }

        [SecurityCritical]
        public int CcdfRead(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            // Same outputs as CcdfFetchPower; only the native function called differs.
            return TestForError(RFmxSpecAnMXNativeMethods.CcdfRead(InstrHandle, selectorString, timeout, out meanPower, out meanPowerPercentile, out peakPower, out measuredSamplesCount));
        }

        [SecurityCritical]
        public int ChpFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
        {
            // Single double out parameter for total carrier power.
            return TestForError(RFmxSpecAnMXNativeMethods.ChpFetchTotalCarrierPower(InstrHandle, selectorString, timeout, out totalCarrierPower));
        }

        [SecurityCritical]
        public int ChpRead(string selectorString, double timeout, out double absolutePower, out double psd)
        {
            // Returns absolute power and PSD; relative power is only available through
            // ChpFetchCarrierMeasurement.
            return TestForError(RFmxSpecAnMXNativeMethods.ChpRead(InstrHandle, selectorString, timeout, out absolutePower, out psd));
        }

        [SecurityCritical]
        public int HarmFetchHarmonicMeasurement(string selectorString, double timeout, out double averageRelativePower, out double averageAbsolutePower, out double rbw, out double frequency)
        {
            // The harmonic's rbw and frequency come back alongside its relative and absolute
            // powers.
            return TestForError(RFmxSpecAnMXNativeMethods.HarmFetchHarmonicMeasurement(InstrHandle, selectorString, timeout, out averageRelativePower, out averageAbsolutePower, out rbw, out frequency));
        }

        [SecurityCritical]
        public int HarmFetchTotalHarmonicDistortion(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower, out double fundamentalFrequency)
        {
            // Returns distortion, fundamental power and fundamental frequency together.
            return TestForError(RFmxSpecAnMXNativeMethods.HarmFetchTotalHarmonicDistortion(InstrHandle, selectorString, timeout, out totalHarmonicDistortion, out averageFundamentalPower, out fundamentalFrequency));
        }

        [SecurityCritical]
        public int HarmRead(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower)
        {
            // Like HarmFetchTotalHarmonicDistortion but without fundamentalFrequency; only two
            // outputs are exposed.
            return TestForError(RFmxSpecAnMXNativeMethods.HarmRead(InstrHandle, selectorString, timeout, out totalHarmonicDistortion, out averageFundamentalPower));
        }

        [SecurityCritical]
        public int MarkerFetchXY(string selectorString, out double markerXLocation, out double markerYLocation)
        {
            // No timeout parameter, unlike most result methods; the marker position is read
            // directly.
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerFetchXY(InstrHandle, selectorString, out markerXLocation, out markerYLocation));
        }

        [SecurityCritical]
        public int MarkerNextPeak(string selectorString, RFmxSpecAnMXMarkerNextPeak nextPeak, out bool nextPeakFound)
        {
            // The enum is cast to its underlying int for the native call. nextPeakFound is a bool
            // written back by the native side.
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerNextPeak(InstrHandle, selectorString, (int)nextPeak, out nextPeakFound));
        }

        [SecurityCritical]
        public int MarkerPeakSearch(string selectorString, out int numberOfPeaks)
        {
            // numberOfPeaks comes back as the count found by the native search; nothing here
            // iterates over the peaks.
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerPeakSearch(InstrHandle, selectorString, out numberOfPeaks));
        }

        [SecurityCritical]
        public int SemFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double totalRelativePower)
        {
            // Carrier absolute power, peak power and its frequency, and total relative power come
            // from one call.
            return TestForError(RFmxSpecAnMXNativeMethods.SemFetchCarrierMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out peakAbsolutePower, out peakFrequency, out totalRelativePower));
        }

        [SecurityCritical]
        public int SemFetchCompositeMeasurementStatus(string selectorString, double timeout, out RFmxSpecAnMXSemCompositeMeasurementStatus compositeMeasurementStatus)
        {
            // Staging int for the composite status; it is cast to the enum only after the native
            // call and TestForError.
            int compositeMeasurementStatusRawValue = 0;
            int errorCode = TestForError(RFmxSpecAnMXNativeMethods.SemFetchCompositeMeasurementStatus(InstrHandle, selectorString, timeout, out compositeMeasurementStatusRawValue));
            // Unchecked cast that runs regardless of errorCode.
            compositeMeasurementStatus = (RFmxSpecAnMXSemCompositeMeasurementStatus)compositeMeasurementStatusRawValue;
            return errorCode;
        }

        [SecurityCritical]
        public int SemFetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution)
        {
            // Frequency resolution passed back as a raw double.
            return TestForError(RFmxSpecAnMXNativeMethods.SemFetchFrequencyResolution(InstrHandle, selectorString, timeout, out frequencyResolution));
        }

        [SecurityCritical]
        public int SemFetchLowerOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            // Only the status needs staging; the four margin doubles are bound directly to the
            // native out parameters.
            int measurementStatusRawValue = 0;
            int errorCode = TestForError(RFmxSpecAnMXNativeMethods.SemFetchLowerOffsetMargin(InstrHandle, selectorString, timeout, out measurementStatusRawValue, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower));
            // The cast does not depend on errorCode and leaves undefined values unchanged.
            measurementStatus = (RFmxSpecAnMXSemLowerOffsetMeasurementStatus)measurementStatusRawValue;
            return errorCode;
        }

        [SecurityCritical]
        public int SemFetchLowerOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            // Five lower-offset power values come back in native argument order.
            return TestForError(RFmxSpecAnMXNativeMethods.SemFetchLowerOffsetPower(InstrHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower));
        }

        [SecurityCritical]
        public int SemFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
        {
            // Single total-power value.
            return TestForError(RFmxSpecAnMXNativeMethods.SemFetchTotalCarrierPower(InstrHandle, selectorString, timeout, out totalCarrierPower));
        }

        [SecurityCritical]
        public int SemFetchUpperOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            // Mirrors SemFetchLowerOffsetMargin but casts to the upper-offset status enum.
            int measurementStatusRawValue = 0;
            int errorCode = TestForError(RFmxSpecAnMXNativeMethods.SemFetchUpperOffsetMargin(InstrHandle, selectorString, timeout, out measurementStatusRawValue, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower));
            // Unchecked cast, performed after the status code is captured.
            measurementStatus = (RFmxSpecAnMXSemUpperOffsetMeasurementStatus)measurementStatusRawValue;
            return errorCode;
        }

        [SecurityCritical]
        public int SemFetchUpperOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            // Upper-offset counterpart of SemFetchLowerOffsetPower, with the same five outputs in
            // the same order.
            return TestForError(RFmxSpecAnMXNativeMethods.SemFetchUpperOffsetPower(InstrHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower));
        }

        [SecurityCritical]
        public int ObwFetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            // Occupied bandwidth is returned along with power, resolution and the start and stop
            // frequencies that bound it.
            return TestForError(RFmxSpecAnMXNativeMethods.ObwFetchMeasurement(InstrHandle, selectorString, timeout, out occupiedBandwidth, out averagePower, out frequencyResolution, out startFrequency, out stopFrequency));
        }

        [SecurityCritical]
        public int ObwRead(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            // Identical outputs to ObwFetchMeasurement; only the native function called differs.
            return TestForError(RFmxSpecAnMXNativeMethods.ObwRead(InstrHandle, selectorString, timeout, out occupiedBandwidth, out averagePower, out frequencyResolution, out startFrequency, out stopFrequency));
        }

        [SecurityCritical]
        public int TxpFetchMeasurement(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            // Four power statistics from one native fetch.
            return TestForError(RFmxSpecAnMXNativeMethods.TxpFetchMeasurement(InstrHandle, selectorString, timeout, out averageMeanPower, out peakToAverageRatio, out maximumPower, out minimumPower));
        }

        [SecurityCritical]
        public int TxpRead(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            // Same outputs as TxpFetchMeasurement, routed to the native read entry point.
            return TestForError(RFmxSpecAnMXNativeMethods.TxpRead(InstrHandle, selectorString, timeout, out averageMeanPower, out peakToAverageRatio, out maximumPower, out minimumPower));
        }

        [SecurityCritical]
        public int IQGetRecordsDone(string selectorString, out int recordsDone)
        {
            // Takes no timeout; the count is returned as the native call reports it.
            return TestForError(RFmxSpecAnMXNativeMethods.IQGetRecordsDone(InstrHandle, selectorString, out recordsDone));
        }

        [SecurityCritical]
        public int PhaseNoiseFetchCarrierMeasurement(string selectorString, double timeout, out double carrierFrequency, out double carrierPower)
        {
            // Returns the carrier frequency and power from one fetch.
            return TestForError(RFmxSpecAnMXNativeMethods.PhaseNoiseFetchCarrierMeasurement(InstrHandle, selectorString, timeout, out carrierFrequency, out carrierPower));
        }

        [SecurityCritical]
        public int PavtFetchPhaseAndAmplitude(string selectorString, double timeout, out double meanRelativePhase, out double meanRelativeAmplitude, out double meanAbsolutePhase, out double meanAbsoluteAmplitude)
        {
            // Mean relative and absolute phase and amplitude come back in that interleaved order,
            // matching the native signature.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtFetchPhaseAndAmplitude(InstrHandle, selectorString, timeout, out meanRelativePhase, out meanRelativeAmplitude, out meanAbsolutePhase, out meanAbsoluteAmplitude));
        }

        [SecurityCritical]
        public int ChpFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double psd, out double relativePower)
        {
            // Unlike ChpRead, this also returns relative power for the selected carrier.
            return TestForError(RFmxSpecAnMXNativeMethods.ChpFetchCarrierMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out psd, out relativePower));
        }

        [SecurityCritical]
        public int ChpFetchMeasurement(string selectorString, double timeout, out double averageChannelPower, out double averageChannelPsd, out double frequencyResolution)
        {
            // Averaged channel power, PSD and frequency resolution are filled from a single native
            // call.
            return TestForError(RFmxSpecAnMXNativeMethods.ChpFetchMeasurement(InstrHandle, selectorString, timeout, out averageChannelPower, out averageChannelPsd, out frequencyResolution));
        }

        #endregion Result
    }
}
