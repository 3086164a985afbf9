/*
 * Forwards spectrum-analyzer result fetches, waveform processing, calibration-validity checks and
 * result housekeeping calls from managed callers to the native RFmxSpecAn entry points, and
 * returns each native status integer unchanged. Each method takes the instrument handle, and most
 * also take a selector string. Array methods either pass caller-owned arrays straight through or
 * pin one output array with fixed and pass its pointer. None of them allocates or resizes an
 * array: the caller supplies the buffers and arraySize, and the native call reports
 * actualArraySize. Only GetAllNamedResultNames and CacheResult build strings, and no state is kept
 * between calls.
 */
using System.Text;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal static partial class RFmxSpecAnMXNativeMethods
    {
        /// <summary>
        /// The four double arrays reach the native call as plain references, and the wrapper never
        /// assigns a new array to any ref parameter. Whatever the native side produces can only
        /// land in the arrays the caller already holds.
        /// </summary>
        internal static int SpurFetchSpurMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] spurFrequency, ref double[] spurAmplitude, ref double[] spurAbsoluteLimit, ref double[] spurMargin, int arraySize, out int actualArraySize)
        {
            // arraySize is forwarded without being checked against the lengths of the four arrays,
            // so the caller must make every one of them at least arraySize elements long before
            // calling.
            return RFmxSpecAn_SpurFetchSpurMeasurementArray(instrumentHandle, selectorString, timeout, spurFrequency, spurAmplitude, spurAbsoluteLimit, spurMargin, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same pass-through shape as the spur fetch but with float arrays; reference powers,
        /// measured and curve-fit values all share the single arraySize, so all three buffers must
        /// be at least that long.
        /// </summary>
        internal static int AmpmFetchAMToAMTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToAM, ref float[] curveFitAMToAM, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_AMPMFetchAMToAMTrace(instrumentHandle, selectorString, timeout, referencePowers, measuredAMToAM, curveFitAMToAM, arraySize, out actualArraySize);
        }

        internal static int AmpmFetchAMToPMTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToPM, ref float[] curveFitAMToPM, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_AMPMFetchAMToPMTrace(instrumentHandle, selectorString, timeout, referencePowers, measuredAMToPM, curveFitAMToPM, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Two double arrays share one arraySize; like the other pass-through fetches, nothing is
        /// pinned here and any marshaling is left to the native declaration.
        /// </summary>
        internal static int AmpmFetchCompressionPoints(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] inputCompressionPoint, ref double[] outputCompressionPoint, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_AMPMFetchCompressionPoints(instrumentHandle, selectorString, timeout, inputCompressionPoint, outputCompressionPoint, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Both coefficient arrays are bounded by the same arraySize, so a caller that expects
        /// different counts per array must still size both for the larger one.
        /// </summary>
        internal static int AmpmFetchCurveFitCoefficients(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref float[] amToAMCoefficients, ref float[] amToPMCoefficients, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_AMPMFetchCurveFitCoefficients(instrumentHandle, selectorString, timeout, amToAMCoefficients, amToPMCoefficients, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Unlike the pass-through fetches, this one pins the output array and hands the native
        /// call a raw pointer, which is why the method is marked unsafe.
        /// </summary>
        internal static unsafe int AmpmFetchProcessedMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedMeanAcquiredWaveform, int arraySize, out int actualArraySize)
        {
            // The fixed block stops the garbage collector from moving the array while native code
            // holds its address, and the pin is released as soon as the block exits. A null or
            // zero-length array yields a null pointer, so an empty buffer with arraySize 0 still
            // reaches the native call.
            fixed (ComplexSingle* processedMeanAcquiredWaveformPtr = processedMeanAcquiredWaveform)
            {
                // x0 and dx are out values set by the native call alongside the samples; returning
                // from inside the fixed block still releases the pin on the way out.
                return RFmxSpecAn_AMPMFetchProcessedMeanAcquiredWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, processedMeanAcquiredWaveformPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Mirrors the mean-acquired-waveform fetch above, with the same pin-then-call pattern and
        /// the same x0/dx outputs.
        /// </summary>
        internal static unsafe int AmpmFetchProcessedReferenceWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedReferenceWaveform, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* processedReferenceWaveformPtr = processedReferenceWaveform)
            {
                return RFmxSpecAn_AMPMFetchProcessedReferenceWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, processedReferenceWaveformPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Pins a float array rather than ComplexSingle; the native call receives one float per
        /// element of the buffer.
        /// </summary>
        internal static unsafe int AmpmFetchRelativePhaseTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] relativePhase, int arraySize, out int actualArraySize)
        {
            fixed (float* relativePhasePtr = relativePhase)
            {
                return RFmxSpecAn_AMPMFetchRelativePhaseTrace(instrumentHandle, selectorString, timeout, out x0, out dx, relativePhasePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinned float pattern as the relative phase trace; the two differ only in the native
        /// entry point they reach.
        /// </summary>
        internal static unsafe int AmpmFetchRelativePowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] relativePower, int arraySize, out int actualArraySize)
        {
            fixed (float* relativePowerPtr = relativePower)
            {
                return RFmxSpecAn_AMPMFetchRelativePowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, relativePowerPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The polynomial array is passed directly rather than pinned, unlike the
        /// processed-waveform fetches that also use ComplexSingle.
        /// </summary>
        internal static int DpdFetchDpdPolynomial(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] dpdPolynomial, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_DPDFetchDPDPolynomial(instrumentHandle, selectorString, timeout, dpdPolynomial, arraySize, out actualArraySize);
        }

        /// <summary>
        /// inputPowers (float) and complexGains (ComplexSingle) have different element types but
        /// share one arraySize, so both need at least that many elements.
        /// </summary>
        internal static int DpdFetchLookupTable(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref float[] inputPowers, ref ComplexSingle[] complexGains, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_DPDFetchLookupTable(instrumentHandle, selectorString, timeout, inputPowers, complexGains, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The DPD processed-waveform fetches follow the same pinning and x0/dx pattern as the AMPM
        /// ones; only the native entry point differs.
        /// </summary>
        internal static unsafe int DpdFetchProcessedMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedMeanAcquiredWaveform, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* processedMeanAcquiredWaveformPtr = processedMeanAcquiredWaveform)
            {
                return RFmxSpecAn_DPDFetchProcessedMeanAcquiredWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, processedMeanAcquiredWaveformPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int DpdFetchProcessedReferenceWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedReferenceWaveform, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* processedReferenceWaveformPtr = processedReferenceWaveform)
            {
                return RFmxSpecAn_DPDFetchProcessedReferenceWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, processedReferenceWaveformPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// traceIndex is forwarded as given, between timeout and the x0/dx outputs; no range check
        /// is done here, so an out-of-range index is left for the native call to report through its
        /// status.
        /// </summary>
        internal static unsafe int AcpFetchAbsolutePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] absolutePowersTrace, int arraySize, out int actualArraySize)
        {
            fixed (float* absolutePowersTracePtr = absolutePowersTrace)
            {
                return RFmxSpecAn_ACPFetchAbsolutePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, absolutePowersTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Four offset arrays share one arraySize; lower and upper values go in separate arrays
        /// rather than one interleaved buffer.
        /// </summary>
        internal static int AcpFetchOffsetMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_ACPFetchOffsetMeasurementArray(instrumentHandle, selectorString, timeout, lowerRelativePower, upperRelativePower, lowerAbsolutePower, upperAbsolutePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same shape as the absolute powers trace, including the unchecked traceIndex.
        /// </summary>
        internal static unsafe int AcpFetchRelativePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] relativePowersTrace, int arraySize, out int actualArraySize)
        {
            fixed (float* relativePowersTracePtr = relativePowersTrace)
            {
                return RFmxSpecAn_ACPFetchRelativePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, relativePowersTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Pinned float spectrum without a trace index; the CHP, SEM and OBW spectrum fetches below
        /// use the same signature.
        /// </summary>
        internal static unsafe int AcpFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (float* spectrumPtr = spectrum)
            {
                return RFmxSpecAn_ACPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The CCDF Gaussian and measured probability fetches have identical signatures and differ
        /// only in the native entry point.
        /// </summary>
        internal static unsafe int CcdfFetchGaussianProbabilitiesTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] gaussianProbabilities, int arraySize, out int actualArraySize)
        {
            fixed (float* gaussianProbabilitiesPtr = gaussianProbabilities)
            {
                return RFmxSpecAn_CCDFFetchGaussianProbabilitiesTrace(instrumentHandle, selectorString, timeout, out x0, out dx, gaussianProbabilitiesPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int CcdfFetchProbabilitiesTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] probabilities, int arraySize, out int actualArraySize)
        {
            fixed (float* probabilitiesPtr = probabilities)
            {
                return RFmxSpecAn_CCDFFetchProbabilitiesTrace(instrumentHandle, selectorString, timeout, out x0, out dx, probabilitiesPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int ChpFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (float* spectrumPtr = spectrum)
            {
                return RFmxSpecAn_CHPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The harmonic trace returns x0/dx with the pinned buffer, while the harmonic measurement
        /// array below returns per-harmonic values in four unpinned arrays.
        /// </summary>
        internal static unsafe int HarmFetchHarmonicPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] power, int arraySize, out int actualArraySize)
        {
            fixed (float* powerPtr = power)
            {
                return RFmxSpecAn_HarmFetchHarmonicPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, powerPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// rbw and frequency come back as double arrays parallel to the power arrays, all bounded
        /// by the one arraySize.
        /// </summary>
        internal static int HarmFetchHarmonicMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] averageRelativePower, ref double[] averageAbsolutePower, ref double[] rbw, ref double[] frequency, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_HarmFetchHarmonicMeasurementArray(instrumentHandle, selectorString, timeout, averageRelativePower, averageAbsolutePower, rbw, frequency, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pinned float mask trace; the relative mask fetch below uses the same form.
        /// </summary>
        internal static unsafe int SemFetchAbsoluteMaskTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] absoluteMask, int arraySize, out int actualArraySize)
        {
            fixed (float* absoluteMaskPtr = absoluteMask)
            {
                return RFmxSpecAn_SEMFetchAbsoluteMaskTrace(instrumentHandle, selectorString, timeout, out x0, out dx, absoluteMaskPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// measurementStatus is an int array while the other four are doubles; all five are bounded
        /// by the same arraySize and passed unpinned.
        /// </summary>
        internal static int SemFetchLowerOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_SEMFetchLowerOffsetMarginArray(instrumentHandle, selectorString, timeout, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Five parallel double arrays; their order here matches the order in the native call, so
        /// reordering parameters on either side would silently swap results.
        /// </summary>
        internal static int SemFetchLowerOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_SEMFetchLowerOffsetPowerArray(instrumentHandle, selectorString, timeout, totalAbsolutePower, totalRelativePower, peakAbsolutePower, peakFrequency, peakRelativePower, arraySize, out actualArraySize);
        }

        internal static unsafe int SemFetchRelativeMaskTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] relativeMask, int arraySize, out int actualArraySize)
        {
            fixed (float* relativeMaskPtr = relativeMask)
            {
                return RFmxSpecAn_SEMFetchRelativeMaskTrace(instrumentHandle, selectorString, timeout, out x0, out dx, relativeMaskPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int SemFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (float* spectrumPtr = spectrum)
            {
                return RFmxSpecAn_SEMFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Parameter list and forwarding order are identical to the lower-offset margin fetch; only
        /// the native entry point differs.
        /// </summary>
        internal static int SemFetchUpperOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_SEMFetchUpperOffsetMarginArray(instrumentHandle, selectorString, timeout, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Mirrors the lower-offset power fetch exactly, five doubles in the same order.
        /// </summary>
        internal static int SemFetchUpperOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_SEMFetchUpperOffsetPowerArray(instrumentHandle, selectorString, timeout, totalAbsolutePower, totalRelativePower, peakAbsolutePower, peakFrequency, peakRelativePower, arraySize, out actualArraySize);
        }

        internal static unsafe int ObwFetchSpectrumTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (float* spectrumPtr = spectrum)
            {
                return RFmxSpecAn_OBWFetchSpectrumTrace(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinned float trace pattern as the other power and spectrum traces.
        /// </summary>
        internal static unsafe int TxpFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] power, int arraySize, out int actualArraySize)
        {
            fixed (float* powerPtr = power)
            {
                return RFmxSpecAn_TXPFetchPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, powerPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// recordToFetch and samplesToRead are forwarded unchanged; samplesToRead is a long while
        /// arraySize is an int, and no conversion or comparison between them happens here.
        /// </summary>
        internal static unsafe int IQFetchData(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int recordToFetch, long samplesToRead, out double x0, out double dx, ref ComplexSingle[] data, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* dataPtr = data)
            {
                return RFmxSpecAn_IQFetchData(instrumentHandle, selectorString, timeout, recordToFetch, samplesToRead, out x0, out dx, dataPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Five parallel double arrays bounded by one arraySize; residual PM comes back in both
        /// radian and degree arrays.
        /// </summary>
        internal static int PhaseNoiseFetchIntegratedNoise(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] integratedPhaseNoise, ref double[] residualPMInRadian, ref double[] residualPMInDegree, ref double[] residualFM, ref double[] jitter, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_PhaseNoiseFetchIntegratedNoise(instrumentHandle, selectorString, timeout, integratedPhaseNoise, residualPMInRadian, residualPMInDegree, residualFM, jitter, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The frequency axis comes back as its own float array instead of x0/dx, so frequency and
        /// phase-noise values are paired by index.
        /// </summary>
        internal static int PhaseNoiseFetchMeasuredLogPlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref float[] frequency, ref float[] measuredPhaseNoise, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_PhaseNoiseFetchMeasuredLogPlotTrace(instrumentHandle, selectorString, timeout, frequency, measuredPhaseNoise, arraySize, out actualArraySize);
        }

        internal static int PhaseNoiseFetchSmoothedLogPlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref float[] frequency, ref float[] smoothedPhaseNoise, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_PhaseNoiseFetchSmoothedLogPlotTrace(instrumentHandle, selectorString, timeout, frequency, smoothedPhaseNoise, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Single double array, sized by arraySize like the others.
        /// </summary>
        internal static int PhaseNoiseFetchSpotNoise(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] spotPhaseNoise, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_PhaseNoiseFetchSpotNoise(instrumentHandle, selectorString, timeout, spotPhaseNoise, arraySize, out actualArraySize);
        }

        /// <summary>
        /// PAVT traces take a traceIndex like the ACP traces and pin a float buffer.
        /// </summary>
        internal static unsafe int PavtFetchAmplitudeTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] amplitude, int arraySize, out int actualArraySize)
        {
            fixed (float* amplitudePtr = amplitude)
            {
                return RFmxSpecAn_PAVTFetchAmplitudeTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, amplitudePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Four double arrays passed unpinned, relative and absolute phase and amplitude kept
        /// separate.
        /// </summary>
        internal static int PavtFetchPhaseAndAmplitudeArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRelativePhase, ref double[] meanRelativeAmplitude, ref double[] meanAbsolutePhase, ref double[] meanAbsoluteAmplitude, int arraySize, out int actualArraySize)
        {
            return RFmxSpecAn_PAVTFetchPhaseAndAmplitudeArray(instrumentHandle, selectorString, timeout, meanRelativePhase, meanRelativeAmplitude, meanAbsolutePhase, meanAbsoluteAmplitude, arraySize, out actualArraySize);
        }

        internal static unsafe int PavtFetchPhaseTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] phase, int arraySize, out int actualArraySize)
        {
            fixed (float* phasePtr = phase)
            {
                return RFmxSpecAn_PAVTFetchPhaseTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, phasePtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int IdpdFetchProcessedMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedMeanAcquiredWaveform, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* processedMeanAcquiredWaveformPtr = processedMeanAcquiredWaveform)
            {
                return RFmxSpecAn_IDPDFetchProcessedMeanAcquiredWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, processedMeanAcquiredWaveformPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int IdpdFetchProcessedReferenceWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedReferenceWaveform, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* processedReferenceWaveformPtr = processedReferenceWaveform)
            {
                return RFmxSpecAn_IDPDFetchProcessedReferenceWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, processedReferenceWaveformPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// papr, powerOffset and gain are scalar outs that follow the pinned waveform pointer,
        /// matching the native argument order before arraySize.
        /// </summary>
        internal static unsafe int IdpdFetchPredistortedWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] predistortedWaveform, out double papr, out double powerOffset, out double gain, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* predistortedWaveformPtr = predistortedWaveform)
            {
                return RFmxSpecAn_IDPDFetchPredistortedWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, predistortedWaveformPtr, out papr, out powerOffset, out gain, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Coefficients come back through a pinned ComplexSingle buffer together with x0/dx, in the
        /// same shape as the waveform fetches.
        /// </summary>
        internal static unsafe int IdpdFetchEqualizerCoefficients(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] equalizerCoefficients, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* equalizerCoefficientsPtr = equalizerCoefficients)
            {
                return RFmxSpecAn_IDPDFetchEqualizerCoefficients(instrumentHandle, selectorString, timeout, out x0, out dx, equalizerCoefficientsPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int IdpdFetchEqualizerMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] meanAcquiredWaveform, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* meanAcquiredWaveformPtr = meanAcquiredWaveform)
            {
                return RFmxSpecAn_IDPDFetchEqualizerMeanAcquiredWaveform(instrumentHandle, selectorString, timeout, out x0, out dx, meanAcquiredWaveformPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Unlike the IDPD fetches, this call takes no timeout argument, and it returns papr in
        /// addition to x0/dx and the samples.
        /// </summary>
        internal static unsafe int IdpdGetEqualizerReferenceWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, out double x0, out double dx, ref ComplexSingle[] equalizerReferenceWaveform, out double papr, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* equalizerReferenceWaveformPtr = equalizerReferenceWaveform)
            {
                return RFmxSpecAn_IDPDGetEqualizerReferenceWaveform(instrumentHandle, selectorString, out x0, out dx, equalizerReferenceWaveformPtr, out papr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same as IQFetchData plus deleteOnFetch, an int forwarded unchanged just before the x0/dx
        /// outputs.
        /// </summary>
        internal static unsafe int IQFetchDataOverrideBehavior(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int recordToFetch, long samplesToRead, int deleteOnFetch, out double x0, out double dx, ref ComplexSingle[] data, int arraySize, out int actualArraySize)
        {
            fixed (ComplexSingle* dataPtr = data)
            {
                return RFmxSpecAn_IQFetchDataOverrideBehavior(instrumentHandle, selectorString, timeout, recordToFetch, samplesToRead, deleteOnFetch, out x0, out dx, dataPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Takes only the handle: no selector string, timeout or buffers.
        /// </summary>
        internal static int SendSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle)
        {
            return RFmxSpecAn_SendSoftwareEdgeTrigger(instrumentHandle);
        }

        /// <summary>
        /// Builds the name list with two native calls: the first passes no buffer to learn the
        /// length, and the second fills a builder of that length.
        /// </summary>
        internal static int GetAllNamedResultNames(RFmxInstrMXHandle instrumentHandle, string selectorString, out string resultNames, out int defaultResultExists)
        {
            // A null buffer with size zero makes the first call report the needed length through
            // actualArraySize without copying any text.
            int arraySize = 0;
            int actualArraySize;
            int returnValue = RFmxSpecAn_GetAllNamedResultNames(instrumentHandle, selectorString, null, arraySize, out actualArraySize, out defaultResultExists);
            // Only a negative status stops here; a zero or positive status from the size call
            // continues to the fill call.
            if (returnValue < 0)
            {
                // resultNames is set to null, not an empty string, when the size call fails, so
                // callers must handle null.
                resultNames = null;
                return returnValue;
            }
            // Capacity equals the reported length: if the first call reports 40, the builder
            // starts with capacity 40 and 40 is passed as the size on the second call.
            var resultNamesBuilder = new System.Text.StringBuilder(actualArraySize);
            // arraySize is reused as the out target, so the second call's reported length is
            // discarded; defaultResultExists is overwritten by this second call.
            returnValue = RFmxSpecAn_GetAllNamedResultNames(instrumentHandle, selectorString, resultNamesBuilder, actualArraySize, out arraySize, out defaultResultExists);
            // Converted regardless of the second call's status, so on a failing fill call the
            // caller gets whatever the builder holds, which may be empty.
            resultNames = resultNamesBuilder.ToString();
            // Returns the fill call's status, not the size call's.
            return returnValue;
        }

        /// <summary>
        /// Forwards the attribute identifier unchanged with its selector string; no other state is
        /// involved.
        /// </summary>
        internal static int ResetAttribute(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeIdentifier)
        {
            return RFmxSpecAn_ResetAttribute(instrumentHandle, selectorString, attributeIdentifier);
        }

        internal static int CacheResult(RFmxInstrMXHandle instrumentHandle, string selectorString, out string selectorStringOut)
        {
            // Assigned first so the out parameter always has a value.
            selectorStringOut = string.Empty;
            // A fixed capacity of 512 is used instead of the size-then-fill round trip used by
            // GetAllNamedResultNames.
            int selectorStringOutSize = 512;
            var selectorStringOutBuilder = new System.Text.StringBuilder(selectorStringOutSize);
            // Here the size comes before the builder in the argument list, the opposite order from
            // the named-result call.
            int returnValue = RFmxSpecAn_CacheResult(instrumentHandle, selectorString, selectorStringOutSize, selectorStringOutBuilder);
            // Conversion happens whatever the status, so a failed call still yields a string,
            // possibly empty.
            selectorStringOut = selectorStringOutBuilder.ToString();
            return returnValue;
        }

        /// <summary>
        /// The input waveform yIn is passed as a plain array while only the output yOut is pinned;
        /// input and output have separate sizes, arraySizeIn and arraySizeOut.
        /// </summary>
        internal static unsafe int DpdApplyDpd(RFmxInstrMXHandle instrumentHandle, string selectorString, double x0In, double dxIn, ComplexSingle[] yIn, int arraySizeIn, int idleDurationPresent, double timeout, out double x0Out, out double dxOut, ref ComplexSingle[] yOut, int arraySizeOut, out int actualArraySizeOut, out double appliedHeadroom)
        {
            // Only yOut's address crosses as a raw pointer, so its pin must cover the whole native
            // call, which the return inside the block ensures.
            fixed (ComplexSingle* yOutPtr = yOut)
            {
                return RFmxSpecAn_DPDApplyDPD(instrumentHandle, selectorString, x0In, dxIn, yIn, arraySizeIn, idleDurationPresent, timeout, out x0Out, out dxOut, yOutPtr, arraySizeOut, out actualArraySizeOut, out appliedHeadroom);
            }
        }

        /// <summary>
        /// Same in/out shape as DpdApplyDpd, but it reports papr and powerOffset instead of
        /// appliedHeadroom.
        /// </summary>
        internal static unsafe int DpdApplyDigitalPredistortion(RFmxInstrMXHandle instrumentHandle, string selectorString, double x0In, double dxIn, ComplexSingle[] waveformIn, int arraySizeIn, int idleDurationPresent, double timeout, out double x0Out, out double dxOut, ref ComplexSingle[] waveformOut, int arraySizeOut, out int actualArraySizeOut, out double papr, out double powerOffset)
        {
            fixed (ComplexSingle* waveformOutPtr = waveformOut)
            {
                return RFmxSpecAn_DPDApplyDigitalPredistortion(instrumentHandle, selectorString, x0In, dxIn, waveformIn, arraySizeIn, idleDurationPresent, timeout, out x0Out, out dxOut, waveformOutPtr, arraySizeOut, out actualArraySizeOut, out papr, out powerOffset);
            }
        }

        /// <summary>
        /// Takes a list name rather than a selector string, and the step number is forwarded
        /// unchecked.
        /// </summary>
        internal static int ValidateListStepNumber(RFmxInstrMXHandle instrumentHandle, string listName, int stepNumber)
        {
            return RFmxSpecAn_ValidateListStepNumber(instrumentHandle, listName, stepNumber);
        }

        /// <summary>
        /// Like the other DPD apply calls but without a timeout, reporting papr and the output
        /// waveform size.
        /// </summary>
        internal static unsafe int DpdApplyPreDpdSignalConditioning(RFmxInstrMXHandle instrumentHandle, string selectorString, double x0In, double dxIn, ComplexSingle[] waveformIn, int arraySizeIn, int idleDurationPresent, out double x0Out, out double dxOut, ref ComplexSingle[] waveformOut, int arraySizeOut, out int actualArraySizeOut, out double papr)
        {
            fixed (ComplexSingle* waveformOutPtr = waveformOut)
            {
                return RFmxSpecAn_DPDApplyPreDPDSignalConditioning(instrumentHandle, selectorString, x0In, dxIn, waveformIn, arraySizeIn, idleDurationPresent, out x0Out, out dxOut, waveformOutPtr, arraySizeOut, out actualArraySizeOut, out papr);
            }
        }

        /// <summary>
        /// Validity is returned as an int out value, separate from the status return; the CHP,
        /// spectrum and NF checks below use the same form.
        /// </summary>
        internal static int AcpValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
        {
            return RFmxSpecAn_ACPValidateNoiseCalibrationData(instrumentHandle, selectorString, out noiseCalibrationDataValid);
        }

        internal static int ChpValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
        {
            return RFmxSpecAn_CHPValidateNoiseCalibrationData(instrumentHandle, selectorString, out noiseCalibrationDataValid);
        }

        internal static int SpectrumValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
        {
            return RFmxSpecAn_SpectrumValidateNoiseCalibrationData(instrumentHandle, selectorString, out noiseCalibrationDataValid);
        }

        internal static int NFValidateCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int calibrationDataValid)
        {
            return RFmxSpecAn_NFValidateCalibrationData(instrumentHandle, selectorString, out calibrationDataValid);
        }

        /// <summary>
        /// Forwards to the NF-prefixed native clear function with only the handle and the
        /// calibration setup id, no selector string.
        /// </summary>
        internal static int ClearCalibrationDatabase(RFmxInstrMXHandle instrumentHandle, string calibrationSetupId)
        {
            return RFmxSpecAn_NFClearCalibrationDatabase(instrumentHandle, calibrationSetupId);
        }

        /// <summary>
        /// Input-only call: the waveform array is passed directly with its arraySize, nothing is
        /// pinned, and only the status comes back.
        /// </summary>
        internal static int IdpdConfigureReferenceWaveform(RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, int idleDurationPresent, int signalType)
        {
            return RFmxSpecAn_IDPDCfgReferenceWaveform(instrumentHandle, selectorString, x0, dx, complexWaveformData, arraySize, idleDurationPresent, signalType);
        }
    }
}
