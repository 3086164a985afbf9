/*
 * Forwards configuration settings for the NF, Fcnt, Spectrum, Spur, Ampm, Dpd and Acp groups to
 * RFmxSpecAn_ functions of matching shape, with one wrapper per function. Each wrapper passes the
 * instrument handle, the selector string and its other arguments through unchanged and in the same
 * order, and returns the int result of that call without inspecting it. No wrapper reads or writes
 * shared state, so these wrappers impose no order between calls. Many settings come in two forms:
 * a scalar form that takes one value per setting, and an Array form that takes one array per
 * setting plus a single shared arraySize. Flags and enumerated choices travel as plain int values,
 * so any conversion from bool or enum types must happen before these methods are called.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal static partial class RFmxSpecAnMXNativeMethods
    {
        /// <summary>
        /// Forwards two arrays, frequency and loss, that share one arraySize. For a three-point
        /// table, both arrays hold three values and arraySize is 3. The enabled flag and the
        /// temperature are single values sent alongside the table. Nothing here compares arraySize
        /// with either array's Length, so the caller must keep them consistent.
        /// </summary>
        internal static int NFConfigureYFactorNoiseSourceLoss(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseSourceLossCompensationEnabled, double[] noiseSourceLossFrequency, double[] noiseSourceLoss, double noiseSourceLossTemperature, int arraySize)
        {
            return RFmxSpecAn_NFCfgYFactorNoiseSourceLoss(instrumentHandle, selectorString, noiseSourceLossCompensationEnabled, noiseSourceLossFrequency, noiseSourceLoss, noiseSourceLossTemperature, arraySize);
        }

        /// <summary>
        /// settlingTime goes through as a raw double; no unit conversion or range check happens in
        /// this wrapper.
        /// </summary>
        internal static int NFConfigureYFactorNoiseSourceSettlingTime(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double settlingTime)
        {
            return RFmxSpecAn_NFCfgYFactorNoiseSourceSettlingTime(instrumentHandle, selectorString, settlingTime);
        }

        /// <summary>
        /// Fcnt wrappers call functions spelled FCnt; only the name differs, and the arguments go
        /// through in the same order. averagingEnabled, averagingCount and averagingType are all
        /// int, so the compiler will not flag two of them swapped at a call site. Keep the order
        /// enabled, count, type.
        /// </summary>
        internal static int FcntConfigureAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_FCntCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// measurementInterval is forwarded as given, with no conversion or clamping here.
        /// </summary>
        internal static int FcntConfigureMeasurementInterval(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval)
        {
            return RFmxSpecAn_FCntCfgMeasurementInterval(instrumentHandle, selectorString, measurementInterval);
        }

        /// <summary>
        /// rbw and rrcAlpha are both double, separated by the int filter type. A call that swaps
        /// rbw and rrcAlpha still compiles, so keep the order rbw, filter type, alpha.
        /// </summary>
        internal static int FcntConfigureRbwFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            return RFmxSpecAn_FCntCfgRBWFilter(instrumentHandle, selectorString, rbw, rbwFilterType, rrcAlpha);
        }

        /// <summary>
        /// Two int values, enabled and type, surround the double level. The Ampm and Dpd
        /// lookup-table threshold wrappers use the same enabled, level, type order, so one calling
        /// convention covers all three.
        /// </summary>
        internal static int FcntConfigureThreshold(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            return RFmxSpecAn_FCntCfgThreshold(instrumentHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
        }

        /// <summary>
        /// The last parameter is spelled averagingtype here, unlike in the other averaging
        /// wrappers. Only the spelling differs: it is still forwarded in the third int slot, after
        /// enabled and count.
        /// </summary>
        internal static int SpectrumConfigureAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingtype)
        {
            return RFmxSpecAn_SpectrumCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingtype);
        }

        /// <summary>
        /// detectorType and detectorPoints are both int and go through in that order. A swap at a
        /// call site compiles without warning.
        /// </summary>
        internal static int SpectrumConfigureDetector(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int detectorType, int detectorPoints)
        {
            return RFmxSpecAn_SpectrumCfgDetector(instrumentHandle, selectorString, detectorType, detectorPoints);
        }

        /// <summary>
        /// fftWindow is an int choice and fftPadding is a double, so the compiler rejects a call
        /// that swaps the two.
        /// </summary>
        internal static int SpectrumConfigureFft(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindow, double fftPadding)
        {
            return RFmxSpecAn_SpectrumCfgFFT(instrumentHandle, selectorString, fftWindow, fftPadding);
        }

        /// <summary>
        /// The enabled flag travels as an int rather than a bool, so callers pass the integer form
        /// directly.
        /// </summary>
        internal static int SpectrumConfigureNoiseCompensationEnabled(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseCompensationEnabled)
        {
            return RFmxSpecAn_SpectrumCfgNoiseCompensationEnabled(instrumentHandle, selectorString, noiseCompensationEnabled);
        }

        /// <summary>
        /// spectrumPowerUnits is a plain int choice; this wrapper does no mapping from an enum
        /// type.
        /// </summary>
        internal static int SpectrumConfigurePowerUnits(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int spectrumPowerUnits)
        {
            return RFmxSpecAn_SpectrumCfgPowerUnits(instrumentHandle, selectorString, spectrumPowerUnits);
        }

        /// <summary>
        /// rbwAuto comes before rbw. Whatever rbwAuto holds, the rbw value is still forwarded as
        /// given; this wrapper never drops or zeroes it.
        /// </summary>
        internal static int SpectrumConfigureRbwFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_SpectrumCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        /// <summary>
        /// span is forwarded as a raw double.
        /// </summary>
        internal static int SpectrumConfigureSpan(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double span)
        {
            return RFmxSpecAn_SpectrumCfgSpan(instrumentHandle, selectorString, span);
        }

        /// <summary>
        /// This uses the same auto-then-value pattern as the rbw wrapper: both sweepTimeAuto and
        /// sweepTimeInterval are always forwarded, whatever the auto flag holds.
        /// </summary>
        internal static int SpectrumConfigureSweepTime(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxSpecAn_SpectrumCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        /// <summary>
        /// vbw and vbwToRbwRatio are both double, so the order vbw then ratio must be kept by hand.
        /// As with the other auto settings, both values are forwarded whatever vbwAuto holds.
        /// </summary>
        internal static int SpectrumConfigureVbwFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            return RFmxSpecAn_SpectrumCfgVBWFilter(instrumentHandle, selectorString, vbwAuto, vbw, vbwToRbwRatio);
        }

        /// <summary>
        /// This has the same three-int shape as the Fcnt and Acp averaging wrappers: enabled,
        /// count, type. None of the three can be told apart by the compiler.
        /// </summary>
        internal static int SpurConfigureAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_SpurCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// Unlike the Spectrum and Acp Fft wrappers, this one takes only the window choice, with no
        /// padding value.
        /// </summary>
        internal static int SpurConfigureFftWindowType(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindow)
        {
            return RFmxSpecAn_SpurCfgFFTWindowType(instrumentHandle, selectorString, fftWindow);
        }

        /// <summary>
        /// numberOfRanges is a plain int count sent unchanged. The range Array wrappers below take
        /// their own arraySize, which this method neither reads nor checks.
        /// </summary>
        internal static int SpurConfigureNumberOfRanges(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfRanges)
        {
            return RFmxSpecAn_SpurCfgNumberOfRanges(instrumentHandle, selectorString, numberOfRanges);
        }

        /// <summary>
        /// Three arrays (mode, start, stop) share one arraySize. For two entries, each array holds
        /// two values and arraySize is 2. The mode array is int[] next to two double[] arrays, so a
        /// swap between start and stop is the only one the compiler would not catch.
        /// </summary>
        internal static int SpurConfigureRangeAbsoluteLimitArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeAbsoluteLimitArray(instrumentHandle, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop, arraySize);
        }

        /// <summary>
        /// This is the scalar counterpart of the array form above. It takes one mode, one start and
        /// one stop value and has no arraySize.
        /// </summary>
        internal static int SpurConfigureRangeAbsoluteLimit(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            return RFmxSpecAn_SpurCfgRangeAbsoluteLimit(instrumentHandle, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop);
        }

        /// <summary>
        /// detectorType and detectorPoints are both int[], so a call that swaps them compiles. One
        /// arraySize applies to both arrays.
        /// </summary>
        internal static int SpurConfigureRangeDetectorArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] detectorType, int[] detectorPoints, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeDetectorArray(instrumentHandle, selectorString, detectorType, detectorPoints, arraySize);
        }

        /// <summary>
        /// This is the scalar form of the detector pair, with the same type-then-points order as
        /// SpectrumConfigureDetector.
        /// </summary>
        internal static int SpurConfigureRangeDetector(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int detectorType, int detectorPoints)
        {
            return RFmxSpecAn_SpurCfgRangeDetector(instrumentHandle, selectorString, detectorType, detectorPoints);
        }

        /// <summary>
        /// The argument order differs from the absolute-limit pair: the two double[] frequency
        /// arrays come first and the int[] enable array comes last. arraySize covers all three.
        /// </summary>
        internal static int SpurConfigureRangeFrequencyArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] startFrequency, double[] stopFrequency, int[] rangeEnabled, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeFrequencyArray(instrumentHandle, selectorString, startFrequency, stopFrequency, rangeEnabled, arraySize);
        }

        /// <summary>
        /// The scalar form keeps the start, stop, enabled order of the array form, so call sites
        /// can be switched between the two without reordering.
        /// </summary>
        internal static int SpurConfigureRangeFrequency(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double startFrequency, double stopFrequency, int rangeEnabled)
        {
            return RFmxSpecAn_SpurCfgRangeFrequency(instrumentHandle, selectorString, startFrequency, stopFrequency, rangeEnabled);
        }

        /// <summary>
        /// Takes a single int[] plus its count. For example, values {5, 10} go with arraySize 2.
        /// Passing an arraySize larger than the array is not guarded here.
        /// </summary>
        internal static int SpurConfigureRangeNumberOfSpursToReportArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] numberOfSpursToReport, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeNumberOfSpursToReportArray(instrumentHandle, selectorString, numberOfSpursToReport, arraySize);
        }

        /// <summary>
        /// This is the scalar form, taking one int count in place of the array and arraySize.
        /// </summary>
        internal static int SpurConfigureRangeNumberOfSpursToReport(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSpursToReport)
        {
            return RFmxSpecAn_SpurCfgRangeNumberOfSpursToReport(instrumentHandle, selectorString, numberOfSpursToReport);
        }

        /// <summary>
        /// threshold and excursion are both double[] and share arraySize. The compiler will not
        /// catch the two arrays swapped, so keep threshold first.
        /// </summary>
        internal static int SpurConfigureRangePeakCriteriaArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] threshold, double[] excursion, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangePeakCriteriaArray(instrumentHandle, selectorString, threshold, excursion, arraySize);
        }

        /// <summary>
        /// The scalar pair uses the same threshold-then-excursion order, and both are double.
        /// </summary>
        internal static int SpurConfigureRangePeakCriteria(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double threshold, double excursion)
        {
            return RFmxSpecAn_SpurCfgRangePeakCriteria(instrumentHandle, selectorString, threshold, excursion);
        }

        /// <summary>
        /// The int[] rbwAuto and int[] rbwFilterType sit at either end around the double[] rbw, so
        /// swapping the two int arrays still compiles. One arraySize covers all three arrays.
        /// </summary>
        internal static int SpurConfigureRangeRbwArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeRBWArray(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType, arraySize);
        }

        /// <summary>
        /// The scalar form uses the same auto, value, type order as SpectrumConfigureRbwFilter but
        /// calls the Spur range function.
        /// </summary>
        internal static int SpurConfigureRangeRbwFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_SpurCfgRangeRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        /// <summary>
        /// A single double[] with its count; for example, {0.0, 10.0} goes with arraySize 2.
        /// </summary>
        internal static int SpurConfigureRangeRelativeAttenuationArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] relativeAttenuation, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeRelativeAttenuationArray(instrumentHandle, selectorString, relativeAttenuation, arraySize);
        }

        /// <summary>
        /// The scalar form forwards one double in place of the array and count.
        /// </summary>
        internal static int SpurConfigureRangeRelativeAttenuation(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeAttenuation)
        {
            return RFmxSpecAn_SpurCfgRangeRelativeAttenuation(instrumentHandle, selectorString, relativeAttenuation);
        }

        /// <summary>
        /// Auto flags and intervals are separate arrays under one arraySize, so element i of each
        /// array travels together. Both arrays are sent whatever the flags hold.
        /// </summary>
        internal static int SpurConfigureRangeSweepTimeArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] sweepTimeAuto, double[] sweepTimeInterval, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeSweepTimeArray(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval, arraySize);
        }

        /// <summary>
        /// This has the same auto-then-value shape as SpectrumConfigureSweepTime, aimed at the Spur
        /// range function.
        /// </summary>
        internal static int SpurConfigureRangeSweepTime(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxSpecAn_SpurCfgRangeSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        /// <summary>
        /// vbw and vbwToRbwRatio are both double[], so a swap compiles silently. arraySize covers
        /// the int[] vbwAuto as well.
        /// </summary>
        internal static int SpurConfigureRangeVbwFilterArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] vbwAuto, double[] vbw, double[] vbwToRbwRatio, int arraySize)
        {
            return RFmxSpecAn_SpurCfgRangeVBWFilterArray(instrumentHandle, selectorString, vbwAuto, vbw, vbwToRbwRatio, arraySize);
        }

        /// <summary>
        /// The scalar form uses the same auto, vbw, ratio order as SpectrumConfigureVbwFilter.
        /// </summary>
        internal static int SpurConfigureRangeVbwFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            return RFmxSpecAn_SpurCfgRangeVBWFilter(instrumentHandle, selectorString, vbwAuto, vbw, vbwToRbwRatio);
        }

        /// <summary>
        /// traceRangeIndex is forwarded as an int. This wrapper does not compare it with the number
        /// of ranges set through SpurConfigureNumberOfRanges.
        /// </summary>
        internal static int SpurConfigureTraceRangeIndex(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int traceRangeIndex)
        {
            return RFmxSpecAn_SpurCfgTraceRangeIndex(instrumentHandle, selectorString, traceRangeIndex);
        }

        /// <summary>
        /// amToAMCurveFitOrder and amToAMCurveFitType are both int and go through with the order
        /// first and the type second. A swap at a call site compiles.
        /// </summary>
        internal static int AmpmConfigureAMToAMCurveFit(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType)
        {
            return RFmxSpecAn_AMPMCfgAMToAMCurveFit(instrumentHandle, selectorString, amToAMCurveFitOrder, amToAMCurveFitType);
        }

        /// <summary>
        /// This has the same shape as the AMToAM wrapper above; only the called function differs.
        /// </summary>
        internal static int AmpmConfigureAMToPMCurveFit(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType)
        {
            return RFmxSpecAn_AMPMCfgAMToPMCurveFit(instrumentHandle, selectorString, amToPMCurveFitOrder, amToPMCurveFitType);
        }

        /// <summary>
        /// Ampm averaging takes only enabled and count, with no averaging type. In contrast, the
        /// Fcnt, Spectrum, Spur and Acp averaging wrappers take three ints.
        /// </summary>
        internal static int AmpmConfigureAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount)
        {
            return RFmxSpecAn_AMPMCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount);
        }

        /// <summary>
        /// compressionPointEnabled is a single int flag, while compressionLevel is an array sized
        /// by arraySize. For example, levels {1.0, 3.0} go with arraySize 2.
        /// </summary>
        internal static int AmpmConfigureCompressionPoints(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int compressionPointEnabled, double[] compressionLevel, int arraySize)
        {
            return RFmxSpecAn_AMPMCfgCompressionPoints(instrumentHandle, selectorString, compressionPointEnabled, compressionLevel, arraySize);
        }

        /// <summary>
        /// dutAverageInputPower is forwarded as a raw double.
        /// </summary>
        internal static int AmpmConfigureDutAverageInputPower(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double dutAverageInputPower)
        {
            return RFmxSpecAn_AMPMCfgDUTAverageInputPower(instrumentHandle, selectorString, dutAverageInputPower);
        }

        /// <summary>
        /// This has the same single-double shape as FcntConfigureMeasurementInterval and
        /// DpdConfigureMeasurementInterval.
        /// </summary>
        internal static int AmpmConfigureMeasurementInterval(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval)
        {
            return RFmxSpecAn_AMPMCfgMeasurementInterval(instrumentHandle, selectorString, measurementInterval);
        }

        /// <summary>
        /// sampleRateMode (int) comes before sampleRate (double). The rate is forwarded whatever
        /// the mode value.
        /// </summary>
        internal static int AmpmConfigureMeasurementSampleRate(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sampleRateMode, double sampleRate)
        {
            return RFmxSpecAn_AMPMCfgMeasurementSampleRate(instrumentHandle, selectorString, sampleRateMode, sampleRate);
        }

        /// <summary>
        /// referencePowerType is a plain int choice passed through unchanged.
        /// </summary>
        internal static int AmpmConfigureReferencePowerType(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int referencePowerType)
        {
            return RFmxSpecAn_AMPMCfgReferencePowerType(instrumentHandle, selectorString, referencePowerType);
        }

        /// <summary>
        /// This is the same single-int shape as DpdConfigureSynchronizationMethod, but it calls the
        /// Ampm function.
        /// </summary>
        internal static int AmpmConfigureSynchronizationMethod(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMethod)
        {
            return RFmxSpecAn_AMPMCfgSynchronizationMethod(instrumentHandle, selectorString, synchronizationMethod);
        }

        /// <summary>
        /// This follows the enabled, level, type order shared with the Fcnt and Dpd lookup-table
        /// threshold wrappers.
        /// </summary>
        internal static int AmpmConfigureThreshold(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            return RFmxSpecAn_AMPMCfgThreshold(instrumentHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
        }

        /// <summary>
        /// The method name leaves out the ApplyDPD part that the called function's name carries.
        /// The argument passes through unchanged.
        /// </summary>
        internal static int DpdConfigureConfigurationInput(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int configurationInput)
        {
            return RFmxSpecAn_DPDCfgApplyDPDConfigurationInput(instrumentHandle, selectorString, configurationInput);
        }

        /// <summary>
        /// As with the wrapper above, the name drops ApplyDPD and the called function keeps it. The
        /// lutCorrectionType int is forwarded as is.
        /// </summary>
        internal static int DpdConfigureLookupTableCorrectionType(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int lutCorrectionType)
        {
            return RFmxSpecAn_DPDCfgApplyDPDLookupTableCorrectionType(instrumentHandle, selectorString, lutCorrectionType);
        }

        /// <summary>
        /// This is the third of the ApplyDPD-named calls reached through a shorter Dpd name.
        /// </summary>
        internal static int DpdConfigureMemoryModelCorrectionType(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int memoryModelCorrectionType)
        {
            return RFmxSpecAn_DPDCfgApplyDPDMemoryModelCorrectionType(instrumentHandle, selectorString, memoryModelCorrectionType);
        }

        /// <summary>
        /// Like Ampm averaging, this takes enabled and count only, both int, in that order.
        /// </summary>
        internal static int DpdConfigureAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount)
        {
            return RFmxSpecAn_DPDCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount);
        }

        /// <summary>
        /// dpdModel is a plain int choice, with no enum conversion here.
        /// </summary>
        internal static int DpdConfigureDpdModel(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int dpdModel)
        {
            return RFmxSpecAn_DPDCfgDPDModel(instrumentHandle, selectorString, dpdModel);
        }

        /// <summary>
        /// dutAverageInputPower is forwarded as a raw double, the same as in the Ampm wrapper.
        /// </summary>
        internal static int DpdConfigureDutAverageInputPower(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double dutAverageInputPower)
        {
            return RFmxSpecAn_DPDCfgDUTAverageInputPower(instrumentHandle, selectorString, dutAverageInputPower);
        }

        /// <summary>
        /// Six int parameters go through in a fixed order: lead order, lag order, lead memory
        /// depth, lag memory depth, maximum lead, maximum lag. Because all six are int, a
        /// reordering at any call site compiles silently and only shows up as a different
        /// configuration. The sequence must match exactly.
        /// </summary>
        internal static int DpdConfigureGeneralizedMemoryPolynomialCrossTerms(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int memoryPolynomialLeadOrder, int memoryPolynomialLagOrder, int memoryPolynomialLeadMemoryDepth, int memoryPolynomialLagMemoryDepth, int memoryPolynomialMaximumLead, int memoryPolynomialMaximumLag)
        {
            return RFmxSpecAn_DPDCfgGeneralizedMemoryPolynomialCrossTerms(instrumentHandle, selectorString, memoryPolynomialLeadOrder, memoryPolynomialLagOrder, memoryPolynomialLeadMemoryDepth, memoryPolynomialLagMemoryDepth, memoryPolynomialMaximumLead, memoryPolynomialMaximumLag);
        }

        /// <summary>
        /// The flag is an int, not a bool, and is forwarded directly.
        /// </summary>
        internal static int DpdConfigureIterativeDpdEnabled(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int iterativeDpdEnabled)
        {
            return RFmxSpecAn_DPDCfgIterativeDPDEnabled(instrumentHandle, selectorString, iterativeDpdEnabled);
        }

        /// <summary>
        /// This has the same order-then-type int shape as AmpmConfigureAMToAMCurveFit, but it
        /// targets the Dpd lookup table.
        /// </summary>
        internal static int DpdConfigureLookupTableAMToAMCurveFit(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType)
        {
            return RFmxSpecAn_DPDCfgLookupTableAMToAMCurveFit(instrumentHandle, selectorString, amToAMCurveFitOrder, amToAMCurveFitType);
        }

        /// <summary>
        /// This mirrors the lookup-table AMToAM wrapper above, with only the called function
        /// changed.
        /// </summary>
        internal static int DpdConfigureLookupTableAMToPMCurveFit(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType)
        {
            return RFmxSpecAn_DPDCfgLookupTableAMToPMCurveFit(instrumentHandle, selectorString, amToPMCurveFitOrder, amToPMCurveFitType);
        }

        /// <summary>
        /// stepSize is forwarded as a raw double.
        /// </summary>
        internal static int DpdConfigureLookupTableStepSize(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double stepSize)
        {
            return RFmxSpecAn_DPDCfgLookupTableStepSize(instrumentHandle, selectorString, stepSize);
        }

        /// <summary>
        /// This follows the same enabled, level, type order as the Fcnt and Ampm threshold
        /// wrappers.
        /// </summary>
        internal static int DpdConfigureLookupTableThreshold(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            return RFmxSpecAn_DPDCfgLookupTableThreshold(instrumentHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
        }

        /// <summary>
        /// lookupTableType is a plain int choice.
        /// </summary>
        internal static int DpdConfigureLookupTableType(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int lookupTableType)
        {
            return RFmxSpecAn_DPDCfgLookupTableType(instrumentHandle, selectorString, lookupTableType);
        }

        /// <summary>
        /// measurementInterval is forwarded as given.
        /// </summary>
        internal static int DpdConfigureMeasurementInterval(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval)
        {
            return RFmxSpecAn_DPDCfgMeasurementInterval(instrumentHandle, selectorString, measurementInterval);
        }

        /// <summary>
        /// Like the Ampm version, the int mode precedes the double rate, and both are always
        /// forwarded.
        /// </summary>
        internal static int DpdConfigureMeasurementSampleRate(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sampleRateMode, double sampleRate)
        {
            return RFmxSpecAn_DPDCfgMeasurementSampleRate(instrumentHandle, selectorString, sampleRateMode, sampleRate);
        }

        /// <summary>
        /// memoryPolynomialOrder comes before memoryPolynomialMemoryDepth; both are int, so a swap
        /// compiles.
        /// </summary>
        internal static int DpdConfigureMemoryPolynomial(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int memoryPolynomialOrder, int memoryPolynomialMemoryDepth)
        {
            return RFmxSpecAn_DPDCfgMemoryPolynomial(instrumentHandle, selectorString, memoryPolynomialOrder, memoryPolynomialMemoryDepth);
        }

        /// <summary>
        /// synchronizationMethod is a plain int choice.
        /// </summary>
        internal static int DpdConfigureSynchronizationMethod(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMethod)
        {
            return RFmxSpecAn_DPDCfgSynchronizationMethod(instrumentHandle, selectorString, synchronizationMethod);
        }

        /// <summary>
        /// This has the three-int averaging shape: enabled, count, type.
        /// </summary>
        internal static int AcpConfigureAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_ACPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// integrationBandwidth is forwarded as a raw double.
        /// </summary>
        internal static int AcpConfigureCarrierIntegrationBandwidth(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double integrationBandwidth)
        {
            return RFmxSpecAn_ACPCfgCarrierIntegrationBandwidth(instrumentHandle, selectorString, integrationBandwidth);
        }

        /// <summary>
        /// carrierMode is a plain int choice.
        /// </summary>
        internal static int AcpConfigureCarrierMode(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int carrierMode)
        {
            return RFmxSpecAn_ACPCfgCarrierMode(instrumentHandle, selectorString, carrierMode);
        }

        /// <summary>
        /// carrierFrequency is forwarded as a raw double with no conversion here.
        /// </summary>
        internal static int AcpConfigureCarrierFrequency(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double carrierFrequency)
        {
            return RFmxSpecAn_ACPCfgCarrierFrequency(instrumentHandle, selectorString, carrierFrequency);
        }

        /// <summary>
        /// The flag is an int and the alpha is a double, so the compiler rejects a call that swaps
        /// the two.
        /// </summary>
        internal static int AcpConfigureCarrierRrcFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            return RFmxSpecAn_ACPCfgCarrierRRCFilter(instrumentHandle, selectorString, rrcFilterEnabled, rrcAlpha);
        }

        /// <summary>
        /// This has the same window-then-padding shape as SpectrumConfigureFft.
        /// </summary>
        internal static int AcpConfigureFft(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindow, double fftPadding)
        {
            return RFmxSpecAn_ACPCfgFFT(instrumentHandle, selectorString, fftWindow, fftPadding);
        }

        /// <summary>
        /// measurementMethod is a plain int choice.
        /// </summary>
        internal static int AcpConfigureMeasurementMethod(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
        {
            return RFmxSpecAn_ACPCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
        }

        /// <summary>
        /// The flag travels as an int, as in SpectrumConfigureNoiseCompensationEnabled.
        /// </summary>
        internal static int AcpConfigureNoiseCompensationEnabled(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseCompensationEnabled)
        {
            return RFmxSpecAn_ACPCfgNoiseCompensationEnabled(instrumentHandle, selectorString, noiseCompensationEnabled);
        }

        /// <summary>
        /// numberOfCarriers is a plain int count sent unchanged.
        /// </summary>
        internal static int AcpConfigureNumberOfCarriers(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfCarriers)
        {
            return RFmxSpecAn_ACPCfgNumberOfCarriers(instrumentHandle, selectorString, numberOfCarriers);
        }

        /// <summary>
        /// numberOfOffsets is not compared here with the arraySize passed to the offset Array
        /// wrappers below.
        /// </summary>
        internal static int AcpConfigureNumberOfOffsets(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfOffsets)
        {
            return RFmxSpecAn_ACPCfgNumberOfOffsets(instrumentHandle, selectorString, numberOfOffsets);
        }

        /// <summary>
        /// offsetFrequency is double[], while offsetSideband and offsetEnabled are both int[], and
        /// one arraySize covers all three. For two offsets, each array holds two entries and
        /// arraySize is 2. The two int arrays can be swapped without a compile error.
        /// </summary>
        internal static int AcpConfigureOffsetArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetFrequency, int[] offsetSideband, int[] offsetEnabled, int arraySize)
        {
            return RFmxSpecAn_ACPCfgOffsetArray(instrumentHandle, selectorString, offsetFrequency, offsetSideband, offsetEnabled, arraySize);
        }

        /// <summary>
        /// offsetFrequencyDefinition is a plain int choice.
        /// </summary>
        internal static int AcpConfigureOffsetFrequencyDefinition(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int offsetFrequencyDefinition)
        {
            return RFmxSpecAn_ACPCfgOffsetFrequencyDefinition(instrumentHandle, selectorString, offsetFrequencyDefinition);
        }

        /// <summary>
        /// A single double[] with its count; for example, {1e6, 2e6} goes with arraySize 2.
        /// </summary>
        internal static int AcpConfigureOffsetIntegrationBandwidthArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] integrationBandwidth, int arraySize)
        {
            return RFmxSpecAn_ACPCfgOffsetIntegrationBandwidthArray(instrumentHandle, selectorString, integrationBandwidth, arraySize);
        }

        /// <summary>
        /// The scalar form forwards one double in place of the array and count.
        /// </summary>
        internal static int AcpConfigureOffsetIntegrationBandwidth(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double integrationBandwidth)
        {
            return RFmxSpecAn_ACPCfgOffsetIntegrationBandwidth(instrumentHandle, selectorString, integrationBandwidth);
        }

        /// <summary>
        /// Both arrays are int[] and are passed carrier first, then specific, sharing arraySize. A
        /// swap compiles silently.
        /// </summary>
        internal static int AcpConfigureOffsetPowerReferenceArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] offsetPowerReferenceCarrier, int[] offsetPowerReferenceSpecific, int arraySize)
        {
            return RFmxSpecAn_ACPCfgOffsetPowerReferenceArray(instrumentHandle, selectorString, offsetPowerReferenceCarrier, offsetPowerReferenceSpecific, arraySize);
        }

        /// <summary>
        /// The scalar parameters are named offsetReferenceCarrier and offsetReferenceSpecific,
        /// without Power, but they fill the same two int slots, in the same order, as the array
        /// form.
        /// </summary>
        internal static int AcpConfigureOffsetPowerReference(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int offsetReferenceCarrier, int offsetReferenceSpecific)
        {
            return RFmxSpecAn_ACPCfgOffsetPowerReference(instrumentHandle, selectorString, offsetReferenceCarrier, offsetReferenceSpecific);
        }

        /// <summary>
        /// A single double[] with its count, matching the Spur relative-attenuation Array wrapper
        /// in shape.
        /// </summary>
        internal static int AcpConfigureOffsetRelativeAttenuationArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] relativeAttenuation, int arraySize)
        {
            return RFmxSpecAn_ACPCfgOffsetRelativeAttenuationArray(instrumentHandle, selectorString, relativeAttenuation, arraySize);
        }

        /// <summary>
        /// The scalar form forwards one double.
        /// </summary>
        internal static int AcpConfigureOffsetRelativeAttenuation(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeAttenuation)
        {
            return RFmxSpecAn_ACPCfgOffsetRelativeAttenuation(instrumentHandle, selectorString, relativeAttenuation);
        }

        /// <summary>
        /// The enable flags are int[] and the alphas are double[], so a swap between them is
        /// rejected by the compiler. arraySize covers both arrays.
        /// </summary>
        internal static int AcpConfigureOffsetRrcFilterArray(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] rrcFilterEnabled, double[] rrcAlpha, int arraySize)
        {
            return RFmxSpecAn_ACPCfgOffsetRRCFilterArray(instrumentHandle, selectorString, rrcFilterEnabled, rrcAlpha, arraySize);
        }

        /// <summary>
        /// The scalar form forwards one int flag and one double alpha in the same order as the
        /// array form.
        /// </summary>
        internal static int AcpConfigureOffsetRrcFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            return RFmxSpecAn_ACPCfgOffsetRRCFilter(instrumentHandle, selectorString, rrcFilterEnabled, rrcAlpha);
        }

    }
}
