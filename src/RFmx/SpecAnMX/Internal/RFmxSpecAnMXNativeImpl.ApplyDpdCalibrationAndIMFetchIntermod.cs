/*
 * Wraps native calls that apply predistortion and pre-predistortion conditioning, validate and
 * clear calibration data, set an IDPD reference waveform and fetch intermod results. Waveform
 * objects are unpacked into raw sample arrays plus offset and interval in seconds, and each native
 * status goes through TestForError and is returned. Waveform outputs are rebuilt through the
 * waveform's restricted service: data is invalidated, a buffer of a chosen size is requested and
 * filled by native code, then trimmed, loaded and retimed. The array fetch makes two native calls,
 * one to learn the count and one to fill arrays of that count.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, System.IDisposable
    {
        #region IRFmxSpecAnMXImpl Members
    
        /// <summary>
        /// Sizes the output buffer ahead of the native call by predicting the output length from
        /// the input duration and a sample rate read from session properties. Those properties are
        /// read with a selector built from the session's signal configuration name alone, while the
        /// native call receives the caller's selectorString.
        /// </summary>
        [System.Security.SecurityCritical] // auto-generated
        public int DpdApplyDigitalPredistortion(string selectorString, NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle> waveformIn, int idleDurationPresent, double measurementTimeout, ref NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle> waveformOut, out double papr, out double powerOffset)
        {
            string selectorStringInUse = RFmxSpecAnMXBuildStringUtility.PrependSignalString(Session.SignalConfigurationName, null);
            int waveformInSampleCount = (object)waveformIn != null ? waveformIn.SampleCount : 0;
            int waveformOutSampleCount = 0;
            NationalInstruments.ComplexSingle[] waveformInData = (object)waveformIn != null ? waveformIn.GetRawData() : null;
            // A null waveform, or one without precision timing, gives offset 0.0 and interval 1.0,
            // which keeps the later division by the interval away from zero; a null waveform also
            // gives zero samples and a null data array.
            double waveformInTimeOffset = (object)waveformIn != null ? ((object)waveformIn.PrecisionTiming != null ? waveformIn.PrecisionTiming.TimeOffset.TotalSeconds : 0.0) : 0.0;
            double waveformInDeltaTime = (object)waveformIn != null ? ((object)waveformIn.PrecisionTiming != null ? waveformIn.PrecisionTiming.SampleInterval.TotalSeconds : 1.0) : 1.0;
            double waveformOutTimeOffset = 0;
            double waveformOutDeltaTime = 0;
            NationalInstruments.ComplexSingle[] waveformOutData = null;
            // Input duration in seconds, for example 1000 samples at a 1 µs interval give about 1
            // ms; with a null input it is 0, so the predicted output count is 0.
            double measurementTime = waveformInDeltaTime * waveformInSampleCount;
            double measurementSampleRate;
            int dpdConfigurationInput;
            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdConfigurationInput, selectorStringInUse, out dpdConfigurationInput);
            // The rate source depends on how the apply step is configured: the Measurement setting
            // goes through the measurement's rate mode, and any other value reads the
            // user-supplied rate property instead.
            if (dpdConfigurationInput == (int)RFmxSpecAnMXDpdApplyDpdConfigurationInput.Measurement)
            {
                int measurementSampleRateMode;
                Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRateMode, selectorStringInUse, out measurementSampleRateMode);
                if (measurementSampleRateMode == (int)RFmxSpecAnMXDpdMeasurementSampleRateMode.ReferenceWaveform)
                {
                    // In reference-waveform mode the rate is the inverse of the input interval, so
                    // the predicted count is about the input count: a 1 µs interval gives 1 MHz
                    // and about 1000 samples for the example above.
                    measurementSampleRate = 1.0 / waveformInDeltaTime;
                }
                else
                {
                    Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRate, selectorStringInUse, out measurementSampleRate);
                }
            }
            else
            {
                Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMeasurementSampleRate, selectorStringInUse, out measurementSampleRate);
            }
            // Ceiling rounds any fractional sample up, so the buffer is never shorter than rate
            // times duration; a 4 MHz rate over about 1 ms asks for 4000 samples. Convert.ToInt32
            // throws OverflowException when the product is outside the int range or is NaN.
            waveformOutSampleCount = System.Convert.ToInt32(System.Math.Ceiling(measurementSampleRate * measurementTime));
            int actualWaveformOutSampleCount = 0;
            // A caller-supplied waveform is kept and refilled; only a null one is replaced by a
            // new waveform created at the predicted size.
            waveformOut = waveformOut ?? new NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle>(waveformOutSampleCount);
            NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle> simpleWaveformService = ((System.IServiceProvider)waveformOut).GetService(typeof(NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle>)) as NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle>;
            // Data is invalidated before the buffer is requested, and the requested array of the
            // predicted length becomes the native destination, with that length passed as its
            // capacity.
            simpleWaveformService.InvalidateData();
            waveformOutData = simpleWaveformService.RequestBuffer(waveformOutSampleCount).Array;
            int returnValue = this.TestForError(NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXNativeMethods.DpdApplyDigitalPredistortion(this.InstrHandle, selectorString, waveformInTimeOffset, waveformInDeltaTime, waveformInData, waveformInSampleCount, idleDurationPresent, measurementTimeout, out waveformOutTimeOffset, out waveformOutDeltaTime, ref waveformOutData, waveformOutSampleCount, out actualWaveformOutSampleCount, out papr, out powerOffset));
            // Native code reports how many samples it wrote; Array.Resize trims or zero-pads the
            // buffer to that count, allocating a new array when the length differs, so LoadData
            // receives exactly the returned samples.
            System.Array.Resize<NationalInstruments.ComplexSingle>(ref waveformOutData, actualWaveformOutSampleCount);
            simpleWaveformService.LoadData(waveformOutData);
            // Timing comes from the native output, with the interval as the first argument and the
            // offset as the second; the NoChangedEvent setter is used so that the single OnChanged
            // call below is the notification.
            simpleWaveformService.SetTimingNoChangedEvent(NationalInstruments.PrecisionWaveformTiming.CreateWithRegularInterval(new NationalInstruments.PrecisionTimeSpan(waveformOutDeltaTime), new NationalInstruments.PrecisionTimeSpan(waveformOutTimeOffset)));
            // AllData marks the range from 0 to the new sample count as changed, covering both the
            // loaded samples and the new timing.
            simpleWaveformService.OnChanged(0, waveformOut.SampleCount, NationalInstruments.Restricted.WaveformChangeType.AllData);
            
            return returnValue;
        }
    
        /// <summary>
        /// Unlike the predistortion call, no session properties are read: the output buffer is
        /// sized to the input sample count. A non-null input must carry precision timing, because
        /// its offset and interval are read without a null check.
        /// </summary>
        [System.Security.SecurityCritical] // auto-generated
        public int DpdApplyPreDpdSignalConditioning(string selectorString, NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle> waveformIn, int idleDurationPresent, ref NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle> waveformOut, out double papr)
        {
            double waveformInTimeOffset = 0.0;
            double waveformInDeltaTime = 0.0;
            NationalInstruments.ComplexSingle[] waveformInData = null;
            int waveformInSampleCount = 0;
            double waveformOutTimeOffset = 0;
            double waveformOutDeltaTime = 0;
            NationalInstruments.ComplexSingle[] waveformOutData = null;
            int waveformOutSampleCount = 0;
            // A null input leaves offset and interval at 0.0, zero samples and null data, so the
            // buffer requested below has zero length.
            if ((object)waveformIn != null)
            {
                waveformInTimeOffset = waveformIn.PrecisionTiming.TimeOffset.TotalSeconds;
                waveformInDeltaTime = waveformIn.PrecisionTiming.SampleInterval.TotalSeconds;
                waveformInSampleCount = waveformIn.SampleCount;
                waveformInData = waveformIn.GetRawData();
            }
            waveformOut = waveformOut ?? new NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle>(waveformInSampleCount);
            NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle> simpleWaveformService = ((System.IServiceProvider)waveformOut).GetService(typeof(NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle>)) as NationalInstruments.Restricted.IComplexWaveformService2<NationalInstruments.ComplexSingle>;
            simpleWaveformService.InvalidateData();
            // The input count serves as the output capacity; native code returns the count it
            // actually wrote, and that count sets the final length in the Resize below.
            waveformOutData = simpleWaveformService.RequestBuffer(waveformInSampleCount).Array;
            int returnValue = this.TestForError(NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXNativeMethods.DpdApplyPreDpdSignalConditioning(this.InstrHandle, selectorString, waveformInTimeOffset, waveformInDeltaTime, waveformInData, waveformInSampleCount, idleDurationPresent, out waveformOutTimeOffset, out waveformOutDeltaTime, ref waveformOutData, waveformInSampleCount, out waveformOutSampleCount, out papr));
            System.Array.Resize<NationalInstruments.ComplexSingle>(ref waveformOutData, waveformOutSampleCount);
            simpleWaveformService.LoadData(waveformOutData);
            simpleWaveformService.SetTimingNoChangedEvent(NationalInstruments.PrecisionWaveformTiming.CreateWithRegularInterval(new NationalInstruments.PrecisionTimeSpan(waveformOutDeltaTime), new NationalInstruments.PrecisionTimeSpan(waveformOutTimeOffset)));
            simpleWaveformService.OnChanged(0, waveformOut.SampleCount, NationalInstruments.Restricted.WaveformChangeType.AllData);
            
            return returnValue;
        }
    
        /// <summary>
        /// Native code returns the validity as an int, which is cast to the enum with no range
        /// check, so a value without a matching member is still stored; the three validation
        /// methods that follow use the same cast.
        /// </summary>
        [System.Security.SecurityCritical] // auto-generated
        public int AcpValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int enumNoiseCalibrationDataValid;
            int returnValue = this.TestForError(RFmxSpecAnMXNativeMethods.AcpValidateNoiseCalibrationData(this.InstrHandle, selectorString, out enumNoiseCalibrationDataValid));
            noiseCalibrationDataValid = (RFmxSpecAnMXAcpNoiseCalibrationDataValid)enumNoiseCalibrationDataValid;
            return returnValue;
        }
    
        [System.Security.SecurityCritical] // auto-generated
        public int ChpValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXChpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int enumNoiseCalibrationDataValid;
            int returnValue = this.TestForError(RFmxSpecAnMXNativeMethods.ChpValidateNoiseCalibrationData(this.InstrHandle, selectorString, out enumNoiseCalibrationDataValid));
            noiseCalibrationDataValid = (RFmxSpecAnMXChpNoiseCalibrationDataValid)enumNoiseCalibrationDataValid;
            return returnValue;
        }
    
        [System.Security.SecurityCritical] // auto-generated
        public int SpectrumValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXSpectrumNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int enumNoiseCalibrationDataValid;
            int returnValue = this.TestForError(RFmxSpecAnMXNativeMethods.SpectrumValidateNoiseCalibrationData(this.InstrHandle, selectorString, out enumNoiseCalibrationDataValid));
            noiseCalibrationDataValid = (RFmxSpecAnMXSpectrumNoiseCalibrationDataValid)enumNoiseCalibrationDataValid;
            return returnValue;
        }
    
        [System.Security.SecurityCritical] // auto-generated
        public int NFValidateCalibrationData(string selectorString, out RFmxSpecAnMXNFCalibrationDataValid calibrationDataValid)
        {
            int enumCalibrationDataValid;
            int returnValue = this.TestForError(RFmxSpecAnMXNativeMethods.NFValidateCalibrationData(this.InstrHandle, selectorString, out enumCalibrationDataValid));
            calibrationDataValid = (RFmxSpecAnMXNFCalibrationDataValid)enumCalibrationDataValid;
            return returnValue;
        }
    
        /// <summary>
        /// Only the calibration setup id reaches native code, with no selector string, so the id
        /// and the instrument handle decide which entries are cleared.
        /// </summary>
        [System.Security.SecurityCritical] // auto-generated
        public int ClearCalibrationDatabase(string calibrationSetupId)
        {
            return this.TestForError(RFmxSpecAnMXNativeMethods.ClearCalibrationDatabase(this.InstrHandle, calibrationSetupId));
        }
    
        /// <summary>
        /// Sends the reference waveform as raw samples plus offset and interval in seconds. A null
        /// waveform sends offset 0.0, interval 0.0, a null array and zero samples, unlike the
        /// predistortion apply call, which falls back to an interval of 1.0.
        /// </summary>
        [System.Security.SecurityCritical] // auto-generated
        public int IdpdConfigureReferenceWaveform(string selectorString, NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType)
        {
            double waveformTimeOffset = 0.0;
            double waveformDeltaTime = 0.0;
            int waveformSamples = 0;
            NationalInstruments.ComplexSingle[] waveformData = null;
            if ((object)referenceWaveform != null)
            {
                waveformTimeOffset = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                waveformDeltaTime = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                waveformSamples = referenceWaveform.SampleCount;
                waveformData = referenceWaveform.GetRawData();
            }
            return this.TestForError(NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXNativeMethods.IdpdConfigureReferenceWaveform(this.InstrHandle, selectorString, waveformTimeOffset, waveformDeltaTime, waveformData, waveformSamples, idleDurationPresent, signalType));
        }
    
        /// <summary>
        /// Single-result fetch: the three out values come straight from native code in one call,
        /// with no buffer sizing.
        /// </summary>
        [System.Security.SecurityCritical] // auto-generated
        public int IMFetchIntermodMeasurement(string selectorString, double timeout, out int intermodOrder, out double lowerIntermodAbsolutePower, out double upperIntermodAbsolutePower)
        {
            return this.TestForError(RFmxSpecAnMXNativeMethods.IMFetchIntermodMeasurement(this.InstrHandle, selectorString, timeout, out intermodOrder, out lowerIntermodAbsolutePower, out upperIntermodAbsolutePower));
        }
    
        /// <summary>
        /// Two native calls: the first passes null temporary arrays with capacity zero to learn the
        /// result count, and the second fills the caller's arrays at that count. All three arrays
        /// end with the same length.
        /// </summary>
        [System.Security.SecurityCritical] // auto-generated
        public int IMFetchIntermodMeasurementArray(string selectorString, double timeout, ref int[] intermodOrder, ref double[] lowerIntermodAbsolutePower, ref double[] upperIntermodAbsolutePower)
        {
            int returnValue;
            int[] intermodOrderTemp = null;
            double[] lowerIntermodAbsolutePowerTemp = null;
            double[] upperIntermodAbsolutePowerTemp = null;
            int arraySize = 0;
            int actualArraySize;
            returnValue = this.TestForError(RFmxSpecAnMXNativeMethods.IMFetchIntermodMeasurementArray(this.InstrHandle, selectorString, timeout, ref intermodOrderTemp, ref lowerIntermodAbsolutePowerTemp, ref upperIntermodAbsolutePowerTemp, arraySize, out actualArraySize));
            // A negative status from the size query skips the fill, so the caller's arrays are
            // returned exactly as passed.
            if (returnValue >= 0)
            {
                // Caller arrays of the right length are reused and overwritten, while null or
                // mismatched ones are replaced: a 4-element array with a reported count of 4 is
                // kept, and with a count of 3 a new 3-element array is assigned and the old one is
                // not modified.
                if (intermodOrder == null || intermodOrder.Length != actualArraySize)
                {
                    intermodOrder = new int[actualArraySize];
                }
                if (lowerIntermodAbsolutePower == null || lowerIntermodAbsolutePower.Length != actualArraySize)
                {
                    lowerIntermodAbsolutePower = new double[actualArraySize];
                }
                if (upperIntermodAbsolutePower == null || upperIntermodAbsolutePower.Length != actualArraySize)
                {
                    upperIntermodAbsolutePower = new double[actualArraySize];
                }
                // The reported count goes in as capacity, and the count native code writes back
                // lands in arraySize; this call's status replaces the size query's status as the
                // return value.
                returnValue = this.TestForError(RFmxSpecAnMXNativeMethods.IMFetchIntermodMeasurementArray(this.InstrHandle, selectorString, timeout, ref intermodOrder, ref lowerIntermodAbsolutePower, ref upperIntermodAbsolutePower, actualArraySize, out arraySize));
            }
            return returnValue;
        }
        #endregion
    }
    }
