/*
 * Fetches array and trace results for intermodulation, noise figure, Fcnt trace, spectrum, spur
 * and AM-to-AM/AM-to-PM measurements by calling RFmxSpecAnMXNativeMethods with this object's
 * InstrHandle. Each method makes up to two native calls. The first call passes null buffers and a
 * capacity of zero and only yields an element count. The second call passes buffers of exactly
 * that length and receives the data. Plain-array outputs reuse a caller array whose length already
 * matches and are allocated otherwise, while waveform and spectrum outputs reuse or create the
 * container, borrow its buffer through a service interface, and get one change notification after
 * the axis or timing values are set. Every method returns the TestForError status, and a negative
 * first status skips the second call and leaves all outputs as they were on entry.
 */
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.Restricted;
using System;
using System.Security;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    /// <summary>
    /// Encapsulates the native methods so they can be partially trusted.
    /// </summary>
    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable
    {
        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int IMFetchInterceptPowerArray(string selectorString, double timeout, ref int[] intermodOrder, ref double[] worstCaseOutputInterceptPower, ref double[] lowerOutputInterceptPower, ref double[] upperOutputInterceptPower)
        {
            // Holds the latest TestForError result: the second call's status when the first
            // succeeds, otherwise the first call's.
            int status;
            // These four locals stay null and are passed only to the size query, so that call is
            // given no buffer to write into.
            int[] intermodOrderArray = null;
            double[] worstCaseOutputInterceptPowerArray = null;
            double[] lowerOutputInterceptPowerArray = null;
            double[] upperOutputInterceptPowerArray = null;
            // Zero is the capacity handed to the size query.
            int arraySize = 0;
            // Set by the size query; it then sizes all four outputs and is the capacity passed to
            // the data call.
            int numberOfElements = 0;

            // Size query with null arrays and capacity zero, so only numberOfElements and a status
            // come back.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.IMFetchInterceptPowerArray(this.InstrHandle, selectorString, timeout, ref intermodOrderArray, ref worstCaseOutputInterceptPowerArray, ref lowerOutputInterceptPowerArray, ref upperOutputInterceptPowerArray, arraySize, out numberOfElements));
            // A negative status skips allocation and the data call, so the caller's arrays keep
            // whatever they held on entry.
            if (status >= 0)
            {
                // Reuse rule shared by every output: a caller array is kept only when its length
                // equals numberOfElements exactly. For example, a length-4 array with a reported
                // count of 3 is replaced by a new int[3], while a length-3 array is overwritten in
                // place. Because the parameter is ref, the caller's variable ends up pointing at
                // the new array.
                if (intermodOrder == null || intermodOrder.Length != numberOfElements)
                {
                    intermodOrder = new int[numberOfElements];
                }
                if (worstCaseOutputInterceptPower == null || worstCaseOutputInterceptPower.Length != numberOfElements)
                {
                    worstCaseOutputInterceptPower = new double[numberOfElements];
                }
                if (lowerOutputInterceptPower == null || lowerOutputInterceptPower.Length != numberOfElements)
                {
                    lowerOutputInterceptPower = new double[numberOfElements];
                }
                if (upperOutputInterceptPower == null || upperOutputInterceptPower.Length != numberOfElements)
                {
                    upperOutputInterceptPower = new double[numberOfElements];
                }
                // The data call passes the caller arrays, now sized correctly, with
                // numberOfElements as capacity, so the results land directly in the outputs, and
                // its status replaces the first one.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.IMFetchInterceptPowerArray(this.InstrHandle, selectorString, timeout, ref intermodOrder, ref worstCaseOutputInterceptPower, ref lowerOutputInterceptPower, ref upperOutputInterceptPower, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int IMFetchSpectrum(string selectorString, double timeout, int spectrumIndex, ref Spectrum<float> spectrum)
        {
            int status;
            float[] spectrumArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double startFrequency = 0.0;
            double frequencyIncrement = 0.0;

            // Size query for the spectrum at spectrumIndex, which is passed unchanged to both
            // calls. It returns actualArraySize, and the start frequency and increment it also
            // returns are overwritten by the data call's out parameters.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.IMFetchSpectrum(this.InstrHandle, selectorString, timeout, spectrumIndex, out startFrequency, out frequencyIncrement, ref spectrumArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // An existing caller Spectrum is reused whatever its current size. Only a null one
                // is replaced by a new Spectrum<float> built with actualArraySize, and the ref
                // parameter hands that object back.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                // Buffer access, axis setters and notification all go through the
                // ISpectrumService<float> obtained from the spectrum's IServiceProvider
                // implementation.
                ISpectrumService<float> spectrumService = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.InvalidateData();

                // The data call writes into the array returned by RequestBuffer(actualArraySize)
                // from the Spectrum, not into the null local left over from the size query.
                spectrumArray = spectrumService.RequestBuffer(actualArraySize).Array;
                // Data call with capacity actualArraySize; it fills the spectrum buffer and
                // returns the frequency axis start and step.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.IMFetchSpectrum(this.InstrHandle, selectorString, timeout, spectrumIndex, out startFrequency, out frequencyIncrement, ref spectrumArray, actualArraySize, out arraySize));
                // The NoChangedEvent setters update the frequency axis without notifying, so both
                // axis values are set before anyone is told of a change.
                spectrumService.SetStartFrequencyNoChangedEvent(startFrequency);
                spectrumService.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);

                // One notification covers samples 0 through SampleCount with
                // SpectrumChangeType.Both, so data and axis changes are reported together and only
                // after both are in place.
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int NFFetchAnalyzerNoiseFigure(string selectorString, double timeout, ref double[] analyzerNoiseFigure)
        {
            int status;
            double[] analyzerNoiseFigureArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // Size query with a null buffer and capacity zero; numberOfElements is the count of
            // analyzer noise figure values the data call will return.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchAnalyzerNoiseFigure(this.InstrHandle, selectorString, timeout, ref analyzerNoiseFigureArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // With a count of zero, a zero-length array is created or an empty caller array is
                // kept, and the data call then runs with capacity zero.
                if (analyzerNoiseFigure == null || analyzerNoiseFigure.Length != numberOfElements)
                {
                    analyzerNoiseFigure = new double[numberOfElements];
                }

                // Fills analyzerNoiseFigure in place. A caller array of matching length is the
                // same object the caller gets back, now holding the new values.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchAnalyzerNoiseFigure(this.InstrHandle, selectorString, timeout, ref analyzerNoiseFigure, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int NFFetchColdSourcePower(string selectorString, double timeout, ref double[] coldSourcePower)
        {
            int status;
            double[] coldSourcePowerArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // Same two-call pattern as the other noise figure fetches: this call only learns how
            // long coldSourcePower must be.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchColdSourcePower(this.InstrHandle, selectorString, timeout, ref coldSourcePowerArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // A null array or a length mismatch in either direction triggers a fresh
                // allocation, so a caller array longer than needed is replaced, not partly filled.
                if (coldSourcePower == null || coldSourcePower.Length != numberOfElements)
                {
                    coldSourcePower = new double[numberOfElements];
                }

                // This call's status is what the method returns; the first status matters only in
                // deciding whether this call runs.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchColdSourcePower(this.InstrHandle, selectorString, timeout, ref coldSourcePower, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int NFFetchDutNoiseFigureAndGain(string selectorString, double timeout, ref double[] dutNoiseFigure, ref double[] dutNoiseTemperature, ref double[] dutGain)
        {
            int status;
            double[] dutNoiseFigureArray = null;
            double[] dutNoiseTemperatureArray = null;
            double[] dutGainArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // One numberOfElements covers all three outputs, so noise figure, noise temperature
            // and gain end up with equal lengths.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchDutNoiseFigureAndGain(this.InstrHandle, selectorString, timeout, ref dutNoiseFigureArray, ref dutNoiseTemperatureArray, ref dutGainArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // Each output is checked on its own. For example, a dutNoiseFigure of matching
                // length is reused in the same call in which a null dutGain is allocated.
                if (dutNoiseFigure == null || dutNoiseFigure.Length != numberOfElements)
                {
                    dutNoiseFigure = new double[numberOfElements];
                }
                if (dutNoiseTemperature == null || dutNoiseTemperature.Length != numberOfElements)
                {
                    dutNoiseTemperature = new double[numberOfElements];
                }
                if (dutGain == null || dutGain.Length != numberOfElements)
                {
                    dutGain = new double[numberOfElements];
                }

                // All three arrays now have length numberOfElements, which matches the capacity
                // passed, so each is filled across its full length.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchDutNoiseFigureAndGain(this.InstrHandle, selectorString, timeout, ref dutNoiseFigure, ref dutNoiseTemperature, ref dutGain, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int NFFetchYFactorPowers(string selectorString, double timeout, ref double[] hotPower, ref double[] coldPower)
        {
            int status;
            double[] hotPowerArray = null;
            double[] coldPowerArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // First call sizes both hot and cold power arrays from a single shared count.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchYFactorPowers(this.InstrHandle, selectorString, timeout, ref hotPowerArray, ref coldPowerArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // hotPower and coldPower are both brought to numberOfElements, so after the data
                // call they have the same length.
                if (hotPower == null || hotPower.Length != numberOfElements)
                {
                    hotPower = new double[numberOfElements];
                }
                if (coldPower == null || coldPower.Length != numberOfElements)
                {
                    coldPower = new double[numberOfElements];
                }

                // The data call writes hot and cold powers into the two arrays the caller will see
                // through the ref parameters.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchYFactorPowers(this.InstrHandle, selectorString, timeout, ref hotPower, ref coldPower, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int NFFetchYFactors(string selectorString, double timeout, ref double[] measurementYFactor, ref double[] calibrationYFactor)
        {
            int status;
            double[] measurementYFactorArray = null;
            double[] calibrationYFactorArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // Size query for the measurement and calibration Y-factors; a negative status here
            // returns at once with both outputs untouched.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchYFactors(this.InstrHandle, selectorString, timeout, ref measurementYFactorArray, ref calibrationYFactorArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // Reallocation happens only on null or a length mismatch, so calling repeatedly
                // with the same arrays and an unchanged count allocates nothing new.
                if (measurementYFactor == null || measurementYFactor.Length != numberOfElements)
                {
                    measurementYFactor = new double[numberOfElements];
                }
                if (calibrationYFactor == null || calibrationYFactor.Length != numberOfElements)
                {
                    calibrationYFactor = new double[numberOfElements];
                }

                // Both arrays are passed with capacity numberOfElements; the returned status
                // becomes the method's result.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.NFFetchYFactors(this.InstrHandle, selectorString, timeout, ref measurementYFactor, ref calibrationYFactor, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int FcntFetchFrequencyTrace(string selectorString, double timeout, ref AnalogWaveform<float> frequencyTrace)
        {
            int status;
            float[] frequencyTraceArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double xStart = 0.0;
            double xIncrement = 0.0;

            // Size query returns actualArraySize along with xStart and xIncrement; the timing that
            // is applied later comes from the data call, which overwrites both.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.FcntFetchFrequencyTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref frequencyTraceArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // A caller AnalogWaveform is reused whatever its current size; a null one is
                // replaced by a new AnalogWaveform<float> built with actualArraySize.
                frequencyTrace = frequencyTrace ?? new AnalogWaveform<float>(actualArraySize);
                // IAnalogWaveformService2<float>, obtained from the waveform's IServiceProvider,
                // gives direct access to the buffer, the timing and change notification.
                IAnalogWaveformService2<float> frequencyTraceService = (frequencyTrace as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                frequencyTraceService.InvalidateData();

                // The data call writes into the array RequestBuffer returns for actualArraySize
                // samples, so the trace lands in the waveform's own buffer.
                frequencyTraceArray = frequencyTraceService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.FcntFetchFrequencyTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref frequencyTraceArray, actualArraySize, out arraySize));
                // Timing becomes a regular interval with xIncrement as the sample interval and
                // xStart as the offset, each wrapped in PrecisionTimeSpan. The NoChangedEvent form
                // holds back notification until the explicit OnChanged.
                frequencyTraceService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xStart)));

                // OnChanged is raised once for indexes 0 to SampleCount with
                // WaveformChangeType.Both, after data and timing have both been set.
                frequencyTraceService.OnChanged(0, frequencyTrace.SampleCount, WaveformChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int FcntFetchPhaseTrace(string selectorString, double timeout, ref AnalogWaveform<float> phaseTrace)
        {
            int status;
            float[] phaseTraceArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double xStart = 0.0;
            double xIncrement = 0.0;

            // Size query for the phase trace; the null phaseTraceArray and capacity zero yield
            // only actualArraySize and a status.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.FcntFetchPhaseTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref phaseTraceArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // Only a null phaseTrace is created here, so a caller that passes its own waveform
                // gets the same object back with new contents.
                phaseTrace = phaseTrace ?? new AnalogWaveform<float>(actualArraySize);
                IAnalogWaveformService2<float> phaseTraceService = (phaseTrace as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                phaseTraceService.InvalidateData();

                // The borrowed buffer replaces the null local, and the data call writes the phase
                // samples into it.
                phaseTraceArray = phaseTraceService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.FcntFetchPhaseTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref phaseTraceArray, actualArraySize, out arraySize));
                // Timing is set without an event so that the single OnChanged below reports the
                // data and timing change together.
                phaseTraceService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xStart)));

                // Raised last, once the phase samples and timing are both in place, covering the
                // whole waveform from index 0.
                phaseTraceService.OnChanged(0, phaseTrace.SampleCount, WaveformChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int FcntFetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> powerTrace)
        {
            int status;
            float[] powerTraceArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double xStart = 0.0;
            double xIncrement = 0.0;

            // Same sequence as the other Fcnt traces: the size query first, then the data call
            // into the waveform's buffer.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.FcntFetchPowerTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref powerTraceArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // The container is created with actualArraySize samples when the caller passes
                // null; an existing one is kept and refilled.
                powerTrace = powerTrace ?? new AnalogWaveform<float>(actualArraySize);
                IAnalogWaveformService2<float> powerTraceService = (powerTrace as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                powerTraceService.InvalidateData();

                // Buffer length matches the capacity passed to the data call below, since both use
                // actualArraySize.
                powerTraceArray = powerTraceService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.FcntFetchPowerTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref powerTraceArray, actualArraySize, out arraySize));
                // xIncrement and xStart come from the data call, not from the size query.
                powerTraceService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xStart)));

                // A single change notification with WaveformChangeType.Both follows the data and
                // timing updates.
                powerTraceService.OnChanged(0, powerTrace.SampleCount, WaveformChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpectrumFetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            int status;
            float[] powerArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double xStart = 0.0;
            double xIncrement = 0.0;

            // Size query for the spectrum measurement's power trace, returned as an AnalogWaveform
            // with time-style timing rather than as a Spectrum.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpectrumFetchPowerTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref powerArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // Reuses the caller's waveform or creates one sized to actualArraySize.
                power = power ?? new AnalogWaveform<float>(actualArraySize);
                IAnalogWaveformService2<float> powerService = (power as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                powerService.InvalidateData();

                // The data call writes straight into the buffer of the power waveform.
                powerArray = powerService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpectrumFetchPowerTrace(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref powerArray, actualArraySize, out arraySize));
                // The x-axis start and step are applied as waveform timing without firing an
                // event.
                powerService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xStart)));

                powerService.OnChanged(0, power.SampleCount, WaveformChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpectrumFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int status;
            float[] spectrumArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double startFrequency = 0.0;
            double frequencyIncrement = 0.0;

            // Size query; startFrequency and frequencyIncrement come back here too but are
            // overwritten by the data call.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpectrumFetchSpectrum(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // A null spectrum is created with actualArraySize capacity; a non-null one is
                // refilled in place.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectrumService = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.InvalidateData();

                // The buffer from RequestBuffer receives the data, so the Spectrum object carries
                // the result without further copying in this method.
                spectrumArray = spectrumService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpectrumFetchSpectrum(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumArray, actualArraySize, out arraySize));
                // Both frequency axis values are set before the one OnChanged call that follows.
                spectrumService.SetStartFrequencyNoChangedEvent(startFrequency);
                spectrumService.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);

                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpectrumRead(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int status;
            float[] spectrumArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double startFrequency = 0.0;
            double frequencyIncrement = 0.0;

            // Uses the same two calls as SpectrumFetchSpectrum but through SpectrumRead; each call
            // receives the same selector and timeout.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpectrumRead(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // Only a null spectrum is replaced, and the ref parameter returns the new object
                // to the caller.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectrumService = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.InvalidateData();

                spectrumArray = spectrumService.RequestBuffer(actualArraySize).Array;
                // Data call with capacity actualArraySize into the borrowed buffer; its status
                // becomes the result.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpectrumRead(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref spectrumArray, actualArraySize, out arraySize));
                spectrumService.SetStartFrequencyNoChangedEvent(startFrequency);
                spectrumService.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);

                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpurFetchAllSpurs(string selectorString, double timeout, ref double[] spurFrequency, ref double[] spurAmplitude, ref double[] spurMargin, ref double[] spurAbsoluteLimit, ref int[] spurRangeIndex)
        {
            int status;
            double[] spurFrequencyArray = null;
            double[] spurAmplitudeArray = null;
            double[] spurMarginArray = null;
            double[] spurAbsoluteLimitArray = null;
            int[] spurRangeIndexArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // One count sizes all five spur outputs, including the int range-index array.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchAllSpurs(this.InstrHandle, selectorString, timeout, ref spurFrequencyArray, ref spurAmplitudeArray, ref spurMarginArray, ref spurAbsoluteLimitArray, ref spurRangeIndexArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // Each of the five outputs follows the rule of reuse on matching length, otherwise
                // allocation. For example, with 2 spurs reported and a caller spurFrequency of
                // length 2, that array is reused while the other four are created as needed.
                if (spurFrequency == null || spurFrequency.Length != numberOfElements)
                {
                    spurFrequency = new double[numberOfElements];
                }
                if (spurAmplitude == null || spurAmplitude.Length != numberOfElements)
                {
                    spurAmplitude = new double[numberOfElements];
                }
                if (spurMargin == null || spurMargin.Length != numberOfElements)
                {
                    spurMargin = new double[numberOfElements];
                }
                if (spurAbsoluteLimit == null || spurAbsoluteLimit.Length != numberOfElements)
                {
                    spurAbsoluteLimit = new double[numberOfElements];
                }
                // spurRangeIndex is int-typed while the other four are double, yet it uses the
                // same count.
                if (spurRangeIndex == null || spurRangeIndex.Length != numberOfElements)
                {
                    spurRangeIndex = new int[numberOfElements];
                }

                // Argument order here is frequency, amplitude, margin, absolute limit, range
                // index; SpurFetchSpurMeasurementArray passes absolute limit before margin.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchAllSpurs(this.InstrHandle, selectorString, timeout, ref spurFrequency, ref spurAmplitude, ref spurMargin, ref spurAbsoluteLimit, ref spurRangeIndex, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpurFetchRangeAbsoluteLimitTrace(string selectorString, double timeout, ref Spectrum<float> absoluteLimit)
        {
            int status;
            float[] absoluteLimitArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double startFrequency = 0.0;
            double frequencyIncrement = 0.0;

            // Size query for the absolute limit trace, which is returned as a Spectrum with its
            // own start frequency and increment.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchRangeAbsoluteLimitTrace(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref absoluteLimitArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // A null absoluteLimit becomes a new Spectrum<float> of actualArraySize; an
                // existing one is reused.
                absoluteLimit = absoluteLimit ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> absoluteLimitService = (absoluteLimit as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                absoluteLimitService.InvalidateData();

                // The data call writes the limit trace into the buffer taken from absoluteLimit.
                absoluteLimitArray = absoluteLimitService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchRangeAbsoluteLimitTrace(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref absoluteLimitArray, actualArraySize, out arraySize));
                // The frequency axis comes from the data call's out values and is set without
                // events before the single notification.
                absoluteLimitService.SetStartFrequencyNoChangedEvent(startFrequency);
                absoluteLimitService.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);

                absoluteLimitService.OnChanged(0, absoluteLimit.SampleCount, SpectrumChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpurFetchRangeSpectrumTrace(string selectorString, double timeout, ref Spectrum<float> rangeSpectrum)
        {
            int status;
            float[] rangeSpectrumArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double startFrequency = 0.0;
            double frequencyIncrement = 0.0;

            // Size query for the range spectrum trace; the later steps mirror
            // SpurFetchRangeAbsoluteLimitTrace.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchRangeSpectrumTrace(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref rangeSpectrumArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // Reuse or creation of the Spectrum follows the same null-only rule as the other
                // spectrum fetches.
                rangeSpectrum = rangeSpectrum ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> rangeSpectrumService = (rangeSpectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                rangeSpectrumService.InvalidateData();

                // The data call fills the buffer borrowed from rangeSpectrum with actualArraySize
                // values.
                rangeSpectrumArray = rangeSpectrumService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchRangeSpectrumTrace(this.InstrHandle, selectorString, timeout, out startFrequency, out frequencyIncrement, ref rangeSpectrumArray, actualArraySize, out arraySize));
                rangeSpectrumService.SetStartFrequencyNoChangedEvent(startFrequency);
                rangeSpectrumService.SetFrequencyIncrementNoChangedEvent(frequencyIncrement);

                // Notification is raised once, over the full sample range, after the frequency
                // axis has been set.
                rangeSpectrumService.OnChanged(0, rangeSpectrum.SampleCount, SpectrumChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpurFetchRangeStatusArray(string selectorString, double timeout, ref RFmxSpecAnMXSpurRangeStatus[] rangeStatus, ref int[] numberOfDetectedSpurs)
        {
            int status;
            // Receives raw int status codes from the native call; they are converted to
            // RFmxSpecAnMXSpurRangeStatus values only after the data call.
            int[] rangeStatusArray = null;
            int[] numberOfDetectedSpursArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // Size query; numberOfElements sizes both the status codes and the detected-spur
            // counts.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchRangeStatusArray(this.InstrHandle, selectorString, timeout, ref rangeStatusArray, ref numberOfDetectedSpursArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // The int buffer is always newly allocated, because the caller's rangeStatus is an
                // enum array and cannot be passed to the native call directly.
                rangeStatusArray = new int[numberOfElements];

                // numberOfDetectedSpurs follows the usual rule: it is reused on matching length
                // and allocated otherwise.
                if (numberOfDetectedSpurs == null || numberOfDetectedSpurs.Length != numberOfElements)
                {
                    numberOfDetectedSpurs = new int[numberOfElements];
                }

                // The data call fills the local int buffer and the caller's numberOfDetectedSpurs
                // array.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchRangeStatusArray(this.InstrHandle, selectorString, timeout, ref rangeStatusArray, ref numberOfDetectedSpurs, numberOfElements, out arraySize));
                // Array.ConvertAll casts each int to RFmxSpecAnMXSpurRangeStatus and builds a new
                // array, so rangeStatus is always replaced rather than filled in place.
                rangeStatus = Array.ConvertAll(
                    rangeStatusArray, 
                    new Converter<int, RFmxSpecAnMXSpurRangeStatus>((value) => (RFmxSpecAnMXSpurRangeStatus)value)
                );
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int SpurFetchSpurMeasurementArray(string selectorString, double timeout, ref double[] spurFrequency, ref double[] spurAmplitude, ref double[] spurAbsoluteLimit, ref double[] spurMargin)
        {
            int status;
            double[] spurFrequencyArray = null;
            double[] spurAmplitudeArray = null;
            double[] spurAbsoluteLimitArray = null;
            double[] spurMarginArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // Size query for per-spur frequency, amplitude, absolute limit and margin, all sized
            // by one count.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchSpurMeasurementArray(this.InstrHandle, selectorString, timeout, ref spurFrequencyArray, ref spurAmplitudeArray, ref spurAbsoluteLimitArray, ref spurMarginArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // Each of the four outputs is checked separately for null or a length mismatch
                // before the data call.
                if (spurFrequency == null || spurFrequency.Length != numberOfElements)
                {
                    spurFrequency = new double[numberOfElements];
                }
                if (spurAmplitude == null || spurAmplitude.Length != numberOfElements)
                {
                    spurAmplitude = new double[numberOfElements];
                }
                if (spurAbsoluteLimit == null || spurAbsoluteLimit.Length != numberOfElements)
                {
                    spurAbsoluteLimit = new double[numberOfElements];
                }
                if (spurMargin == null || spurMargin.Length != numberOfElements)
                {
                    spurMargin = new double[numberOfElements];
                }

                // The argument order puts absolute limit before margin, which differs from
                // SpurFetchAllSpurs; the ref parameters are matched by position.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.SpurFetchSpurMeasurementArray(this.InstrHandle, selectorString, timeout, ref spurFrequency, ref spurAmplitude, ref spurAbsoluteLimit, ref spurMargin, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int AmpmFetchAMToAMTrace(string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToAM, ref float[] curveFitAMToAM)
        {
            int status;
            float[] referencePowersArray = null;
            float[] measuredAMToAMArray = null;
            float[] curveFitAMToAMArray = null;
            int arraySize = 0;
            // The count variable here is actualArraySize rather than numberOfElements, but it
            // plays the same role: it sizes all three float outputs.
            int actualArraySize = 0;

            // Size query for reference powers and the measured and curve-fit AM-to-AM values.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchAMToAMTrace(this.InstrHandle, selectorString, timeout, ref referencePowersArray, ref measuredAMToAMArray, ref curveFitAMToAMArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // All three float arrays get length actualArraySize, so the reference powers,
                // measured values and curve-fit values have equal lengths.
                if (referencePowers == null || referencePowers.Length != actualArraySize)
                {
                    referencePowers = new float[actualArraySize];
                }
                if (measuredAMToAM == null || measuredAMToAM.Length != actualArraySize)
                {
                    measuredAMToAM = new float[actualArraySize];
                }
                if (curveFitAMToAM == null || curveFitAMToAM.Length != actualArraySize)
                {
                    curveFitAMToAM = new float[actualArraySize];
                }

                // Data call with capacity actualArraySize writes into the three caller arrays.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchAMToAMTrace(this.InstrHandle, selectorString, timeout, ref referencePowers, ref measuredAMToAM, ref curveFitAMToAM, actualArraySize, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int AmpmFetchAMToPMTrace(string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToPM, ref float[] curveFitAMToPM)
        {
            int status;
            float[] referencePowersArray = null;
            float[] measuredAMToPMArray = null;
            float[] curveFitAMToPMArray = null;
            int arraySize = 0;
            int actualArraySize = 0;

            // Size query for the AM-to-PM trace; it follows the same sequence as
            // AmpmFetchAMToAMTrace with measured and curve-fit AM-to-PM values.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchAMToPMTrace(this.InstrHandle, selectorString, timeout, ref referencePowersArray, ref measuredAMToPMArray, ref curveFitAMToPMArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // referencePowers is reused or reallocated here exactly as in the AM-to-AM fetch,
                // so a caller can pass one array to both methods.
                if (referencePowers == null || referencePowers.Length != actualArraySize)
                {
                    referencePowers = new float[actualArraySize];
                }
                if (measuredAMToPM == null || measuredAMToPM.Length != actualArraySize)
                {
                    measuredAMToPM = new float[actualArraySize];
                }
                if (curveFitAMToPM == null || curveFitAMToPM.Length != actualArraySize)
                {
                    curveFitAMToPM = new float[actualArraySize];
                }

                // Fills the three float arrays and returns the status of this call.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchAMToPMTrace(this.InstrHandle, selectorString, timeout, ref referencePowers, ref measuredAMToPM, ref curveFitAMToPM, actualArraySize, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int AmpmFetchCompressionPoints(string selectorString, double timeout, ref double[] inputCompressionPoint, ref double[] outputCompressionPoint)
        {
            int status;
            double[] inputCompressionPointArray = null;
            double[] outputCompressionPointArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // Size query; input and output compression points share one count.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchCompressionPoints(this.InstrHandle, selectorString, timeout, ref inputCompressionPointArray, ref outputCompressionPointArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // Each double array is reused when its length equals numberOfElements and is
                // reallocated otherwise.
                if (inputCompressionPoint == null || inputCompressionPoint.Length != numberOfElements)
                {
                    inputCompressionPoint = new double[numberOfElements];
                }
                if (outputCompressionPoint == null || outputCompressionPoint.Length != numberOfElements)
                {
                    outputCompressionPoint = new double[numberOfElements];
                }

                // The data call writes both compression point arrays.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchCompressionPoints(this.InstrHandle, selectorString, timeout, ref inputCompressionPoint, ref outputCompressionPoint, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int AmpmFetchCurveFitCoefficients(string selectorString, double timeout, ref float[] amToAMCoefficients, ref float[] amToPMCoefficients)
        {
            int status;
            float[] amToAMCoefficientsArray = null;
            float[] amToPMCoefficientsArray = null;
            int arraySize = 0;
            int numberOfElements = 0;

            // Size query for both curve-fit coefficient sets; one count covers AM-to-AM and
            // AM-to-PM.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchCurveFitCoefficients(this.InstrHandle, selectorString, timeout, ref amToAMCoefficientsArray, ref amToPMCoefficientsArray, arraySize, out numberOfElements));
            if (status >= 0)
            {
                // Both coefficient arrays are brought to numberOfElements, so they end with the
                // same length.
                if (amToAMCoefficients == null || amToAMCoefficients.Length != numberOfElements)
                {
                    amToAMCoefficients = new float[numberOfElements];
                }
                if (amToPMCoefficients == null || amToPMCoefficients.Length != numberOfElements)
                {
                    amToPMCoefficients = new float[numberOfElements];
                }

                // Fills both float coefficient arrays with capacity numberOfElements.
                status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchCurveFitCoefficients(this.InstrHandle, selectorString, timeout, ref amToAMCoefficients, ref amToPMCoefficients, numberOfElements, out arraySize));
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int AmpmFetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform)
        {
            int status;
            ComplexSingle[] processedMeanAcquiredWaveformArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double xStart = 0.0;
            double xIncrement = 0.0;

            // Size query for the complex processed mean acquired waveform; it also returns xStart
            // and xIncrement, which the data call overwrites.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchProcessedMeanAcquiredWaveform(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref processedMeanAcquiredWaveformArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // A null waveform is replaced by a new ComplexWaveform<ComplexSingle> with
                // actualArraySize samples; an existing one is reused.
                processedMeanAcquiredWaveform = processedMeanAcquiredWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                // IComplexWaveformService2<ComplexSingle> is the complex counterpart of the analog
                // waveform service used by the Fcnt fetches.
                IComplexWaveformService2<ComplexSingle> processedMeanAcquiredWaveformService = (processedMeanAcquiredWaveform as IServiceProvider).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                processedMeanAcquiredWaveformService.InvalidateData();

                // The data call writes ComplexSingle samples into the waveform's buffer of
                // actualArraySize elements.
                processedMeanAcquiredWaveformArray = processedMeanAcquiredWaveformService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchProcessedMeanAcquiredWaveform(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref processedMeanAcquiredWaveformArray, actualArraySize, out arraySize));
                // Timing uses xIncrement as the sample interval and xStart as the offset, and is
                // set without an event.
                processedMeanAcquiredWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xStart)));

                // Notification is raised once, after both the samples and the timing are in place.
                processedMeanAcquiredWaveformService.OnChanged(0, processedMeanAcquiredWaveform.SampleCount, WaveformChangeType.Both);
            }
            return status;
        }

        /// <inheritdoc />
        [System.Security.SecurityCritical]
        public int AmpmFetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform)
        {
            int status;
            ComplexSingle[] processedReferenceWaveformArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double xStart = 0.0;
            double xIncrement = 0.0;

            // Size query for the processed reference waveform; the later steps mirror the mean
            // acquired waveform fetch.
            status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchProcessedReferenceWaveform(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref processedReferenceWaveformArray, arraySize, out actualArraySize));
            if (status >= 0)
            {
                // Only a null processedReferenceWaveform is created; a caller-supplied one keeps
                // its identity.
                processedReferenceWaveform = processedReferenceWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> processedReferenceWaveformService = (processedReferenceWaveform as IServiceProvider).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                processedReferenceWaveformService.InvalidateData();

                // The buffer requested from the waveform replaces the null local so that the data
                // call writes into the waveform.
                processedReferenceWaveformArray = processedReferenceWaveformService.RequestBuffer(actualArraySize).Array;
                status = this.TestForError(RFmxSpecAnMXNativeMethods.AmpmFetchProcessedReferenceWaveform(this.InstrHandle, selectorString, timeout, out xStart, out xIncrement, ref processedReferenceWaveformArray, actualArraySize, out arraySize));
                // Timing from the data call's xStart and xIncrement is applied without firing a
                // change event.
                processedReferenceWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(xIncrement), new PrecisionTimeSpan(xStart)));

                // One OnChanged with WaveformChangeType.Both reports the new samples and timing
                // together.
                processedReferenceWaveformService.OnChanged(0, processedReferenceWaveform.SampleCount, WaveformChangeType.Both);
            }
            return status;
        }
    }
}
