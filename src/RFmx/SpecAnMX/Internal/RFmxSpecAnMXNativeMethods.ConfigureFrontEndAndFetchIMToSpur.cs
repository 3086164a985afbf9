/*
 * Wraps native spectrum-analyzer library entry points: a handful that set front-end values such as
 * center frequency, reference level, external attenuation and reference level units, and many that
 * fetch or read measurement results. Every wrapper takes an instrument handle and a selector
 * string, forwards them and its other arguments to the matching RFmxSpecAn_ native function, and
 * returns that function's int result unchanged. Scalar results come back through out parameters.
 * Array results are written into caller-supplied arrays, with arraySize passed in and
 * actualArraySize passed back. The class holds no fields, so calls share no managed state;
 * MarkerNextPeak alone converts a returned value.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    using System;
    using System.Security;

    using NationalInstruments;
    using NationalInstruments.RFmx.InstrMX.Internal;

    [SuppressUnmanagedCodeSecurity]
    internal static partial class RFmxSpecAnMXNativeMethods
    {
        /// <summary>
        /// Sets only the external attenuation for the channels named by selectorString; ConfigureRF
        /// below can set it together with center frequency and reference level in one native call.
        /// </summary>
        internal static int ConfigureExternalAttenuation(RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation)
        {
            // The native result is returned as is; no exception is raised here on a nonzero value,
            // so the caller decides how to treat it.
            return RFmxSpecAn_CfgExternalAttenuation(instrumentHandle, selectorString, externalAttenuation);
        }

        /// <summary>
        /// Sets only the center frequency; the reference level and external attenuation are left to
        /// their own setters or to ConfigureRF.
        /// </summary>
        internal static int ConfigureFrequency(RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency)
        {
            return RFmxSpecAn_CfgFrequency(instrumentHandle, selectorString, centerFrequency);
        }

        /// <summary>
        /// Sets only the reference level; its unit is set separately through
        /// ConfigureReferenceLevelUnits, which takes an int code instead of an enum.
        /// </summary>
        internal static int ConfigureReferenceLevel(RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel)
        {
            return RFmxSpecAn_CfgReferenceLevel(instrumentHandle, selectorString, referenceLevel);
        }

        /// <summary>
        /// Passes center frequency, reference level and external attenuation in that order, the
        /// same order the native RFmxSpecAn_CfgRF call takes them, so swapping two doubles here
        /// would compile but send the wrong values.
        /// </summary>
        internal static int ConfigureRF(RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            return RFmxSpecAn_CfgRF(instrumentHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation);
        }

        /// <summary>
        /// Forwards to RFmxSpecAn_DPDCfgApplyDPDHeadroom, whose name differs from this wrapper's,
        /// which matters when searching for the native call. headroomMode is passed as a raw int
        /// with no range check here.
        /// </summary>
        internal static int DpdConfigureHeadroom(RFmxInstrMXHandle instrumentHandle, string selectorString, int headroomMode, double headroom)
        {
            return RFmxSpecAn_DPDCfgApplyDPDHeadroom(instrumentHandle, selectorString, headroomMode, headroom);
        }

        /// <summary>
        /// referenceLevelUnits is an int code passed straight through; this wrapper does no mapping
        /// from an enum and no validation of the value.
        /// </summary>
        internal static int ConfigureReferenceLevelUnits(RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceLevelUnits)
        {
            return RFmxSpecAn_CfgReferenceLevelUnits(instrumentHandle, selectorString, referenceLevelUnits);
        }

        /// <summary>
        /// The array goes to the native call without a fixed block, and arraySize travels beside
        /// it; this wrapper does not compare arraySize with measurementStartTime.Length, so the
        /// caller keeps the two consistent.
        /// </summary>
        internal static int PavtConfigureMeasurementStartTimeList(RFmxInstrMXHandle instrumentHandle, string selectorString, double[] measurementStartTime, int arraySize)
        {
            return RFmxSpecAn_PAVTCfgMeasurementStartTimeList(instrumentHandle, selectorString, measurementStartTime, arraySize);
        }

        /// <summary>
        /// Returns the lower and upper tone powers through out parameters in that order; both are
        /// assigned by the native call, not by this wrapper.
        /// </summary>
        internal static int IMFetchFundamentalMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double lowerTonePower, out double upperTonePower)
        {
            return RFmxSpecAn_IMFetchFundamentalMeasurement(instrumentHandle, selectorString, timeout, out lowerTonePower, out upperTonePower);
        }

        /// <summary>
        /// Fetches one intermod order with its worst-case, lower and upper output intercept powers;
        /// IMFetchInterceptPowerArray returns the same four quantities as parallel arrays.
        /// </summary>
        internal static int IMFetchInterceptPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int intermodOrder, out double worstCaseOutputInterceptPower, out double lowerOutputInterceptPower, out double upperOutputInterceptPower)
        {
            return RFmxSpecAn_IMFetchInterceptPower(instrumentHandle, selectorString, timeout, out intermodOrder, out worstCaseOutputInterceptPower, out lowerOutputInterceptPower, out upperOutputInterceptPower);
        }

        /// <summary>
        /// Returns a single Allan deviation value through an out parameter; timeout is forwarded as
        /// given.
        /// </summary>
        internal static int FcntFetchAllanDeviation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double allanDeviation)
        {
            return RFmxSpecAn_FCntFetchAllanDeviation(instrumentHandle, selectorString, timeout, out allanDeviation);
        }

        /// <summary>
        /// Fetch variant of the frequency-counter result; FcntRead below has the identical
        /// signature and forwards to RFmxSpecAn_FCntRead instead of
        /// RFmxSpecAn_FCntFetchMeasurement.
        /// </summary>
        internal static int FcntFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            return RFmxSpecAn_FCntFetchMeasurement(instrumentHandle, selectorString, timeout, out averageRelativeFrequency, out averageAbsoluteFrequency, out meanPhase);
        }

        /// <summary>
        /// Same three out values as FcntFetchMeasurement, in the same order: relative frequency,
        /// absolute frequency, mean phase.
        /// </summary>
        internal static int FcntRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            return RFmxSpecAn_FCntRead(instrumentHandle, selectorString, timeout, out averageRelativeFrequency, out averageAbsoluteFrequency, out meanPhase);
        }

        /// <summary>
        /// Returns peak amplitude, peak frequency and frequency resolution; the array form of the
        /// spectrum result comes from SpectrumFetchSpectrum or SpectrumRead.
        /// </summary>
        internal static int SpectrumFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double peakAmplitude, out double peakFrequency, out double frequencyResolution)
        {
            return RFmxSpecAn_SpectrumFetchMeasurement(instrumentHandle, selectorString, timeout, out peakAmplitude, out peakFrequency, out frequencyResolution);
        }

        /// <summary>
        /// measurementStatus is returned as a raw int; this wrapper does not map it to an enum.
        /// </summary>
        internal static int SpurFetchMeasurementStatus(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus)
        {
            return RFmxSpecAn_SpurFetchMeasurementStatus(instrumentHandle, selectorString, timeout, out measurementStatus);
        }

        /// <summary>
        /// Gives the status of one range together with its detected-spur count;
        /// SpurFetchRangeStatusArray returns the same pair as arrays for several ranges.
        /// </summary>
        internal static int SpurFetchRangeStatus(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int rangeStatus, out int detectedSpurs)
        {
            return RFmxSpecAn_SpurFetchRangeStatus(instrumentHandle, selectorString, timeout, out rangeStatus, out detectedSpurs);
        }

        /// <summary>
        /// Returns four values for a single spur: frequency, amplitude, margin and absolute limit;
        /// SpurFetchAllSpurs returns the same four as arrays plus a range index per spur.
        /// </summary>
        internal static int SpurFetchSpurMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double spurFrequency, out double spurAmplitude, out double spurMargin, out double spurAbsoluteLimit)
        {
            return RFmxSpecAn_SpurFetchSpurMeasurement(instrumentHandle, selectorString, timeout, out spurFrequency, out spurAmplitude, out spurMargin, out spurAbsoluteLimit);
        }

        /// <summary>
        /// Returns the AM-to-AM and AM-to-PM curve-fit residuals through two out doubles, in that
        /// order.
        /// </summary>
        internal static int AmpmFetchCurveFitResidual(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double amToAMResidual, out double amToPMResidual)
        {
            return RFmxSpecAn_AMPMFetchCurveFitResidual(instrumentHandle, selectorString, timeout, out amToAMResidual, out amToPMResidual);
        }

        /// <summary>
        /// Forwards to RFmxSpecAn_AMPMFetchDUTCharacteristics; the out order is mean linear gain, 1
        /// dB compression point, then mean RMS EVM.
        /// </summary>
        internal static int AmpmFetchDutCharacteristics(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanLinearGain, out double onedBCompressionPoint, out double meanRmsEvm)
        {
            return RFmxSpecAn_AMPMFetchDUTCharacteristics(instrumentHandle, selectorString, timeout, out meanLinearGain, out onedBCompressionPoint, out meanRmsEvm);
        }

        /// <summary>
        /// Returns gain error range, phase error range and mean phase error through out parameters,
        /// in the order the native call declares them.
        /// </summary>
        internal static int AmpmFetchError(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double gainErrorRange, out double phaseErrorRange, out double meanPhaseError)
        {
            return RFmxSpecAn_AMPMFetchError(instrumentHandle, selectorString, timeout, out gainErrorRange, out phaseErrorRange, out meanPhaseError);
        }

        /// <summary>
        /// Forwards to RFmxSpecAn_DPDFetchApplyDPDPreCFRPAPR, a native name longer than this
        /// wrapper's; the single out value is the pre-CFR PAPR.
        /// </summary>
        internal static int DpdFetchPreCfrPapr(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double preCfrPapr)
        {
            return RFmxSpecAn_DPDFetchApplyDPDPreCFRPAPR(instrumentHandle, selectorString, timeout, out preCfrPapr);
        }

        /// <summary>
        /// Returns one out double for the average gain; timeout is forwarded unchanged.
        /// </summary>
        internal static int DpdFetchAverageGain(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averageGain)
        {
            return RFmxSpecAn_DPDFetchAverageGain(instrumentHandle, selectorString, timeout, out averageGain);
        }

        /// <summary>
        /// Forwards to RFmxSpecAn_DPDFetchNMSE, returning the value through the nmse out parameter.
        /// </summary>
        internal static int DpdFetchNmse(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nmse)
        {
            return RFmxSpecAn_DPDFetchNMSE(instrumentHandle, selectorString, timeout, out nmse);
        }

        /// <summary>
        /// Returns absolute power, total relative power, carrier offset and integration bandwidth
        /// for the carrier chosen by selectorString.
        /// </summary>
        internal static int AcpFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double totalRelativePower, out double carrierOffset, out double integrationBandwidth)
        {
            return RFmxSpecAn_ACPFetchCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out totalRelativePower, out carrierOffset, out integrationBandwidth);
        }

        /// <summary>
        /// Returns the frequency resolution of the ACP measurement as a single out double.
        /// </summary>
        internal static int AcpFetchFrequencyResolution(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double frequencyResolution)
        {
            return RFmxSpecAn_ACPFetchFrequencyResolution(instrumentHandle, selectorString, timeout, out frequencyResolution);
        }

        /// <summary>
        /// Out order is lower relative, upper relative, lower absolute, upper absolute power; the
        /// relative pair comes first, unlike the absolute-first order in
        /// AcpFetchCarrierMeasurement.
        /// </summary>
        internal static int AcpFetchOffsetMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            return RFmxSpecAn_ACPFetchOffsetMeasurement(instrumentHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower);
        }

        /// <summary>
        /// Returns one out double holding the total carrier power of the ACP measurement.
        /// </summary>
        internal static int AcpFetchTotalCarrierPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalCarrierPower)
        {
            return RFmxSpecAn_ACPFetchTotalCarrierPower(instrumentHandle, selectorString, timeout, out totalCarrierPower);
        }

        /// <summary>
        /// The read form returns carrier absolute power plus lower and upper relative power for
        /// offset channels 0 and 1 only, five out doubles in all; other offsets need
        /// AcpFetchOffsetMeasurement with a suitable selector.
        /// </summary>
        internal static int AcpRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double carrierAbsolutePower, out double offsetCh0LowerRelativePower, out double offsetCh0UpperRelativePower, out double offsetCh1LowerRelativePower, out double offsetCh1UpperRelativePower)
        {
            return RFmxSpecAn_ACPRead(instrumentHandle, selectorString, timeout, out carrierAbsolutePower, out offsetCh0LowerRelativePower, out offsetCh0UpperRelativePower, out offsetCh1LowerRelativePower, out offsetCh1UpperRelativePower);
        }

        /// <summary>
        /// Six out doubles, ordered from the ten percent point down to the one ten-thousandth
        /// percent point, exactly as the native call orders them.
        /// </summary>
        internal static int CcdfFetchBasicPowerProbabilities(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double tenPercentPower, out double onePercentPower, out double oneTenthPercentPower, out double oneHundredthPercentPower, out double oneThousandthPercentPower, out double oneTenThousandthPercentPower)
        {
            return RFmxSpecAn_CCDFFetchBasicPowerProbabilities(instrumentHandle, selectorString, timeout, out tenPercentPower, out onePercentPower, out oneTenthPercentPower, out oneHundredthPercentPower, out oneThousandthPercentPower, out oneTenThousandthPercentPower);
        }

        /// <summary>
        /// measuredSamplesCount is the only int among the outputs; CcdfRead below has the same
        /// signature and forwards to RFmxSpecAn_CCDFRead.
        /// </summary>
        internal static int CcdfFetchPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            return RFmxSpecAn_CCDFFetchPower(instrumentHandle, selectorString, timeout, out meanPower, out meanPowerPercentile, out peakPower, out measuredSamplesCount);
        }

        /// <summary>
        /// Same out values and order as CcdfFetchPower: mean power, mean power percentile, peak
        /// power, measured sample count.
        /// </summary>
        internal static int CcdfRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            return RFmxSpecAn_CCDFRead(instrumentHandle, selectorString, timeout, out meanPower, out meanPowerPercentile, out peakPower, out measuredSamplesCount);
        }

        /// <summary>
        /// Returns the total carrier power of the channel power measurement; the ACP and SEM
        /// wrappers of the same name forward to their own native functions.
        /// </summary>
        internal static int ChpFetchTotalCarrierPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalCarrierPower)
        {
            return RFmxSpecAn_CHPFetchTotalCarrierPower(instrumentHandle, selectorString, timeout, out totalCarrierPower);
        }

        /// <summary>
        /// The read form returns absolute power and PSD only; ChpFetchCarrierMeasurement also
        /// returns relative power.
        /// </summary>
        internal static int ChpRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double psd)
        {
            return RFmxSpecAn_CHPRead(instrumentHandle, selectorString, timeout, out absolutePower, out psd);
        }

        /// <summary>
        /// Returns average relative power, average absolute power, RBW and frequency for the
        /// harmonic picked by selectorString.
        /// </summary>
        internal static int HarmFetchHarmonicMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averageRelativePower, out double averageAbsolutePower, out double rbw, out double frequency)
        {
            return RFmxSpecAn_HarmFetchHarmonicMeasurement(instrumentHandle, selectorString, timeout, out averageRelativePower, out averageAbsolutePower, out rbw, out frequency);
        }

        /// <summary>
        /// Forwards to RFmxSpecAn_HarmFetchTHD, whose short name differs from this wrapper's;
        /// fundamental frequency is returned in addition to what HarmRead gives.
        /// </summary>
        internal static int HarmFetchTotalHarmonicDistortion(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower, out double fundamentalFrequency)
        {
            return RFmxSpecAn_HarmFetchTHD(instrumentHandle, selectorString, timeout, out totalHarmonicDistortion, out averageFundamentalPower, out fundamentalFrequency);
        }

        /// <summary>
        /// Returns total harmonic distortion and average fundamental power only; the fundamental
        /// frequency needs HarmFetchTotalHarmonicDistortion.
        /// </summary>
        internal static int HarmRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower)
        {
            return RFmxSpecAn_HarmRead(instrumentHandle, selectorString, timeout, out totalHarmonicDistortion, out averageFundamentalPower);
        }

        /// <summary>
        /// Takes no timeout, unlike the measurement fetches; the marker's X and Y locations come
        /// back through two out doubles.
        /// </summary>
        internal static int MarkerFetchXY(RFmxInstrMXHandle instrumentHandle, string selectorString, out double markerXLocation, out double markerYLocation)
        {
            return RFmxSpecAn_MarkerFetchXY(instrumentHandle, selectorString, out markerXLocation, out markerYLocation);
        }

        /// <summary>
        /// The native call reports whether a peak was found as an int, which is converted here to
        /// the bool out parameter.
        /// </summary>
        internal static int MarkerNextPeak(RFmxInstrMXHandle instrumentHandle, string selectorString, int nextPeak, out bool nextPeakFound)
        {
            int nextPeakFoundAsInt;
            // The native result is held in a local so the conversion can run before it is
            // returned.
            int returnFromRFmxMarkerNextPeak = RFmxSpecAn_MarkerNextPeak(instrumentHandle, selectorString, nextPeak, out nextPeakFoundAsInt);
            // Convert.ToBoolean(int) maps zero to false and any nonzero value to true, so 1 and -1
            // both give true and 0 gives false. The conversion runs whatever the native call
            // returned, so nextPeakFound is set even when that int is nonzero.
            nextPeakFound = Convert.ToBoolean(nextPeakFoundAsInt);
            return returnFromRFmxMarkerNextPeak;
        }

        /// <summary>
        /// Takes no timeout; numberOfPeaks is returned as an int through the out parameter.
        /// </summary>
        internal static int MarkerPeakSearch(RFmxInstrMXHandle instrumentHandle, string selectorString, out int numberOfPeaks)
        {
            return RFmxSpecAn_MarkerPeakSearch(instrumentHandle, selectorString, out numberOfPeaks);
        }

        /// <summary>
        /// Returns absolute power, peak absolute power, peak frequency and total relative power for
        /// the SEM carrier chosen by selectorString.
        /// </summary>
        internal static int SemFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double totalRelativePower)
        {
            return RFmxSpecAn_SEMFetchCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out peakAbsolutePower, out peakFrequency, out totalRelativePower);
        }

        /// <summary>
        /// The composite status is a raw int with no enum mapping in this wrapper.
        /// </summary>
        internal static int SemFetchCompositeMeasurementStatus(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int compositeMeasurementStatus)
        {
            return RFmxSpecAn_SEMFetchCompositeMeasurementStatus(instrumentHandle, selectorString, timeout, out compositeMeasurementStatus);
        }

        /// <summary>
        /// Returns one out double holding the SEM frequency resolution.
        /// </summary>
        internal static int SemFetchFrequencyResolution(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double frequencyResolution)
        {
            return RFmxSpecAn_SEMFetchFrequencyResolution(instrumentHandle, selectorString, timeout, out frequencyResolution);
        }

        /// <summary>
        /// Returns the measurement status as an int followed by four margin doubles;
        /// SemFetchUpperOffsetMargin has the same shape for the upper offset.
        /// </summary>
        internal static int SemFetchLowerOffsetMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            return RFmxSpecAn_SEMFetchLowerOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
        }

        /// <summary>
        /// Five out doubles for the lower offset: total absolute, total relative, peak absolute,
        /// peak frequency, peak relative; SemFetchUpperOffsetPower mirrors this for the upper
        /// offset.
        /// </summary>
        internal static int SemFetchLowerOffsetPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            return RFmxSpecAn_SEMFetchLowerOffsetPower(instrumentHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
        }

        /// <summary>
        /// Returns the total carrier power of the SEM measurement through one out double.
        /// </summary>
        internal static int SemFetchTotalCarrierPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalCarrierPower)
        {
            return RFmxSpecAn_SEMFetchTotalCarrierPower(instrumentHandle, selectorString, timeout, out totalCarrierPower);
        }

        /// <summary>
        /// Same outputs in the same order as SemFetchLowerOffsetMargin, forwarded to the
        /// upper-offset native function.
        /// </summary>
        internal static int SemFetchUpperOffsetMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            return RFmxSpecAn_SEMFetchUpperOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
        }

        /// <summary>
        /// Same five outputs and order as SemFetchLowerOffsetPower, forwarded to the upper-offset
        /// native function.
        /// </summary>
        internal static int SemFetchUpperOffsetPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            return RFmxSpecAn_SEMFetchUpperOffsetPower(instrumentHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
        }

        /// <summary>
        /// Returns occupied bandwidth, average power, frequency resolution and the start and stop
        /// frequencies; ObwRead has the identical signature.
        /// </summary>
        internal static int ObwFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            return RFmxSpecAn_OBWFetchMeasurement(instrumentHandle, selectorString, timeout, out occupiedBandwidth, out averagePower, out frequencyResolution, out startFrequency, out stopFrequency);
        }

        /// <summary>
        /// Same five outputs as ObwFetchMeasurement, forwarded to RFmxSpecAn_OBWRead.
        /// </summary>
        internal static int ObwRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            return RFmxSpecAn_OBWRead(instrumentHandle, selectorString, timeout, out occupiedBandwidth, out averagePower, out frequencyResolution, out startFrequency, out stopFrequency);
        }

        /// <summary>
        /// Returns average mean power, peak-to-average ratio, maximum power and minimum power;
        /// TxpRead has the same signature.
        /// </summary>
        internal static int TxpFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            return RFmxSpecAn_TXPFetchMeasurement(instrumentHandle, selectorString, timeout, out averageMeanPower, out peakToAverageRatio, out maximumPower, out minimumPower);
        }

        /// <summary>
        /// Same four outputs as TxpFetchMeasurement, forwarded to RFmxSpecAn_TXPRead.
        /// </summary>
        internal static int TxpRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            return RFmxSpecAn_TXPRead(instrumentHandle, selectorString, timeout, out averageMeanPower, out peakToAverageRatio, out maximumPower, out minimumPower);
        }

        /// <summary>
        /// Takes no timeout; the recordsDone count comes back as an int out parameter.
        /// </summary>
        internal static int IQGetRecordsDone(RFmxInstrMXHandle instrumentHandle, string selectorString, out int recordsDone)
        {
            return RFmxSpecAn_IQGetRecordsDone(instrumentHandle, selectorString, out recordsDone);
        }

        /// <summary>
        /// Returns carrier frequency then carrier power through two out doubles.
        /// </summary>
        internal static int PhaseNoiseFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double carrierFrequency, out double carrierPower)
        {
            return RFmxSpecAn_PhaseNoiseFetchCarrierMeasurement(instrumentHandle, selectorString, timeout, out carrierFrequency, out carrierPower);
        }

        /// <summary>
        /// Out order is mean relative phase, mean relative amplitude, mean absolute phase, mean
        /// absolute amplitude, alternating phase and amplitude.
        /// </summary>
        internal static int PavtFetchPhaseAndAmplitude(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRelativePhase, out double meanRelativeAmplitude, out double meanAbsolutePhase, out double meanAbsoluteAmplitude)
        {
            return RFmxSpecAn_PAVTFetchPhaseAndAmplitude(instrumentHandle, selectorString, timeout, out meanRelativePhase, out meanRelativeAmplitude, out meanAbsolutePhase, out meanAbsoluteAmplitude);
        }

        /// <summary>
        /// Returns absolute power, PSD and relative power for the carrier chosen by selectorString.
        /// </summary>
        internal static int ChpFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double psd, out double relativePower)
        {
            return RFmxSpecAn_CHPFetchCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out psd, out relativePower);
        }

        /// <summary>
        /// Returns average channel power, average channel PSD and frequency resolution.
        /// </summary>
        internal static int ChpFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averageChannelPower, out double averageChannelPsd, out double frequencyResolution)
        {
            return RFmxSpecAn_CHPFetchMeasurement(instrumentHandle, selectorString, timeout, out averageChannelPower, out averageChannelPsd, out frequencyResolution);
        }

        /// <summary>
        /// The four arrays are taken by ref but passed to the native call as plain arrays, and this
        /// wrapper never reassigns them, so each caller variable still refers to the same array
        /// afterward. One arraySize and one actualArraySize cover all four arrays, so they are
        /// sized together.
        /// </summary>
        internal static int IMFetchInterceptPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] intermodOrder, ref double[] worstCaseOutputInterceptPower, ref double[] lowerOutputInterceptPower, ref double[] upperOutputInterceptPower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_IMFetchInterceptPowerArray(instrumentHandle, selectorString, timeout, intermodOrder, worstCaseOutputInterceptPower, lowerOutputInterceptPower, upperOutputInterceptPower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Unlike the double-array fetches, float traces are handed to native code as raw pointers,
        /// which needs this unsafe method and a fixed block.
        /// </summary>
        internal static unsafe int IMFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int spectrumIndex, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            // fixed pins the array so the garbage collector cannot move it while the native call
            // uses the pointer; the pin ends when the block exits. If spectrum is null or has zero
            // length, spectrumPtr is null.
            fixed (float* spectrumPtr = spectrum)
            {
                // spectrumIndex picks which spectrum is fetched, and x0 and dx are returned
                // alongside the trace; arraySize is passed as given, not derived from
                // spectrum.Length.
                return RFmxSpecAn_IMFetchSpectrum(instrumentHandle, selectorString, timeout, spectrumIndex, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The double array is passed directly, without fixed, and the ref parameter itself is
        /// never reassigned in this wrapper.
        /// </summary>
        internal static int NFFetchAnalyzerNoiseFigure(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] analyzerNoiseFigure, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_NFFetchAnalyzerNoiseFigure(instrumentHandle, selectorString, timeout, analyzerNoiseFigure, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same array pattern as NFFetchAnalyzerNoiseFigure: caller array, arraySize in,
        /// actualArraySize out.
        /// </summary>
        internal static int NFFetchColdSourcePower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] coldSourcePower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_NFFetchColdSourcePower(instrumentHandle, selectorString, timeout, coldSourcePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Three parallel arrays for DUT noise figure, noise temperature and gain share one
        /// arraySize and one actualArraySize.
        /// </summary>
        internal static int NFFetchDutNoiseFigureAndGain(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] dutNoiseFigure, ref double[] dutNoiseTemperature, ref double[] dutGain, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_NFFetchDUTNoiseFigureAndGain(instrumentHandle, selectorString, timeout, dutNoiseFigure, dutNoiseTemperature, dutGain, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Hot and cold power arrays share one arraySize and one actualArraySize.
        /// </summary>
        internal static int NFFetchYFactorPowers(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] hotPower, ref double[] coldPower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_NFFetchYFactorPowers(instrumentHandle, selectorString, timeout, hotPower, coldPower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Measurement and calibration Y-factor arrays share one arraySize and one actualArraySize.
        /// </summary>
        internal static int NFFetchYFactors(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] measurementYFactor, ref double[] calibrationYFactor, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_NFFetchYFactors(instrumentHandle, selectorString, timeout, measurementYFactor, calibrationYFactor, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same pinning pattern as IMFetchSpectrum, without a spectrum index; x0 and dx are
        /// returned with the frequency trace.
        /// </summary>
        internal static unsafe int FcntFetchFrequencyTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] frequencyTrace, int arraySize, out int actualArraySize)
        {
            // The pin lasts only for the native call; a null or empty frequencyTrace yields a null
            // pointer.
            fixed (float* frequencyTracePtr = frequencyTrace)
            {
                return RFmxSpecAn_FCntFetchFrequencyTrace(instrumentHandle, selectorString, timeout, out x0, out dx, frequencyTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same shape as FcntFetchFrequencyTrace, forwarded to the phase-trace native function.
        /// </summary>
        internal static unsafe int FcntFetchPhaseTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] phaseTrace, int arraySize, out int actualArraySize)
        {
            // Pins phaseTrace for the duration of the native call; a null or empty array gives a
            // null pointer.
            fixed (float* phaseTracePtr = phaseTrace)
            {
                return RFmxSpecAn_FCntFetchPhaseTrace(instrumentHandle, selectorString, timeout, out x0, out dx, phaseTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same shape as the other frequency-counter traces, forwarded to the power-trace native
        /// function.
        /// </summary>
        internal static unsafe int FcntFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] powerTrace, int arraySize, out int actualArraySize)
        {
            // Pins powerTrace while the native call runs; a null or empty array gives a null
            // pointer.
            fixed (float* powerTracePtr = powerTrace)
            {
                return RFmxSpecAn_FCntFetchPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, powerTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Pins the caller's power array and forwards to RFmxSpecAn_SpectrumFetchPowerTrace with x0
        /// and dx returned alongside.
        /// </summary>
        internal static unsafe int SpectrumFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] power, int arraySize, out int actualArraySize)
        {
            fixed (float* powerPtr = power)
            {
                return RFmxSpecAn_SpectrumFetchPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, powerPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Fetch form of the spectrum trace; SpectrumRead below has the same parameters and
        /// pinning.
        /// </summary>
        internal static unsafe int SpectrumFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            // spectrumPtr is valid only inside this block; a null or empty spectrum gives a null
            // pointer.
            fixed (float* spectrumPtr = spectrum)
            {
                return RFmxSpecAn_SpectrumFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Read counterpart of SpectrumFetchSpectrum, forwarded to RFmxSpecAn_SpectrumRead.
        /// </summary>
        internal static unsafe int SpectrumRead(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            // Pins spectrum for the native call only; null or zero-length input gives a null
            // pointer.
            fixed (float* spectrumPtr = spectrum)
            {
                return RFmxSpecAn_SpectrumRead(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Five parallel arrays, four double and one int for the range index of each spur, share
        /// one arraySize and one actualArraySize.
        /// </summary>
        internal static int SpurFetchAllSpurs(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] spurFrequency, ref double[] spurAmplitude, ref double[] spurMargin, ref double[] spurAbsoluteLimit, ref int[] spurRangeIndex, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_SpurFetchAllSpurs(instrumentHandle, selectorString, timeout, spurFrequency, spurAmplitude, spurMargin, spurAbsoluteLimit, spurRangeIndex, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pins absoluteLimit and forwards it as a float pointer; x0 and dx come back with the
        /// trace.
        /// </summary>
        internal static unsafe int SpurFetchRangeAbsoluteLimitTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] absoluteLimit, int arraySize, out int actualArraySize)
        {
            // A null or empty absoluteLimit gives a null pointer here; the pin ends with the
            // block.
            fixed (float* absoluteLimitPtr = absoluteLimit)
            {
                return RFmxSpecAn_SpurFetchRangeAbsoluteLimitTrace(instrumentHandle, selectorString, timeout, out x0, out dx, absoluteLimitPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinning pattern as SpurFetchRangeAbsoluteLimitTrace, for the range spectrum.
        /// </summary>
        internal static unsafe int SpurFetchRangeSpectrumTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rangeSpectrum, int arraySize, out int actualArraySize)
        {
            // rangeSpectrumPtr stays pinned only while the native call runs.
            fixed (float* rangeSpectrumPtr = rangeSpectrum)
            {
                return RFmxSpecAn_SpurFetchRangeSpectrumTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rangeSpectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// rangeStatus and numberOfDetectedSpurs are parallel int arrays sharing one arraySize and
        /// one actualArraySize, the array form of SpurFetchRangeStatus.
        /// </summary>
        internal static int SpurFetchRangeStatusArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] rangeStatus, ref int[] numberOfDetectedSpurs, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_SpurFetchRangeStatusArray(instrumentHandle, selectorString, timeout, rangeStatus, numberOfDetectedSpurs, arraySize, out actualArraySize);
        }
    }
}
