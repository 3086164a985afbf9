/*
 * Forwards configuration settings for the Dpd, Acp, Ccdf, Chp, Harm, Sem and Obw measurement
 * groups to matching entry points on RFmxSpecAnMXNativeMethods, with one public method per entry
 * point. Every method passes InstrHandle first, then selectorString, then its own arguments in
 * declared order. It returns whatever TestForError gives back for the native call's Int32 status.
 * Nothing is validated, converted or cached here; the only rewriting is that an array argument of
 * length zero is sent as null, while arraySize goes through unchanged. The methods share no state
 * beyond reading InstrHandle, and nothing here requires them to be called in any order.
 */
using System;
using System.Security;
using NationalInstruments.RFmx.InstrMX.Internal;
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable
    {
        #region IRFmxSpecAnMXImpl
        #region CodeGenWithoutSync_AnalyticFunction
        /// <summary>
        /// Sends the lead and lag orders, the lead and lag memory depths, and the maximum lead and
        /// lag in one native call, so all six reach the native side together. All six are Int32, so
        /// the argument order must match the native signature exactly: a swap would compile
        /// silently. Like every method in this file, it carries SecurityCritical and a suppression
        /// of code-analysis rule CA2147.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureGeneralizedMemoryPolynomialCrossTerms(string selectorString, Int32 memoryPolynomialLeadOrder, Int32 memoryPolynomialLagOrder, Int32 memoryPolynomialLeadMemoryDepth, Int32 memoryPolynomialLagMemoryDepth, Int32 memoryPolynomialMaximumLead, Int32 memoryPolynomialMaximumLag)
        {
            // InstrHandle is read at call time, so the call goes to whatever InstrHandle currently
            // returns. The native Int32 status is handed to TestForError, and that result is what
            // the caller receives.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureGeneralizedMemoryPolynomialCrossTerms(InstrHandle, selectorString, memoryPolynomialLeadOrder, memoryPolynomialLagOrder, memoryPolynomialLeadMemoryDepth, memoryPolynomialLagMemoryDepth, memoryPolynomialMaximumLead, memoryPolynomialMaximumLag));
        }

        /// <summary>
        /// Forwards the iterative Dpd enable flag as a raw Int32. No bool-to-int mapping happens
        /// here, so the caller must already use the native encoding for the flag.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureIterativeDpdEnabled(string selectorString, Int32 iterativeDpdEnabled)
        {
            // A single expression with no branching, so any value of iterativeDpdEnabled,
            // including ones outside the expected set, reaches the native call.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureIterativeDpdEnabled(InstrHandle, selectorString, iterativeDpdEnabled));
        }

        /// <summary>
        /// Sets the AM-to-AM curve-fit order and type for the lookup table in one call. Both are
        /// adjacent Int32 values, so transposing them at a call site would compile and only show
        /// up, if at all, on the native side.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureLookupTableAMToAMCurveFit(string selectorString, Int32 amToAMCurveFitOrder, Int32 amToAMCurveFitType)
        {
            // The order argument precedes the type argument here, matching the parameter list.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureLookupTableAMToAMCurveFit(InstrHandle, selectorString, amToAMCurveFitOrder, amToAMCurveFitType));
        }

        /// <summary>
        /// Counterpart of the AM-to-AM setter for the AM-to-PM fit. It has the same argument shape
        /// and the same exposure to order and type being interchangeable to the compiler.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureLookupTableAMToPMCurveFit(string selectorString, Int32 amToPMCurveFitOrder, Int32 amToPMCurveFitType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureLookupTableAMToPMCurveFit(InstrHandle, selectorString, amToPMCurveFitOrder, amToPMCurveFitType));
        }

        /// <summary>
        /// Forwards the lookup-table step size as a Double unchanged. No range or sign check is
        /// done here, so zero or negative values reach the native call as given.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureLookupTableStepSize(string selectorString, Double stepSize)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureLookupTableStepSize(InstrHandle, selectorString, stepSize));
        }

        /// <summary>
        /// Groups the threshold enable flag, level and type into one native call, so a caller
        /// changing only the level must still supply the other two values.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureLookupTableThreshold(string selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType)
        {
            // The argument order is enabled, level, type, matching the parameter list. Because the
            // Double sits between the two Int32 values, swapping those two integers would not be
            // caught by the compiler.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureLookupTableThreshold(InstrHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType));
        }

        /// <summary>
        /// Forwards the lookup-table type selector as a raw Int32, with no enum mapping in this
        /// layer.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureLookupTableType(string selectorString, Int32 lookupTableType)
        {
            // The selector string reaches the native call unmodified; this method neither builds
            // nor checks it.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureLookupTableType(InstrHandle, selectorString, lookupTableType));
        }

        /// <summary>
        /// Forwards the Dpd measurement interval as a Double. No check against zero or negative
        /// values is made before the native call.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureMeasurementInterval(string selectorString, Double measurementInterval)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureMeasurementInterval(InstrHandle, selectorString, measurementInterval));
        }

        /// <summary>
        /// Sends the sample-rate mode and the sample rate together. sampleRate is forwarded
        /// whatever sampleRateMode holds, because this method never inspects the mode.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureMeasurementSampleRate(string selectorString, Int32 sampleRateMode, Double sampleRate)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureMeasurementSampleRate(InstrHandle, selectorString, sampleRateMode, sampleRate));
        }

        /// <summary>
        /// Sets memory polynomial order and memory depth in a single call. Both are Int32, so the
        /// caller must keep them in this order.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureMemoryPolynomial(string selectorString, Int32 memoryPolynomialOrder, Int32 memoryPolynomialMemoryDepth)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureMemoryPolynomial(InstrHandle, selectorString, memoryPolynomialOrder, memoryPolynomialMemoryDepth));
        }

        /// <summary>
        /// Forwards the synchronization method selector as an Int32 exactly as given.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 DpdConfigureSynchronizationMethod(string selectorString, Int32 synchronizationMethod)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureSynchronizationMethod(InstrHandle, selectorString, synchronizationMethod));
        }
        #endregion

        #region CodeGenWithoutSync_DirectMapping
        /// <summary>
        /// Sets averaging enabled, count and type for Acp in one call. The same three-argument
        /// shape recurs below for Chp, Harm, Sem and Obw averaging, each reaching its own native
        /// entry point.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureAveraging(string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType)
        {
            // averagingCount is forwarded even when averagingEnabled indicates off, because
            // nothing here branches on the flag.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <summary>
        /// Forwards the carrier integration bandwidth Double as given, with selectorString passed
        /// through untouched beside it.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureCarrierIntegrationBandwidth(string selectorString, Double integrationBandwidth)
        {
            // No unit conversion or rounding is applied to integrationBandwidth before the call.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureCarrierIntegrationBandwidth(InstrHandle, selectorString, integrationBandwidth));
        }

        /// <summary>
        /// Forwards the carrier mode selector as a raw Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureCarrierMode(string selectorString, Int32 carrierMode)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureCarrierMode(InstrHandle, selectorString, carrierMode));
        }

        /// <summary>
        /// Forwards the carrier frequency Double unchanged, with no sign or range check here.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureCarrierFrequency(string selectorString, Double carrierFrequency)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureCarrierFrequency(InstrHandle, selectorString, carrierFrequency));
        }

        /// <summary>
        /// Sets the carrier Rrc filter enable flag and alpha in one call. rrcAlpha is forwarded
        /// regardless of the flag's value.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureCarrierRrcFilter(string selectorString, Int32 rrcFilterEnabled, Double rrcAlpha)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureCarrierRrcFilter(InstrHandle, selectorString, rrcFilterEnabled, rrcAlpha));
        }

        /// <summary>
        /// Sets the FFT window selector and padding for Acp. fftPadding goes through as a Double
        /// without rounding. The same pair recurs for Chp, Sem and Obw, each with its own entry
        /// point.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureFft(string selectorString, Int32 fftWindow, Double fftPadding)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureFft(InstrHandle, selectorString, fftWindow, fftPadding));
        }

        /// <summary>
        /// Forwards the measurement method selector as an Int32 with no mapping.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureMeasurementMethod(string selectorString, Int32 measurementMethod)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureMeasurementMethod(InstrHandle, selectorString, measurementMethod));
        }

        /// <summary>
        /// Forwards the noise compensation enable flag as a raw Int32, not a bool.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureNoiseCompensationEnabled(string selectorString, Int32 noiseCompensationEnabled)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureNoiseCompensationEnabled(InstrHandle, selectorString, noiseCompensationEnabled));
        }

        /// <summary>
        /// Forwards the carrier count. Zero or negative counts are not rejected here and reach the
        /// native call.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureNumberOfCarriers(string selectorString, Int32 numberOfCarriers)
        {
            // Only InstrHandle, selectorString and the count are sent; no local bookkeeping of the
            // carrier count is kept.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureNumberOfCarriers(InstrHandle, selectorString, numberOfCarriers));
        }

        /// <summary>
        /// Same as the carrier count setter but for offsets. numberOfOffsets has no bound check.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureNumberOfOffsets(string selectorString, Int32 numberOfOffsets)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureNumberOfOffsets(InstrHandle, selectorString, numberOfOffsets));
        }

        /// <summary>
        /// Configures offset frequency, sideband and enabled values for several offsets in one
        /// call. Each array is handled independently, and arraySize is passed separately rather
        /// than taken from any array's Length.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetArray(string selectorString, Double[] offsetFrequency, Int32[] offsetSideband, Int32[] offsetEnabled, Int32 arraySize)
        {
            // Each array goes through the same test: null stays null, a length-zero array becomes
            // null, and anything else is sent as is. For example, offsetFrequency {1e6, 2e6},
            // offsetSideband new Int32[0], offsetEnabled null and arraySize 2 reach the native
            // call as the two-element array, null, null and 2.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetArray(InstrHandle, selectorString, offsetFrequency != null && offsetFrequency.Length == 0 ? null : offsetFrequency, offsetSideband != null && offsetSideband.Length == 0 ? null : offsetSideband, offsetEnabled != null && offsetEnabled.Length == 0 ? null : offsetEnabled, arraySize));
        }

        /// <summary>
        /// Forwards the offset frequency definition selector as an Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetFrequencyDefinition(string selectorString, Int32 offsetFrequencyDefinition)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetFrequencyDefinition(InstrHandle, selectorString, offsetFrequencyDefinition));
        }

        /// <summary>
        /// Array form of the offset integration bandwidth setter. arraySize is forwarded unchanged
        /// and is not compared with integrationBandwidth.Length.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetIntegrationBandwidthArray(string selectorString, Double[] integrationBandwidth, Int32 arraySize)
        {
            // An empty integrationBandwidth is replaced by null before the call. For example, new
            // Double[0] with arraySize 0 sends null and 0; a null input is also sent as null, so
            // the native side sees the same value in both cases.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetIntegrationBandwidthArray(InstrHandle, selectorString, integrationBandwidth != null && integrationBandwidth.Length == 0 ? null : integrationBandwidth, arraySize));
        }

        /// <summary>
        /// Scalar form of the offset integration bandwidth setter. It calls a separate native entry
        /// point rather than wrapping the value in a one-element array.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetIntegrationBandwidth(string selectorString, Double integrationBandwidth)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetIntegrationBandwidth(InstrHandle, selectorString, integrationBandwidth));
        }

        /// <summary>
        /// Sets offset power reference carrier and specific values for several offsets. Both are
        /// Int32[], so passing them in swapped order compiles.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetPowerReferenceArray(string selectorString, Int32[] offsetPowerReferenceCarrier, Int32[] offsetPowerReferenceSpecific, Int32 arraySize)
        {
            // Both arrays get the length-zero-to-null rewrite independently, so one can be null
            // while the other is populated in the same call. For example, {0, 1} and new Int32[0]
            // are sent as {0, 1} and null.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetPowerReferenceArray(InstrHandle, selectorString, offsetPowerReferenceCarrier != null && offsetPowerReferenceCarrier.Length == 0 ? null : offsetPowerReferenceCarrier, offsetPowerReferenceSpecific != null && offsetPowerReferenceSpecific.Length == 0 ? null : offsetPowerReferenceSpecific, arraySize));
        }

        /// <summary>
        /// Scalar counterpart of the power reference array setter, forwarding the carrier and
        /// specific values as two Int32 arguments.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetPowerReference(string selectorString, Int32 offsetReferenceCarrier, Int32 offsetReferenceSpecific)
        {
            // The parameter names here differ from the array version's, but the order, carrier
            // then specific, is the same.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetPowerReference(InstrHandle, selectorString, offsetReferenceCarrier, offsetReferenceSpecific));
        }

        /// <summary>
        /// Array form of relative attenuation for Acp offsets, with arraySize forwarded unchanged
        /// beside the possibly nulled array.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetRelativeAttenuationArray(string selectorString, Double[] relativeAttenuation, Int32 arraySize)
        {
            // A relativeAttenuation of length zero is sent as null; a non-empty array is passed on
            // unchanged.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetRelativeAttenuationArray(InstrHandle, selectorString, relativeAttenuation != null && relativeAttenuation.Length == 0 ? null : relativeAttenuation, arraySize));
        }

        /// <summary>
        /// Scalar relative attenuation setter. The Double is forwarded without range checking.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetRelativeAttenuation(string selectorString, Double relativeAttenuation)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetRelativeAttenuation(InstrHandle, selectorString, relativeAttenuation));
        }

        /// <summary>
        /// Sets the Rrc filter enable flags and alphas for several offsets. The two arrays have
        /// different element types, Int32[] and Double[], so swapping them would not compile.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetRrcFilterArray(string selectorString, Int32[] rrcFilterEnabled, Double[] rrcAlpha, Int32 arraySize)
        {
            // Each of the two arrays is nulled only when empty, independently of the other and of
            // arraySize.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetRrcFilterArray(InstrHandle, selectorString, rrcFilterEnabled != null && rrcFilterEnabled.Length == 0 ? null : rrcFilterEnabled, rrcAlpha != null && rrcAlpha.Length == 0 ? null : rrcAlpha, arraySize));
        }

        /// <summary>
        /// Scalar offset Rrc filter setter. It has the same argument shape as the carrier Rrc
        /// setter above but calls a different native entry point.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffsetRrcFilter(string selectorString, Int32 rrcFilterEnabled, Double rrcAlpha)
        {
            // rrcAlpha is sent whatever rrcFilterEnabled holds.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffsetRrcFilter(InstrHandle, selectorString, rrcFilterEnabled, rrcAlpha));
        }

        /// <summary>
        /// Scalar form of the offset array setter, forwarding one frequency, sideband and enabled
        /// value in that order.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureOffset(string selectorString, Double offsetFrequency, Int32 offsetSideband, Int32 offsetEnabled)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureOffset(InstrHandle, selectorString, offsetFrequency, offsetSideband, offsetEnabled));
        }

        /// <summary>
        /// Forwards the Acp power units selector as a raw Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigurePowerUnits(string selectorString, Int32 powerUnits)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigurePowerUnits(InstrHandle, selectorString, powerUnits));
        }

        /// <summary>
        /// Sets the automatic resolution bandwidth flag, the bandwidth value and the filter type
        /// together. rbw is sent even when rbwAuto is set, since this method does not branch on it.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureRbwFilter(string selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <summary>
        /// Sets the sweep-time auto flag and interval together. The interval is forwarded whatever
        /// the flag holds.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureSweepTime(string selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval)
        {
            // Both values go out in a single native call, so the flag and interval are never sent
            // separately from this method.
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        /// <summary>
        /// Sets the detector type and detector point count in one call. detectorPoints is not
        /// bounded here.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 AcpConfigureDetector(string selectorString, Int32 detectorType, Int32 detectorPoints)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureDetector(InstrHandle, selectorString, detectorType, detectorPoints));
        }

        /// <summary>
        /// Forwards the Ccdf measurement interval as a Double with no validation.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 CcdfConfigureMeasurementInterval(string selectorString, Double measurementInterval)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CcdfConfigureMeasurementInterval(InstrHandle, selectorString, measurementInterval));
        }

        /// <summary>
        /// Forwards the Ccdf record count. Zero or negative counts are not rejected here.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 CcdfConfigureNumberOfRecords(string selectorString, Int32 numberOfRecords)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CcdfConfigureNumberOfRecords(InstrHandle, selectorString, numberOfRecords));
        }

        /// <summary>
        /// Unlike the Acp, Chp, Sem and Obw Rbw setters, this one takes no auto flag and instead
        /// carries an Rrc alpha, in the order rbw, filter type, alpha.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 CcdfConfigureRbwFilter(string selectorString, Double rbw, Int32 rbwFilterType, Double rrcAlpha)
        {
            // rrcAlpha is forwarded even if rbwFilterType selects some other filter, because
            // nothing here inspects the type.
            return TestForError(RFmxSpecAnMXNativeMethods.CcdfConfigureRbwFilter(InstrHandle, selectorString, rbw, rbwFilterType, rrcAlpha));
        }

        /// <summary>
        /// Same argument shape as the Dpd lookup-table threshold setter (enabled, level, type), but
        /// sent to the Ccdf entry point.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 CcdfConfigureThreshold(string selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CcdfConfigureThreshold(InstrHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType));
        }

        /// <summary>
        /// Chp averaging: enabled, count and type forwarded as three Int32 values in that order.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureAveraging(string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <summary>
        /// Forwards a Double named carrierFrequency to the native ChpConfigureCarrierOffset entry
        /// point.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureCarrierOffset(string selectorString, Double carrierFrequency)
        {
            // The value is passed through unchanged; no frequency-to-offset arithmetic happens in
            // this method.
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureCarrierOffset(InstrHandle, selectorString, carrierFrequency));
        }

        /// <summary>
        /// Chp FFT window and padding, the same pair as in the Acp FFT setter.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureFft(string selectorString, Int32 fftWindow, Double fftPadding)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureFft(InstrHandle, selectorString, fftWindow, fftPadding));
        }

        /// <summary>
        /// Forwards the Chp integration bandwidth Double as given.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureIntegrationBandwidth(string selectorString, Double integrationBandwidth)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureIntegrationBandwidth(InstrHandle, selectorString, integrationBandwidth));
        }

        /// <summary>
        /// Forwards the Chp carrier count without bounds checking.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureNumberOfCarriers(string selectorString, Int32 numberOfCarriers)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureNumberOfCarriers(InstrHandle, selectorString, numberOfCarriers));
        }

        /// <summary>
        /// Chp resolution bandwidth: auto flag, value and filter type. rbw is forwarded regardless
        /// of rbwAuto.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureRbwFilter(string selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <summary>
        /// Chp Rrc filter enable flag and alpha; the alpha is sent whatever the flag holds.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureRrcFilter(string selectorString, Int32 rrcFilterEnabled, Double rrcAlpha)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureRrcFilter(InstrHandle, selectorString, rrcFilterEnabled, rrcAlpha));
        }

        /// <summary>
        /// Forwards the Chp span Double unchanged, so zero or negative spans reach the native call.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureSpan(string selectorString, Double span)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureSpan(InstrHandle, selectorString, span));
        }

        /// <summary>
        /// Chp sweep-time auto flag and interval, forwarded together.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureSweepTime(string selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        /// <summary>
        /// Chp detector type and point count, both Int32, in that order.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ChpConfigureDetector(string selectorString, Int32 detectorType, Int32 detectorPoints)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ChpConfigureDetector(InstrHandle, selectorString, detectorType, detectorPoints));
        }

        /// <summary>
        /// Forwards the auto harmonics setup enable flag as a raw Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 HarmConfigureAutoHarmonics(string selectorString, Int32 autoHarmonicsSetupEnabled)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.HarmConfigureAutoHarmonics(InstrHandle, selectorString, autoHarmonicsSetupEnabled));
        }

        /// <summary>
        /// Harm averaging: three Int32 values in enabled, count, type order.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 HarmConfigureAveraging(string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.HarmConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <summary>
        /// Forwards the fundamental measurement interval Double unchanged.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 HarmConfigureFundamentalMeasurementInterval(string selectorString, Double measurementInterval)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.HarmConfigureFundamentalMeasurementInterval(InstrHandle, selectorString, measurementInterval));
        }

        /// <summary>
        /// Fundamental resolution bandwidth with filter type and Rrc alpha. Like the Ccdf Rbw
        /// setter, it takes no auto flag.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 HarmConfigureFundamentalRbw(string selectorString, Double rbw, Int32 rbwFilterType, Double rrcAlpha)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.HarmConfigureFundamentalRbw(InstrHandle, selectorString, rbw, rbwFilterType, rrcAlpha));
        }

        /// <summary>
        /// Configures four parallel harmonic arrays in one call. Each array is independently sent
        /// as null when it is null or empty, and arraySize is forwarded on its own.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 HarmConfigureHarmonicArray(string selectorString, Int32[] harmonicOrder, Double[] harmonicBandwidth, Int32[] harmonicEnabled, Double[] harmonicMeasurementInterval, Int32 arraySize)
        {
            // For example, harmonicOrder {2, 3}, harmonicBandwidth {1e6, 1e6}, harmonicEnabled {1,
            // 1}, harmonicMeasurementInterval new Double[0] and arraySize 2 reach the native call
            // as the three two-element arrays, null and 2. The array lengths are not compared with
            // each other or with arraySize here.
            return TestForError(RFmxSpecAnMXNativeMethods.HarmConfigureHarmonicArray(InstrHandle, selectorString, harmonicOrder != null && harmonicOrder.Length == 0 ? null : harmonicOrder, harmonicBandwidth != null && harmonicBandwidth.Length == 0 ? null : harmonicBandwidth, harmonicEnabled != null && harmonicEnabled.Length == 0 ? null : harmonicEnabled, harmonicMeasurementInterval != null && harmonicMeasurementInterval.Length == 0 ? null : harmonicMeasurementInterval, arraySize));
        }

        /// <summary>
        /// Scalar harmonic setter forwarding order, bandwidth, enabled and measurement interval.
        /// Int32 and Double parameters alternate, so swapping neighbours would not compile, but
        /// swapping the two Int32 values would.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 HarmConfigureHarmonic(string selectorString, Int32 harmonicOrder, Double harmonicBandwidth, Int32 harmonicEnabled, Double harmonicMeasurementInterval)
        {
            // Four arguments follow selectorString here, one fewer than in the array version
            // because no arraySize is needed.
            return TestForError(RFmxSpecAnMXNativeMethods.HarmConfigureHarmonic(InstrHandle, selectorString, harmonicOrder, harmonicBandwidth, harmonicEnabled, harmonicMeasurementInterval));
        }

        /// <summary>
        /// Forwards the harmonic count without a bound check.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 HarmConfigureNumberOfHarmonics(string selectorString, Int32 numberOfHarmonics)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.HarmConfigureNumberOfHarmonics(InstrHandle, selectorString, numberOfHarmonics));
        }

        /// <summary>
        /// Sem averaging: enabled, count and type.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureAveraging(string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <summary>
        /// Forwards the Sem carrier channel bandwidth Double unchanged.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureCarrierChannelBandwidth(string selectorString, Double carrierChannelBandwidth)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureCarrierChannelBandwidth(InstrHandle, selectorString, carrierChannelBandwidth));
        }

        /// <summary>
        /// Forwards the Sem carrier enable flag as a raw Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureCarrierEnabled(string selectorString, Int32 carrierEnabled)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureCarrierEnabled(InstrHandle, selectorString, carrierEnabled));
        }

        /// <summary>
        /// Sem carrier integration bandwidth, forwarded as given.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureCarrierIntegrationBandwidth(string selectorString, Double integrationBandwidth)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureCarrierIntegrationBandwidth(InstrHandle, selectorString, integrationBandwidth));
        }

        /// <summary>
        /// Sem carrier frequency, forwarded without range checks.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureCarrierFrequency(string selectorString, Double carrierFrequency)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureCarrierFrequency(InstrHandle, selectorString, carrierFrequency));
        }

        /// <summary>
        /// Sem carrier Rbw auto flag, value and filter type; rbw is sent regardless of rbwAuto.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureCarrierRbwFilter(string selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureCarrierRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <summary>
        /// Sem carrier Rrc enable flag and alpha.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureCarrierRrcFilter(string selectorString, Int32 rrcFilterEnabled, Double rrcAlpha)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureCarrierRrcFilter(InstrHandle, selectorString, rrcFilterEnabled, rrcAlpha));
        }

        /// <summary>
        /// Sem FFT window and padding.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureFft(string selectorString, Int32 fftWindow, Double fftPadding)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureFft(InstrHandle, selectorString, fftWindow, fftPadding));
        }

        /// <summary>
        /// Sem carrier count, not bounded here.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureNumberOfCarriers(string selectorString, Int32 numberOfCarriers)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureNumberOfCarriers(InstrHandle, selectorString, numberOfCarriers));
        }

        /// <summary>
        /// Sem offset count, not bounded here.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureNumberOfOffsets(string selectorString, Int32 numberOfOffsets)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureNumberOfOffsets(InstrHandle, selectorString, numberOfOffsets));
        }

        /// <summary>
        /// Absolute limit mode, start and stop arrays for several offsets. Each array is nulled
        /// only when empty, and arraySize is forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetAbsoluteLimitArray(string selectorString, Int32[] absoluteLimitMode, Double[] absoluteLimitStart, Double[] absoluteLimitStop, Int32 arraySize)
        {
            // For example, absoluteLimitMode {0}, absoluteLimitStart new Double[0],
            // absoluteLimitStop {-30.0} and arraySize 1 reach the native call as {0}, null,
            // {-30.0} and 1. The start and stop arrays are both Double[], so swapping them
            // compiles.
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetAbsoluteLimitArray(InstrHandle, selectorString, absoluteLimitMode != null && absoluteLimitMode.Length == 0 ? null : absoluteLimitMode, absoluteLimitStart != null && absoluteLimitStart.Length == 0 ? null : absoluteLimitStart, absoluteLimitStop != null && absoluteLimitStop.Length == 0 ? null : absoluteLimitStop, arraySize));
        }

        /// <summary>
        /// Scalar absolute limit setter: a mode plus start and stop values, both limits as Doubles.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetAbsoluteLimit(string selectorString, Int32 absoluteLimitMode, Double absoluteLimitStart, Double absoluteLimitStop)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetAbsoluteLimit(InstrHandle, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop));
        }

        /// <summary>
        /// Forwards the bandwidth integral value as a raw Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetBandwidthIntegral(string selectorString, Int32 bandwidthIntegral)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetBandwidthIntegral(InstrHandle, selectorString, bandwidthIntegral));
        }

        /// <summary>
        /// Offset start frequency, stop frequency, enabled and sideband arrays. Here enabled
        /// precedes sideband, whereas the Acp offset array setter puts sideband before enabled.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetFrequencyArray(string selectorString, Double[] offsetStartFrequency, Double[] offsetStopFrequency, Int32[] offsetEnabled, Int32[] offsetSideband, Int32 arraySize)
        {
            // Four independent empty-to-null rewrites are applied, then arraySize is passed as
            // given; a call with all four arrays empty sends four nulls.
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetFrequencyArray(InstrHandle, selectorString, offsetStartFrequency != null && offsetStartFrequency.Length == 0 ? null : offsetStartFrequency, offsetStopFrequency != null && offsetStopFrequency.Length == 0 ? null : offsetStopFrequency, offsetEnabled != null && offsetEnabled.Length == 0 ? null : offsetEnabled, offsetSideband != null && offsetSideband.Length == 0 ? null : offsetSideband, arraySize));
        }

        /// <summary>
        /// Sem offset frequency definition selector, forwarded as an Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetFrequencyDefinition(string selectorString, Int32 offsetFrequencyDefinition)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetFrequencyDefinition(InstrHandle, selectorString, offsetFrequencyDefinition));
        }

        /// <summary>
        /// Scalar offset frequency setter: start, stop, enabled and sideband, in that order.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetFrequency(string selectorString, Double offsetStartFrequency, Double offsetStopFrequency, Int32 offsetEnabled, Int32 offsetSideband)
        {
            // The two Doubles come first and the two Int32 values last, so swapping start and
            // stop, or enabled and sideband, would compile.
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetFrequency(InstrHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetEnabled, offsetSideband));
        }

        /// <summary>
        /// Forwards the limit fail mask selector as a raw Int32; no bit or enum interpretation
        /// happens here.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetLimitFailMask(string selectorString, Int32 limitFailMask)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetLimitFailMask(InstrHandle, selectorString, limitFailMask));
        }

        /// <summary>
        /// Array form of the Sem offset Rbw setter, carrying three parallel arrays for the auto
        /// flag, bandwidth and filter type.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetRbwFilterArray(string selectorString, Int32[] rbwAuto, Double[] rbw, Int32[] rbwFilterType, Int32 arraySize)
        {
            // Each of rbwAuto, rbw and rbwFilterType is independently sent as null when empty.
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetRbwFilterArray(InstrHandle, selectorString, rbwAuto != null && rbwAuto.Length == 0 ? null : rbwAuto, rbw != null && rbw.Length == 0 ? null : rbw, rbwFilterType != null && rbwFilterType.Length == 0 ? null : rbwFilterType, arraySize));
        }

        /// <summary>
        /// Scalar Sem offset Rbw setter: auto flag, value and filter type.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetRbwFilter(string selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <summary>
        /// Sem offset relative attenuation array. It applies the same empty-to-null rewrite as the
        /// Acp version but calls a Sem entry point.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetRelativeAttenuationArray(string selectorString, Double[] relativeAttenuation, Int32 arraySize)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetRelativeAttenuationArray(InstrHandle, selectorString, relativeAttenuation != null && relativeAttenuation.Length == 0 ? null : relativeAttenuation, arraySize));
        }

        /// <summary>
        /// Scalar Sem offset relative attenuation, forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetRelativeAttenuation(string selectorString, Double relativeAttenuation)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetRelativeAttenuation(InstrHandle, selectorString, relativeAttenuation));
        }

        /// <summary>
        /// Relative limit mode, start and stop arrays, shaped like the absolute limit array setter.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetRelativeLimitArray(string selectorString, Int32[] relativeLimitMode, Double[] relativeLimitStart, Double[] relativeLimitStop, Int32 arraySize)
        {
            // Empty arrays become null one by one; arraySize is not derived from them.
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetRelativeLimitArray(InstrHandle, selectorString, relativeLimitMode != null && relativeLimitMode.Length == 0 ? null : relativeLimitMode, relativeLimitStart != null && relativeLimitStart.Length == 0 ? null : relativeLimitStart, relativeLimitStop != null && relativeLimitStop.Length == 0 ? null : relativeLimitStop, arraySize));
        }

        /// <summary>
        /// Scalar relative limit setter: a mode, then start and stop Doubles.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureOffsetRelativeLimit(string selectorString, Int32 relativeLimitMode, Double relativeLimitStart, Double relativeLimitStop)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureOffsetRelativeLimit(InstrHandle, selectorString, relativeLimitMode, relativeLimitStart, relativeLimitStop));
        }

        /// <summary>
        /// Sem power units selector as a raw Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigurePowerUnits(string selectorString, Int32 powerUnits)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigurePowerUnits(InstrHandle, selectorString, powerUnits));
        }

        /// <summary>
        /// Sem reference type selector, forwarded as an Int32.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureReferenceType(string selectorString, Int32 referenceType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureReferenceType(InstrHandle, selectorString, referenceType));
        }

        /// <summary>
        /// Sem sweep-time auto flag and interval.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 SemConfigureSweepTime(string selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SemConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        /// <summary>
        /// Obw averaging: enabled, count and type.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ObwConfigureAveraging(string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType)
        {
            // As with the other averaging setters, the count goes out even when averaging is off.
            return TestForError(RFmxSpecAnMXNativeMethods.ObwConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <summary>
        /// Forwards the bandwidth percentage Double unchanged, with no check that it lies in any
        /// range.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ObwConfigureBandwidthPercentage(string selectorString, Double bandwidthPercentage)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ObwConfigureBandwidthPercentage(InstrHandle, selectorString, bandwidthPercentage));
        }

        /// <summary>
        /// Obw FFT window and padding.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ObwConfigureFft(string selectorString, Int32 fftWindow, Double fftPadding)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ObwConfigureFft(InstrHandle, selectorString, fftWindow, fftPadding));
        }

        /// <summary>
        /// Obw power units selector.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ObwConfigurePowerUnits(string selectorString, Int32 powerUnits)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ObwConfigurePowerUnits(InstrHandle, selectorString, powerUnits));
        }

        /// <summary>
        /// Obw Rbw auto flag, value and filter type.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ObwConfigureRbwFilter(string selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ObwConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <summary>
        /// Obw span, forwarded as given.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ObwConfigureSpan(string selectorString, Double span)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ObwConfigureSpan(InstrHandle, selectorString, span));
        }

        /// <summary>
        /// Obw sweep-time auto flag and interval, the last setter in the region.
        /// </summary>
        [SecurityCritical]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2147:TransparencyAnnotationsShouldNotBeConflicting")]
        public Int32 ObwConfigureSweepTime(string selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval)
        {
            // As everywhere in this file, the native status goes through TestForError, and that
            // result returns to the caller.
            return TestForError(RFmxSpecAnMXNativeMethods.ObwConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }
        #endregion
        #endregion

    }
}
