/*
 * Fetches measurement results from native code into analog waveforms, complex waveforms, spectra
 * and plain arrays, and every method uses the same two-call pattern. The first native call passes
 * a null buffer with capacity zero and gets back only the result count, plus the x origin and
 * increment or the start frequency and increment for traces. On a non-negative TestForError status
 * the output is reused or created at that count, and a second call fills it. Trace outputs then
 * have their axis set without events and get one change notice, while a negative first status
 * returns at once with every ref argument as passed.
 */
using System;
using System.Security;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable
    {
        /// <summary>
        /// Fills an analog float waveform with the relative phase trace. A null caller waveform is
        /// replaced by one created at the reported sample count, and an existing one is kept, with
        /// RequestBuffer asked for the reported count.
        /// </summary>
        [SecurityCritical]
        public Int32 AmpmFetchRelativePhaseTrace(string selectorString, double timeout, ref AnalogWaveform<float> relativePhase)
        {
            Int32 error;
            float[] relativePhaseDataArray = null;
            Int32 relativePhaseDataArraySize = 0;
            Int32 relativePhaseSampleCount = default(Int32);
            double xOrigin = default(double);
            double xIncrement = default(double);

            // Size query: with a null array and capacity 0, only the sample count, x origin and x
            // increment come back.
            error = TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchRelativePhaseTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref relativePhaseDataArray, relativePhaseDataArraySize, out relativePhaseSampleCount));

            if (error >= 0)
            {
                relativePhase = relativePhase ?? new AnalogWaveform<float>(relativePhaseSampleCount);
                // The waveform's IAnalogWaveformService2 is reached through IServiceProvider, and
                // the buffer, timing and change notice are all handled through it rather than
                // through the waveform's public members.
                var relativePhaseData = (relativePhase as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                relativePhaseData.InvalidateData();
                // Data is invalidated before the buffer is requested, and the returned array is
                // the destination the second native call writes into.
                relativePhaseDataArray = relativePhaseData.RequestBuffer(relativePhaseSampleCount).Array;

                // The second call gets the reported count as capacity, and its x origin and
                // increment overwrite the values from the size query.
                error = TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchRelativePhaseTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref relativePhaseDataArray, relativePhaseSampleCount, out relativePhaseDataArraySize));
                // The increment is passed as the regular interval and the origin as the offset,
                // matching the order CreateWithRegularInterval takes them.
                relativePhaseData.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xOrigin)));
                // The Values change covers samples 0 through SampleCount and is raised only after
                // the timing is set, so the one notice covers both.
                relativePhaseData.OnChanged(0, relativePhase.SampleCount, Restricted.WaveformChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Same steps as the relative phase fetch but for the relative power trace; the x axis
        /// again comes from the native origin and increment, not from the caller's waveform.
        /// </summary>
        [SecurityCritical]
        public Int32 AmpmFetchRelativePowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> relativePower)
        {
            Int32 error;
            float[] relativePowerDataArray = null;
            Int32 relativePowerDataArraySize = 0;
            Int32 relativePowerSampleCount = default(Int32);
            double xOrigin = default(double);
            double xIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchRelativePowerTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref relativePowerDataArray, relativePowerDataArraySize, out relativePowerSampleCount));

            if (error >= 0)
            {
                // A caller waveform of any length is kept, and only its data and timing are
                // replaced, so other holders of the same reference see the new trace.
                relativePower = relativePower ?? new AnalogWaveform<float>(relativePowerSampleCount);
                var relativePowerData = (relativePower as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                relativePowerData.InvalidateData();
                relativePowerDataArray = relativePowerData.RequestBuffer(relativePowerSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchRelativePowerTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref relativePowerDataArray, relativePowerSampleCount, out relativePowerDataArraySize));
                relativePowerData.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xOrigin)));
                relativePowerData.OnChanged(0, relativePower.SampleCount, Restricted.WaveformChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Returns the polynomial as a plain complex array. One count variable is both the capacity
        /// argument and the out count in each call: it is 0 in the size query and the reported
        /// count in the fill.
        /// </summary>
        [SecurityCritical]
        public Int32 DpdFetchDpdPolynomial(string selectorString, double timeout, ref ComplexSingle[] dpdPolynomial)
        {
            Int32 error;
            ComplexSingle[] dpdPolynomialArray = null;
            Int32 dpdPolynomialSampleCount = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchDpdPolynomial(InstrHandle, selectorString, timeout, ref dpdPolynomialArray, dpdPolynomialSampleCount, out dpdPolynomialSampleCount));

            if (error >= 0)
            {
                // A caller array of 8 with a reported count of 8 is reused and overwritten; with a
                // count of 5 a new 5-element array replaces the reference and the 8-element array
                // is left as it was.
                if (dpdPolynomial == null || dpdPolynomial.Length != dpdPolynomialSampleCount)
                    dpdPolynomial = new ComplexSingle[dpdPolynomialSampleCount];

                // The caller's array is now the destination, so the coefficients are written
                // straight into the ref argument.
                error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchDpdPolynomial(InstrHandle, selectorString, timeout, ref dpdPolynomial, dpdPolynomialSampleCount, out dpdPolynomialSampleCount));
            }

            return error;
        }

        /// <summary>
        /// Fetches the lookup table as two arrays, input powers and complex gains, both sized by
        /// the single count from the size query.
        /// </summary>
        [SecurityCritical]
        public Int32 DpdFetchLookupTable(string selectorString, double timeout, ref float[] inputPowers, ref ComplexSingle[] complexGains)
        {
            Int32 error;
            float[] inputPowersArray = null;
            ComplexSingle[] complexGainsArray = null;
            Int32 inputPowersArraySize = 0;
            Int32 actualArraySize = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchLookupTable(InstrHandle, selectorString, timeout, ref inputPowersArray, ref complexGainsArray, inputPowersArraySize, out actualArraySize));

            if (error >= 0)
            {
                // Each array is checked on its own, so one may be reused while the other is
                // replaced, but both end with the reported length.
                if (inputPowers == null || inputPowers.Length != actualArraySize)
                    inputPowers = new float[actualArraySize];

                if (complexGains == null || complexGains.Length != actualArraySize)
                    complexGains = new ComplexSingle[actualArraySize];

                // The two ref arrays are the destinations; the count written back goes into
                // inputPowersArraySize, which here serves only as the out slot.
                error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchLookupTable(InstrHandle, selectorString, timeout, ref inputPowers, ref complexGains, actualArraySize, out inputPowersArraySize));
            }

            return error;
        }

        /// <summary>
        /// Complex counterpart of the analog trace fetches: the output is a ComplexWaveform of
        /// ComplexSingle, and IComplexWaveformService2 carries the buffer, timing and change
        /// notice.
        /// </summary>
        [SecurityCritical]
        public Int32 DpdFetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform)
        {
            Int32 error;
            ComplexSingle[] processedMeanAcquiredWaveformDataArray = null;
            Int32 processedMeanAcquiredWaveformDataArraySize = 0;
            Int32 processedMeanAcquiredWaveformSampleCount = default(Int32);
            double xOrigin = default(double);
            double xIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchProcessedMeanAcquiredWaveform(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref processedMeanAcquiredWaveformDataArray, processedMeanAcquiredWaveformDataArraySize, out processedMeanAcquiredWaveformSampleCount));

            if (error >= 0)
            {
                // Created at the reported count when null; a non-null waveform is reused whatever
                // its current length.
                processedMeanAcquiredWaveform = processedMeanAcquiredWaveform ?? new ComplexWaveform<ComplexSingle>(processedMeanAcquiredWaveformSampleCount);
                var processedMeanAcquiredWaveformData = (processedMeanAcquiredWaveform as IServiceProvider).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                processedMeanAcquiredWaveformData.InvalidateData();
                processedMeanAcquiredWaveformDataArray = processedMeanAcquiredWaveformData.RequestBuffer(processedMeanAcquiredWaveformSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchProcessedMeanAcquiredWaveform(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref processedMeanAcquiredWaveformDataArray, processedMeanAcquiredWaveformSampleCount, out processedMeanAcquiredWaveformDataArraySize));
                processedMeanAcquiredWaveformData.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xOrigin)));
                processedMeanAcquiredWaveformData.OnChanged(0, processedMeanAcquiredWaveform.SampleCount, Restricted.WaveformChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Same steps as the processed mean acquired fetch; the two differ only in the native entry
        /// point they call.
        /// </summary>
        [SecurityCritical]
        public Int32 DpdFetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform)
        {
            Int32 error;
            ComplexSingle[] processedReferenceWaveformDataArray = null;
            Int32 processedReferenceWaveformDataArraySize = 0;
            Int32 processedReferenceWaveformSampleCount = default(Int32);
            double xOrigin = default(double);
            double xIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchProcessedReferenceWaveform(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref processedReferenceWaveformDataArray, processedReferenceWaveformDataArraySize, out processedReferenceWaveformSampleCount));

            if (error >= 0)
            {
                processedReferenceWaveform = processedReferenceWaveform ?? new ComplexWaveform<ComplexSingle>(processedReferenceWaveformSampleCount);
                var processedReferenceWaveformData = (processedReferenceWaveform as IServiceProvider).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                processedReferenceWaveformData.InvalidateData();
                processedReferenceWaveformDataArray = processedReferenceWaveformData.RequestBuffer(processedReferenceWaveformSampleCount).Array;

                // The capacity passed here is the same count the waveform buffer was requested
                // with, so native code is told the real buffer length.
                error = TestForError(RFmxSpecAnMXNativeMethods.DpdFetchProcessedReferenceWaveform(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref processedReferenceWaveformDataArray, processedReferenceWaveformSampleCount, out processedReferenceWaveformDataArraySize));
                processedReferenceWaveformData.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xOrigin)));
                processedReferenceWaveformData.OnChanged(0, processedReferenceWaveform.SampleCount, Restricted.WaveformChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Returns one trace, chosen by traceIndex, as a float spectrum. The same index goes to
        /// both native calls, so the size query and the fill refer to the same trace.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace)
        {
            Int32 error;
            float[] absolutePowersTraceDataArray = null;
            Int32 absolutePowersTraceDataArraySize = 0;
            Int32 absolutePowersTraceSampleCount = default(Int32);
            double startFrequency = default(double);
            double frequencyIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchAbsolutePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out startFrequency, out frequencyIncrement, ref absolutePowersTraceDataArray, absolutePowersTraceDataArraySize, out absolutePowersTraceSampleCount));

            if (error >= 0)
            {
                absolutePowersTrace = absolutePowersTrace ?? new Spectrum<float>(absolutePowersTraceSampleCount);
                // Spectra use ISpectrumService instead of a waveform service, and their axis is a
                // start frequency and increment rather than timing.
                var absolutePowersTraceData = (absolutePowersTrace as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                absolutePowersTraceData.InvalidateData();
                absolutePowersTraceDataArray = absolutePowersTraceData.RequestBuffer(absolutePowersTraceSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchAbsolutePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out startFrequency, out frequencyIncrement, ref absolutePowersTraceDataArray, absolutePowersTraceSampleCount, out absolutePowersTraceDataArraySize));
                // Start frequency and increment are set through NoChangedEvent setters, and the
                // single Values OnChanged below then covers the data and axis update.
                absolutePowersTraceData.SetStartFrequencyNoChangedEvent(startFrequency);
                absolutePowersTraceData.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);
                absolutePowersTraceData.OnChanged(0, absolutePowersTrace.SampleCount, Restricted.SpectrumChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Fetches four parallel result arrays, with one count from the size query sizing all four.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower)
        {
            Int32 error;
            double[] lowerRelativePowerArray = null;
            double[] upperRelativePowerArray = null;
            double[] lowerAbsolutePowerArray = null;
            double[] upperAbsolutePowerArray = null;
            Int32 arraySize = 0;
            Int32 actualArraySize = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchOffsetMeasurementArray(InstrHandle, selectorString, timeout, ref lowerRelativePowerArray, ref upperRelativePowerArray, ref lowerAbsolutePowerArray, ref upperAbsolutePowerArray, arraySize, out actualArraySize));

            if (error >= 0)
            {
                // Each of the four ref arrays is reused only when its length already equals the
                // count; with a count of 0, a non-null empty array is kept and a null one becomes
                // an empty array.
                if (lowerRelativePower == null || lowerRelativePower.Length != actualArraySize)
                    lowerRelativePower = new double[actualArraySize];

                if (upperRelativePower == null || upperRelativePower.Length != actualArraySize)
                    upperRelativePower = new double[actualArraySize];

                if (lowerAbsolutePower == null || lowerAbsolutePower.Length != actualArraySize)
                    lowerAbsolutePower = new double[actualArraySize];

                if (upperAbsolutePower == null || upperAbsolutePower.Length != actualArraySize)
                    upperAbsolutePower = new double[actualArraySize];

                // The four caller arrays are the destinations, and the count written back lands in
                // arraySize.
                error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchOffsetMeasurementArray(InstrHandle, selectorString, timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower, actualArraySize, out arraySize));
            }

            return error;
        }

        /// <summary>
        /// Same as the absolute powers trace fetch but for relative powers; traceIndex again
        /// selects the trace in both native calls.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace)
        {
            Int32 error;
            float[] relativePowersTraceDataArray = null;
            Int32 relativePowersTraceDataArraySize = 0;
            Int32 relativePowersTraceSampleCount = default(Int32);
            double startFrequency = default(double);
            double frequencyIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchRelativePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out startFrequency, out frequencyIncrement, ref relativePowersTraceDataArray, relativePowersTraceDataArraySize, out relativePowersTraceSampleCount));

            if (error >= 0)
            {
                relativePowersTrace = relativePowersTrace ?? new Spectrum<float>(relativePowersTraceSampleCount);
                var relativePowersTraceData = (relativePowersTrace as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                relativePowersTraceData.InvalidateData();
                relativePowersTraceDataArray = relativePowersTraceData.RequestBuffer(relativePowersTraceSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchRelativePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out startFrequency, out frequencyIncrement, ref relativePowersTraceDataArray, relativePowersTraceSampleCount, out relativePowersTraceDataArraySize));
                relativePowersTraceData.SetStartFrequencyNoChangedEvent(startFrequency);
                relativePowersTraceData.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);
                relativePowersTraceData.OnChanged(0, relativePowersTrace.SampleCount, Restricted.SpectrumChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Fetches the spectrum with no trace index. A caller spectrum is reused, and only its
        /// samples, start frequency and increment change.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            Int32 error;
            float[] spectrumDataArray = null;
            Int32 spectrumDataArraySize = 0;
            Int32 spectrumSampleCount = default(Int32);
            double startFrequency = default(double);
            double frequencyIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchSpectrum(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumDataArray, spectrumDataArraySize, out spectrumSampleCount));

            if (error >= 0)
            {
                spectrum = spectrum ?? new Spectrum<float>(spectrumSampleCount);
                var spectrumData = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumData.InvalidateData();
                spectrumDataArray = spectrumData.RequestBuffer(spectrumSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.AcpFetchSpectrum(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumDataArray, spectrumSampleCount, out spectrumDataArraySize));
                spectrumData.SetStartFrequencyNoChangedEvent(startFrequency);
                spectrumData.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);
                spectrumData.OnChanged(0, spectrum.SampleCount, Restricted.SpectrumChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Fills an analog waveform with the Gaussian probabilities trace, with its x axis set from
        /// the origin and increment that native code returns.
        /// </summary>
        [SecurityCritical]
        public Int32 CcdfFetchGaussianProbabilitiesTrace(string selectorString, double timeout, ref AnalogWaveform<float> gaussianProbabilities)
        {
            Int32 error;
            float[] gaussianProbabilitiesDataArray = null;
            Int32 gaussianProbabilitiesDataArraySize = 0;
            Int32 gaussianProbabilitiesSampleCount = default(Int32);
            double xOrigin = default(double);
            double xIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.CcdfFetchGaussianProbabilitiesTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref gaussianProbabilitiesDataArray, gaussianProbabilitiesDataArraySize, out gaussianProbabilitiesSampleCount));

            if (error >= 0)
            {
                gaussianProbabilities = gaussianProbabilities ?? new AnalogWaveform<float>(gaussianProbabilitiesSampleCount);
                var gaussianProbabilitiesData = (gaussianProbabilities as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                gaussianProbabilitiesData.InvalidateData();
                gaussianProbabilitiesDataArray = gaussianProbabilitiesData.RequestBuffer(gaussianProbabilitiesSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.CcdfFetchGaussianProbabilitiesTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref gaussianProbabilitiesDataArray, gaussianProbabilitiesSampleCount, out gaussianProbabilitiesDataArraySize));
                gaussianProbabilitiesData.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xOrigin)));
                gaussianProbabilitiesData.OnChanged(0, gaussianProbabilities.SampleCount, Restricted.WaveformChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Same steps as the Gaussian trace fetch with its own native entry point. Because a
        /// negative size-query status returns before any waveform is created, a null probabilities
        /// argument then stays null.
        /// </summary>
        [SecurityCritical]
        public Int32 CcdfFetchProbabilitiesTrace(string selectorString, double timeout, ref AnalogWaveform<float> probabilities)
        {
            Int32 error;
            float[] probabilitiesDataArray = null;
            Int32 probabilitiesDataArraySize = 0;
            Int32 probabilitiesSampleCount = default(Int32);
            double xOrigin = default(double);
            double xIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.CcdfFetchProbabilitiesTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref probabilitiesDataArray, probabilitiesDataArraySize, out probabilitiesSampleCount));

            if (error >= 0)
            {
                probabilities = probabilities ?? new AnalogWaveform<float>(probabilitiesSampleCount);
                var probabilitiesData = (probabilities as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                probabilitiesData.InvalidateData();
                probabilitiesDataArray = probabilitiesData.RequestBuffer(probabilitiesSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.CcdfFetchProbabilitiesTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref probabilitiesDataArray, probabilitiesSampleCount, out probabilitiesDataArraySize));
                probabilitiesData.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xOrigin)));
                probabilitiesData.OnChanged(0, probabilities.SampleCount, Restricted.WaveformChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Same spectrum pattern as AcpFetchSpectrum, calling its own native entry point; a null
        /// spectrum is created at the reported count.
        /// </summary>
        [SecurityCritical]
        public Int32 ChpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            Int32 error;
            float[] spectrumDataArray = null;
            Int32 spectrumDataArraySize = 0;
            Int32 spectrumSampleCount = default(Int32);
            double startFrequency = default(double);
            double frequencyIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.ChpFetchSpectrum(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumDataArray, spectrumDataArraySize, out spectrumSampleCount));

            if (error >= 0)
            {
                spectrum = spectrum ?? new Spectrum<float>(spectrumSampleCount);
                var spectrumData = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumData.InvalidateData();
                spectrumDataArray = spectrumData.RequestBuffer(spectrumSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.ChpFetchSpectrum(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumDataArray, spectrumSampleCount, out spectrumDataArraySize));
                spectrumData.SetStartFrequencyNoChangedEvent(startFrequency);
                spectrumData.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);
                spectrumData.OnChanged(0, spectrum.SampleCount, Restricted.SpectrumChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Returns the harmonic power trace as an analog float waveform, with its x axis built from
        /// the native origin and increment.
        /// </summary>
        [SecurityCritical]
        public Int32 HarmFetchHarmonicPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            Int32 error;
            float[] powerDataArray = null;
            Int32 powerDataArraySize = 0;
            Int32 powerSampleCount = default(Int32);
            double xOrigin = default(double);
            double xIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.HarmFetchHarmonicPowerTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref powerDataArray, powerDataArraySize, out powerSampleCount));

            if (error >= 0)
            {
                power = power ?? new AnalogWaveform<float>(powerSampleCount);
                var powerData = (power as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                powerData.InvalidateData();
                powerDataArray = powerData.RequestBuffer(powerSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.HarmFetchHarmonicPowerTrace(InstrHandle, selectorString, timeout, out xOrigin, out xIncrement, ref powerDataArray, powerSampleCount, out powerDataArraySize));
                powerData.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xOrigin)));
                powerData.OnChanged(0, power.SampleCount, Restricted.WaveformChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Fetches four parallel arrays sized by one count from the size query, and all four end
        /// with that length.
        /// </summary>
        [SecurityCritical]
        public Int32 HarmFetchHarmonicMeasurementArray(string selectorString, double timeout, ref double[] averageRelativePower, ref double[] averageAbsolutePower, ref double[] rbw, ref double[] frequency)
        {
            Int32 error;
            double[] averageRelativePowerArray = null;
            double[] averageAbsolutePowerArray = null;
            double[] rbwArray = null;
            double[] frequencyArray = null;
            Int32 arraySize = 0;
            Int32 actualArraySize = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.HarmFetchHarmonicMeasurementArray(InstrHandle, selectorString, timeout, ref averageRelativePowerArray, ref averageAbsolutePowerArray, ref rbwArray, ref frequencyArray, arraySize, out actualArraySize));

            if (error >= 0)
            {
                // With a count of 3, an averageRelativePower array of length 3 is reused, while a
                // null rbw, or one of length 5, becomes a new 3-element array.
                if (averageRelativePower == null || averageRelativePower.Length != actualArraySize)
                    averageRelativePower = new double[actualArraySize];

                if (averageAbsolutePower == null || averageAbsolutePower.Length != actualArraySize)
                    averageAbsolutePower = new double[actualArraySize];

                if (rbw == null || rbw.Length != actualArraySize)
                    rbw = new double[actualArraySize];

                if (frequency == null || frequency.Length != actualArraySize)
                    frequency = new double[actualArraySize];

                error = TestForError(RFmxSpecAnMXNativeMethods.HarmFetchHarmonicMeasurementArray(InstrHandle, selectorString, timeout, ref averageRelativePower, ref averageAbsolutePower, ref rbw, ref frequency, actualArraySize, out arraySize));
            }

            return error;
        }

        /// <summary>
        /// Fetches the absolute mask trace as a float spectrum, with start frequency and increment
        /// taken from the fill call.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchAbsoluteMaskTrace(string selectorString, double timeout, ref Spectrum<float> absoluteMask)
        {
            Int32 error;
            float[] absoluteMaskDataArray = null;
            Int32 absoluteMaskDataArraySize = 0;
            Int32 absoluteMaskSampleCount = default(Int32);
            double startFrequency = default(double);
            double frequencyIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchAbsoluteMaskTrace(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref absoluteMaskDataArray, absoluteMaskDataArraySize, out absoluteMaskSampleCount));

            if (error >= 0)
            {
                absoluteMask = absoluteMask ?? new Spectrum<float>(absoluteMaskSampleCount);
                var absoluteMaskData = (absoluteMask as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                absoluteMaskData.InvalidateData();
                absoluteMaskDataArray = absoluteMaskData.RequestBuffer(absoluteMaskSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchAbsoluteMaskTrace(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref absoluteMaskDataArray, absoluteMaskSampleCount, out absoluteMaskDataArraySize));
                absoluteMaskData.SetStartFrequencyNoChangedEvent(startFrequency);
                absoluteMaskData.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);
                absoluteMaskData.OnChanged(0, absoluteMask.SampleCount, Restricted.SpectrumChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Fetches five parallel results. The status values arrive from native code as ints and are
        /// converted to the lower-offset status enum after the fill.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxSpecAnMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            Int32 error;
            Int32[] measurementStatusArray = null;
            double[] marginArray = null;
            double[] marginFrequencyArray = null;
            double[] marginAbsolutePowerArray = null;
            double[] marginRelativePowerArray = null;
            Int32 arraySize = 0;
            Int32 actualArraySize = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchLowerOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusArray, ref marginArray, ref marginFrequencyArray, ref marginAbsolutePowerArray, ref marginRelativePowerArray, arraySize, out actualArraySize));

            if (error >= 0)
            {
                // The status buffer is newly allocated on every successful size query, and unlike
                // the four double arrays, the caller's status array is never used as the
                // destination.
                measurementStatusArray = new Int32[actualArraySize];

                if (margin == null || margin.Length != actualArraySize)
                    margin = new double[actualArraySize];

                if (marginFrequency == null || marginFrequency.Length != actualArraySize)
                    marginFrequency = new double[actualArraySize];

                if (marginAbsolutePower == null || marginAbsolutePower.Length != actualArraySize)
                    marginAbsolutePower = new double[actualArraySize];

                if (marginRelativePower == null || marginRelativePower.Length != actualArraySize)
                    marginRelativePower = new double[actualArraySize];

                error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchLowerOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusArray, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, actualArraySize, out arraySize));
                // ConvertAll builds a new enum array with unchecked casts, so measurementStatus is
                // replaced even when the caller's array already had the right length, and ints
                // with no enum member are kept as they are.
                measurementStatus = Array.ConvertAll<Int32, RFmxSpecAnMXSemLowerOffsetMeasurementStatus>(measurementStatusArray, value => (RFmxSpecAnMXSemLowerOffsetMeasurementStatus)value);
            }

            return error;
        }

        /// <summary>
        /// Fetches five parallel double arrays of total and peak results, all sized by the size
        /// query's count and reused when their length already matches.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
            Int32 error;
            double[] totalAbsolutePowerArray = null;
            double[] totalRelativePowerArray = null;
            double[] peakAbsolutePowerArray = null;
            double[] peakFrequencyArray = null;
            double[] peakRelativePowerArray = null;
            Int32 arraySize = 0;
            Int32 actualArraySize = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchLowerOffsetPowerArray(InstrHandle, selectorString, timeout, ref totalAbsolutePowerArray, ref totalRelativePowerArray, ref peakAbsolutePowerArray, ref peakFrequencyArray, ref peakRelativePowerArray, arraySize, out actualArraySize));

            if (error >= 0)
            {
                if (totalAbsolutePower == null || totalAbsolutePower.Length != actualArraySize)
                    totalAbsolutePower = new double[actualArraySize];

                if (totalRelativePower == null || totalRelativePower.Length != actualArraySize)
                    totalRelativePower = new double[actualArraySize];

                if (peakAbsolutePower == null || peakAbsolutePower.Length != actualArraySize)
                    peakAbsolutePower = new double[actualArraySize];

                if (peakFrequency == null || peakFrequency.Length != actualArraySize)
                    peakFrequency = new double[actualArraySize];

                if (peakRelativePower == null || peakRelativePower.Length != actualArraySize)
                    peakRelativePower = new double[actualArraySize];

                // All five caller arrays are filled at the reported count, and the count written
                // back goes into arraySize.
                error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchLowerOffsetPowerArray(InstrHandle, selectorString, timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower, actualArraySize, out arraySize));
            }

            return error;
        }

        /// <summary>
        /// Fetches the relative mask trace as a float spectrum; a caller spectrum is kept and only
        /// its samples and frequency axis are replaced.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchRelativeMaskTrace(string selectorString, double timeout, ref Spectrum<float> relativeMask)
        {
            Int32 error;
            float[] relativeMaskDataArray = null;
            Int32 relativeMaskDataArraySize = 0;
            Int32 relativeMaskSampleCount = default(Int32);
            double startFrequency = default(double);
            double frequencyIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchRelativeMaskTrace(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref relativeMaskDataArray, relativeMaskDataArraySize, out relativeMaskSampleCount));

            if (error >= 0)
            {
                relativeMask = relativeMask ?? new Spectrum<float>(relativeMaskSampleCount);
                var relativeMaskData = (relativeMask as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                relativeMaskData.InvalidateData();
                relativeMaskDataArray = relativeMaskData.RequestBuffer(relativeMaskSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchRelativeMaskTrace(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref relativeMaskDataArray, relativeMaskSampleCount, out relativeMaskDataArraySize));
                relativeMaskData.SetStartFrequencyNoChangedEvent(startFrequency);
                relativeMaskData.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);
                relativeMaskData.OnChanged(0, relativeMask.SampleCount, Restricted.SpectrumChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Same spectrum pattern as the other spectrum fetches, with start frequency and increment
        /// from the fill call applied before the single change notice.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            Int32 error;
            float[] spectrumDataArray = null;
            Int32 spectrumDataArraySize = 0;
            Int32 spectrumSampleCount = default(Int32);
            double startFrequency = default(double);
            double frequencyIncrement = default(double);

            error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchSpectrum(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumDataArray, spectrumDataArraySize, out spectrumSampleCount));

            if (error >= 0)
            {
                spectrum = spectrum ?? new Spectrum<float>(spectrumSampleCount);
                var spectrumData = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumData.InvalidateData();
                spectrumDataArray = spectrumData.RequestBuffer(spectrumSampleCount).Array;

                error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchSpectrum(InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumDataArray, spectrumSampleCount, out spectrumDataArraySize));
                spectrumData.SetStartFrequencyNoChangedEvent(startFrequency);
                spectrumData.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);
                spectrumData.OnChanged(0, spectrum.SampleCount, Restricted.SpectrumChangeType.Values);
            }

            return error;
        }

        /// <summary>
        /// Mirror of the lower-offset margin fetch, using the upper-offset native call and status
        /// enum; measurementStatus is again rebuilt from a fresh int buffer after the fill.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxSpecAnMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            Int32 error;
            Int32[] measurementStatusArray = null;
            double[] marginArray = null;
            double[] marginFrequencyArray = null;
            double[] marginAbsolutePowerArray = null;
            double[] marginRelativePowerArray = null;
            Int32 arraySize = 0;
            Int32 actualArraySize = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchUpperOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusArray, ref marginArray, ref marginFrequencyArray, ref marginAbsolutePowerArray, ref marginRelativePowerArray, arraySize, out actualArraySize));

            if (error >= 0)
            {
                measurementStatusArray = new Int32[actualArraySize];

                if (margin == null || margin.Length != actualArraySize)
                    margin = new double[actualArraySize];

                if (marginFrequency == null || marginFrequency.Length != actualArraySize)
                    marginFrequency = new double[actualArraySize];

                if (marginAbsolutePower == null || marginAbsolutePower.Length != actualArraySize)
                    marginAbsolutePower = new double[actualArraySize];

                if (marginRelativePower == null || marginRelativePower.Length != actualArraySize)
                    marginRelativePower = new double[actualArraySize];

                error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchUpperOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusArray, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, actualArraySize, out arraySize));
                // Each int is cast to the upper-offset status enum without a range check, and the
                // result replaces whatever array the caller passed.
                measurementStatus = Array.ConvertAll<Int32, RFmxSpecAnMXSemUpperOffsetMeasurementStatus>(measurementStatusArray, value => (RFmxSpecAnMXSemUpperOffsetMeasurementStatus)value);
            }

            return error;
        }

        /// <summary>
        /// Mirror of the lower-offset power fetch; on a negative size-query status none of the five
        /// arrays is touched.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
            Int32 error;
            double[] totalAbsolutePowerArray = null;
            double[] totalRelativePowerArray = null;
            double[] peakAbsolutePowerArray = null;
            double[] peakFrequencyArray = null;
            double[] peakRelativePowerArray = null;
            Int32 arraySize = 0;
            Int32 actualArraySize = default(Int32);

            error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchUpperOffsetPowerArray(InstrHandle, selectorString, timeout, ref totalAbsolutePowerArray, ref totalRelativePowerArray, ref peakAbsolutePowerArray, ref peakFrequencyArray, ref peakRelativePowerArray, arraySize, out actualArraySize));

            if (error >= 0)
            {
                if (totalAbsolutePower == null || totalAbsolutePower.Length != actualArraySize)
                    totalAbsolutePower = new double[actualArraySize];

                if (totalRelativePower == null || totalRelativePower.Length != actualArraySize)
                    totalRelativePower = new double[actualArraySize];

                if (peakAbsolutePower == null || peakAbsolutePower.Length != actualArraySize)
                    peakAbsolutePower = new double[actualArraySize];

                if (peakFrequency == null || peakFrequency.Length != actualArraySize)
                    peakFrequency = new double[actualArraySize];

                if (peakRelativePower == null || peakRelativePower.Length != actualArraySize)
                    peakRelativePower = new double[actualArraySize];

                // The reported count goes in as capacity, and the count native code writes back
                // lands in arraySize; this status becomes the return value.
                error = TestForError(RFmxSpecAnMXNativeMethods.SemFetchUpperOffsetPowerArray(InstrHandle, selectorString, timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower, actualArraySize, out arraySize));
            }

            return error;
        }
    }
}
