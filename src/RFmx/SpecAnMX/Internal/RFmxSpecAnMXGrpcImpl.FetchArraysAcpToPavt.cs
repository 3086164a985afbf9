/*
 * Fetches measurement results for ACP, CCDF, CHP, harmonics, SEM, OBW, TXP, IQ, phase noise and
 * PAVT over a gRPC session and shapes them into the objects the caller passed by reference. Each
 * method starts with empty locals and passes them, along with `_grpcSessionInfo`, the selector
 * string and the timeout, to the matching static call on RFmxSpecAnMXGrpcMethods. That call is
 * wrapped in TestForError, and the method returns the resulting status. The caller's ref arguments
 * are written only when that status is non-negative. Trace methods load the samples plus a start
 * value and a step into a Spectrum, AnalogWaveform or ComplexWaveform, while array methods hand
 * the received arrays straight back. Apart from the session info the class holds, the methods
 * share no state, so they can be called in any order.
 */
using Grpc.Core;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using System;
using System.Security;
using System.Collections.Generic;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.Restricted;
using SpectrumChangeType = NationalInstruments.Restricted.SpectrumChangeType;
using WaveformChangeType = NationalInstruments.Restricted.WaveformChangeType;
using ExportResults = System.Collections.Generic.Dictionary<string, byte[]>;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {
    #region Methods exported from grpc device server interface
        /// <summary>
        /// Fetches one ACP absolute-power trace, picked by traceIndex, as a Spectrum whose
        /// frequency axis is rebuilt from a start value and step returned alongside the samples.
        /// When the status is negative, absolutePowersTrace is left exactly as the caller passed
        /// it, including when it is null.
        /// </summary>
        [SecurityCritical()]
        public int AcpFetchAbsolutePowersTrace
        (
            string selectorString,
            double timeout,
            int traceIndex,
            ref Spectrum<float> absolutePowersTrace
        )
        {
            // Starts as null and is filled through the ref argument of the remote call; its
            // contents become the spectrum's samples below.
            float[] absolutePowersTraceData = null;
            // Read only when the caller passed no Spectrum, as the initial size of the new one.
            int actualArraySize = 0;
            // x0 and dx receive the first bin's frequency and the spacing between bins. For
            // example, with x0 = 1.0e9 and dx = 1.0e3, bin 5 lies at 1.000005e9.
            double x0 = 0;
            double dx = 0;
            // The remote call sits inside a lambda handed to TestForError. Because the lambda
            // captures these locals, the out and ref writes land in them and are visible after the
            // call returns.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.ACPFetchAbsolutePowersTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                traceIndex,
                out x0,
                out dx,
                ref absolutePowersTraceData,
                out actualArraySize
            ));
            // Any status of zero or above counts as success. A negative value skips the update and
            // is returned as it came back.
            if (status >= 0)
            {
                // An existing Spectrum is reused rather than replaced, so any other holder of that
                // object sees the new data. Only a null argument gets a fresh Spectrum, sized by
                // actualArraySize.
                absolutePowersTrace = absolutePowersTrace ?? new Spectrum<float>(actualArraySize);
                // The silent setters and OnChanged are reached through IServiceProvider.GetService
                // on the spectrum, asking for ISpectrumService<float>.
                ISpectrumService<float> absolutePowersTraceService = ((IServiceProvider)absolutePowersTrace).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                // Samples, start frequency and increment are all written with the NoChangedEvent
                // setters. This keeps a listener from being notified while the new samples still
                // sit on the old axis.
                absolutePowersTraceService.LoadDataNoChangedEvent(absolutePowersTraceData);
                absolutePowersTraceService.SetStartFrequencyNoChangedEvent(x0);
                absolutePowersTraceService.SetFrequencyIncrementNoChangedEvent(dx);
                // A single OnChanged call, covering indexes 0 to SampleCount and flagged as both
                // Samples and Timing, announces the whole update once every part is in place.
                // Moving it before the setters would report a half-updated spectrum.
                absolutePowersTraceService.OnChanged(0, absolutePowersTrace.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            // The status is returned whether or not the update ran, so the caller must check it
            // before relying on the ref argument.
            return status;
        }

        /// <summary>
        /// Fetches the ACP per-offset results as four parallel double arrays: lower and upper
        /// sides, each in relative and absolute power.
        /// </summary>
        [SecurityCritical()]
        public int AcpFetchOffsetMeasurementArray
        (
            string selectorString,
            double timeout,
            ref double[] lowerRelativePower,
            ref double[] upperRelativePower,
            ref double[] lowerAbsolutePower,
            ref double[] upperAbsolutePower
        )
        {
            // These temporaries let the caller's four arrays stay untouched unless the fetch
            // succeeds. Assigning the ref parameters directly from the call would overwrite them
            // even on failure.
            double[] tempLowerRelativePower_data = null;
            double[] tempUpperRelativePower_data = null;
            double[] tempLowerAbsolutePower_data = null;
            double[] tempUpperAbsolutePower_data = null;
            int actualArraySize = 0;
            // A single remote call fills all four temporaries and reports a size through
            // actualArraySize.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.ACPFetchOffsetMeasurementArray
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempLowerRelativePower_data,
                ref tempUpperRelativePower_data,
                ref tempLowerAbsolutePower_data,
                ref tempUpperAbsolutePower_data,
                out actualArraySize
            ));
            // On a negative status none of the four ref arguments change, so the caller's previous
            // arrays survive intact.
            if (status >= 0)
            {
                // The caller's references are replaced by the received arrays rather than copied
                // into. An array the caller passed in is simply dropped from that variable, so its
                // length never has to match the result.
                lowerRelativePower = tempLowerRelativePower_data;
                upperRelativePower = tempUpperRelativePower_data;
                lowerAbsolutePower = tempLowerAbsolutePower_data;
                upperAbsolutePower = tempUpperAbsolutePower_data;
            }
            return status;
        }

        /// <summary>
        /// Works like AcpFetchAbsolutePowersTrace but fetches the relative-power trace for
        /// traceIndex. It fills or creates relativePowersTrace and leaves it alone on a negative
        /// status.
        /// </summary>
        [SecurityCritical()]
        public int AcpFetchRelativePowersTrace
        (
            string selectorString,
            double timeout,
            int traceIndex,
            ref Spectrum<float> relativePowersTrace
        )
        {
            // Starts as null and is filled through ref by the remote call.
            float[] relativePowersTraceData = null;
            int actualArraySize = 0;
            // Start frequency and bin spacing for the trace. With x0 = -2.0e6 and dx = 5.0e3, bin
            // 400 sits at 0 Hz.
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.ACPFetchRelativePowersTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                traceIndex,
                out x0,
                out dx,
                ref relativePowersTraceData,
                out actualArraySize
            ));
            // The caller's Spectrum is touched only inside this branch.
            if (status >= 0)
            {
                // Keeps the caller's Spectrum instance when one exists. actualArraySize matters
                // only when a new one is built.
                relativePowersTrace = relativePowersTrace ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> relativePowersTraceService = ((IServiceProvider)relativePowersTrace).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                // The three silent setters run before any notification, so samples and axis change
                // together.
                relativePowersTraceService.LoadDataNoChangedEvent(relativePowersTraceData);
                relativePowersTraceService.SetStartFrequencyNoChangedEvent(x0);
                relativePowersTraceService.SetFrequencyIncrementNoChangedEvent(dx);
                // One combined Samples and Timing notification over the full sample range follows
                // the silent updates.
                relativePowersTraceService.OnChanged(0, relativePowersTrace.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the ACP spectrum. No trace index is taken, so the selector string alone decides
        /// which result is read.
        /// </summary>
        [SecurityCritical()]
        public int AcpFetchSpectrum
        (
            string selectorString,
            double timeout,
            ref Spectrum<float> spectrum
        )
        {
            // Receives the spectrum samples through the remote call's ref argument.
            float[] spectrumData = null;
            int actualArraySize = 0;
            // Start frequency and bin spacing, both filled by the call.
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.ACPFetchSpectrum
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref spectrumData,
                out actualArraySize
            ));
            // Failure leaves the spectrum argument as it was.
            if (status >= 0)
            {
                // A caller-provided Spectrum is refilled in place; only null produces a new
                // object.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.LoadDataNoChangedEvent(spectrumData);
                spectrumService.SetStartFrequencyNoChangedEvent(x0);
                spectrumService.SetFrequencyIncrementNoChangedEvent(dx);
                // Listeners get one event for the whole range, and only after data, start and
                // increment are all set.
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the CCDF Gaussian probabilities trace into an AnalogWaveform. The returned start
        /// and step become waveform timing instead of a frequency axis.
        /// </summary>
        [SecurityCritical()]
        public int CcdfFetchGaussianProbabilitiesTrace
        (
            string selectorString,
            double timeout,
            ref AnalogWaveform<float> gaussianProbabilities
        )
        {
            // Filled through ref by the remote call.
            float[] gaussianProbabilitiesData = null;
            int actualArraySize = 0;
            // x0 becomes the timing start and dx the regular interval below.
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.CCDFFetchGaussianProbabilitiesTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref gaussianProbabilitiesData,
                out actualArraySize
            ));
            // Only a non-negative status updates gaussianProbabilities.
            if (status >= 0)
            {
                // Reuses the caller's waveform when present; otherwise a new one is created with
                // room for actualArraySize samples.
                gaussianProbabilities = gaussianProbabilities ?? new AnalogWaveform<float>(actualArraySize);
                // Waveforms expose their silent setters through IAnalogWaveformService2<float>,
                // not the spectrum service used by the Spectrum methods.
                IAnalogWaveformService2<float> gaussianProbabilitiesService = ((IServiceProvider)gaussianProbabilities).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                gaussianProbabilitiesService.LoadDataNoChangedEvent(gaussianProbabilitiesData);
                // CreateWithRegularInterval takes the interval first and the start second, so dx
                // comes before x0 here. With x0 = 0 and dx = 0.1, sample 20 sits at 2.0 along the
                // axis. Swapping the two arguments would silently stretch or shift the axis.
                gaussianProbabilitiesService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // The waveform methods use WaveformChangeType flags; the spectrum methods use
                // SpectrumChangeType.
                gaussianProbabilitiesService.OnChanged(0, gaussianProbabilities.SampleCount, WaveformChangeType.Samples | WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the CCDF probabilities trace the same way the Gaussian version does, including
        /// the same waveform reuse and timing construction.
        /// </summary>
        [SecurityCritical()]
        public int CcdfFetchProbabilitiesTrace
        (
            string selectorString,
            double timeout,
            ref AnalogWaveform<float> probabilities
        )
        {
            // Filled through ref by the remote call.
            float[] probabilitiesData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            // The selector and timeout pass through unchanged; no trace index is needed.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.CCDFFetchProbabilitiesTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref probabilitiesData,
                out actualArraySize
            ));
            // On failure the probabilities argument keeps whatever the caller passed.
            if (status >= 0)
            {
                probabilities = probabilities ?? new AnalogWaveform<float>(actualArraySize);
                IAnalogWaveformService2<float> probabilitiesService = ((IServiceProvider)probabilities).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                probabilitiesService.LoadDataNoChangedEvent(probabilitiesData);
                // Timing is built from the returned interval dx and start x0, in that argument
                // order.
                probabilitiesService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // A single notification is raised after both samples and timing are set.
                probabilitiesService.OnChanged(0, probabilities.SampleCount, WaveformChangeType.Samples | WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the CHP spectrum into a Spectrum, following the same steps as AcpFetchSpectrum.
        /// </summary>
        [SecurityCritical()]
        public int ChpFetchSpectrum
        (
            string selectorString,
            double timeout,
            ref Spectrum<float> spectrum
        )
        {
            // Receives the samples through ref.
            float[] spectrumData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            // The remote call fills the start frequency, the bin spacing, the samples and a size
            // in one round trip.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.CHPFetchSpectrum
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref spectrumData,
                out actualArraySize
            ));
            if (status >= 0)
            {
                // Refills an existing Spectrum in place, or builds one sized by actualArraySize
                // when none was given.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.LoadDataNoChangedEvent(spectrumData);
                spectrumService.SetStartFrequencyNoChangedEvent(x0);
                spectrumService.SetFrequencyIncrementNoChangedEvent(dx);
                // The event is fired only after the silent setters have run.
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the harmonic power trace into an AnalogWaveform, whose timing comes from the
        /// returned start and interval.
        /// </summary>
        [SecurityCritical()]
        public int HarmFetchHarmonicPowerTrace
        (
            string selectorString,
            double timeout,
            ref AnalogWaveform<float> power
        )
        {
            // Filled through ref by the remote call.
            float[] powerData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.HarmFetchHarmonicPowerTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref powerData,
                out actualArraySize
            ));
            // The power argument is updated only on a non-negative status.
            if (status >= 0)
            {
                // A caller-supplied waveform is kept and refilled in place.
                power = power ?? new AnalogWaveform<float>(actualArraySize);
                IAnalogWaveformService2<float> powerService = ((IServiceProvider)power).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                powerService.LoadDataNoChangedEvent(powerData);
                // The interval dx is passed first and the start x0 second. For example, x0 = 0.001
                // and dx = 0.0005 put sample 4 at 0.003.
                powerService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                powerService.OnChanged(0, power.SampleCount, WaveformChangeType.Samples | WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the harmonic results as four parallel arrays: average relative power, average
        /// absolute power, rbw and frequency.
        /// </summary>
        [SecurityCritical()]
        public int HarmFetchHarmonicMeasurementArray
        (
            string selectorString,
            double timeout,
            ref double[] averageRelativePower,
            ref double[] averageAbsolutePower,
            ref double[] rbw,
            ref double[] frequency
        )
        {
            // Temporaries keep all four caller arrays intact if the call fails.
            double[] tempAverageRelativePower_data = null;
            double[] tempAverageAbsolutePower_data = null;
            double[] tempRbw_data = null;
            double[] tempFrequency_data = null;
            int actualArraySize = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.HarmFetchHarmonicMeasurementArray
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempAverageRelativePower_data,
                ref tempAverageAbsolutePower_data,
                ref tempRbw_data,
                ref tempFrequency_data,
                out actualArraySize
            ));
            // Only after success are the caller's references switched to the received arrays.
            if (status >= 0)
            {
                // The arrays are assigned directly, with no copy or length check against anything
                // the caller passed.
                averageRelativePower = tempAverageRelativePower_data;
                averageAbsolutePower = tempAverageAbsolutePower_data;
                rbw = tempRbw_data;
                frequency = tempFrequency_data;
            }
            return status;
        }

        /// <summary>
        /// Fetches the SEM absolute mask trace as a Spectrum, handled like the other spectrum
        /// traces.
        /// </summary>
        [SecurityCritical()]
        public int SemFetchAbsoluteMaskTrace
        (
            string selectorString,
            double timeout,
            ref Spectrum<float> absoluteMask
        )
        {
            // Filled through ref by the remote call.
            float[] absoluteMaskData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.SEMFetchAbsoluteMaskTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref absoluteMaskData,
                out actualArraySize
            ));
            // On failure absoluteMask is not touched, even when it is null.
            if (status >= 0)
            {
                // Keeps the caller's Spectrum when present; otherwise a new one is sized by
                // actualArraySize.
                absoluteMask = absoluteMask ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> absoluteMaskService = ((IServiceProvider)absoluteMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                absoluteMaskService.LoadDataNoChangedEvent(absoluteMaskData);
                absoluteMaskService.SetStartFrequencyNoChangedEvent(x0);
                absoluteMaskService.SetFrequencyIncrementNoChangedEvent(dx);
                // The single change notification comes after samples, start frequency and
                // increment are all loaded.
                absoluteMaskService.OnChanged(0, absoluteMask.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the SEM lower-offset margin results. The per-offset status arrives as plain
        /// integers and is turned into RFmxSpecAnMXSemLowerOffsetMeasurementStatus values,
        /// alongside four double arrays.
        /// </summary>
        [SecurityCritical()]
        public int SemFetchLowerOffsetMarginArray
        (
            string selectorString,
            double timeout,
            ref RFmxSpecAnMXSemLowerOffsetMeasurementStatus[] measurementStatus,
            ref double[] margin,
            ref double[] marginFrequency,
            ref double[] marginAbsolutePower,
            ref double[] marginRelativePower
        )
        {
            // The status values come back from the call as int and are converted to the enum only
            // after success.
            int[] tempMeasurementStatus_data = null;
            double[] tempMargin_data = null;
            double[] tempMarginFrequency_data = null;
            double[] tempMarginAbsolutePower_data = null;
            double[] tempMarginRelativePower_data = null;
            int actualArraySize = 0;
            // A single remote call fills all five temporaries.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.SEMFetchLowerOffsetMarginArray
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempMeasurementStatus_data,
                ref tempMargin_data,
                ref tempMarginFrequency_data,
                ref tempMarginAbsolutePower_data,
                ref tempMarginRelativePower_data,
                out actualArraySize
            ));
            // A negative status leaves all five ref arguments unchanged.
            if (status >= 0)
            {
                // The double arrays are handed over as received, without copying.
                margin = tempMargin_data;
                marginFrequency = tempMarginFrequency_data;
                marginAbsolutePower = tempMarginAbsolutePower_data;
                marginRelativePower = tempMarginRelativePower_data;
                // Array.ConvertAll builds a new enum array of the same length by casting each int.
                // The cast keeps the number as it is, so an input of {0, 2} yields the members
                // whose underlying values are 0 and 2.
                measurementStatus = Array.ConvertAll(tempMeasurementStatus_data, value => (RFmxSpecAnMXSemLowerOffsetMeasurementStatus)value);
            }
            return status;
        }

        /// <summary>
        /// Fetches the SEM lower-offset power results as five parallel arrays: total absolute and
        /// relative power, and peak absolute power, frequency and relative power.
        /// </summary>
        [SecurityCritical()]
        public int SemFetchLowerOffsetPowerArray
        (
            string selectorString,
            double timeout,
            ref double[] totalAbsolutePower,
            ref double[] totalRelativePower,
            ref double[] peakAbsolutePower,
            ref double[] peakFrequency,
            ref double[] peakRelativePower
        )
        {
            // Temporaries keep the caller's five arrays intact if the call fails.
            double[] tempTotalAbsolutePower_data = null;
            double[] tempTotalRelativePower_data = null;
            double[] tempPeakAbsolutePower_data = null;
            double[] tempPeakFrequency_data = null;
            double[] tempPeakRelativePower_data = null;
            int actualArraySize = 0;
            // The remote call fills all five arrays in one round trip.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.SEMFetchLowerOffsetPowerArray
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempTotalAbsolutePower_data,
                ref tempTotalRelativePower_data,
                ref tempPeakAbsolutePower_data,
                ref tempPeakFrequency_data,
                ref tempPeakRelativePower_data,
                out actualArraySize
            ));
            // The caller's references change only when the status is zero or above.
            if (status >= 0)
            {
                // Each ref argument now refers to the received array rather than to a copy.
                totalAbsolutePower = tempTotalAbsolutePower_data;
                totalRelativePower = tempTotalRelativePower_data;
                peakAbsolutePower = tempPeakAbsolutePower_data;
                peakFrequency = tempPeakFrequency_data;
                peakRelativePower = tempPeakRelativePower_data;
            }
            return status;
        }

        /// <summary>
        /// Fetches the SEM relative mask trace as a Spectrum, following the same steps as
        /// SemFetchAbsoluteMaskTrace.
        /// </summary>
        [SecurityCritical()]
        public int SemFetchRelativeMaskTrace
        (
            string selectorString,
            double timeout,
            ref Spectrum<float> relativeMask
        )
        {
            // Filled through ref by the remote call.
            float[] relativeMaskData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.SEMFetchRelativeMaskTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref relativeMaskData,
                out actualArraySize
            ));
            // On failure relativeMask keeps its previous value.
            if (status >= 0)
            {
                // An existing Spectrum is refilled in place; only null creates a new one.
                relativeMask = relativeMask ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> relativeMaskService = ((IServiceProvider)relativeMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                relativeMaskService.LoadDataNoChangedEvent(relativeMaskData);
                relativeMaskService.SetStartFrequencyNoChangedEvent(x0);
                relativeMaskService.SetFrequencyIncrementNoChangedEvent(dx);
                // A single notification is raised after all three silent setters.
                relativeMaskService.OnChanged(0, relativeMask.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the SEM spectrum into a Spectrum, handled like the other spectrum fetches.
        /// </summary>
        [SecurityCritical()]
        public int SemFetchSpectrum
        (
            string selectorString,
            double timeout,
            ref Spectrum<float> spectrum
        )
        {
            // Receives the samples through ref.
            float[] spectrumData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.SEMFetchSpectrum
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref spectrumData,
                out actualArraySize
            ));
            // The spectrum argument is left as it was unless the status is non-negative.
            if (status >= 0)
            {
                // Reuses the caller's object, so references held elsewhere see the refreshed data.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.LoadDataNoChangedEvent(spectrumData);
                spectrumService.SetStartFrequencyNoChangedEvent(x0);
                spectrumService.SetFrequencyIncrementNoChangedEvent(dx);
                // Notification covers indexes 0 to SampleCount and comes only after data and axis
                // are set.
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Mirrors SemFetchLowerOffsetMarginArray for the upper offsets. The statuses convert to
        /// RFmxSpecAnMXSemUpperOffsetMeasurementStatus, a separate enum type from the lower-offset
        /// one.
        /// </summary>
        [SecurityCritical()]
        public int SemFetchUpperOffsetMarginArray
        (
            string selectorString,
            double timeout,
            ref RFmxSpecAnMXSemUpperOffsetMeasurementStatus[] measurementStatus,
            ref double[] margin,
            ref double[] marginFrequency,
            ref double[] marginAbsolutePower,
            ref double[] marginRelativePower
        )
        {
            // The status values are fetched as int and converted only once the call has succeeded.
            int[] tempMeasurementStatus_data = null;
            double[] tempMargin_data = null;
            double[] tempMarginFrequency_data = null;
            double[] tempMarginAbsolutePower_data = null;
            double[] tempMarginRelativePower_data = null;
            int actualArraySize = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.SEMFetchUpperOffsetMarginArray
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempMeasurementStatus_data,
                ref tempMargin_data,
                ref tempMarginFrequency_data,
                ref tempMarginAbsolutePower_data,
                ref tempMarginRelativePower_data,
                out actualArraySize
            ));
            // None of the five ref arguments changes on a negative status.
            if (status >= 0)
            {
                margin = tempMargin_data;
                marginFrequency = tempMarginFrequency_data;
                marginAbsolutePower = tempMarginAbsolutePower_data;
                marginRelativePower = tempMarginRelativePower_data;
                // ConvertAll casts each int to the upper-offset enum and returns a new array of
                // the same length.
                measurementStatus = Array.ConvertAll(tempMeasurementStatus_data, value => (RFmxSpecAnMXSemUpperOffsetMeasurementStatus)value);
            }
            return status;
        }

        /// <summary>
        /// Fetches the SEM upper-offset power results as the same five parallel arrays as the
        /// lower-offset version.
        /// </summary>
        [SecurityCritical()]
        public int SemFetchUpperOffsetPowerArray
        (
            string selectorString,
            double timeout,
            ref double[] totalAbsolutePower,
            ref double[] totalRelativePower,
            ref double[] peakAbsolutePower,
            ref double[] peakFrequency,
            ref double[] peakRelativePower
        )
        {
            // Temporaries shield the caller's arrays from a failed call.
            double[] tempTotalAbsolutePower_data = null;
            double[] tempTotalRelativePower_data = null;
            double[] tempPeakAbsolutePower_data = null;
            double[] tempPeakFrequency_data = null;
            double[] tempPeakRelativePower_data = null;
            int actualArraySize = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.SEMFetchUpperOffsetPowerArray
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempTotalAbsolutePower_data,
                ref tempTotalRelativePower_data,
                ref tempPeakAbsolutePower_data,
                ref tempPeakFrequency_data,
                ref tempPeakRelativePower_data,
                out actualArraySize
            ));
            // The caller's references are switched only after success.
            if (status >= 0)
            {
                // The arrays are assigned as received, with no copy made.
                totalAbsolutePower = tempTotalAbsolutePower_data;
                totalRelativePower = tempTotalRelativePower_data;
                peakAbsolutePower = tempPeakAbsolutePower_data;
                peakFrequency = tempPeakFrequency_data;
                peakRelativePower = tempPeakRelativePower_data;
            }
            return status;
        }

        /// <summary>
        /// Fetches the OBW spectrum trace into a Spectrum, using the same reuse, silent-load and
        /// single-notify steps as the other spectrum traces.
        /// </summary>
        [SecurityCritical()]
        public int ObwFetchSpectrumTrace
        (
            string selectorString,
            double timeout,
            ref Spectrum<float> spectrum
        )
        {
            // Filled through ref by the remote call.
            float[] spectrumData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.OBWFetchSpectrumTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref spectrumData,
                out actualArraySize
            ));
            // On failure the spectrum argument is left untouched.
            if (status >= 0)
            {
                // Refills the caller's Spectrum in place, or creates one sized by actualArraySize.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.LoadDataNoChangedEvent(spectrumData);
                spectrumService.SetStartFrequencyNoChangedEvent(x0);
                spectrumService.SetFrequencyIncrementNoChangedEvent(dx);
                // One notification marks both samples and timing as changed.
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.Samples | SpectrumChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the TXP power trace into an AnalogWaveform with regular timing built from the
        /// returned start and interval.
        /// </summary>
        [SecurityCritical()]
        public int TxpFetchPowerTrace
        (
            string selectorString,
            double timeout,
            ref AnalogWaveform<float> power
        )
        {
            // Filled through ref by the remote call.
            float[] powerData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.TXPFetchPowerTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                out x0,
                out dx,
                ref powerData,
                out actualArraySize
            ));
            // The power argument changes only on a non-negative status.
            if (status >= 0)
            {
                // A caller-supplied waveform is kept and refilled rather than replaced.
                power = power ?? new AnalogWaveform<float>(actualArraySize);
                IAnalogWaveformService2<float> powerService = ((IServiceProvider)power).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                powerService.LoadDataNoChangedEvent(powerData);
                // The interval dx goes first and the start x0 second, matching the other waveform
                // fetches.
                powerService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                powerService.OnChanged(0, power.SampleCount, WaveformChangeType.Samples | WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches IQ samples into a ComplexWaveform of ComplexSingle. recordToFetch and
        /// samplesToRead pass straight to the remote call, which returns the samples with a start
        /// and interval for the waveform's timing.
        /// </summary>
        [SecurityCritical()]
        public int IQFetchData
        (
            string selectorString,
            double timeout,
            int recordToFetch,
            long samplesToRead,
            ref ComplexWaveform<ComplexSingle> data
        )
        {
            // Complex samples are received through ref and loaded into the waveform as they are.
            ComplexSingle[] dataData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            // samplesToRead is a long and is forwarded unchanged; actualArraySize is used only if
            // a new waveform has to be built.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.IQFetchData
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                recordToFetch,
                samplesToRead,
                out x0,
                out dx,
                ref dataData,
                out actualArraySize
            ));
            // On failure data keeps whatever the caller passed, including null.
            if (status >= 0)
            {
                // Reuses the caller's waveform when present, so repeated fetches can refill the
                // same object.
                data = data ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                // Complex waveforms expose their silent setters through
                // IComplexWaveformService2<ComplexSingle>.
                IComplexWaveformService2<ComplexSingle> dataService = ((IServiceProvider)data).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                dataService.LoadDataNoChangedEvent(dataData);
                // Timing is regular with interval dx and start x0. For example, with x0 = 0 and dx
                // = 1.0e-6, sample 1000 sits at 0.001.
                dataService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // A single change event follows the silent data and timing updates.
                dataService.OnChanged(0, data.SampleCount, WaveformChangeType.Samples | WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Fetches the integrated phase noise results as five parallel arrays: integrated phase
        /// noise, residual PM in radians and in degrees, residual FM, and jitter.
        /// </summary>
        [SecurityCritical()]
        public int PhaseNoiseFetchIntegratedNoise
        (
            string selectorString,
            double timeout,
            ref double[] integratedPhaseNoise,
            ref double[] residualPMInRadian,
            ref double[] residualPMInDegree,
            ref double[] residualFM,
            ref double[] jitter
        )
        {
            // Temporaries keep the five caller arrays unchanged if the call fails.
            double[] tempIntegratedPhaseNoise_data = null;
            double[] tempResidualPMInRadian_data = null;
            double[] tempResidualPMInDegree_data = null;
            double[] tempResidualFM_data = null;
            double[] tempJitter_data = null;
            int actualArraySize = 0;
            // The remote call fills all five arrays in one round trip.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.PhaseNoiseFetchIntegratedNoise
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempIntegratedPhaseNoise_data,
                ref tempResidualPMInRadian_data,
                ref tempResidualPMInDegree_data,
                ref tempResidualFM_data,
                ref tempJitter_data,
                out actualArraySize
            ));
            // Only a non-negative status replaces the caller's references.
            if (status >= 0)
            {
                // Each array is handed over as received; nothing is copied.
                integratedPhaseNoise = tempIntegratedPhaseNoise_data;
                residualPMInRadian = tempResidualPMInRadian_data;
                residualPMInDegree = tempResidualPMInDegree_data;
                residualFM = tempResidualFM_data;
                jitter = tempJitter_data;
            }
            return status;
        }

        /// <summary>
        /// Fetches the measured phase noise log plot as two float arrays. The frequency axis comes
        /// back as its own array, paired index by index with the noise values, rather than as a
        /// start and step.
        /// </summary>
        [SecurityCritical()]
        public int PhaseNoiseFetchMeasuredLogPlotTrace
        (
            string selectorString,
            double timeout,
            ref float[] frequency,
            ref float[] measuredPhaseNoise
        )
        {
            // Both arrays stay local until the call succeeds.
            float[] tempFrequency_data = null;
            float[] tempMeasuredPhaseNoise_data = null;
            int actualArraySize = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.PhaseNoiseFetchMeasuredLogPlotTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempFrequency_data,
                ref tempMeasuredPhaseNoise_data,
                out actualArraySize
            ));
            // On failure frequency and measuredPhaseNoise keep their previous references.
            if (status >= 0)
            {
                // Element i of frequency goes with element i of measuredPhaseNoise.
                frequency = tempFrequency_data;
                measuredPhaseNoise = tempMeasuredPhaseNoise_data;
            }
            return status;
        }

        /// <summary>
        /// Fetches the smoothed phase noise log plot in the same shape as the measured one: a
        /// frequency array paired with a noise array.
        /// </summary>
        [SecurityCritical()]
        public int PhaseNoiseFetchSmoothedLogPlotTrace
        (
            string selectorString,
            double timeout,
            ref float[] frequency,
            ref float[] smoothedPhaseNoise
        )
        {
            // Temporaries shield the caller's arrays from a failed call.
            float[] tempFrequency_data = null;
            float[] tempSmoothedPhaseNoise_data = null;
            int actualArraySize = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.PhaseNoiseFetchSmoothedLogPlotTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempFrequency_data,
                ref tempSmoothedPhaseNoise_data,
                out actualArraySize
            ));
            // The caller's references change only on a non-negative status.
            if (status >= 0)
            {
                // frequency and smoothedPhaseNoise are assigned as a pair from the same call.
                frequency = tempFrequency_data;
                smoothedPhaseNoise = tempSmoothedPhaseNoise_data;
            }
            return status;
        }

        /// <summary>
        /// Fetches the spot phase noise values as one double array.
        /// </summary>
        [SecurityCritical()]
        public int PhaseNoiseFetchSpotNoise
        (
            string selectorString,
            double timeout,
            ref double[] spotPhaseNoise
        )
        {
            // Stays local until the status shows success.
            double[] tempSpotPhaseNoise_data = null;
            int actualArraySize = 0;
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.PhaseNoiseFetchSpotNoise
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                ref tempSpotPhaseNoise_data,
                out actualArraySize
            ));
            // A negative status leaves spotPhaseNoise as the caller passed it.
            if (status >= 0)
            {
                spotPhaseNoise = tempSpotPhaseNoise_data;
            }
            return status;
        }

        /// <summary>
        /// Fetches the PAVT amplitude trace picked by traceIndex into an AnalogWaveform, with
        /// regular timing built from the returned start and interval.
        /// </summary>
        [SecurityCritical()]
        public int PavtFetchAmplitudeTrace
        (
            string selectorString,
            double timeout,
            int traceIndex,
            ref AnalogWaveform<float> amplitude
        )
        {
            // Filled through ref by the remote call.
            float[] amplitudeData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            // traceIndex is forwarded with the selector, so both decide which amplitude trace is
            // read.
            int status = TestForError(()=>NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.PAVTFetchAmplitudeTrace
            (
                _grpcSessionInfo,
                selectorString,
                timeout,
                traceIndex,
                out x0,
                out dx,
                ref amplitudeData,
                out actualArraySize
            ));
            // The amplitude argument changes only on a non-negative status.
            if (status >= 0)
            {
                // Reuses the caller's waveform, or creates one sized by actualArraySize when null
                // was passed.
                amplitude = amplitude ?? new AnalogWaveform<float>(actualArraySize);
                IAnalogWaveformService2<float> amplitudeService = ((IServiceProvider)amplitude).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                amplitudeService.LoadDataNoChangedEvent(amplitudeData);
                // dx is the interval and x0 the start, in that argument order, as in the other
                // waveform fetches.
                amplitudeService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // The single notification comes after both samples and timing are in place.
                amplitudeService.OnChanged(0, amplitude.SampleCount, WaveformChangeType.Samples | WaveformChangeType.Timing);
            }
            return status;
        }

    #endregion Methods exported from grpc device server interface
    }
}
