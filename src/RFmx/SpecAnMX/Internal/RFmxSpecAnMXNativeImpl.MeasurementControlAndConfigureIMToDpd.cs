/*
 * Forwards measurement control, offline analysis and per-measurement configuration calls for the
 * IM, NF, FCNT, Spectrum, Spur, AMPM, DPD and PAvT groups to RFmxSpecAnMXNativeMethods. Each
 * method puts this instance's InstrHandle first and passes the selector string through unchanged.
 * It returns the native int status only after routing it through TestForError, so callers get one
 * checked status per call. The two analyze methods flatten a managed waveform or spectrum into
 * scalar timing or frequency values, a sample array and a count before the call. The array setters
 * turn a zero-length array into null and forward null or non-empty arrays as they are, with
 * arraySize passed separately. This part of the class declares no fields and only reads
 * InstrHandle.
 */
using System;
using System.Security;
using NationalInstruments;
using NationalInstruments.Restricted;
using Microsoft.Win32.SafeHandles;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable
    {
        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_Initiate"]/node()'/>
        [SecurityCritical]
        public int Initiate(string selectorString, string resultName)
        {
            // resultName is forwarded verbatim next to the selector, and the native status is
            // returned only after TestForError has inspected it, as in every method in this part
            // of the class.
            return TestForError(RFmxSpecAnMXNativeMethods.Initiate(this.InstrHandle, selectorString, resultName));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_ResetToDefault"]/node()'/>
        [SecurityCritical]
        public int ResetToDefault(string selectorString)
        {
            // Takes only the handle and selector, so there is nothing to convert or check on the
            // managed side before the native call.
            return TestForError(RFmxSpecAnMXNativeMethods.ResetToDefault(this.InstrHandle, selectorString));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SelectMeasurements"]/node()'/>
        [SecurityCritical]
        public int SelectMeasurements(string selectorString, int measurement, bool enableAllTraces)
        {
            // measurement is an int forwarded with no range check here. enableAllTraces is a
            // managed bool handed straight to the native signature.
            return TestForError(RFmxSpecAnMXNativeMethods.SelectMeasurements(this.InstrHandle, selectorString, measurement, enableAllTraces));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_WaitForMeasurementComplete"]/node()'/>
        [SecurityCritical]
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            // timeout is forwarded as a double without any managed check, so zero or negative
            // values reach the native call unchanged and get whatever meaning it gives them.
            return TestForError(RFmxSpecAnMXNativeMethods.WaitForMeasurementComplete(this.InstrHandle, selectorString, timeout));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AnalyzeIQ"]/node()'/>
        [SecurityCritical]
        public int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
        {
            // Defaults used when iq is null: zero start time, zero sample spacing, zero samples
            // and a null sample array. A null waveform therefore still reaches the native call
            // instead of failing here on a member access.
            double iqt0_ = 0.0;
            double iqdt_ = 0.0;
            Int32 iqnSamples_ = 0;
            ComplexSingle[] iqrawData_ = null;
            // Only a non-null waveform is unpacked, because the native signature takes timing and
            // samples as separate scalars plus an array rather than a managed waveform object.
            if (iq != null)
            {
                // TotalSeconds converts the timing values to seconds. For example, an offset of 2
                // ms gives iqt0_ = 0.002, and a 1 µs sample interval gives iqdt_ = 0.000001.
                iqt0_ = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                iqdt_ = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                // The count sent is the waveform's SampleCount, read on its own rather than taken
                // from the Length of the array returned on the next line.
                iqnSamples_ = iq.SampleCount;
                // GetRawData supplies the ComplexSingle samples that become the native call's data
                // argument.
                iqrawData_ = iq.GetRawData();
            }
            // Native argument order is handle, selector, result name, start time, interval,
            // samples, count, reset, then the out flag. Reordering the locals would compile but
            // send wrong values. averagingDone is bound directly to the native out parameter.
            // Worked case: 1000 samples at 1 µs from offset 0 sends t0 = 0, dt = 0.000001,
            // nSamples = 1000.
            return TestForError(RFmxSpecAnMXNativeMethods.AnalyzeIQ(this.InstrHandle, selectorString, resultName, iqt0_, iqdt_, iqrawData_, iqnSamples_, reset, out averagingDone));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AnalyzeSpectrum"]/node()'/>
        [SecurityCritical]
        public int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone)
        {
            // Defaults for a null spectrum: zero start frequency, zero increment, zero samples and
            // null data. The native call is still made with these values.
            double startFrequency_ = 0.0;
            double frequencyIncrement_ = 0.0;
            Int32 spectrumnSamples_ = 0;
            float[] spectrumrawData_ = null;
            // Unpacks the managed spectrum only when present, mirroring the null handling in
            // AnalyzeIQ.
            if (spectrum != null)
            {
                // The start frequency and per-bin increment describe the frequency axis. With
                // start −5e6, increment 1e4 and 1001 samples, the last bin sits at −5e6 + 1000 ×
                // 1e4 = 5e6.
                startFrequency_ = spectrum.StartFrequency;
                frequencyIncrement_ = spectrum.FrequencyIncrement;
                // As with the IQ path, the count comes from SampleCount and is not derived from
                // the data array's Length.
                spectrumnSamples_ = spectrum.SampleCount;
                // This path uses GetData, unlike the IQ path, which calls GetRawData; the float
                // array becomes the native data argument.
                spectrumrawData_ = spectrum.GetData();
            }
            // Argument order mirrors AnalyzeIQ, with start frequency and increment taking the
            // places of start time and interval, so the two native signatures line up position for
            // position.
            return TestForError(RFmxSpecAnMXNativeMethods.AnalyzeSpectrum(this.InstrHandle, selectorString, resultName, startFrequency_, frequencyIncrement_, spectrumrawData_, spectrumnSamples_, reset, out averagingDone));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_PAvTConfigureMeasurementStartTimeStep"]/node()'/>
        [SecurityCritical]
        public int PavtConfigureMeasurementStartTimeStep(string selectorString, int numberOfSegments, double segment0MeasurementStartTime, double segmentInterval)
        {
            // The segment count, first segment start time and interval are forwarded as given. No
            // managed check rejects a zero or negative numberOfSegments.
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureMeasurementStartTimeStep(this.InstrHandle, selectorString, numberOfSegments, segment0MeasurementStartTime, segmentInterval));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureAutoIntermodsSetup"]/node()'/>
        [SecurityCritical]
        public int IMConfigureAutoIntermodsSetup(string selectorString, int autoIntermodsSetupEnabled, int maximumIntermodOrder)
        {
            // The enable setting is an int rather than a bool, so the caller supplies the numeric
            // code the native function expects. maximumIntermodOrder is forwarded unchecked.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureAutoIntermodsSetup(this.InstrHandle, selectorString, autoIntermodsSetupEnabled, maximumIntermodOrder));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureAveraging"]/node()'/>
        [SecurityCritical]
        public int IMConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // The enable flag and averaging type are int codes. averagingCount has no lower-bound
            // check here, so zero or negative counts reach the native layer as they are.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureAveraging(this.InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureFFT"]/node()'/>
        [SecurityCritical]
        public int IMConfigureFft(string selectorString, int fftWindow, double fftPadding)
        {
            // The window is an int code and padding a double; both pass through with no validation
            // on this side.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureFft(this.InstrHandle, selectorString, fftWindow, fftPadding));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureFrequencyDefinition"]/node()'/>
        [SecurityCritical]
        public int IMConfigureFrequencyDefinition(string selectorString, int frequencyDefinition)
        {
            // Forwards a single int code for the frequency definition; any int value compiles and
            // is sent.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureFrequencyDefinition(this.InstrHandle, selectorString, frequencyDefinition));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureFundamentalTones"]/node()'/>
        [SecurityCritical]
        public int IMConfigureFundamentalTones(string selectorString, double lowerToneFrequency, double upperToneFrequency)
        {
            // The tones are forwarded in lower, upper order. Nothing here checks that
            // lowerToneFrequency is below upperToneFrequency, so swapped values are sent swapped.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureFundamentalTones(this.InstrHandle, selectorString, lowerToneFrequency, upperToneFrequency));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureIntermodArray"]/node()'/>
        [SecurityCritical]
        public int IMConfigureIntermodArray(string selectorString, Int32[] intermodOrder, double[] lowerIntermodFrequency, double[] upperIntermodFrequency, Int32[] intermodSide, Int32[] intermodEnabled, int arraySize)
        {
            // Each of the five arrays follows the same rule: a zero-length array becomes null,
            // while null and non-empty arrays pass unchanged. So new int[0] and null reach the
            // native call identically, and a three-entry array is sent as is. arraySize is
            // forwarded on its own, and nothing here ties it to the Length of any array.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureIntermodArray(this.InstrHandle, selectorString, (intermodOrder != null && (intermodOrder.Length == 0)) ? null : intermodOrder, (lowerIntermodFrequency != null && (lowerIntermodFrequency.Length == 0)) ? null : lowerIntermodFrequency, (upperIntermodFrequency != null && (upperIntermodFrequency.Length == 0)) ? null : upperIntermodFrequency, (intermodSide != null && (intermodSide.Length == 0)) ? null : intermodSide, (intermodEnabled != null && (intermodEnabled.Length == 0)) ? null : intermodEnabled, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureIntermod"]/node()'/>
        [SecurityCritical]
        public int IMConfigureIntermod(string selectorString, int intermodOrder, double lowerIntermodFrequency, double upperIntermodFrequency, int intermodSide, int intermodEnabled)
        {
            // Scalar counterpart of the array setter above. It takes one intermod's order, lower
            // and upper frequency, side and enable code, in the same positional order as the array
            // version.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureIntermod(this.InstrHandle, selectorString, intermodOrder, lowerIntermodFrequency, upperIntermodFrequency, intermodSide, intermodEnabled));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureMeasurementMethod"]/node()'/>
        [SecurityCritical]
        public int IMConfigureMeasurementMethod(string selectorString, int measurementMethod)
        {
            // Forwards one int code selecting the measurement method for the IM group.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureMeasurementMethod(this.InstrHandle, selectorString, measurementMethod));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureNumberOfIntermods"]/node()'/>
        [SecurityCritical]
        public int IMConfigureNumberOfIntermods(string selectorString, int numberOfIntermods)
        {
            // numberOfIntermods is forwarded without a bounds check, so the count the native side
            // uses is exactly what the caller passes.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureNumberOfIntermods(this.InstrHandle, selectorString, numberOfIntermods));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureRbwFilter"]/node()'/>
        [SecurityCritical]
        public int IMConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // The auto flag is an int, and rbw is sent alongside it whatever that flag is set to;
            // any choice between the two is not made in this method.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureRbwFilter(this.InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_IMConfigureSweepTime"]/node()'/>
        [SecurityCritical]
        public int IMConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // As with the RBW setter, the auto flag and the explicit interval are both forwarded
            // together; no managed logic picks one over the other.
            return TestForError(RFmxSpecAnMXNativeMethods.IMConfigureSweepTime(this.InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureAveraging"]/node()'/>
        [SecurityCritical]
        public int NFConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount)
        {
            // Forwards the NF averaging enable code and count; unlike the IM and FCNT variants
            // there is no averaging type argument.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureAveraging(this.InstrHandle, selectorString, averagingEnabled, averagingCount));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureCalibrationLoss"]/node()'/>
        [SecurityCritical]
        public int NFConfigureCalibrationLoss(string selectorString, int calibrationLossCompensationEnabled, double[] calibrationLossFrequency, double[] calibrationLoss, double calibrationLossTemperature, int arraySize)
        {
            // The enable code and temperature are scalars. The frequency and loss arrays each get
            // the empty-to-null conversion, so an empty table and a null table are
            // indistinguishable to the native call. arraySize is passed separately from both
            // arrays.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureCalibrationLoss(this.InstrHandle, selectorString, calibrationLossCompensationEnabled, (calibrationLossFrequency != null && (calibrationLossFrequency.Length == 0)) ? null : calibrationLossFrequency, (calibrationLoss != null && (calibrationLoss.Length == 0)) ? null : calibrationLoss, calibrationLossTemperature, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureColdSourceDutSParameters"]/node()'/>
        [SecurityCritical]
        public int NFConfigureColdSourceDutSParameters(string selectorString, double[] dutSParametersFrequency, double[] dutS21, double[] dutS12, double[] dutS11, double[] dutS22, int arraySize)
        {
            // The S-parameter arrays are forwarded in the order frequency, S21, S12, S11, S22, not
            // numeric order. Because all five are double[], reordering them would compile and
            // silently misroute data. Each empty array becomes null.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureColdSourceDutSParameters(this.InstrHandle, selectorString, (dutSParametersFrequency != null && (dutSParametersFrequency.Length == 0)) ? null : dutSParametersFrequency, (dutS21 != null && (dutS21.Length == 0)) ? null : dutS21, (dutS12 != null && (dutS12.Length == 0)) ? null : dutS12, (dutS11 != null && (dutS11.Length == 0)) ? null : dutS11, (dutS22 != null && (dutS22.Length == 0)) ? null : dutS22, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureColdSourceInputTermination"]/node()'/>
        [SecurityCritical]
        public int NFConfigureColdSourceInputTermination(string selectorString, double[] terminationVswr, double[] terminationVswrFrequency, double terminationTemperature, int arraySize)
        {
            // Here the VSWR array comes before its frequency array, the reverse of the
            // frequency-first order in the loss setters. Both are double[], so a swap would not be
            // caught by the compiler. Each array gets the empty-to-null rule.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureColdSourceInputTermination(this.InstrHandle, selectorString, (terminationVswr != null && (terminationVswr.Length == 0)) ? null : terminationVswr, (terminationVswrFrequency != null && (terminationVswrFrequency.Length == 0)) ? null : terminationVswrFrequency, terminationTemperature, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureColdSourceMode"]/node()'/>
        [SecurityCritical]
        public int NFConfigureColdSourceMode(string selectorString, int coldSourceMode)
        {
            // Forwards one int code for the cold source mode on the selected signal.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureColdSourceMode(this.InstrHandle, selectorString, coldSourceMode));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureDutInputLoss"]/node()'/>
        [SecurityCritical]
        public int NFConfigureDutInputLoss(string selectorString, int dutInputLossCompensationEnabled, double[] dutInputLossFrequency, double[] dutInputLoss, double dutInputLossTemperature, int arraySize)
        {
            // Same shape as the calibration loss setter: enable code, frequency array, loss array,
            // temperature and size. Empty arrays become null, and null passes through.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureDutInputLoss(this.InstrHandle, selectorString, dutInputLossCompensationEnabled, (dutInputLossFrequency != null && (dutInputLossFrequency.Length == 0)) ? null : dutInputLossFrequency, (dutInputLoss != null && (dutInputLoss.Length == 0)) ? null : dutInputLoss, dutInputLossTemperature, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureDutOutputLoss"]/node()'/>
        [SecurityCritical]
        public int NFConfigureDutOutputLoss(string selectorString, int dutOutputLossCompensationEnabled, double[] dutOutputLossFrequency, double[] dutOutputLoss, double dutOutputLossTemperature, int arraySize)
        {
            // Identical in shape to the input-loss setter, so copying between the two must keep
            // the output-specific native function.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureDutOutputLoss(this.InstrHandle, selectorString, dutOutputLossCompensationEnabled, (dutOutputLossFrequency != null && (dutOutputLossFrequency.Length == 0)) ? null : dutOutputLossFrequency, (dutOutputLoss != null && (dutOutputLoss.Length == 0)) ? null : dutOutputLoss, dutOutputLossTemperature, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureFrequencyList"]/node()'/>
        [SecurityCritical]
        public int NFConfigureFrequencyList(string selectorString, double[] frequencyList, int arraySize)
        {
            // A zero-length list becomes null. arraySize is forwarded untouched, so a caller
            // passing an empty array with a nonzero size sends null with that size.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureFrequencyList(this.InstrHandle, selectorString, (frequencyList != null && (frequencyList.Length == 0)) ? null : frequencyList, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureMeasurementBandwidth"]/node()'/>
        [SecurityCritical]
        public int NFConfigureMeasurementBandwidth(string selectorString, double measurementBandwidth)
        {
            // Forwards the bandwidth as a double with no managed range check.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureMeasurementBandwidth(this.InstrHandle, selectorString, measurementBandwidth));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureMeasurementInterval"]/node()'/>
        [SecurityCritical]
        public int NFConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // Forwards the interval as a double; zero or negative values are not rejected here.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureMeasurementInterval(this.InstrHandle, selectorString, measurementInterval));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureMeasurementMethod"]/node()'/>
        [SecurityCritical]
        public int NFConfigureMeasurementMethod(string selectorString, int measurementMethod)
        {
            // Forwards one int code for the NF measurement method.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureMeasurementMethod(this.InstrHandle, selectorString, measurementMethod));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureYFactorMode"]/node()'/>
        [SecurityCritical]
        public int NFConfigureYFactorMode(string selectorString, int yFactorMode)
        {
            // Forwards one int code for the Y-factor mode.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureYFactorMode(this.InstrHandle, selectorString, yFactorMode));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureYFactorNoiseSourceENR"]/node()'/>
        [SecurityCritical]
        public int NFConfigureYFactorNoiseSourceEnr(string selectorString, double[] enrFrequency, double[] enr, double coldTemperature, double offTemperature, int arraySize)
        {
            // The ENR frequency array precedes the ENR values, then cold and off temperatures
            // follow in that order. Both temperatures are doubles, so swapping them compiles
            // silently. Empty arrays become null.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureYFactorNoiseSourceEnr(this.InstrHandle, selectorString, (enrFrequency != null && (enrFrequency.Length == 0)) ? null : enrFrequency, (enr != null && (enr.Length == 0)) ? null : enr, coldTemperature, offTemperature, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureYFactorNoiseSourceLoss"]/node()'/>
        [SecurityCritical]
        public int NFConfigureYFactorNoiseSourceLoss(string selectorString, int noiseSourceLossCompensationEnabled, double[] noiseSourceLossFrequency, double[] noiseSourceLoss, double noiseSourceLossTemperature, int arraySize)
        {
            // Same enable, frequency, loss, temperature and size pattern as the other NF loss
            // setters, with the empty-to-null rule applied to both arrays.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureYFactorNoiseSourceLoss(this.InstrHandle, selectorString, noiseSourceLossCompensationEnabled, (noiseSourceLossFrequency != null && (noiseSourceLossFrequency.Length == 0)) ? null : noiseSourceLossFrequency, (noiseSourceLoss != null && (noiseSourceLoss.Length == 0)) ? null : noiseSourceLoss, noiseSourceLossTemperature, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_NFConfigureYFactorNoiseSourceSettlingTime"]/node()'/>
        [SecurityCritical]
        public int NFConfigureYFactorNoiseSourceSettlingTime(string selectorString, double settlingTime)
        {
            // settlingTime is a double forwarded unchanged; no lower bound is enforced in managed
            // code.
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureYFactorNoiseSourceSettlingTime(this.InstrHandle, selectorString, settlingTime));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_FCNTConfigureAveraging"]/node()'/>
        [SecurityCritical]
        public int FcntConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Forwards the FCNT averaging enable, count and type with the same unchecked int
            // handling as the IM averaging setter.
            return TestForError(RFmxSpecAnMXNativeMethods.FcntConfigureAveraging(this.InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_FCNTConfigureMeasurementInterval"]/node()'/>
        [SecurityCritical]
        public int FcntConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // Forwards the FCNT measurement interval as a double with no managed check.
            return TestForError(RFmxSpecAnMXNativeMethods.FcntConfigureMeasurementInterval(this.InstrHandle, selectorString, measurementInterval));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_FCNTConfigureRBWFilter"]/node()'/>
        [SecurityCritical]
        public int FcntConfigureRbwFilter(string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            // Unlike the IM and Spectrum RBW setters, this one has no auto flag and adds rrcAlpha
            // after the filter type. All three values are positional, so rbw and rrcAlpha, both
            // doubles, must not be swapped.
            return TestForError(RFmxSpecAnMXNativeMethods.FcntConfigureRbwFilter(this.InstrHandle, selectorString, rbw, rbwFilterType, rrcAlpha));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_FCNTConfigureThreshold"]/node()'/>
        [SecurityCritical]
        public int FcntConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            // The enable and type are int codes and the level a double; they are forwarded in
            // enable, level, type order.
            return TestForError(RFmxSpecAnMXNativeMethods.FcntConfigureThreshold(this.InstrHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureAveraging"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingtype)
        {
            // Forwards the Spectrum averaging enable, count and type; the count is not
            // range-checked here.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureAveraging(this.InstrHandle, selectorString, averagingEnabled, averagingCount, averagingtype));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureDetector"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureDetector(string selectorString, int detectorType, int detectorPoints)
        {
            // The detector type code and the point count are both ints forwarded as given; a zero
            // or negative point count is not rejected on this side.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureDetector(this.InstrHandle, selectorString, detectorType, detectorPoints));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureFFT"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureFft(string selectorString, int fftWindow, double fftPadding)
        {
            // Same window-code and padding pair as the IM FFT setter, sent to the Spectrum native
            // function instead.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureFft(this.InstrHandle, selectorString, fftWindow, fftPadding));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureNoiseCompensationEnabled"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled)
        {
            // Forwards a single int enable code rather than a bool.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureNoiseCompensationEnabled(this.InstrHandle, selectorString, noiseCompensationEnabled));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigurePowerUnits"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigurePowerUnits(string selectorString, int spectrumPowerUnits)
        {
            // Forwards one int code choosing the power units for spectrum results.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigurePowerUnits(this.InstrHandle, selectorString, spectrumPowerUnits));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureRBWFilter"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // Same auto-flag, bandwidth and filter-type triple as the IM RBW setter, routed to the
            // Spectrum native function.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureRbwFilter(this.InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureSpan"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureSpan(string selectorString, double span)
        {
            // Forwards span as a double; zero or negative values pass through unchanged.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureSpan(this.InstrHandle, selectorString, span));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureSweepTime"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // The auto flag and explicit sweep interval are forwarded together, as in the IM sweep
            // time setter.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureSweepTime(this.InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpectrumConfigureVBWFilter"]/node()'/>
        [SecurityCritical]
        public int SpectrumConfigureVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            // vbw and vbwToRbwRatio are both doubles in adjacent positions, so transposing them
            // compiles but sends each value to the other's slot.
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureVbwFilter(this.InstrHandle, selectorString, vbwAuto, vbw, vbwToRbwRatio));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureAveraging"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Forwards the Spur averaging enable, count and type in the same order as the other
            // averaging setters that take a type.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureAveraging(this.InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureFFTWindowType"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureFftWindowType(string selectorString, int fftWindow)
        {
            // Takes only a window code, with no padding argument, unlike the IM and Spectrum FFT
            // setters.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureFftWindowType(this.InstrHandle, selectorString, fftWindow));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureNumberOfRanges"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureNumberOfRanges(string selectorString, int numberOfRanges)
        {
            // The range count is forwarded without a check; it sets how many ranges the
            // selector-addressed range setters below can reach.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureNumberOfRanges(this.InstrHandle, selectorString, numberOfRanges));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeAbsoluteLimitArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeAbsoluteLimitArray(string selectorString, Int32[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize)
        {
            // The mode array is Int32[] while start and stop are double[]. Each empty array
            // becomes null, and arraySize is forwarded independently of their lengths.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeAbsoluteLimitArray(this.InstrHandle, selectorString, (absoluteLimitMode != null && (absoluteLimitMode.Length == 0)) ? null : absoluteLimitMode, (absoluteLimitStart != null && (absoluteLimitStart.Length == 0)) ? null : absoluteLimitStart, (absoluteLimitStop != null && (absoluteLimitStop.Length == 0)) ? null : absoluteLimitStop, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeAbsoluteLimit"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeAbsoluteLimit(string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            // Scalar form of the absolute-limit setter above, for a single range picked by the
            // selector string.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeAbsoluteLimit(this.InstrHandle, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeDetectorArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeDetectorArray(string selectorString, Int32[] detectorType, Int32[] detectorPoints, int arraySize)
        {
            // The detector type and point arrays are both Int32[], so swapping them would compile
            // silently. Each empty array becomes null.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeDetectorArray(this.InstrHandle, selectorString, (detectorType != null && (detectorType.Length == 0)) ? null : detectorType, (detectorPoints != null && (detectorPoints.Length == 0)) ? null : detectorPoints, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeDetector"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeDetector(string selectorString, int detectorType, int detectorPoints)
        {
            // Scalar detector setter for one range; type and points are forwarded unchecked.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeDetector(this.InstrHandle, selectorString, detectorType, detectorPoints));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeFrequencyArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeFrequencyArray(string selectorString, double[] startFrequency, double[] stopFrequency, Int32[] rangeEnabled, int arraySize)
        {
            // The start and stop arrays are double[] and rangeEnabled is Int32[]. Empty arrays
            // become null, and nothing checks that each start is below its stop.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeFrequencyArray(this.InstrHandle, selectorString, (startFrequency != null && (startFrequency.Length == 0)) ? null : startFrequency, (stopFrequency != null && (stopFrequency.Length == 0)) ? null : stopFrequency, (rangeEnabled != null && (rangeEnabled.Length == 0)) ? null : rangeEnabled, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeFrequency"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeFrequency(string selectorString, double startFrequency, double stopFrequency, int rangeEnabled)
        {
            // Scalar frequency setter for one range. Start, stop and enable are forwarded with no
            // ordering check between the two frequencies.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeFrequency(this.InstrHandle, selectorString, startFrequency, stopFrequency, rangeEnabled));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeNumberOfSpursToReportArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeNumberOfSpursToReportArray(string selectorString, Int32[] numberOfSpursToReport, int arraySize)
        {
            // A zero-length array becomes null; arraySize still goes through as given.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeNumberOfSpursToReportArray(this.InstrHandle, selectorString, (numberOfSpursToReport != null && (numberOfSpursToReport.Length == 0)) ? null : numberOfSpursToReport, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeNumberOfSpursToReport"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeNumberOfSpursToReport(string selectorString, int numberOfSpursToReport)
        {
            // Forwards the spur count for the range the selector names, with no bounds check.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeNumberOfSpursToReport(this.InstrHandle, selectorString, numberOfSpursToReport));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangePeakCriteriaArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangePeakCriteriaArray(string selectorString, double[] threshold, double[] excursion, int arraySize)
        {
            // Threshold and excursion arrays are both double[] in adjacent positions, so their
            // order must match the native signature. Each empty array becomes null.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangePeakCriteriaArray(this.InstrHandle, selectorString, (threshold != null && (threshold.Length == 0)) ? null : threshold, (excursion != null && (excursion.Length == 0)) ? null : excursion, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangePeakCriteria"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangePeakCriteria(string selectorString, double threshold, double excursion)
        {
            // Scalar peak-criteria setter; threshold precedes excursion, as in the array form.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangePeakCriteria(this.InstrHandle, selectorString, threshold, excursion));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeRBWArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeRbwArray(string selectorString, Int32[] rbwAuto, double[] rbw, Int32[] rbwFilterType, int arraySize)
        {
            // Mixed types: rbwAuto and rbwFilterType are Int32[] and rbw is double[]. Each empty
            // array becomes null, and arraySize is passed separately.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeRbwArray(this.InstrHandle, selectorString, (rbwAuto != null && (rbwAuto.Length == 0)) ? null : rbwAuto, (rbw != null && (rbw.Length == 0)) ? null : rbw, (rbwFilterType != null && (rbwFilterType.Length == 0)) ? null : rbwFilterType, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeRBWFilter"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // Scalar counterpart of the range RBW array setter, with the same auto, bandwidth and
            // filter-type order.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeRbwFilter(this.InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeRelativeAttenuationArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeRelativeAttenuationArray(string selectorString, double[] relativeAttenuation, int arraySize)
        {
            // One double[] of attenuations, converted to null when empty, plus the separate size
            // argument.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeRelativeAttenuationArray(this.InstrHandle, selectorString, (relativeAttenuation != null && (relativeAttenuation.Length == 0)) ? null : relativeAttenuation, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeRelativeAttenuation"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeRelativeAttenuation(string selectorString, double relativeAttenuation)
        {
            // Forwards one attenuation value for the selected range.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeRelativeAttenuation(this.InstrHandle, selectorString, relativeAttenuation));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeSweepTimeArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeSweepTimeArray(string selectorString, Int32[] sweepTimeAuto, double[] sweepTimeInterval, int arraySize)
        {
            // The auto flags are Int32[] and the intervals double[]. The empty-to-null rule
            // applies to each array.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeSweepTimeArray(this.InstrHandle, selectorString, (sweepTimeAuto != null && (sweepTimeAuto.Length == 0)) ? null : sweepTimeAuto, (sweepTimeInterval != null && (sweepTimeInterval.Length == 0)) ? null : sweepTimeInterval, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeSweepTime"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // Scalar sweep-time setter for one range, following the same auto-then-interval order.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeSweepTime(this.InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeVBWFilterArray"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeVbwFilterArray(string selectorString, Int32[] vbwAuto, double[] vbw, double[] vbwToRbwRatio, int arraySize)
        {
            // vbwAuto is Int32[], while vbw and vbwToRbwRatio are both double[] next to each
            // other, so only the native order keeps them apart. Empty arrays become null.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeVbwFilterArray(this.InstrHandle, selectorString, (vbwAuto != null && (vbwAuto.Length == 0)) ? null : vbwAuto, (vbw != null && (vbw.Length == 0)) ? null : vbw, (vbwToRbwRatio != null && (vbwToRbwRatio.Length == 0)) ? null : vbwToRbwRatio, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureRangeVBWFilter"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureRangeVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            // Scalar VBW setter for one range, in the same order as SpectrumConfigureVbwFilter.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureRangeVbwFilter(this.InstrHandle, selectorString, vbwAuto, vbw, vbwToRbwRatio));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_SpurConfigureTraceRangeIndex"]/node()'/>
        [SecurityCritical]
        public int SpurConfigureTraceRangeIndex(string selectorString, int traceRangeIndex)
        {
            // Forwards the range index used for trace data as an int, with no check against the
            // configured number of ranges.
            return TestForError(RFmxSpecAnMXNativeMethods.SpurConfigureTraceRangeIndex(this.InstrHandle, selectorString, traceRangeIndex));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureAMToAMCurveFit"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureAMToAMCurveFit(string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType)
        {
            // Order comes before type here. Both are ints, so swapping them compiles and silently
            // sends each value to the wrong slot.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureAMToAMCurveFit(this.InstrHandle, selectorString, amToAMCurveFitOrder, amToAMCurveFitType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureAMToPMCurveFit"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureAMToPMCurveFit(string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType)
        {
            // Same order-then-type layout as the AM-to-AM fit setter, so the same care about
            // swapping applies.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureAMToPMCurveFit(this.InstrHandle, selectorString, amToPMCurveFitOrder, amToPMCurveFitType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureAveraging"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount)
        {
            // Forwards the AMPM averaging enable and count; there is no averaging type argument.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureAveraging(this.InstrHandle, selectorString, averagingEnabled, averagingCount));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureCompressionPoints"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureCompressionPoints(string selectorString, int compressionPointEnabled, double[] compressionLevel, int arraySize)
        {
            // The enable code is a scalar, and the level array gets the empty-to-null conversion
            // before being sent with arraySize.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureCompressionPoints(this.InstrHandle, selectorString, compressionPointEnabled, (compressionLevel != null && (compressionLevel.Length == 0)) ? null : compressionLevel, arraySize));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureDUTAverageInputPower"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower)
        {
            // Forwards the average input power as a double with no range check.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureDutAverageInputPower(this.InstrHandle, selectorString, dutAverageInputPower));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureMeasurementInterval"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            // Forwards the AMPM measurement interval unchanged.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureMeasurementInterval(this.InstrHandle, selectorString, measurementInterval));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureMeasurementSampleRate"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureMeasurementSampleRate(string selectorString, int sampleRateMode, double sampleRate)
        {
            // The mode code and explicit sample rate are forwarded together; which one takes
            // effect is not decided in this method.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureMeasurementSampleRate(this.InstrHandle, selectorString, sampleRateMode, sampleRate));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureReferencePowerType"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureReferencePowerType(string selectorString, int referencePowerType)
        {
            // Forwards one int code for the reference power type.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureReferencePowerType(this.InstrHandle, selectorString, referencePowerType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureSynchronizationMethod"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureSynchronizationMethod(string selectorString, int synchronizationMethod)
        {
            // Forwards one int code choosing the synchronization method.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureSynchronizationMethod(this.InstrHandle, selectorString, synchronizationMethod));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_AMPMConfigureThreshold"]/node()'/>
        [SecurityCritical]
        public int AmpmConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            // Same enable, level, type order as the FCNT threshold setter, routed to the AMPM
            // native function.
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureThreshold(this.InstrHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType));
        }


        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_DPDConfigureConfigurationInput"]/node()'/>
        [SecurityCritical]
        public int DpdConfigureConfigurationInput(string selectorString, int configurationInput)
        {
            // Forwards one int code for the DPD configuration input on the selected signal.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureConfigurationInput(this.InstrHandle, selectorString, configurationInput));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_DPDConfigureLookupTableCorrectionType"]/node()'/>
        [SecurityCritical]
        public int DpdConfigureLookupTableCorrectionType(string selectorString, int lutCorrectionType)
        {
            // Forwards the lookup-table correction type code unchanged.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureLookupTableCorrectionType(this.InstrHandle, selectorString, lutCorrectionType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_DPDConfigureMemoryModelCorrectionType"]/node()'/>
        [SecurityCritical]
        public int DpdConfigureMemoryModelCorrectionType(string selectorString, int memoryModelCorrectionType)
        {
            // Forwards the memory-model correction type code unchanged.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureMemoryModelCorrectionType(this.InstrHandle, selectorString, memoryModelCorrectionType));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_DPDConfigureAveraging"]/node()'/>
        [SecurityCritical]
        public int DpdConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount)
        {
            // Forwards the DPD averaging enable and count; as with NF and AMPM, no averaging type
            // is taken.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureAveraging(this.InstrHandle, selectorString, averagingEnabled, averagingCount));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_DPDConfigureDPDModel"]/node()'/>
        [SecurityCritical]
        public int DpdConfigureDpdModel(string selectorString, int dpdModel)
        {
            // Forwards one int code choosing the DPD model.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureDpdModel(this.InstrHandle, selectorString, dpdModel));
        }

        /// <include file='RFmxSpecAnMXDoc.xml' path='//method[@name="RFmxSpecAnMX_DPDConfigureDUTAverageInputPower"]/node()'/>
        [SecurityCritical]
        public int DpdConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower)
        {
            // Forwards the DPD average input power as a double, the same shape as the AMPM setter
            // but calling the DPD native function.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureDutAverageInputPower(this.InstrHandle, selectorString, dutAverageInputPower));
        }
    }
}
