/*
 * Configuration setters that pass spectrum, spur, AM-PM, DPD and ACP settings straight through to
 * matching static calls on RFmxSpecAnMXGrpcMethods. Each method hands over the shared
 * _grpcSessionInfo field, the caller's selector string and its values, and returns the int that
 * TestForError gives back for that call. No value is checked, stored or converted here, with one
 * exception: the array overloads turn every zero-length array into null before the call. Calls are
 * independent of one another, so no call order is needed at this level.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
	using NationalInstruments.RFmx.SpecAnGrpc.Internal;
	using NationalInstruments.RFmx.InstrMX.Internal;
	using NationalInstruments.RFmx.InstrGrpc.Internal;
    using System;

	internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {
        #region RFmxSpecAnMX Functions

		/// <summary>
		/// Every method below repeats this shape. It builds a lambda around one
		/// RFmxSpecAnMXGrpcMethods call and passes it to TestForError. Whatever int TestForError
		/// produces is returned unchanged to the caller.
		/// </summary>
		[System.Security.SecurityCritical]
		public int SpectrumConfigureSpan(string selectorString, double span)
        {
            // The call sits inside a lambda, so it runs only when TestForError invokes the
            // delegate, not when the lambda is built. The span value is forwarded as given, with
            // no range check in this layer.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpectrumCfgSpan(_grpcSessionInfo, selectorString, span));
        }

		[System.Security.SecurityCritical]
		public int SpectrumConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // sweepTimeAuto is an int, not a bool, so any integer the caller supplies reaches the
            // remote call unchanged. The same holds for every other int flag in this file.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpectrumCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

		[System.Security.SecurityCritical]
		public int SpectrumConfigureVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            // The remote method is spelled SpectrumCfgVBWFilter, not Vbw. When renaming or
            // searching for the pair, match on the upper-case form used by
            // RFmxSpecAnMXGrpcMethods.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpectrumCfgVBWFilter(_grpcSessionInfo, selectorString, vbwAuto, vbw, vbwToRbwRatio));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // The three int arguments keep the order enabled, count, type. Swapping two of them
            // still compiles, because all three share the type int.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureFftWindowType(string selectorString, int fftWindow)
        {
            // The FFT window arrives as a plain int and is forwarded without mapping, so its
            // meaning is set by the receiving side alone.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgFFTWindowType(_grpcSessionInfo, selectorString, fftWindow));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureNumberOfRanges(string selectorString, int numberOfRanges)
        {
            // numberOfRanges is passed through as given. Zero or negative values are not rejected
            // here, and any check is left to the called method.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgNumberOfRanges(_grpcSessionInfo, selectorString, numberOfRanges));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeAbsoluteLimitArray(string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize)
        {
            // Each array is normalised on its own. A non-null array of length zero becomes null,
            // while null stays null and a non-empty array passes through as the same reference.
            // For example, new int[0] becomes null, but new double[] { -40.0 } is forwarded as is.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeAbsoluteLimitArray(_grpcSessionInfo, selectorString, (absoluteLimitMode != null && absoluteLimitMode.Length == 0) ? null : absoluteLimitMode, (absoluteLimitStart != null && absoluteLimitStart.Length == 0) ? null : absoluteLimitStart, (absoluteLimitStop != null && absoluteLimitStop.Length == 0) ? null : absoluteLimitStop));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeAbsoluteLimit(string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            // This is the scalar counterpart of the array method above. It sends one mode, start
            // and stop value for whatever the selector string picks, and applies no empty-to-null
            // rule because nothing here is an array.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeAbsoluteLimit(_grpcSessionInfo, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeDetectorArray(string selectorString, int[] detectorType, int[] detectorPoints, int arraySize)
        {
            // detectorType and detectorPoints are tested separately. Passing an empty detectorType
            // with a non-empty detectorPoints sends null for the first argument and the real array
            // for the second, so the two arguments can differ in form.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeDetectorArray(_grpcSessionInfo, selectorString, (detectorType != null && detectorType.Length == 0) ? null : detectorType, (detectorPoints != null && detectorPoints.Length == 0) ? null : detectorPoints));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeDetector(string selectorString, int detectorType, int detectorPoints)
        {
            // Single-value form of the detector setting. Both ints go to SpurCfgRangeDetector in
            // the same order they are received.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeDetector(_grpcSessionInfo, selectorString, detectorType, detectorPoints));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeFrequencyArray(string selectorString, double[] startFrequency, double[] stopFrequency, int[] rangeEnabled, int arraySize)
        {
            // All three parallel arrays go through the same length-zero test. With startFrequency
            // = { 1e9, 2e9 }, stopFrequency = new double[0] and rangeEnabled = null, the call
            // receives the first array, then null, then null.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeFrequencyArray(_grpcSessionInfo, selectorString, (startFrequency != null && startFrequency.Length == 0) ? null : startFrequency, (stopFrequency != null && stopFrequency.Length == 0) ? null : stopFrequency, (rangeEnabled != null && rangeEnabled.Length == 0) ? null : rangeEnabled));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeFrequency(string selectorString, double startFrequency, double stopFrequency, int rangeEnabled)
        {
            // Start and stop frequencies are forwarded without comparing them. A start value above
            // the stop value is not caught in this method.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeFrequency(_grpcSessionInfo, selectorString, startFrequency, stopFrequency, rangeEnabled));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeNumberOfSpursToReportArray(string selectorString, int[] numberOfSpursToReport, int arraySize)
        {
            // Only one array is involved, so the ternary is the whole of the local work. An empty
            // array and a null argument both reach SpurCfgRangeNumberOfSpursToReportArray as null.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeNumberOfSpursToReportArray(_grpcSessionInfo, selectorString, (numberOfSpursToReport != null && numberOfSpursToReport.Length == 0) ? null : numberOfSpursToReport));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeNumberOfSpursToReport(string selectorString, int numberOfSpursToReport)
        {
            // Scalar version: a single count is sent for the selected range or ranges.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeNumberOfSpursToReport(_grpcSessionInfo, selectorString, numberOfSpursToReport));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangePeakCriteriaArray(string selectorString, double[] threshold, double[] excursion, int arraySize)
        {
            // threshold and excursion are normalised independently, so one can be sent as null
            // while the other is forwarded as a populated array.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangePeakCriteriaArray(_grpcSessionInfo, selectorString, (threshold != null && threshold.Length == 0) ? null : threshold, (excursion != null && excursion.Length == 0) ? null : excursion));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangePeakCriteria(string selectorString, double threshold, double excursion)
        {
            // The two doubles keep the order threshold, excursion, and both share the type double,
            // so a swap would compile without any error.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangePeakCriteria(_grpcSessionInfo, selectorString, threshold, excursion));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeRbwArray(string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType, int arraySize)
        {
            // The three arrays hold mixed element types (int, double, int). Each is checked for
            // length zero on its own before being forwarded to SpurCfgRangeRBWArray.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeRBWArray(_grpcSessionInfo, selectorString, (rbwAuto != null && rbwAuto.Length == 0) ? null : rbwAuto, (rbw != null && rbw.Length == 0) ? null : rbw, (rbwFilterType != null && rbwFilterType.Length == 0) ? null : rbwFilterType));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // The remote name uses RBW in upper case while this method uses Rbw. The argument
            // order auto, bandwidth, filter type is kept unchanged.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeRelativeAttenuationArray(string selectorString, double[] relativeAttenuation, int arraySize)
        {
            // A zero-length relativeAttenuation array reaches the remote call as null, the same as
            // a null argument.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeRelativeAttenuationArray(_grpcSessionInfo, selectorString, (relativeAttenuation != null && relativeAttenuation.Length == 0) ? null : relativeAttenuation));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeRelativeAttenuation(string selectorString, double relativeAttenuation)
        {
            // Single attenuation value, forwarded as a double with no unit or range conversion.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeRelativeAttenuation(_grpcSessionInfo, selectorString, relativeAttenuation));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeSweepTimeArray(string selectorString, int[] sweepTimeAuto, double[] sweepTimeInterval, int arraySize)
        {
            // sweepTimeAuto and sweepTimeInterval are tested separately. For example,
            // sweepTimeAuto = { 1 } together with an empty interval array sends { 1 } and null.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeSweepTimeArray(_grpcSessionInfo, selectorString, (sweepTimeAuto != null && sweepTimeAuto.Length == 0) ? null : sweepTimeAuto, (sweepTimeInterval != null && sweepTimeInterval.Length == 0) ? null : sweepTimeInterval));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // Same argument shape as SpectrumConfigureSweepTime near the top, but it routes to the
            // spur range call SpurCfgRangeSweepTime instead of the spectrum one.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeVbwFilterArray(string selectorString, int[] vbwAuto, double[] vbw, double[] vbwToRbwRatio, int arraySize)
        {
            // The three VBW arrays (vbwAuto, vbw and vbwToRbwRatio) each go through the
            // empty-to-null rule, and non-empty arrays are passed by the same reference.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeVBWFilterArray(_grpcSessionInfo, selectorString, (vbwAuto != null && vbwAuto.Length == 0) ? null : vbwAuto, (vbw != null && vbw.Length == 0) ? null : vbw, (vbwToRbwRatio != null && vbwToRbwRatio.Length == 0) ? null : vbwToRbwRatio));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureRangeVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            // Scalar VBW settings for spur ranges. Its signature matches
            // SpectrumConfigureVbwFilter but it calls SpurCfgRangeVBWFilter.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgRangeVBWFilter(_grpcSessionInfo, selectorString, vbwAuto, vbw, vbwToRbwRatio));
        }

		[System.Security.SecurityCritical]
		public int SpurConfigureTraceRangeIndex(string selectorString, int traceRangeIndex)
        {
            // The trace range index is passed through as an int. Whether it is in range is not
            // checked in this layer.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.SpurCfgTraceRangeIndex(_grpcSessionInfo, selectorString, traceRangeIndex));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureAMToAMCurveFit(string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType)
        {
            // Order and fit type are both ints and are forwarded in the order order, type,
            // matching the parameter list.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgAMToAMCurveFit(_grpcSessionInfo, selectorString, amToAMCurveFitOrder, amToAMCurveFitType));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureAMToPMCurveFit(string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType)
        {
            // Same shape as the AM-to-AM fit above, but it targets AMPMCfgAMToPMCurveFit. Only the
            // remote method differs.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgAMToPMCurveFit(_grpcSessionInfo, selectorString, amToPMCurveFitOrder, amToPMCurveFitType));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount)
        {
            // AM-PM averaging takes no averaging type, unlike the spur and ACP averaging methods,
            // which take three ints.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureCompressionPoints(string selectorString, int compressionPointEnabled, double[] compressionLevel, int arraySize)
        {
            // This method mixes a scalar with an array. compressionPointEnabled is sent as given,
            // while compressionLevel follows the empty-to-null rule, so new double[0] arrives as
            // null.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgCompressionPoints(_grpcSessionInfo, selectorString, compressionPointEnabled, (compressionLevel != null && compressionLevel.Length == 0) ? null : compressionLevel));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower)
        {
            // The input power is forwarded as a double with no conversion, and the caller's units
            // are passed through unchanged.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgDUTAverageInputPower(_grpcSessionInfo, selectorString, dutAverageInputPower));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // The measurement interval is passed as given, with no check that it is positive.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementInterval));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureMeasurementSampleRate(string selectorString, int sampleRateMode, double sampleRate)
        {
            // sampleRateMode and sampleRate are sent together in a single call, so both settings
            // travel in one request.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgMeasurementSampleRate(_grpcSessionInfo, selectorString, sampleRateMode, sampleRate));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureReferencePowerType(string selectorString, int referencePowerType)
        {
            // The reference power type is a plain int and goes directly to
            // AMPMCfgReferencePowerType.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgReferencePowerType(_grpcSessionInfo, selectorString, referencePowerType));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureSynchronizationMethod(string selectorString, int synchronizationMethod)
        {
            // The synchronization method is forwarded as an int. A similar DPD setter later in the
            // file calls a different remote method.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgSynchronizationMethod(_grpcSessionInfo, selectorString, synchronizationMethod));
        }

		[System.Security.SecurityCritical]
		public int AmpmConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            // The three arguments keep the order enabled flag, level, type. Only the level is a
            // double.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgThreshold(_grpcSessionInfo, selectorString, thresholdEnabled, thresholdLevel, thresholdType));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureConfigurationInput(string selectorString, int configurationInput)
        {
            // The remote call adds "ApplyDPD" to the name (DPDCfgApplyDPDConfigurationInput).
            // Searching for DPDCfgConfigurationInput will not find it.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgApplyDPDConfigurationInput(_grpcSessionInfo, selectorString, configurationInput));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureLookupTableCorrectionType(string selectorString, int lutCorrectionType)
        {
            // This is mapped to DPDCfgApplyDPDLookupTableCorrectionType, following the same
            // ApplyDPD naming as the configuration input setter.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgApplyDPDLookupTableCorrectionType(_grpcSessionInfo, selectorString, lutCorrectionType));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureMemoryModelCorrectionType(string selectorString, int memoryModelCorrectionType)
        {
            // This is also routed through an ApplyDPD-named remote call, here for the memory model
            // correction type.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgApplyDPDMemoryModelCorrectionType(_grpcSessionInfo, selectorString, memoryModelCorrectionType));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount)
        {
            // Two-int averaging, the same shape as AmpmConfigureAveraging, but sent to
            // DPDCfgAveraging.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureDpdModel(string selectorString, int dpdModel)
        {
            // The model selector is an int, forwarded as given.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgDPDModel(_grpcSessionInfo, selectorString, dpdModel));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower)
        {
            // Same pattern as the AM-PM DUT input power setter, but it is routed to the DPD remote
            // call.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgDUTAverageInputPower(_grpcSessionInfo, selectorString, dutAverageInputPower));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureGeneralizedMemoryPolynomialCrossTerms(string selectorString, int memoryPolynomialLeadOrder, int memoryPolynomialLagOrder, int memoryPolynomialLeadMemoryDepth, int memoryPolynomialLagMemoryDepth, int memoryPolynomialMaximumLead, int memoryPolynomialMaximumLag)
        {
            // Six ints are forwarded in declaration order: lead order, lag order, lead depth, lag
            // depth, maximum lead, maximum lag. Reordering any of them still compiles, because
            // they all share the type int.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgGeneralizedMemoryPolynomialCrossTerms(_grpcSessionInfo, selectorString, memoryPolynomialLeadOrder, memoryPolynomialLagOrder, memoryPolynomialLeadMemoryDepth, memoryPolynomialLagMemoryDepth, memoryPolynomialMaximumLead, memoryPolynomialMaximumLag));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureIterativeDpdEnabled(string selectorString, int iterativeDpdEnabled)
        {
            // The iterative flag is an int and is passed through unchanged.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgIterativeDPDEnabled(_grpcSessionInfo, selectorString, iterativeDpdEnabled));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureLookupTableAMToAMCurveFit(string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType)
        {
            // The lookup-table AM-to-AM fit mirrors AmpmConfigureAMToAMCurveFit, but it calls the
            // DPD lookup-table method.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgLookupTableAMToAMCurveFit(_grpcSessionInfo, selectorString, amToAMCurveFitOrder, amToAMCurveFitType));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureLookupTableAMToPMCurveFit(string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType)
        {
            // This is the lookup-table counterpart of AmpmConfigureAMToPMCurveFit.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgLookupTableAMToPMCurveFit(_grpcSessionInfo, selectorString, amToPMCurveFitOrder, amToPMCurveFitType));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureLookupTableStepSize(string selectorString, double stepSize)
        {
            // The step size is forwarded as a double, with no check here that it is positive.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgLookupTableStepSize(_grpcSessionInfo, selectorString, stepSize));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureLookupTableThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            // Same three-argument threshold shape as AmpmConfigureThreshold, but it goes to
            // DPDCfgLookupTableThreshold.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgLookupTableThreshold(_grpcSessionInfo, selectorString, thresholdEnabled, thresholdLevel, thresholdType));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureLookupTableType(string selectorString, int lookupTableType)
        {
            // The lookup table type is forwarded as an int.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgLookupTableType(_grpcSessionInfo, selectorString, lookupTableType));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // DPD measurement interval, passed through without validation.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementInterval));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureMeasurementSampleRate(string selectorString, int sampleRateMode, double sampleRate)
        {
            // The mode and rate are sent together in one call, as in the AM-PM sample rate setter.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgMeasurementSampleRate(_grpcSessionInfo, selectorString, sampleRateMode, sampleRate));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureMemoryPolynomial(string selectorString, int memoryPolynomialOrder, int memoryPolynomialMemoryDepth)
        {
            // Order and memory depth are both ints and are forwarded in that order.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgMemoryPolynomial(_grpcSessionInfo, selectorString, memoryPolynomialOrder, memoryPolynomialMemoryDepth));
        }

		[System.Security.SecurityCritical]
		public int DpdConfigureSynchronizationMethod(string selectorString, int synchronizationMethod)
        {
            // DPD synchronization method, routed to DPDCfgSynchronizationMethod rather than the
            // AM-PM call.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgSynchronizationMethod(_grpcSessionInfo, selectorString, synchronizationMethod));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // ACP averaging takes an averaging type as well, the same three-int shape as
            // SpurConfigureAveraging.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureCarrierIntegrationBandwidth(string selectorString, double integrationBandwidth)
        {
            // The carrier integration bandwidth is a single double, forwarded without checks.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgCarrierIntegrationBandwidth(_grpcSessionInfo, selectorString, integrationBandwidth));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureCarrierMode(string selectorString, int carrierMode)
        {
            // The carrier mode is an int, passed through unchanged.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgCarrierMode(_grpcSessionInfo, selectorString, carrierMode));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureCarrierFrequency(string selectorString, double carrierFrequency)
        {
            // The carrier frequency is forwarded as a double with no unit conversion.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgCarrierFrequency(_grpcSessionInfo, selectorString, carrierFrequency));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureCarrierRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            // The RRC enable flag and alpha go in one call. Note the upper-case RRC in the remote
            // name.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgCarrierRRCFilter(_grpcSessionInfo, selectorString, rrcFilterEnabled, rrcAlpha));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureFft(string selectorString, int fftWindow, double fftPadding)
        {
            // The window type and padding are sent together. fftPadding is a double, not an int.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgFFT(_grpcSessionInfo, selectorString, fftWindow, fftPadding));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureMeasurementMethod(string selectorString, int measurementMethod)
        {
            // The measurement method is forwarded as an int.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgMeasurementMethod(_grpcSessionInfo, selectorString, measurementMethod));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled)
        {
            // The noise compensation flag is an int, passed through unchanged.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgNoiseCompensationEnabled(_grpcSessionInfo, selectorString, noiseCompensationEnabled));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureNumberOfCarriers(string selectorString, int numberOfCarriers)
        {
            // The carrier count is not checked against zero or negative values here.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgNumberOfCarriers(_grpcSessionInfo, selectorString, numberOfCarriers));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            // The offset count is forwarded as given, just like the carrier count above.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgNumberOfOffsets(_grpcSessionInfo, selectorString, numberOfOffsets));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureOffsetArray(string selectorString, double[] offsetFrequency, int[] offsetSideband, int[] offsetEnabled, int arraySize)
        {
            // offsetFrequency, offsetSideband and offsetEnabled are each normalised on their own.
            // For example, { 5e6 }, new int[0] and { 1 } are sent as { 5e6 }, null and { 1 }.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgOffsetArray(_grpcSessionInfo, selectorString, (offsetFrequency != null && offsetFrequency.Length == 0) ? null : offsetFrequency, (offsetSideband != null && offsetSideband.Length == 0) ? null : offsetSideband, (offsetEnabled != null && offsetEnabled.Length == 0) ? null : offsetEnabled));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureOffsetFrequencyDefinition(string selectorString, int offsetFrequencyDefinition)
        {
            // The offset frequency definition is forwarded as an int.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgOffsetFrequencyDefinition(_grpcSessionInfo, selectorString, offsetFrequencyDefinition));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureOffsetIntegrationBandwidthArray(string selectorString, double[] integrationBandwidth, int arraySize)
        {
            // A zero-length bandwidth array is sent as null, and a non-empty one passes through
            // unchanged.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgOffsetIntegrationBandwidthArray(_grpcSessionInfo, selectorString, (integrationBandwidth != null && integrationBandwidth.Length == 0) ? null : integrationBandwidth));
        }

		[System.Security.SecurityCritical]
		public int AcpConfigureOffsetIntegrationBandwidth(string selectorString, double integrationBandwidth)
        {
            // Scalar counterpart of the array form above. It sends a single offset integration
            // bandwidth for the selected offset or offsets.
            return this.TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgOffsetIntegrationBandwidth(_grpcSessionInfo, selectorString, integrationBandwidth));
        }
		#endregion
	}
}
