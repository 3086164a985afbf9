/*
 * Connects the SpecAn measurement interface to remote RFmx calls. Each method passes its arguments
 * and the session's _grpcSessionInfo to a static RFmxSpecAnGrpc method inside a TestForError
 * lambda, then returns the status that comes back. Outputs land first in locals, because a C#
 * lambda cannot capture ref or out parameters, and are copied out afterwards. Array and waveform
 * fetches hand over results only when the status is not negative. The DPD apply methods size an
 * output buffer from session properties before the call and load it afterwards whatever the
 * status. Waveforms are filled through their service interfaces with events suppressed, and then
 * one change notification is raised.
 */
using System;
using System.Security;

using NationalInstruments.Restricted;

using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using RFmxSpecAnGrpc = NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {
        /// <summary>
        /// Fetches four parallel arrays of phase and amplitude results. The call fills temporary
        /// arrays that start as null. When the status is negative, the caller's four ref arrays
        /// keep the references they came in with. When it is not negative, each ref argument is
        /// replaced by the array the call produced rather than being filled in place.
        /// </summary>
        [SecurityCritical]
        public int PavtFetchPhaseAndAmplitudeArray(string selectorString, double timeout, ref double[] meanRelativePhase, ref double[] meanRelativeAmplitude, ref double[] meanAbsolutePhase, ref double[] meanAbsoluteAmplitude)
        {
            double[] tempMeanRelativePhaseData = null;
            double[] tempMeanRelativeAmplitudeData = null;
            double[] tempMeanAbsolutePhaseData = null;
            double[] tempMeanAbsoluteAmplitudeData = null;
            int actualArraySize = 0;
            int error = TestForError(() => RFmxSpecAnGrpc.PAVTFetchPhaseAndAmplitudeArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanRelativePhaseData, ref tempMeanRelativeAmplitudeData, ref tempMeanAbsolutePhaseData, ref tempMeanAbsoluteAmplitudeData, out actualArraySize));
            if (error >= 0)
            {
                meanRelativePhase = tempMeanRelativePhaseData;
                meanRelativeAmplitude = tempMeanRelativeAmplitudeData;
                meanAbsolutePhase = tempMeanAbsolutePhaseData;
                meanAbsoluteAmplitude = tempMeanAbsoluteAmplitudeData;
            }

            return error;
        }

        /// <summary>
        /// Fetches the phase trace chosen by traceIndex into an analog waveform of floats. A null
        /// phase argument is replaced by a new waveform with capacity actualArraySize. A non-null
        /// one is reused, so the caller's own object is changed in place.
        /// </summary>
        [SecurityCritical]
        public int PavtFetchPhaseTrace(string selectorString, double timeout, int traceIndex, ref AnalogWaveform<float> phase)
        {
            float[] phaseData = null;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.PAVTFetchPhaseTrace(_grpcSessionInfo, selectorString, timeout, traceIndex, out x0, out dx, ref phaseData, out actualArraySize));
            if (error >= 0)
            {
                phase = phase ?? new AnalogWaveform<float>(actualArraySize);
                // The waveform's samples and timing are written through IAnalogWaveformService2,
                // which is obtained from the waveform through IServiceProvider.
                IAnalogWaveformService2<float> analogWaveformService = ((IServiceProvider)phase).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                // Data and timing are loaded with the NoChangedEvent variants. Listeners therefore
                // never see new samples paired with old timing; the single OnChanged below reports
                // both updates together.
                analogWaveformService.LoadDataNoChangedEvent(phaseData);

                // dx is passed as the regular sample interval and x0 as the time offset. This
                // matches how the DPD methods in this class read SampleInterval into dx and
                // TimeOffset into x0 from input waveforms.
                analogWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                // SampleCount is read after the load, so the notified range 0..SampleCount covers
                // the newly loaded samples.
                analogWaveformService.OnChanged(0, phase.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            return error;
        }

        /// <summary>
        /// Follows the same fetch, reuse-or-allocate, suppressed-load and single-notification
        /// sequence as PavtFetchPhaseTrace. Here the waveform holds ComplexSingle samples and is
        /// written through IComplexWaveformService2.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform)
        {
            ComplexSingle[] processedMeanAcquiredWaveformData = null;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IDPDFetchProcessedMeanAcquiredWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref processedMeanAcquiredWaveformData, out actualArraySize));
            if (error >= 0)
            {
                processedMeanAcquiredWaveform = processedMeanAcquiredWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)processedMeanAcquiredWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                complexWaveformService.LoadDataNoChangedEvent(processedMeanAcquiredWaveformData);

                complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                complexWaveformService.OnChanged(0, processedMeanAcquiredWaveform.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            return error;
        }

        /// <summary>
        /// Fetches the processed reference waveform. It uses the same null-or-reuse rule and the
        /// same one-notification update as the other complex fetches here.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform)
        {
            ComplexSingle[] processedReferenceWaveformData = null;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IDPDFetchProcessedReferenceWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref processedReferenceWaveformData, out actualArraySize));
            if (error >= 0)
            {
                processedReferenceWaveform = processedReferenceWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)processedReferenceWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                complexWaveformService.LoadDataNoChangedEvent(processedReferenceWaveformData);

                complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                complexWaveformService.OnChanged(0, processedReferenceWaveform.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            return error;
        }

        /// <summary>
        /// Fetches the predistorted waveform plus three scalars: PAPR, power offset and gain. The
        /// waveform is only touched when the status is not negative.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchPredistortedWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> predistortedWaveform, out double papr, out double powerOffset, out double gain)
        {
            ComplexSingle[] predistortedWaveformData = null;
            double paprTemp = 0.0;
            double powerOffsetTemp = 0.0;
            double gainTemp = 0.0;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IDPDFetchPredistortedWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref predistortedWaveformData, out paprTemp, out powerOffsetTemp, out gainTemp, out actualArraySize));
            if (error >= 0)
            {
                predistortedWaveform = predistortedWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)predistortedWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                complexWaveformService.LoadDataNoChangedEvent(predistortedWaveformData);

                complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                complexWaveformService.OnChanged(0, predistortedWaveform.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            // The three scalars are copied out on every return that gets this far, because out
            // parameters must be assigned. After a negative status they still carry whatever the
            // call wrote into the temporaries.
            papr = paprTemp;
            powerOffset = powerOffsetTemp;
            gain = gainTemp;

            return error;
        }

        /// <summary>
        /// Fetches equalizer coefficients as a complex waveform. The x0 and dx the call returns are
        /// stored as that waveform's timing, in the same way as for sampled signals.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchEqualizerCoefficients(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> equalizerCoefficients)
        {
            ComplexSingle[] equalizerCoefficientsData = null;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IDPDFetchEqualizerCoefficients(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref equalizerCoefficientsData, out actualArraySize));
            if (error >= 0)
            {
                equalizerCoefficients = equalizerCoefficients ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)equalizerCoefficients).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                complexWaveformService.LoadDataNoChangedEvent(equalizerCoefficientsData);

                complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                complexWaveformService.OnChanged(0, equalizerCoefficients.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            return error;
        }

        /// <summary>
        /// Apart from the remote method it calls, this is the same as
        /// IdpdFetchProcessedMeanAcquiredWaveform.
        /// </summary>
        [SecurityCritical]
        public int IdpdFetchEqualizerMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> meanAcquiredWaveform)
        {
            ComplexSingle[] meanAcquiredWaveformData = null;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IDPDFetchEqualizerMeanAcquiredWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref meanAcquiredWaveformData, out actualArraySize));
            if (error >= 0)
            {
                meanAcquiredWaveform = meanAcquiredWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)meanAcquiredWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                complexWaveformService.LoadDataNoChangedEvent(meanAcquiredWaveformData);

                complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                complexWaveformService.OnChanged(0, meanAcquiredWaveform.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            return error;
        }

        /// <summary>
        /// Gets the equalizer reference waveform and its PAPR. Unlike the fetches above, it takes
        /// no timeout. The waveform is filled only on a non-negative status, but papr is assigned
        /// on every return.
        /// </summary>
        [SecurityCritical]
        public int IdpdGetEqualizerReferenceWaveform(string selectorString, ref ComplexWaveform<ComplexSingle> equalizerReferenceWaveform, out double papr)
        {
            ComplexSingle[] equalizerReferenceWaveformData = null;
            double paprTemp = 0.0;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IDPDGetEqualizerReferenceWaveform(_grpcSessionInfo, selectorString, out x0, out dx, ref equalizerReferenceWaveformData, out paprTemp, out actualArraySize));
            if (error >= 0)
            {
                equalizerReferenceWaveform = equalizerReferenceWaveform ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)equalizerReferenceWaveform).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                complexWaveformService.LoadDataNoChangedEvent(equalizerReferenceWaveformData);

                complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                complexWaveformService.OnChanged(0, equalizerReferenceWaveform.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            papr = paprTemp;

            return error;
        }

        /// <summary>
        /// Fetches IQ samples. recordToFetch and samplesToRead are passed through unchanged, and
        /// deleteOnFetch is sent as its int value because the remote call takes a plain number. The
        /// result fills data using the same reuse-or-allocate rule as the other waveform fetches.
        /// </summary>
        [SecurityCritical]
        public int IQFetchDataOverrideBehavior(string selectorString, double timeout, int recordToFetch, long samplesToRead, RFmxSpecAnMXIQDeleteOnFetch deleteOnFetch, ref ComplexWaveform<ComplexSingle> data)
        {
            ComplexSingle[] dataData = null;
            int actualArraySize = 0;
            double x0 = 0.0;
            double dx = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IQFetchDataOverrideBehavior(_grpcSessionInfo, selectorString, timeout, recordToFetch, samplesToRead, (int)deleteOnFetch, out x0, out dx, ref dataData, out actualArraySize));
            if (error >= 0)
            {
                data = data ?? new ComplexWaveform<ComplexSingle>(actualArraySize);
                IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)data).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                complexWaveformService.LoadDataNoChangedEvent(dataData);

                complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));

                complexWaveformService.OnChanged(0, data.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            }

            return error;
        }

        /// <summary>
        /// Sends a software edge trigger on the session and returns the status unchanged.
        /// </summary>
        [SecurityCritical]
        public int SendSoftwareEdgeTrigger()
        {
            return TestForError(() => RFmxSpecAnGrpc.SendSoftwareEdgeTrigger(_grpcSessionInfo));
        }

        /// <summary>
        /// Lists named result names for selectorString. The remote call returns them as one
        /// comma-separated string plus an int flag. Both conversions below run regardless of the
        /// status.
        /// </summary>
        [SecurityCritical]
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            string commaSeparatedResultNames = string.Empty;
            int tempDefaultResultExists = 0;
            int error = TestForError(() => RFmxSpecAnGrpc.GetAllNamedResultNames(_grpcSessionInfo, selectorString, out commaSeparatedResultNames, out tempDefaultResultExists));
            // For example, "r1,,r2" becomes {"r1", "r2"}, and an empty string becomes an empty
            // array.
            resultNames = SplitStringByComma(commaSeparatedResultNames);
            // Convert.ToBoolean maps any nonzero int to true and 0 to false, so a returned 1 or -1
            // both report that a default result exists.
            defaultResultExists = Convert.ToBoolean(tempDefaultResultExists);
            return error;
        }
        
        /// <summary>
        /// Splits on commas and drops empty entries, so ",a,,b," gives {"a", "b"}. Entries are not
        /// trimmed, so "a, b" gives {"a", " b"}. A null argument throws NullReferenceException from
        /// the instance Split call.
        /// </summary>
        internal static string[] SplitStringByComma(string commaSeperatedString)
        {
            return commaSeperatedString.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Resets one attribute at selectorString; the property id enum is sent as its int value.
        /// </summary>
        [SecurityCritical]
        public int ResetAttribute(string selectorString, RFmxSpecAnMXPropertyId attributeIdentifier)
        {
            return TestForError(() => RFmxSpecAnGrpc.ResetAttribute(_grpcSessionInfo, selectorString, (int)attributeIdentifier));
        }

        /// <summary>
        /// Forwards selectorString to the remote CacheResult call and passes back the selector
        /// string it produces. selectorStringOut is assigned whatever the status, since it is
        /// copied from the temporary unconditionally.
        /// </summary>
        [SecurityCritical]
        public int CacheResult(string selectorString, out string selectorStringOut)
        {
            string tempSelectorStringOut = string.Empty;
            int error = TestForError(() => RFmxSpecAnGrpc.CacheResult(_grpcSessionInfo, selectorString, out tempSelectorStringOut));
            selectorStringOut = tempSelectorStringOut;
            return error;
        }

        /// <summary>
        /// Passes listName and stepNumber to the remote validation call and returns its status as
        /// is.
        /// </summary>
        [SecurityCritical]
        public int ValidateListStepNumber(string listName, int stepNumber)
        {
            return TestForError(() => RFmxSpecAnGrpc.ValidateListStepNumber(_grpcSessionInfo, listName, stepNumber));
        }

        /// <summary>
        /// Applies DPD to yIn and writes the result into yOut, reusing yOut when one is passed in.
        /// The output buffer has to exist before the call, so its length is predicted as input
        /// duration times an output sample rate read from session properties. The call then reports
        /// the real length in actualArraySizeOut, and the buffer is resized to match. Unlike the
        /// fetches above, yOut is loaded and notified whatever the status.
        /// </summary>
        [SecurityCritical]
        public int DpdApplyDpd(string selectorString, ComplexWaveform<ComplexSingle> yIn, int idleDurationPresent, double timeout, ref ComplexWaveform<ComplexSingle> yOut, out double appliedHeadroom)
        {
            // Properties are read at signal level, from a selector built from the session's signal
            // configuration name alone, not from the caller's selectorString.
            var prependedSelectorString = RFmxSpecAnMXBuildStringUtility.PrependSignalString(Session.SignalConfigurationName, null);
            // A null yIn gives 0 samples, null data, offset 0 and interval 1, which makes
            // totalTime and arraySizeOut both 0. A yIn without PrecisionTiming keeps its samples
            // but also uses offset 0 and interval 1, so its duration in seconds equals its sample
            // count.
            var arraySizeIn = yIn?.SampleCount ?? 0;
            int arraySizeOut = 0;
            ComplexSingle[] dataIn = yIn != null ? yIn.GetRawData() : null;
            double x0In = yIn != null ? (yIn.PrecisionTiming != null ? yIn.PrecisionTiming.TimeOffset.TotalSeconds : 0d) : 0d;
            double dxIn = yIn != null ? (yIn.PrecisionTiming != null ? yIn.PrecisionTiming.SampleInterval.TotalSeconds : 1d) : 1d;
            double x0Out = 0.0;
            double dxOut = 0.0;
            ComplexSingle[] dataOut = null;
            // Input duration in seconds; for example, 1000 samples at a 1 µs interval give 1 ms.
            double totalTime = dxIn * arraySizeIn;

            int applyDpdConfigType;
            // The configuration input picks the source of the output rate: the measurement's own
            // settings, or the user rate set for apply DPD.
            this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdConfigurationInput, prependedSelectorString, out applyDpdConfigType);
            double outputSampleRate;
            if (applyDpdConfigType == (int)RFmxSpecAnMXDpdApplyDpdConfigurationInput.Measurement)
            {
                int measSampleRateMode;
                this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRateMode, prependedSelectorString, out measSampleRateMode);
                // In ReferenceWaveform mode the output keeps the input rate 1/dxIn, so the
                // predicted output length comes out at about arraySizeIn.
                if (measSampleRateMode == (int)RFmxSpecAnMXDpdMeasurementSampleRateMode.ReferenceWaveform)
                {
                    outputSampleRate = 1d / dxIn;
                }
                else
                {
                    this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRate, prependedSelectorString, out outputSampleRate);
                }
            }
            else
            {
                this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMeasurementSampleRate, prependedSelectorString, out outputSampleRate);
            }

            // Any fractional product is rounded up: 1 ms at 1.5 MS/s gives 1500, and a product of
            // 1500.2 gives 1501. Convert.ToInt32 throws OverflowException for NaN or for a product
            // outside the int range.
            arraySizeOut = Convert.ToInt32(Math.Ceiling(outputSampleRate * totalTime));

            int actualArraySizeOut = 0;
            yOut = yOut ?? new ComplexWaveform<ComplexSingle>(arraySizeOut);
            IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)yOut).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
            // The waveform's old data is invalidated and a buffer of arraySizeOut samples is
            // requested from it. That array goes to the call by ref as output storage, with
            // arraySizeOut passed alongside as its capacity.
            complexWaveformService.InvalidateData();
            dataOut = complexWaveformService.RequestBuffer(arraySizeOut).Array;
            
            double tempAppliedHeadroom = 0d;
            int error = TestForError(() => RFmxSpecAnGrpc.DpdApplyDpd(_grpcSessionInfo, selectorString, x0In, dxIn, dataIn, arraySizeIn, idleDurationPresent, timeout, out x0Out, out dxOut, ref dataOut, arraySizeOut, out actualArraySizeOut, out tempAppliedHeadroom));

            appliedHeadroom = tempAppliedHeadroom;
            // The buffer is resized to the length the call reported, so the loaded data holds
            // actualArraySizeOut samples rather than the predicted count.
            Array.Resize(ref dataOut, actualArraySizeOut);
            complexWaveformService.LoadData(dataOut);
            // Output timing comes from the call's x0Out and dxOut, not from the input timing.
            complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxOut), new PrecisionTimeSpan(x0Out)));
            complexWaveformService.OnChanged(0, yOut.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            return error;
        }

        /// <summary>
        /// Uses the same sizing, buffer and load steps as DpdApplyDpd, with measurementTimeout in
        /// place of timeout. This remote call is not given arraySizeOut as a capacity, and it
        /// returns PAPR and power offset instead of applied headroom.
        /// </summary>
        [SecurityCritical]
        public int DpdApplyDigitalPredistortion(string selectorString, ComplexWaveform<ComplexSingle> waveformIn, int idleDurationPresent, double measurementTimeout, ref ComplexWaveform<ComplexSingle> waveformOut, out double papr, out double powerOffset)
        {
            var prependedSelectorString = RFmxSpecAnMXBuildStringUtility.PrependSignalString(Session.SignalConfigurationName, null);
            var arraySizeIn = waveformIn?.SampleCount ?? 0;
            int arraySizeOut = 0;
            ComplexSingle[] dataIn = waveformIn != null ? waveformIn.GetRawData() : null;
            double x0In = waveformIn != null ? (waveformIn.PrecisionTiming != null ? waveformIn.PrecisionTiming.TimeOffset.TotalSeconds : 0d) : 0d;
            double dxIn = waveformIn != null ? (waveformIn.PrecisionTiming != null ? waveformIn.PrecisionTiming.SampleInterval.TotalSeconds : 1d) : 1d;
            double x0Out = 0.0;
            double dxOut = 0.0;
            ComplexSingle[] dataOut = null;
            double totalTime = dxIn * arraySizeIn;

            int applyDpdConfigType;
            this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdConfigurationInput, prependedSelectorString, out applyDpdConfigType);
            double outputSampleRate;
            if (applyDpdConfigType == (int)RFmxSpecAnMXDpdApplyDpdConfigurationInput.Measurement)
            {
                int measSampleRateMode;
                this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRateMode, prependedSelectorString, out measSampleRateMode);
                if (measSampleRateMode == (int)RFmxSpecAnMXDpdMeasurementSampleRateMode.ReferenceWaveform)
                {
                    outputSampleRate = 1d / dxIn;
                }
                else
                {
                    this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRate, prependedSelectorString, out outputSampleRate);
                }
            }
            else
            {
                this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMeasurementSampleRate, prependedSelectorString, out outputSampleRate);
            }

            arraySizeOut = Convert.ToInt32(Math.Ceiling(outputSampleRate * totalTime));

            int actualArraySizeOut = 0;
            waveformOut = waveformOut ?? new ComplexWaveform<ComplexSingle>(arraySizeOut);
            IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)waveformOut).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
            complexWaveformService.InvalidateData();
            dataOut = complexWaveformService.RequestBuffer(arraySizeOut).Array;

            double tempPapr = 0d;
            double tempPowerOffset = 0d;
            int error = TestForError(() => RFmxSpecAnGrpc.DpdApplyDigitalPredistortion(_grpcSessionInfo, selectorString, x0In, dxIn, dataIn, arraySizeIn, idleDurationPresent, measurementTimeout, out x0Out, out dxOut, ref dataOut, out actualArraySizeOut, out tempPapr, out tempPowerOffset));

            // These assignments and the load below run for any status, so a negative result still
            // replaces waveformOut's data with actualArraySizeOut samples.
            papr = tempPapr;
            powerOffset = tempPowerOffset;
            Array.Resize(ref dataOut, actualArraySizeOut);
            complexWaveformService.LoadData(dataOut);
            complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxOut), new PrecisionTimeSpan(x0Out)));
            complexWaveformService.OnChanged(0, waveformOut.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            return error;
        }

        /// <summary>
        /// Conditions waveformIn ahead of DPD. The output buffer is sized to the input sample count
        /// with no sample-rate lookup, and that one count is passed both as input length and as
        /// output capacity.
        /// </summary>
        [SecurityCritical]
        public int DpdApplyPreDpdSignalConditioning(string selectorString, ComplexWaveform<ComplexSingle> waveformIn, int idleDurationPresent, ref ComplexWaveform<ComplexSingle> waveformOut, out double papr)
        {
            double x0In = 0.0;
            double dxIn = 0.0;
            ComplexSingle[] dataIn = null;
            int arraySize = 0;
            double x0Out = 0.0;
            double dxOut = 0.0;
            ComplexSingle[] dataOut = null;
            int actualArraySizeOut = 0;

            // A non-null waveformIn must carry PrecisionTiming, which is read directly. A null one
            // sends offset 0, interval 0, no data and size 0, which gives a zero-length output
            // buffer.
            if (waveformIn != null)
            {
                x0In = waveformIn.PrecisionTiming.TimeOffset.TotalSeconds;
                dxIn = waveformIn.PrecisionTiming.SampleInterval.TotalSeconds;
                arraySize = waveformIn.SampleCount;
                dataIn = waveformIn.GetRawData();
            }

            waveformOut = waveformOut ?? new ComplexWaveform<ComplexSingle>(arraySize);
            IComplexWaveformService2<ComplexSingle> complexWaveformService = ((IServiceProvider)waveformOut).GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
            complexWaveformService.InvalidateData();
            dataOut = complexWaveformService.RequestBuffer(arraySize).Array;

            double tempPapr = 0d;
            int error = TestForError(() => RFmxSpecAnGrpc.DpdApplyPreDpdSignalConditioning(_grpcSessionInfo, selectorString, x0In, dxIn, dataIn, arraySize, idleDurationPresent, out x0Out, out dxOut, ref dataOut, arraySize, out actualArraySizeOut, out tempPapr));
            papr = tempPapr;
            // As in the DPD apply methods, the output is trimmed to actualArraySizeOut and loaded
            // whatever the status.
            Array.Resize(ref dataOut, actualArraySizeOut);
            complexWaveformService.LoadData(dataOut);
            complexWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxOut), new PrecisionTimeSpan(x0Out)));
            complexWaveformService.OnChanged(0, waveformOut.SampleCount, WaveformChangeType.TimingAndDataUpdated);
            return error;
        }

        /// <summary>
        /// The int the call returns is cast straight to the enum. An int with no named member
        /// passes through as an unnamed enum value rather than failing.
        /// </summary>
        [SecurityCritical]
        public int AcpValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int tempVal = 0;
            int error = TestForError(() => RFmxSpecAnGrpc.AcpValidateNoiseCalibrationData(_grpcSessionInfo, selectorString, out tempVal));
            noiseCalibrationDataValid = (RFmxSpecAnMXAcpNoiseCalibrationDataValid)tempVal;
            return error;
        }

        /// <summary>
        /// Same cast-to-enum pattern as AcpValidateNoiseCalibrationData, for CHP.
        /// </summary>
        [SecurityCritical]
        public int ChpValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXChpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int tempVal = 0;
            int error = TestForError(() => RFmxSpecAnGrpc.ChpValidateNoiseCalibrationData(_grpcSessionInfo, selectorString, out tempVal));
            noiseCalibrationDataValid = (RFmxSpecAnMXChpNoiseCalibrationDataValid)tempVal;
            return error;
        }

        /// <summary>
        /// Same cast-to-enum pattern, for the spectrum measurement.
        /// </summary>
        [SecurityCritical]
        public int SpectrumValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXSpectrumNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int tempVal = 0;
            int error = TestForError(() => RFmxSpecAnGrpc.SpectrumValidateNoiseCalibrationData(_grpcSessionInfo, selectorString, out tempVal));
            noiseCalibrationDataValid = (RFmxSpecAnMXSpectrumNoiseCalibrationDataValid)tempVal;
            return error;
        }

        /// <summary>
        /// Same cast-to-enum pattern, for NF calibration data, producing
        /// RFmxSpecAnMXNFCalibrationDataValid.
        /// </summary>
        [SecurityCritical]
        public int NFValidateCalibrationData(string selectorString, out RFmxSpecAnMXNFCalibrationDataValid calibrationDataValid)
        {
            int tempVal = 0;
            int error = TestForError(() => RFmxSpecAnGrpc.NFValidateCalibrationData(_grpcSessionInfo, selectorString, out tempVal));
            calibrationDataValid = (RFmxSpecAnMXNFCalibrationDataValid)tempVal;
            return error;
        }

        /// <summary>
        /// Passes calibrationSetupId to the remote ClearCalibrationDatabase call and returns its
        /// status.
        /// </summary>
        [SecurityCritical]
        public int ClearCalibrationDatabase(string calibrationSetupId)
        {
            return TestForError(() => RFmxSpecAnGrpc.ClearCalibrationDatabase(_grpcSessionInfo, calibrationSetupId));
        }

        /// <summary>
        /// Sends a reference waveform as offset, interval and raw samples, with no separate sample
        /// count. A non-null referenceWaveform must carry PrecisionTiming, which is read directly.
        /// A null one sends offset 0, interval 0 and no data. idleDurationPresent and signalType go
        /// through unchanged as ints.
        /// </summary>
        [SecurityCritical]
        public int IdpdConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType)
        {
            double x0 = 0.0;
            double dx = 0.0;
            ComplexSingle[] complexWaveformData = null;

            if (referenceWaveform != null)
            {
                x0 = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                complexWaveformData = referenceWaveform.GetRawData();
            }

            return TestForError(() => RFmxSpecAnGrpc.IDPDCfgReferenceWaveform(_grpcSessionInfo, selectorString, x0, dx, complexWaveformData, idleDurationPresent, signalType));
        }

        /// <summary>
        /// Fetches the intermod order and lower and upper absolute powers. All three are copied
        /// from the temporaries on every return, whatever the status.
        /// </summary>
        [SecurityCritical]
        public int IMFetchIntermodMeasurement(string selectorString, double timeout, out int intermodOrder, out double lowerIntermodAbsolutePower, out double upperIntermodAbsolutePower)
        {
            int intermodOrderTemp = 0;
            double lowerIntermodAbsolutePowerTemp = 0.0;
            double upperIntermodAbsolutePowerTemp = 0.0;
            int error = TestForError(() => RFmxSpecAnGrpc.IMFetchIntermodMeasurement(_grpcSessionInfo, selectorString, timeout, out intermodOrderTemp, out lowerIntermodAbsolutePowerTemp, out upperIntermodAbsolutePowerTemp));
            intermodOrder = intermodOrderTemp;
            lowerIntermodAbsolutePower = lowerIntermodAbsolutePowerTemp;
            upperIntermodAbsolutePower = upperIntermodAbsolutePowerTemp;
            return error;
        }
    }
}
