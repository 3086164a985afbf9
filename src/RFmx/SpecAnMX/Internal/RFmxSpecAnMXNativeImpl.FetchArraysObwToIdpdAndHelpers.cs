/*
 * Wraps the native SpecAn calls that return variable-length results, such as spectra, waveforms
 * and per-point arrays, and copies what they report into the caller's .NET objects. Most fetches
 * call the native function twice. The first call passes a null array and a capacity of zero and
 * reads back only the element count. The caller's object is then sized to that count, and the
 * second call fills it. Each native return code goes through TestForError, and a negative value
 * skips the second call. DpdApplyDpd differs: it works out its output capacity from session
 * properties and makes a single native call.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    #region Type Aliases

    using System;
    using System.Security;
    using System.Diagnostics.CodeAnalysis;

    using NationalInstruments;
    using NationalInstruments.Restricted;

    using NIRFSA = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXNativeMethods;

    #endregion

    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable
    {
        #region Public Methods

        /// <summary>
        /// Fills a Spectrum&lt;float&gt; with the occupied-bandwidth trace using a count query
        /// followed by a fill, and returns the code from the last native call made. An existing
        /// spectrum is reused and a null one is replaced by a new spectrum sized to the reported
        /// count, which reaches the caller through the ref parameter. The spectrum must supply an
        /// ISpectrumService&lt;float&gt; through IServiceProvider for the buffer and event steps to
        /// work.
        /// </summary>
        [SecurityCritical]
        public int ObwFetchSpectrumTrace(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int error;
            float[] spectrum_array0 = null;
            int spectrum_array_size0 = 0;
            int actualArraySize0 = 0;
            double startFrequency0 = 0.0;
            double frequencyIncrement0 = 0.0;
            // Sizing call: a null array with capacity zero asks the native side for the number of
            // points only. The count comes back in actualArraySize0, and the start frequency and
            // increment it reports here are overwritten by the second call.
            error = TestForError(NIRFSA.ObwFetchSpectrumTrace(InstrHandle, selectorString, timeout, out startFrequency0, out frequencyIncrement0, ref spectrum_array0, spectrum_array_size0, out actualArraySize0));
            // Negative codes mean failure, so the ref spectrum is left untouched; zero and
            // positive codes both continue to the fill step.
            if (error >= 0)
            {
                // The null check allocates only when the caller passed nothing; a caller-supplied
                // spectrum keeps its identity and is resized by the RequestBuffer call below.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize0);
                // The service interface is reached through IServiceProvider rather than through
                // public members of Spectrum, because it exposes buffer access and event control
                // that the fill steps need.
                ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                // Called before the buffer is requested, so the spectrum's data is marked invalid
                // while the native side writes into it.
                spectrumService.InvalidateData();
                // The array returned here is the one handed to the native call, and nothing is
                // copied back afterwards, so the fetched points reach the spectrum only through
                // this buffer. Example: a count of 1001 from the first call gives a 1001-element
                // buffer.
                spectrum_array0 = spectrumService.RequestBuffer(actualArraySize0).Array;
                // Fill call with the capacity set to the queried count. Its own returned count
                // lands in the now-unused spectrum_array_size0 and is not compared, so the
                // spectrum length stays whatever the first call reported.
                error = TestForError(NIRFSA.ObwFetchSpectrumTrace(InstrHandle, selectorString, timeout, out startFrequency0, out frequencyIncrement0, ref spectrum_array0, actualArraySize0, out spectrum_array_size0));
                // The start frequency and increment are set without raising events. These lines
                // and OnChanged run even if the second call returned a negative code, in which
                // case error carries that code back to the caller.
                spectrumService.SetStartFrequencyNoChangedEvent(startFrequency0);
                spectrumService.SetFrequencyIncrementNoChangedEvent(frequencyIncrement0);
                // A single change notification covering samples 0 through SampleCount reports the
                // new data and the new frequency axis together.
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.AllChanged);
            }
            // Returns the second call's code when the fill ran, otherwise the first call's failing
            // code.
            return error;
        }

        /// <summary>
        /// Fetches the transmit power trace into an AnalogWaveform&lt;float&gt;, following the same
        /// query-then-fill steps as ObwFetchSpectrumTrace. Instead of a frequency axis it attaches
        /// regular time-domain timing built from the start time and sample interval returned by the
        /// second call.
        /// </summary>
        [SecurityCritical]
        public int TxpFetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            int error;
            float[] power_array0 = null;
            int power_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            // Sizing call; t00 and dt0 from this call are overwritten by the fill call before they
            // are used.
            error = TestForError(NIRFSA.TxpFetchPowerTrace(InstrHandle, selectorString, timeout, out t00, out dt0, ref power_array0, power_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                // Reuses a caller-supplied waveform; only a null one is replaced by a new waveform
                // sized to the reported count.
                power = power ?? new AnalogWaveform<float>(actualArraySize0);
                IAnalogWaveformService2<float> powerService = ((IServiceProvider)power).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                powerService.InvalidateData();
                power_array0 = powerService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.TxpFetchPowerTrace(InstrHandle, selectorString, timeout, out t00, out dt0, ref power_array0, actualArraySize0, out power_array_size0));
                // CreateWithRegularInterval takes the sample interval first and the start offset
                // second, so dt0 goes before t00. Example: dt0 = 1e-6 and t00 = 0 give samples
                // spaced 1 µs apart starting at time zero.
                powerService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                powerService.OnChanged(0, power.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches one IQ record into a ComplexWaveform&lt;ComplexSingle&gt; through a count query
        /// followed by a fill call. recordToFetch and samplesToRead are passed unchanged to both
        /// calls, so the count returned by the first call is the size that the second call fills.
        /// </summary>
        [SecurityCritical]
        public int IQFetchData(string selectorString, double timeout, int recordToFetch, long samplesToRead, ref ComplexWaveform<ComplexSingle> data)
        {
            int error;
            ComplexSingle[] data_array0 = null;
            int data_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            // Sizing call with a null buffer and capacity zero; actualArraySize0 receives the
            // number of complex samples the fill call will write.
            error = TestForError(NIRFSA.IQFetchData(InstrHandle, selectorString, timeout, recordToFetch, samplesToRead, out t00, out dt0, ref data_array0, data_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                data = data ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> dataService = ((IServiceProvider)data).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                dataService.InvalidateData();
                data_array0 = dataService.RequestBuffer(actualArraySize0).Array;
                // Fill call into the waveform's buffer, using the count from the sizing call as
                // its capacity; the count it returns is not used.
                error = TestForError(NIRFSA.IQFetchData(InstrHandle, selectorString, timeout, recordToFetch, samplesToRead, out t00, out dt0, ref data_array0, actualArraySize0, out data_array_size0));
                dataService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                dataService.OnChanged(0, data.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches five parallel double arrays of integrated phase-noise results that share one
        /// element count. A single count query sizes all five, and a single fill call writes them.
        /// A caller's array is kept only when its length already equals the count, so after success
        /// all five ref arrays have that exact length.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseFetchIntegratedNoise(string selectorString, double timeout, ref double[] integratedPhaseNoise, ref double[] residualPMInRadian, ref double[] residualPMInDegree, ref double[] residualFM, ref double[] jitter)
        {
            int error;
            double[] integratedPhaseNoise_array0 = null;
            double[] residualPMInRadian_array0 = null;
            double[] residualPMInDegree_array0 = null;
            double[] residualFM_array0 = null;
            double[] jitter_array0 = null;
            int integratedPhaseNoise_array_size0 = 0;
            int actualArraySize0 = 0;
            // Sizing call: all five arrays are passed as null with capacity zero, and
            // actualArraySize0 returns the count shared by the five results.
            error = TestForError(NIRFSA.PhaseNoiseFetchIntegratedNoise(InstrHandle, selectorString, timeout, ref integratedPhaseNoise_array0, ref residualPMInRadian_array0, ref residualPMInDegree_array0, ref residualFM_array0, ref jitter_array0, integratedPhaseNoise_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                // Each array is replaced when it is null or its length differs. Example: a caller
                // array of length 3 with a count of 5 is replaced by a new length-5 array, while a
                // length-5 array is reused and overwritten in place. A count of zero yields empty
                // arrays.
                if (integratedPhaseNoise == null || integratedPhaseNoise.Length != actualArraySize0)
                {
                    integratedPhaseNoise = new double[actualArraySize0];
                }
                if (residualPMInRadian == null || residualPMInRadian.Length != actualArraySize0)
                {
                    residualPMInRadian = new double[actualArraySize0];
                }
                if (residualPMInDegree == null || residualPMInDegree.Length != actualArraySize0)
                {
                    residualPMInDegree = new double[actualArraySize0];
                }
                if (residualFM == null || residualFM.Length != actualArraySize0)
                {
                    residualFM = new double[actualArraySize0];
                }
                if (jitter == null || jitter.Length != actualArraySize0)
                {
                    jitter = new double[actualArraySize0];
                }
                // Fill call that writes straight into the caller's ref arrays with the shared
                // count as capacity. The returned count goes into integratedPhaseNoise_array_size0
                // and is not checked.
                error = TestForError(NIRFSA.PhaseNoiseFetchIntegratedNoise(InstrHandle, selectorString, timeout, ref integratedPhaseNoise, ref residualPMInRadian, ref residualPMInDegree, ref residualFM, ref jitter, actualArraySize0, out integratedPhaseNoise_array_size0));
            }
            return error;
        }

        /// <summary>
        /// Fetches the measured phase-noise log-plot trace as two parallel float arrays, frequency
        /// and noise value, sized by a count query. The size variables swap roles between the
        /// calls: actualArraySize0 supplies the zero capacity on the first call and receives the
        /// unused count on the second, while traceActualArraySize0 carries the real count.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseFetchMeasuredLogPlotTrace(string selectorString, double timeout, ref float[] frequency, ref float[] measuredPhaseNoise)
        {
            int error;
            float[] frequency_array0 = null;
            float[] measuredPhaseNoise_array0 = null;
            int actualArraySize0 = 0;
            int traceActualArraySize0 = 0;
            // Sizing call: the zero capacity comes from actualArraySize0, and the point count
            // comes back in traceActualArraySize0.
            error = TestForError(NIRFSA.PhaseNoiseFetchMeasuredLogPlotTrace(InstrHandle, selectorString, timeout, ref frequency_array0, ref measuredPhaseNoise_array0, actualArraySize0, out traceActualArraySize0));
            if (error >= 0)
            {
                // Both arrays must have exactly the queried length. A caller array that is null or
                // differs in length is replaced, and one of the right length is reused.
                if (frequency == null || frequency.Length != traceActualArraySize0)
                {
                    frequency = new float[traceActualArraySize0];
                }
                if (measuredPhaseNoise == null || measuredPhaseNoise.Length != traceActualArraySize0)
                {
                    measuredPhaseNoise = new float[traceActualArraySize0];
                }
                // Fill call using traceActualArraySize0 as capacity; the count written to
                // actualArraySize0 here is discarded.
                error = TestForError(NIRFSA.PhaseNoiseFetchMeasuredLogPlotTrace(InstrHandle, selectorString, timeout, ref frequency, ref measuredPhaseNoise, traceActualArraySize0, out actualArraySize0));
            }
            return error;
        }

        /// <summary>
        /// Same two-call steps and swapped size variables as PhaseNoiseFetchMeasuredLogPlotTrace,
        /// but returning the smoothed trace in place of the measured one.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseFetchSmoothedLogPlotTrace(string selectorString, double timeout, ref float[] frequency, ref float[] smoothedPhaseNoise)
        {
            int error;
            float[] frequency_array0 = null;
            float[] smoothedPhaseNoise_array0 = null;
            int actualArraySize0 = 0;
            int traceActualArraySize0 = 0;
            // Sizing call; the point count comes back in traceActualArraySize0, which then sizes
            // both ref arrays and the fill call.
            error = TestForError(NIRFSA.PhaseNoiseFetchSmoothedLogPlotTrace(InstrHandle, selectorString, timeout, ref frequency_array0, ref smoothedPhaseNoise_array0, actualArraySize0, out traceActualArraySize0));
            if (error >= 0)
            {
                if (frequency == null || frequency.Length != traceActualArraySize0)
                {
                    frequency = new float[traceActualArraySize0];
                }
                if (smoothedPhaseNoise == null || smoothedPhaseNoise.Length != traceActualArraySize0)
                {
                    smoothedPhaseNoise = new float[traceActualArraySize0];
                }
                error = TestForError(NIRFSA.PhaseNoiseFetchSmoothedLogPlotTrace(InstrHandle, selectorString, timeout, ref frequency, ref smoothedPhaseNoise, traceActualArraySize0, out actualArraySize0));
            }
            return error;
        }

        /// <summary>
        /// Fetches spot phase-noise values into a double array sized by a count query, reusing the
        /// caller's array only when its length already matches the count.
        /// </summary>
        [SecurityCritical]
        public int PhaseNoiseFetchSpotNoise(string selectorString, double timeout, ref double[] spotPhaseNoise)
        {
            int error;
            double[] spotPhaseNoise_array0 = null;
            int spotPhaseNoise_array_size0 = 0;
            int actualArraySize0 = 0;
            error = TestForError(NIRFSA.PhaseNoiseFetchSpotNoise(InstrHandle, selectorString, timeout, ref spotPhaseNoise_array0, spotPhaseNoise_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                // A null or wrong-length array is replaced, so after success spotPhaseNoise.Length
                // equals the count reported by the native side.
                if (spotPhaseNoise == null || spotPhaseNoise.Length != actualArraySize0)
                {
                    spotPhaseNoise = new double[actualArraySize0];
                }
                error = TestForError(NIRFSA.PhaseNoiseFetchSpotNoise(InstrHandle, selectorString, timeout, ref spotPhaseNoise, actualArraySize0, out spotPhaseNoise_array_size0));
            }
            return error;
        }

        /// <summary>
        /// Fetches the amplitude trace selected by traceIndex into an AnalogWaveform&lt;float&gt;,
        /// using the same query-then-fill and timing steps as TxpFetchPowerTrace. traceIndex is
        /// passed unchanged to both calls so that the size query and the fill refer to the same
        /// trace.
        /// </summary>
        [SecurityCritical]
        public int PavtFetchAmplitudeTrace(string selectorString, double timeout, int traceIndex, ref AnalogWaveform<float> amplitude)
        {
            int error;
            float[] amplitude_array0 = null;
            int amplitude_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            // Sizing call for the trace chosen by traceIndex; only actualArraySize0 is used from
            // it.
            error = TestForError(NIRFSA.PavtFetchAmplitudeTrace(InstrHandle, selectorString, timeout, traceIndex, out t00, out dt0, ref amplitude_array0, amplitude_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                amplitude = amplitude ?? new AnalogWaveform<float>(actualArraySize0);
                IAnalogWaveformService2<float> amplitudeService = ((IServiceProvider)amplitude).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                amplitudeService.InvalidateData();
                amplitude_array0 = amplitudeService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.PavtFetchAmplitudeTrace(InstrHandle, selectorString, timeout, traceIndex, out t00, out dt0, ref amplitude_array0, actualArraySize0, out amplitude_array_size0));
                amplitudeService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                amplitudeService.OnChanged(0, amplitude.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches four parallel double arrays of mean phase and amplitude results, relative and
        /// absolute, that share one element count. One count query sizes all four, and one fill
        /// call writes them.
        /// </summary>
        [SecurityCritical]
        public int PavtFetchPhaseAndAmplitudeArray(string selectorString, double timeout, ref double[] meanRelativePhase, ref double[] meanRelativeAmplitude, ref double[] meanAbsolutePhase, ref double[] meanAbsoluteAmplitude)
        {
            int error;
            double[] meanRelativePhase_array0 = null;
            double[] meanRelativeAmplitude_array0 = null;
            double[] meanAbsolutePhase_array0 = null;
            double[] meanAbsoluteAmplitude_array0 = null;
            int meanRelativePhase_array_size0 = 0;
            int actualArraySize0 = 0;
            error = TestForError(NIRFSA.PavtFetchPhaseAndAmplitudeArray(InstrHandle, selectorString, timeout, ref meanRelativePhase_array0, ref meanRelativeAmplitude_array0, ref meanAbsolutePhase_array0, ref meanAbsoluteAmplitude_array0, meanRelativePhase_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                // Each of the four arrays is replaced when null or of a different length than the
                // shared count, and reused otherwise.
                if (meanRelativePhase == null || meanRelativePhase.Length != actualArraySize0)
                {
                    meanRelativePhase = new double[actualArraySize0];
                }
                if (meanRelativeAmplitude == null || meanRelativeAmplitude.Length != actualArraySize0)
                {
                    meanRelativeAmplitude = new double[actualArraySize0];
                }
                if (meanAbsolutePhase == null || meanAbsolutePhase.Length != actualArraySize0)
                {
                    meanAbsolutePhase = new double[actualArraySize0];
                }
                if (meanAbsoluteAmplitude == null || meanAbsoluteAmplitude.Length != actualArraySize0)
                {
                    meanAbsoluteAmplitude = new double[actualArraySize0];
                }
                // Fill call writing into the four caller arrays with the shared count as capacity;
                // the count returned into meanRelativePhase_array_size0 is ignored.
                error = TestForError(NIRFSA.PavtFetchPhaseAndAmplitudeArray(InstrHandle, selectorString, timeout, ref meanRelativePhase, ref meanRelativeAmplitude, ref meanAbsolutePhase, ref meanAbsoluteAmplitude, actualArraySize0, out meanRelativePhase_array_size0));
            }
            return error;
        }

        /// <summary>
        /// Fetches the phase trace selected by traceIndex into an AnalogWaveform&lt;float&gt;. It
        /// follows the same query-then-fill, timing and single-change-event steps as
        /// PavtFetchAmplitudeTrace.
        /// </summary>
        [SecurityCritical]
        public int PavtFetchPhaseTrace(string selectorString, double timeout, int traceIndex, ref AnalogWaveform<float> phase)
        {
            int error;
            float[] phase_array0 = null;
            int phase_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            error = TestForError(NIRFSA.PavtFetchPhaseTrace(InstrHandle, selectorString, timeout, traceIndex, out t00, out dt0, ref phase_array0, phase_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                phase = phase ?? new AnalogWaveform<float>(actualArraySize0);
                IAnalogWaveformService2<float> phaseService = ((IServiceProvider)phase).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                phaseService.InvalidateData();
                phase_array0 = phaseService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.PavtFetchPhaseTrace(InstrHandle, selectorString, timeout, traceIndex, out t00, out dt0, ref phase_array0, actualArraySize0, out phase_array_size0));
                phaseService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                phaseService.OnChanged(0, phase.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches the processed mean acquired waveform into a ComplexWaveform&lt;ComplexSingle&gt;
        /// with the query-then-fill steps. It then attaches regular timing from the fill call's t0
        /// and dt and raises one change notification for the whole waveform.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform)
        {
            int error;
            ComplexSingle[] processedMeanAcquiredWaveform_array0 = null;
            int processedMeanAcquiredWaveform_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            error = TestForError(NIRFSA.IdpdFetchProcessedMeanAcquiredWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref processedMeanAcquiredWaveform_array0, processedMeanAcquiredWaveform_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                processedMeanAcquiredWaveform = processedMeanAcquiredWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> processedMeanAcquiredWaveformService = ((IServiceProvider)processedMeanAcquiredWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                processedMeanAcquiredWaveformService.InvalidateData();
                processedMeanAcquiredWaveform_array0 = processedMeanAcquiredWaveformService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.IdpdFetchProcessedMeanAcquiredWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref processedMeanAcquiredWaveform_array0, actualArraySize0, out processedMeanAcquiredWaveform_array_size0));
                processedMeanAcquiredWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                processedMeanAcquiredWaveformService.OnChanged(0, processedMeanAcquiredWaveform.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches the processed reference waveform into a ComplexWaveform&lt;ComplexSingle&gt;
        /// using the same query, fill, timing and change-notification steps as
        /// IdpdFetchProcessedMeanAcquiredWaveform.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform)
        {
            int error;
            ComplexSingle[] processedReferenceWaveform_array0 = null;
            int processedReferenceWaveform_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            error = TestForError(NIRFSA.IdpdFetchProcessedReferenceWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref processedReferenceWaveform_array0, processedReferenceWaveform_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                processedReferenceWaveform = processedReferenceWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> processedReferenceWaveformService = ((IServiceProvider)processedReferenceWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                processedReferenceWaveformService.InvalidateData();
                processedReferenceWaveform_array0 = processedReferenceWaveformService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.IdpdFetchProcessedReferenceWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref processedReferenceWaveform_array0, actualArraySize0, out processedReferenceWaveform_array_size0));
                processedReferenceWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                processedReferenceWaveformService.OnChanged(0, processedReferenceWaveform.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches the predistorted waveform together with three scalars, papr, powerOffset and
        /// gain, using the query-then-fill steps. Both native calls write the scalars, so the
        /// caller receives the values from the last call that ran: the fill call after a successful
        /// query, or the query call alone if it failed.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchPredistortedWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> predistortedWaveform, out double papr, out double powerOffset, out double gain)
        {
            int error;
            ComplexSingle[] predistortedWaveform_array0 = null;
            int predistortedWaveform_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            // The out parameters are definitely assigned here, which satisfies C#'s rule for out
            // parameters even when the method returns early after a negative code.
            error = TestForError(NIRFSA.IdpdFetchPredistortedWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref predistortedWaveform_array0, out papr, out powerOffset, out gain, predistortedWaveform_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                predistortedWaveform = predistortedWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> predistortedWaveformService = ((IServiceProvider)predistortedWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                predistortedWaveformService.InvalidateData();
                predistortedWaveform_array0 = predistortedWaveformService.RequestBuffer(actualArraySize0).Array;
                // The fill call overwrites papr, powerOffset and gain, together with the waveform
                // samples.
                error = TestForError(NIRFSA.IdpdFetchPredistortedWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref predistortedWaveform_array0, out papr, out powerOffset, out gain, actualArraySize0, out predistortedWaveform_array_size0));
                predistortedWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                predistortedWaveformService.OnChanged(0, predistortedWaveform.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches equalizer coefficients as a ComplexWaveform&lt;ComplexSingle&gt; through a count
        /// query and a fill. The t0 and dt the native side returns are attached as waveform timing
        /// just as for sampled data.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchEqualizerCoefficients(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> equalizerCoefficients)
        {
            int error;
            ComplexSingle[] equalizerCoefficients_array0 = null;
            int equalizerCoefficients_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            error = TestForError(NIRFSA.IdpdFetchEqualizerCoefficients(InstrHandle, selectorString, timeout, out t00, out dt0, ref equalizerCoefficients_array0, equalizerCoefficients_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                equalizerCoefficients = equalizerCoefficients ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> equalizerCoefficientsService = ((IServiceProvider)equalizerCoefficients).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                equalizerCoefficientsService.InvalidateData();
                equalizerCoefficients_array0 = equalizerCoefficientsService.RequestBuffer(actualArraySize0).Array;
                // Fill call sized by the queried coefficient count; the count it returns is not
                // used.
                error = TestForError(NIRFSA.IdpdFetchEqualizerCoefficients(InstrHandle, selectorString, timeout, out t00, out dt0, ref equalizerCoefficients_array0, actualArraySize0, out equalizerCoefficients_array_size0));
                equalizerCoefficientsService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                equalizerCoefficientsService.OnChanged(0, equalizerCoefficients.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Fetches the equalizer mean acquired waveform into a ComplexWaveform&lt;ComplexSingle&gt;
        /// with the same query, fill, timing and notification steps as the other IDPD waveform
        /// fetches.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchEqualizerMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> meanAcquiredWaveform)
        {
            int error;
            ComplexSingle[] meanAcquiredWaveform_array0 = null;
            int meanAcquiredWaveform_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            error = TestForError(NIRFSA.IdpdFetchEqualizerMeanAcquiredWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref meanAcquiredWaveform_array0, meanAcquiredWaveform_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                meanAcquiredWaveform = meanAcquiredWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> meanAcquiredWaveformService = ((IServiceProvider)meanAcquiredWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                meanAcquiredWaveformService.InvalidateData();
                meanAcquiredWaveform_array0 = meanAcquiredWaveformService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.IdpdFetchEqualizerMeanAcquiredWaveform(InstrHandle, selectorString, timeout, out t00, out dt0, ref meanAcquiredWaveform_array0, actualArraySize0, out meanAcquiredWaveform_array_size0));
                meanAcquiredWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                meanAcquiredWaveformService.OnChanged(0, meanAcquiredWaveform.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Reads the equalizer reference waveform and its papr through the same two-call steps.
        /// Unlike the fetches above it takes no timeout, and both native calls write papr, so the
        /// value from the last call made is the one returned.
        /// </summary>
        [SecurityCritical]
        public int IdpdGetEqualizerReferenceWaveform(string selectorString, ref ComplexWaveform<ComplexSingle> equalizerReferenceWaveform, out double papr)
        {
            int error;
            ComplexSingle[] equalizerReferenceWaveform_array0 = null;
            int equalizerReferenceWaveform_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            // Sizing call; papr is assigned here, which satisfies the out rule if the method
            // returns after a failure.
            error = TestForError(NIRFSA.IdpdGetEqualizerReferenceWaveform(InstrHandle, selectorString, out t00, out dt0, ref equalizerReferenceWaveform_array0, out papr, equalizerReferenceWaveform_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                equalizerReferenceWaveform = equalizerReferenceWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> equalizerReferenceWaveformService = ((IServiceProvider)equalizerReferenceWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                equalizerReferenceWaveformService.InvalidateData();
                equalizerReferenceWaveform_array0 = equalizerReferenceWaveformService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.IdpdGetEqualizerReferenceWaveform(InstrHandle, selectorString, out t00, out dt0, ref equalizerReferenceWaveform_array0, out papr, actualArraySize0, out equalizerReferenceWaveform_array_size0));
                equalizerReferenceWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                equalizerReferenceWaveformService.OnChanged(0, equalizerReferenceWaveform.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Same as IQFetchData, but the deleteOnFetch choice is passed to the native side as its
        /// integer enum value. The choice is passed identically on both calls, so the sizing query
        /// and the fill are made with the same setting.
        /// </summary>
        [SecurityCritical]
        public int IQFetchDataOverrideBehavior(string selectorString, double timeout, int recordToFetch, long samplesToRead, RFmxSpecAnMXIQDeleteOnFetch deleteOnFetch, ref ComplexWaveform<ComplexSingle> data)
        {
            int error;
            ComplexSingle[] data_array0 = null;
            int data_array_size0 = 0;
            int actualArraySize0 = 0;
            double t00 = 0.0;
            double dt0 = 0.0;
            // Sizing call carrying (int)deleteOnFetch; the returned count sizes the waveform
            // buffer for the fill call that follows.
            error = TestForError(NIRFSA.IQFetchDataOverrideBehavior(InstrHandle, selectorString, timeout, recordToFetch, samplesToRead, (int)deleteOnFetch, out t00, out dt0, ref data_array0, data_array_size0, out actualArraySize0));
            if (error >= 0)
            {
                data = data ?? new ComplexWaveform<ComplexSingle>(actualArraySize0);
                IComplexWaveformService2<ComplexSingle> dataService = ((IServiceProvider)data).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                dataService.InvalidateData();
                data_array0 = dataService.RequestBuffer(actualArraySize0).Array;
                error = TestForError(NIRFSA.IQFetchDataOverrideBehavior(InstrHandle, selectorString, timeout, recordToFetch, samplesToRead, (int)deleteOnFetch, out t00, out dt0, ref data_array0, actualArraySize0, out data_array_size0));
                dataService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt0), new PrecisionTimeSpan(t00)));
                dataService.OnChanged(0, data.SampleCount, WaveformChangeType.AllChanged);
            }
            return error;
        }

        /// <summary>
        /// Forwards a software edge trigger to the native session and returns the code after
        /// TestForError has seen it.
        /// </summary>
        [SecurityCritical]
        public int SendSoftwareEdgeTrigger()
        {
            return TestForError(NIRFSA.SendSoftwareEdgeTrigger(InstrHandle));
        }

        /// <summary>
        /// Gets every named result for the selector as a comma-separated string plus an integer
        /// flag, then turns them into a string array and a bool. Unlike the other wrappers, the
        /// value returned is the raw native code rather than the value TestForError returns.
        /// </summary>
        [SecurityCritical]
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            int error = 0;
            string resultNames_string;
            int defaultResultExists_int;

            // The native code is stored directly in error, and TestForError is called on it
            // separately below.
            error = NIRFSA.GetAllNamedResultNames(InstrHandle, selectorString, out resultNames_string, out defaultResultExists_int);
            // The result of TestForError is discarded here, and the conversions below run whatever
            // the code was.
            TestForError(error);
            // Splitting drops empty entries. Example: "r1,,r2," yields ["r1", "r2"], and an empty
            // string yields an empty array.
            resultNames = SplitStringByComma(resultNames_string);
            // Convert.ToBoolean on an int gives true for any nonzero value and false only for 0.
            defaultResultExists = Convert.ToBoolean(defaultResultExists_int);
            return error;
        }
        /// <summary>
        /// Splits on ',' and discards empty entries without trimming, so " a" keeps its leading
        /// space. The input must not be null, because String.Split is an instance call and a null
        /// input would throw NullReferenceException.
        /// </summary>
        internal static string[] SplitStringByComma(string commaSeperatedString)
        {
            return commaSeperatedString.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Resets one attribute for the selector, passing the property identifier to the native
        /// side as its integer enum value.
        /// </summary>
        [SecurityCritical]
        public int ResetAttribute(string selectorString, RFmxSpecAnMXPropertyId attributeIdentifier)
        {
            return TestForError(NIRFSA.ResetAttribute(InstrHandle, selectorString, (int)attributeIdentifier));
        }

        /// <summary>
        /// Forwards the cache request and hands back the selector string the native side produces
        /// through selectorStringOut.
        /// </summary>
        [SecurityCritical]
        public int CacheResult(string selectorString, out string selectorStringOut)
        {
            return TestForError(NIRFSA.CacheResult(InstrHandle, selectorString, out selectorStringOut));
        }

        /// <summary>
        /// Asks the native side to validate stepNumber against the named list and returns the code
        /// after TestForError.
        /// </summary>
        [SecurityCritical]
        public int ValidateListStepNumber(string listName, int stepNumber)
        {
            return TestForError(NIRFSA.ValidateListStepNumber(InstrHandle, listName, stepNumber));
        }

        /// <summary>
        /// Applies DPD to yIn and writes the result into yOut in a single native call. The output
        /// capacity is estimated beforehand as the output sample rate, taken from session
        /// properties, multiplied by the input duration. The output is then trimmed to the sample
        /// count the native side reports.
        /// </summary>
        [SecurityCritical]
        public int DpdApplyDpd(string selectorString, ComplexWaveform<ComplexSingle> yIn, int idleDurationPresent, double timeout, ref ComplexWaveform<ComplexSingle> yOut, out double appliedHeadroom)
        {
            // The properties read below are looked up under a selector built from the session's
            // signal configuration name, not under the caller's selectorString.
            string defaultSelectorString = RFmxSpecAnMXBuildStringUtility.PrependSignalString(this.Session.SignalConfigurationName, null);
            // A null yIn is handled as zero samples with no data array, giving a zero-length input
            // duration.
            int yInSamples = yIn != null ? yIn.SampleCount : 0;
            int yOutSize = 0;
            ComplexSingle[] dataArray = yIn != null ? yIn.GetRawData() : null;
            // The nested conditionals fall back to a start time of 0.0 when yIn or its timing is
            // null.
            double yInT0 = yIn != null ? yIn.PrecisionTiming != null ? yIn.PrecisionTiming.TimeOffset.TotalSeconds : 0.0: 0.0;
            // Falls back to a 1.0 s interval when yIn or its timing is null. This keeps the 1.0 /
            // yInDt division below finite in that case.
            double yInDt = yIn != null ? yIn.PrecisionTiming != null ? yIn.PrecisionTiming.SampleInterval.TotalSeconds : 1.0: 1.0;
            double yOutT0 = 0.0;
            double yOutDt = 0.0;
            ComplexSingle[] yOutArray = null;
            // Input duration in seconds. Example: 1000 samples at yInDt = 1e-8 give 1e-5 s.
            double inputWaveformSegmentDuration = yInDt * yInSamples;
            double inputSampleRate, outputSampleRate, outputSampleRateUser;
            int iqOutputSampleRateMode;
            // iqOutputSampleRateMode first holds the apply-DPD configuration-input setting and is
            // reused below for the measurement sample-rate mode.
            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdConfigurationInput, defaultSelectorString, out iqOutputSampleRateMode);
            // Any configuration-input value other than Measurement takes the output sample rate
            // from the user measurement sample-rate property.
            if (iqOutputSampleRateMode != (int)RFmxSpecAnMXDpdApplyDpdConfigurationInput.Measurement)
            {
                Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMeasurementSampleRate, defaultSelectorString, out outputSampleRateUser);
                outputSampleRate = outputSampleRateUser;
            }
            else
            {
                // The same variable now receives the measurement sample-rate mode, which decides
                // between the reference waveform's own rate and the fixed measurement rate.
                Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRateMode, defaultSelectorString, out iqOutputSampleRateMode);
                // In ReferenceWaveform mode the output rate equals the input rate, 1 / yInDt, so
                // the capacity is roughly the input sample count.
                if (iqOutputSampleRateMode == (int)RFmxSpecAnMXDpdMeasurementSampleRateMode.ReferenceWaveform)
                {
                    // Example: yInDt = 1e-8 gives 1e8 samples per second.
                    inputSampleRate = 1.0 / yInDt;
                    outputSampleRate = inputSampleRate;
                }
                else
                {
                    // Otherwise the rate comes from the DPD measurement sample-rate property.
                    double paSignalSampleRate;
                    Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRate, defaultSelectorString, out paSignalSampleRate);
                    outputSampleRate = paSignalSampleRate;
                }
            }
            // Capacity is rounded up so that a fractional product still fits. Example: a rate of
            // 122.88e6 over 1e-5 s gives 1228.8, which becomes 1229.
            yOutSize = Convert.ToInt32(Math.Ceiling(outputSampleRate * inputWaveformSegmentDuration));
            int yOutSamples = 0;
            // A null yOut is replaced by a new waveform of the estimated size; a caller-supplied
            // one is reused.
            yOut = yOut ?? new ComplexWaveform<ComplexSingle>(yOutSize);
            IComplexWaveformService2<ComplexSingle> yOutService = ((IServiceProvider)yOut).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
            yOutService.InvalidateData();
            // The native call writes into this buffer, which holds yOutSize elements, and is told
            // that capacity.
            yOutArray = yOutService.RequestBuffer(yOutSize).Array;
            // Only one native call is made, with no sizing query; yOutSamples reports how many
            // samples were actually produced.
            int error = TestForError(NIRFSA.DpdApplyDpd(InstrHandle, selectorString, yInT0, yInDt, dataArray, yInSamples, idleDurationPresent, timeout, out yOutT0, out yOutDt, ref yOutArray, yOutSize, out yOutSamples, out appliedHeadroom));
            // Array.Resize trims or extends the buffer to the reported count, which yields a
            // different array when the lengths differ. This runs regardless of the code in error.
            System.Array.Resize(ref yOutArray, yOutSamples);
            // LoadData hands the resized array to the waveform, because after the resize the
            // buffer obtained from RequestBuffer may no longer be the array that holds the right
            // length.
            yOutService.LoadData(yOutArray);
            // Output timing uses the interval and start time the native side returned, interval
            // first and offset second, set without raising an event.
            yOutService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(yOutDt), new PrecisionTimeSpan(yOutT0)));
            // One notification over the waveform's final SampleCount reports both the loaded
            // samples and the new timing.
            yOutService.OnChanged(0, yOut.SampleCount, WaveformChangeType.AllChanged);
            return error;
        }

        #endregion
    }
}
