/*
 * Implements the measurement-control and configuration members of the gRPC-backed SpecAn session
 * by forwarding each call to the matching RFmxSpecAnMXGrpcMethods function. Every method passes
 * the shared _grpcSessionInfo and the caller's selector string first, hands the remote call to
 * TestForError as a lambda, and returns the Int32 status that TestForError yields. Before the
 * call, waveform and spectrum objects are flattened into a start value, a step and a raw sample
 * array, and empty arrays are replaced by null. Out results travel through locals captured by the
 * lambda and are copied to the out parameters after TestForError returns. Beyond the session info,
 * the methods share no state and none calls another, so this code imposes no order among them.
 */
using System;
using System.Security;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnGrpc.Internal;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {
        #region IRFmxSpecAnMX implementation

        /// <summary>
        /// Sends the marker Y location for the markers chosen by selectorString. The gRPC call is
        /// wrapped in a lambda, so TestForError receives the call itself rather than an already
        /// computed status. The Int32 it returns is this method's result.
        /// </summary>
        [SecurityCritical]
        public Int32 MarkerConfigureYLocation(String selectorString, Double markerYLocation)
        {
            // Every method in this file uses this same wrapping, so status handling for all of
            // them lives in TestForError. A new member should follow the same shape to behave
            // consistently.
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.MarkerCfgYLocation(_grpcSessionInfo, selectorString, markerYLocation);
            });
        }

        /// <summary>
        /// The segment count, first start time and interval are forwarded as three scalars exactly
        /// as given. No per-segment array is built or checked here, so a zero or negative count or
        /// interval reaches the server unchanged.
        /// </summary>
        [SecurityCritical]
        public Int32 PavtConfigureSegmentStartTimeStep(String selectorString, Int32 numberOfSegments, Double segment0StartTime, Double segmentInterval)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.PAVTCfgSegmentStartTimeStep(_grpcSessionInfo, selectorString, numberOfSegments, segment0StartTime, segmentInterval);
            });
        }

        /// <summary>
        /// The gRPC call takes primitives rather than a ComplexWaveform. The waveform is therefore
        /// split into a time offset, a sample interval and its raw samples before the call;
        /// targetGain passes through untouched.
        /// </summary>
        [SecurityCritical]
        public Int32 IdpdConfigurePredistortedWaveform(String selectorString, ComplexWaveform<ComplexSingle> predistotedWaveform, Double targetGain)
        {
            // These defaults apply when the waveform is null. x0 and dx stay 0.0 and the sample
            // array stays null, so a null waveform is still forwarded instead of failing here on a
            // property access.
            var x0 = 0.0;
            var dx = 0.0;
            var complexWaveformData = (ComplexSingle[]) (null);
            if (predistotedWaveform != null)
            {
                // TimeSpan.TotalSeconds gives fractional seconds. For example, a SampleInterval of
                // 100 ns yields dx = 1e-7, and a zero TimeOffset yields x0 = 0.0.
                x0 = predistotedWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = predistotedWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                // The array from GetRawData is what the server receives as samples. x0 and dx
                // describe its timing, so all three must come from the same waveform object.
                complexWaveformData = predistotedWaveform.GetRawData();
            }

            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IDPDCfgPredistortedWaveform(_grpcSessionInfo, selectorString, x0, dx, complexWaveformData, targetGain);
            });
        }

        /// <summary>
        /// Unlike the waveform-based methods, the caller supplies x0 and dx directly, alongside a
        /// bare coefficient array.
        /// </summary>
        [SecurityCritical]
        public Int32 IdpdConfigureEqualizerCoefficients(String selectorString, Double x0, Double dx, ComplexSingle[] equalizerCoefficients, Int32 arraySize)
        {
            return TestForError(() =>
            {
                // An empty coefficient array is sent as null, a null one stays null, and a
                // non-empty one is passed unchanged. Both "empty" and "missing" therefore reach
                // the server as the same null value.
                return RFmxSpecAnMXGrpcMethods.IDPDCfgEqualizerCoefficients(_grpcSessionInfo, selectorString, x0, dx, equalizerCoefficients != null && equalizerCoefficients.Length == 0 ? null : equalizerCoefficients);
            });
        }

        /// <summary>
        /// Forwards the abort for the measurements selected by selectorString. No local state is
        /// touched, so calling it when nothing is running just returns whatever status the server
        /// produces.
        /// </summary>
        [SecurityCritical]
        public Int32 AbortMeasurements(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.AbortMeasurements(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// Uses the same flattening as IdpdConfigurePredistortedWaveform. resultName, reset and
        /// reserved are forwarded unchanged. Unlike AnalyzeIQ, no averaging flag comes back; only
        /// the status is returned.
        /// </summary>
        [SecurityCritical]
        public Int32 AnalyzeIQ1Waveform(String selectorString, String resultName, ComplexWaveform<ComplexSingle> iq, Boolean reset, Int64 reserved)
        {
            var x0 = 0.0;
            var dx = 0.0;
            var complexWaveformData = (ComplexSingle[]) (null);
            if (iq != null)
            {
                x0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                complexWaveformData = iq.GetRawData();
            }

            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.AnalyzeIQ1Waveform(_grpcSessionInfo, selectorString, resultName, x0, dx, complexWaveformData, reset, reserved);
            });
        }

        /// <summary>
        /// Spectrum already exposes StartFrequency and FrequencyIncrement as numbers, so no
        /// TimeSpan conversion is needed. For example, a spectrum starting at 1e9 with an increment
        /// of 1e3 is sent with x0 = 1e9 and dx = 1e3.
        /// </summary>
        [SecurityCritical]
        public Int32 AnalyzeSpectrum1Waveform(String selectorString, String resultName, Spectrum<Single> spectrum, Boolean reset, Int64 reserved)
        {
            var x0 = 0.0;
            var dx = 0.0;
            // Stays null when spectrum is null, as do the zero x0 and dx. The server then receives
            // no data rather than this method failing.
            var spectrumData = (Single[]) (null);
            if (spectrum != null)
            {
                x0 = spectrum.StartFrequency;
                dx = spectrum.FrequencyIncrement;
                spectrumData = spectrum.GetData();
            }

            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.AnalyzeSpectrum1Waveform(_grpcSessionInfo, selectorString, resultName, x0, dx, spectrumData, reset, reserved);
            });
        }

        /// <summary>
        /// Returns the reference level through an out parameter, using the local-then-copy pattern
        /// shared by every out-returning method in this file.
        /// </summary>
        [SecurityCritical]
        public Int32 AutoLevel(String selectorString, Double bandwidth, Double measurementInterval, out Double referenceLevel)
        {
            // C# forbids using an out parameter inside a lambda, so the gRPC call writes into this
            // captured local instead. The 0.0 initializer is required because the compiler cannot
            // prove the lambda ran before the local is read after TestForError.
            var referenceLevelTemp = 0.0;
            var status = TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.AutoLevel(_grpcSessionInfo, selectorString, bandwidth, measurementInterval, out referenceLevelTemp);
            });
            // referenceLevel is assigned only after TestForError returns. It gets exactly the
            // value left in the captured local, and the status is returned unchanged.
            referenceLevel = referenceLevelTemp;
            return status;
        }

        /// <summary>
        /// Reports completion through isDone using the same captured-local pattern as AutoLevel. No
        /// waiting happens in this method itself.
        /// </summary>
        [SecurityCritical]
        public Int32 CheckMeasurementStatus(String selectorString, out Boolean isDone)
        {
            // The false initializer exists only for definite assignment. The reported value is
            // whatever the gRPC call stores here.
            var isDoneTemp = false;
            var status = TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.CheckMeasurementStatus(_grpcSessionInfo, selectorString, out isDoneTemp);
            });
            isDone = isDoneTemp;
            return status;
        }

        /// <summary>
        /// Clears every named result within the scope given by selectorString. Compare
        /// ClearNamedResult, which takes the same single string argument.
        /// </summary>
        [SecurityCritical]
        public Int32 ClearAllNamedResults(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.ClearAllNamedResults(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// Both clear methods forward only the selector string. Which result is cleared depends
        /// entirely on what that string selects on the server.
        /// </summary>
        [SecurityCritical]
        public Int32 ClearNamedResult(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.ClearNamedResult(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// Forwards the selector string only. No local cache of calibration data exists in this
        /// class to invalidate alongside it.
        /// </summary>
        [SecurityCritical]
        public Int32 ClearNoiseCalibrationDatabase(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.ClearNoiseCalibrationDatabase(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// Forwards the commit for the selected signal. Nothing here tracks whether configuration
        /// changed since the last commit.
        /// </summary>
        [SecurityCritical]
        public Int32 Commit(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.Commit(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// The trigger edge is passed as a raw Int32 code, with no range check in this method.
        /// Source, delay and enable flag go through in signature order.
        /// </summary>
        [SecurityCritical]
        public Int32 ConfigureDigitalEdgeTrigger(String selectorString, String digitalEdgeTriggerSource, Int32 digitalEdgeTriggerEdge, Double triggerDelay, Boolean enableTrigger)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.CfgDigitalEdgeTrigger(_grpcSessionInfo, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger);
            });
        }

        /// <summary>
        /// Eight arguments are forwarded positionally. Several adjacent ones share a type
        /// (triggerDelay and minimumQuietTimeDuration are both Double; the slope and quiet-time
        /// mode are both Int32), so a swapped argument would still compile.
        /// </summary>
        [SecurityCritical]
        public Int32 ConfigureIQPowerEdgeTrigger(String selectorString, String iqPowerEdgeTriggerSource, Double iqPowerEdgeTriggerLevel, Int32 iqPowerEdgeSlope, Double triggerDelay, Int32 minimumQuietTimeMode, Double minimumQuietTimeDuration, Boolean enableTrigger)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.CfgIQPowerEdgeTrigger(_grpcSessionInfo, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerLevel, iqPowerEdgeSlope, triggerDelay, minimumQuietTimeMode, minimumQuietTimeDuration, enableTrigger);
            });
        }

        /// <summary>
        /// Only a delay and an enable flag are needed, since no source or level is configured for a
        /// software edge here.
        /// </summary>
        [SecurityCritical]
        public Int32 ConfigureSoftwareEdgeTrigger(String selectorString, Double triggerDelay, Boolean enableTrigger)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.CfgSoftwareEdgeTrigger(_grpcSessionInfo, selectorString, triggerDelay, enableTrigger);
            });
        }

        /// <summary>
        /// Passes selectorString as the whole request. Any name parsing happens on the server side.
        /// </summary>
        [SecurityCritical]
        public Int32 CreateSignalConfiguration(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.CreateSignalConfiguration(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// Forwards the selector only. Trigger parameters configured earlier are not reset locally,
        /// because this class stores none.
        /// </summary>
        [SecurityCritical]
        public Int32 DisableTrigger(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.DisableTrigger(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// resultName is forwarded alongside the selector. The same name can later be given to the
        /// clear methods through a selector string.
        /// </summary>
        [SecurityCritical]
        public Int32 Initiate(String selectorString, String resultName)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.Initiate(_grpcSessionInfo, selectorString, resultName);
            });
        }

        /// <summary>
        /// Forwards the reset for the selected scope, with nothing cached locally to reset.
        /// </summary>
        [SecurityCritical]
        public Int32 ResetToDefault(String selectorString)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.ResetToDefault(_grpcSessionInfo, selectorString);
            });
        }

        /// <summary>
        /// measurement is an Int32 passed through unchanged, and enableAllTraces is forwarded as
        /// given.
        /// </summary>
        [SecurityCritical]
        public Int32 SelectMeasurements(String selectorString, Int32 measurement, Boolean enableAllTraces)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.SelectMeasurements(_grpcSessionInfo, selectorString, measurement, enableAllTraces);
            });
        }

        /// <summary>
        /// timeout is forwarded as a Double. Any blocking happens inside the gRPC call made by
        /// TestForError, not in this method.
        /// </summary>
        [SecurityCritical]
        public Int32 WaitForMeasurementComplete(String selectorString, Double timeout)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.WaitForMeasurementComplete(_grpcSessionInfo, selectorString, timeout);
            });
        }

        /// <summary>
        /// Combines the IQ waveform flattening with an out averagingDone flag. The waveform's
        /// properties are read before TestForError is entered, so only primitive values and the
        /// array are captured by the lambda.
        /// </summary>
        [SecurityCritical]
        public Int32 AnalyzeIQ(String selectorString, String resultName, ComplexWaveform<ComplexSingle> iq, Boolean reset, out Boolean averagingDone)
        {
            var x0 = 0.0;
            var dx = 0.0;
            var complexWaveformData = (ComplexSingle[]) (null);
            if (iq != null)
            {
                x0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                complexWaveformData = iq.GetRawData();
            }

            // This captured local stands in for the out parameter, which a lambda may not use. It
            // is initialized so it can be read after TestForError.
            var averagingDoneTemp = false;
            var status = TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.AnalyzeIQ(_grpcSessionInfo, selectorString, resultName, x0, dx, complexWaveformData, reset, out averagingDoneTemp);
            });
            // The flag is copied out only once TestForError has returned, so averagingDone always
            // mirrors the local's final value.
            averagingDone = averagingDoneTemp;
            return status;
        }

        /// <summary>
        /// Like AnalyzeIQ, but for a Spectrum. StartFrequency and FrequencyIncrement become x0 and
        /// dx, and GetData supplies the bins.
        /// </summary>
        [SecurityCritical]
        public Int32 AnalyzeSpectrum(String selectorString, String resultName, Spectrum<Single> spectrum, Boolean reset, out Boolean averagingDone)
        {
            var x0 = 0.0;
            var dx = 0.0;
            var spectrumData = (Single[]) (null);
            if (spectrum != null)
            {
                x0 = spectrum.StartFrequency;
                dx = spectrum.FrequencyIncrement;
                spectrumData = spectrum.GetData();
            }

            // This captured local receives averagingDone inside the lambda for the same language
            // reason as in AnalyzeIQ.
            var averagingDoneTemp = false;
            var status = TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.AnalyzeSpectrum(_grpcSessionInfo, selectorString, resultName, x0, dx, spectrumData, reset, out averagingDoneTemp);
            });
            // The out parameter is set after the call, and then the status is returned.
            averagingDone = averagingDoneTemp;
            return status;
        }

        /// <summary>
        /// Same three-scalar form as PavtConfigureSegmentStartTimeStep, but for measurement start
        /// times. The values are forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public Int32 PavtConfigureMeasurementStartTimeStep(String selectorString, Int32 numberOfSegments, Double segment0MeasurementStartTime, Double segmentInterval)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.PAVTCfgMeasurementStartTimeStep(_grpcSessionInfo, selectorString, numberOfSegments, segment0MeasurementStartTime, segmentInterval);
            });
        }

        /// <summary>
        /// Both the enable flag and the maximum order are Int32 and adjacent, so swapping them
        /// would still compile.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureAutoIntermodsSetup(String selectorString, Int32 autoIntermodsSetupEnabled, Int32 maximumIntermodOrder)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgAutoIntermodsSetup(_grpcSessionInfo, selectorString, autoIntermodsSetupEnabled, maximumIntermodOrder);
            });
        }

        /// <summary>
        /// The averaging enable flag, count and type are all Int32 and forwarded positionally.
        /// Their order must match the gRPC signature.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureAveraging(String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType);
            });
        }

        /// <summary>
        /// fftWindow is an Int32 code, and fftPadding a Double forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureFft(String selectorString, Int32 fftWindow, Double fftPadding)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgFFT(_grpcSessionInfo, selectorString, fftWindow, fftPadding);
            });
        }

        [SecurityCritical]
        public Int32 IMConfigureFrequencyDefinition(String selectorString, Int32 frequencyDefinition)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgFrequencyDefinition(_grpcSessionInfo, selectorString, frequencyDefinition);
            });
        }

        /// <summary>
        /// The lower and upper tone frequencies are both Double. No check that lower is below upper
        /// is done here.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureFundamentalTones(String selectorString, Double lowerToneFrequency, Double upperToneFrequency)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgFundamentalTones(_grpcSessionInfo, selectorString, lowerToneFrequency, upperToneFrequency);
            });
        }

        /// <summary>
        /// Five parallel arrays are each mapped from empty to null independently. For example, an
        /// empty intermodSide with four-element other arrays sends null for intermodSide and the
        /// other four unchanged. No length matching or use of arraySize happens before the call.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureIntermodArray(String selectorString, Int32[] intermodOrder, Double[] lowerIntermodFrequency, Double[] upperIntermodFrequency, Int32[] intermodSide, Int32[] intermodEnabled, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgIntermodArray(_grpcSessionInfo, selectorString, intermodOrder != null && intermodOrder.Length == 0 ? null : intermodOrder, lowerIntermodFrequency != null && lowerIntermodFrequency.Length == 0 ? null : lowerIntermodFrequency, upperIntermodFrequency != null && upperIntermodFrequency.Length == 0 ? null : upperIntermodFrequency, intermodSide != null && intermodSide.Length == 0 ? null : intermodSide, intermodEnabled != null && intermodEnabled.Length == 0 ? null : intermodEnabled);
            });
        }

        /// <summary>
        /// Scalar counterpart of IMConfigureIntermodArray for one intermod. The same five fields
        /// are sent in the same order.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureIntermod(String selectorString, Int32 intermodOrder, Double lowerIntermodFrequency, Double upperIntermodFrequency, Int32 intermodSide, Int32 intermodEnabled)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgIntermod(_grpcSessionInfo, selectorString, intermodOrder, lowerIntermodFrequency, upperIntermodFrequency, intermodSide, intermodEnabled);
            });
        }

        [SecurityCritical]
        public Int32 IMConfigureMeasurementMethod(String selectorString, Int32 measurementMethod)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgMeasurementMethod(_grpcSessionInfo, selectorString, measurementMethod);
            });
        }

        /// <summary>
        /// Forwards the count as given. Nothing here resizes or checks arrays configured through
        /// IMConfigureIntermodArray.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureNumberOfIntermods(String selectorString, Int32 numberOfIntermods)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgNumberOfIntermods(_grpcSessionInfo, selectorString, numberOfIntermods);
            });
        }

        /// <summary>
        /// rbwAuto and rbwFilterType are Int32 codes around the Double rbw. All three are forwarded
        /// in signature order.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureRbwFilter(String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType);
            });
        }

        /// <summary>
        /// The auto flag and interval are forwarded together, so both reach the server in one call.
        /// </summary>
        [SecurityCritical]
        public Int32 IMConfigureSweepTime(String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.IMCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval);
            });
        }

        [SecurityCritical]
        public Int32 NFConfigureAveraging(String selectorString, Int32 averagingEnabled, Int32 averagingCount)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount);
            });
        }

        /// <summary>
        /// The frequency and loss arrays are each mapped from empty to null on their own. The
        /// enable flag and temperature pass through as scalars.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureCalibrationLoss(String selectorString, Int32 calibrationLossCompensationEnabled, Double[] calibrationLossFrequency, Double[] calibrationLoss, Double calibrationLossTemperature, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgCalibrationLoss(_grpcSessionInfo, selectorString, calibrationLossCompensationEnabled, calibrationLossFrequency != null && calibrationLossFrequency.Length == 0 ? null : calibrationLossFrequency, calibrationLoss != null && calibrationLoss.Length == 0 ? null : calibrationLoss, calibrationLossTemperature);
            });
        }

        /// <summary>
        /// Five arrays are each normalized independently, so an empty S-parameter array becomes
        /// null even when the frequency array is populated.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureColdSourceDutSParameters(String selectorString, Double[] dutSParametersFrequency, Double[] dutS21, Double[] dutS12, Double[] dutS11, Double[] dutS22, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgColdSourceDUTSParameters(_grpcSessionInfo, selectorString, dutSParametersFrequency != null && dutSParametersFrequency.Length == 0 ? null : dutSParametersFrequency, dutS21 != null && dutS21.Length == 0 ? null : dutS21, dutS12 != null && dutS12.Length == 0 ? null : dutS12, dutS11 != null && dutS11.Length == 0 ? null : dutS11, dutS22 != null && dutS22.Length == 0 ? null : dutS22);
            });
        }

        /// <summary>
        /// Here the value array (terminationVswr) precedes its frequency array, the reverse of the
        /// other loss methods. Both are normalized from empty to null before forwarding.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureColdSourceInputTermination(String selectorString, Double[] terminationVswr, Double[] terminationVswrFrequency, Double terminationTemperature, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgColdSourceInputTermination(_grpcSessionInfo, selectorString, terminationVswr != null && terminationVswr.Length == 0 ? null : terminationVswr, terminationVswrFrequency != null && terminationVswrFrequency.Length == 0 ? null : terminationVswrFrequency, terminationTemperature);
            });
        }

        [SecurityCritical]
        public Int32 NFConfigureColdSourceMode(String selectorString, Int32 coldSourceMode)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgColdSourceMode(_grpcSessionInfo, selectorString, coldSourceMode);
            });
        }

        /// <summary>
        /// Same empty-to-null treatment of its frequency and loss arrays as the calibration and
        /// output loss methods, with the enable flag first and the temperature last.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureDutInputLoss(String selectorString, Int32 dutInputLossCompensationEnabled, Double[] dutInputLossFrequency, Double[] dutInputLoss, Double dutInputLossTemperature, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgDUTInputLoss(_grpcSessionInfo, selectorString, dutInputLossCompensationEnabled, dutInputLossFrequency != null && dutInputLossFrequency.Length == 0 ? null : dutInputLossFrequency, dutInputLoss != null && dutInputLoss.Length == 0 ? null : dutInputLoss, dutInputLossTemperature);
            });
        }

        /// <summary>
        /// Mirrors NFConfigureDutInputLoss with output-loss arrays. The argument order is enable
        /// flag, frequencies, losses, temperature.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureDutOutputLoss(String selectorString, Int32 dutOutputLossCompensationEnabled, Double[] dutOutputLossFrequency, Double[] dutOutputLoss, Double dutOutputLossTemperature, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgDUTOutputLoss(_grpcSessionInfo, selectorString, dutOutputLossCompensationEnabled, dutOutputLossFrequency != null && dutOutputLossFrequency.Length == 0 ? null : dutOutputLossFrequency, dutOutputLoss != null && dutOutputLoss.Length == 0 ? null : dutOutputLoss, dutOutputLossTemperature);
            });
        }

        /// <summary>
        /// A single frequency array; when empty it is sent as null.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureFrequencyList(String selectorString, Double[] frequencyList, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgFrequencyList(_grpcSessionInfo, selectorString, frequencyList != null && frequencyList.Length == 0 ? null : frequencyList);
            });
        }

        [SecurityCritical]
        public Int32 NFConfigureMeasurementBandwidth(String selectorString, Double measurementBandwidth)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgMeasurementBandwidth(_grpcSessionInfo, selectorString, measurementBandwidth);
            });
        }

        [SecurityCritical]
        public Int32 NFConfigureMeasurementInterval(String selectorString, Double measurementInterval)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementInterval);
            });
        }

        [SecurityCritical]
        public Int32 NFConfigureMeasurementMethod(String selectorString, Int32 measurementMethod)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgMeasurementMethod(_grpcSessionInfo, selectorString, measurementMethod);
            });
        }

        [SecurityCritical]
        public Int32 NFConfigureYFactorMode(String selectorString, Int32 yFactorMode)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgYFactorMode(_grpcSessionInfo, selectorString, yFactorMode);
            });
        }

        /// <summary>
        /// The ENR frequency and value arrays are normalized from empty to null. coldTemperature
        /// and offTemperature are adjacent Doubles, so their order must be kept.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureYFactorNoiseSourceEnr(String selectorString, Double[] enrFrequency, Double[] enr, Double coldTemperature, Double offTemperature, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgYFactorNoiseSourceENR(_grpcSessionInfo, selectorString, enrFrequency != null && enrFrequency.Length == 0 ? null : enrFrequency, enr != null && enr.Length == 0 ? null : enr, coldTemperature, offTemperature);
            });
        }

        /// <summary>
        /// Same enable flag, two arrays and temperature shape as the other loss methods, with the
        /// same empty-to-null handling.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureYFactorNoiseSourceLoss(String selectorString, Int32 noiseSourceLossCompensationEnabled, Double[] noiseSourceLossFrequency, Double[] noiseSourceLoss, Double noiseSourceLossTemperature, Int32 arraySize)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgYFactorNoiseSourceLoss(_grpcSessionInfo, selectorString, noiseSourceLossCompensationEnabled, noiseSourceLossFrequency != null && noiseSourceLossFrequency.Length == 0 ? null : noiseSourceLossFrequency, noiseSourceLoss != null && noiseSourceLoss.Length == 0 ? null : noiseSourceLoss, noiseSourceLossTemperature);
            });
        }

        /// <summary>
        /// The settling time is forwarded as a single Double.
        /// </summary>
        [SecurityCritical]
        public Int32 NFConfigureYFactorNoiseSourceSettlingTime(String selectorString, Double settlingTime)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.NFCfgYFactorNoiseSourceSettlingTime(_grpcSessionInfo, selectorString, settlingTime);
            });
        }

        /// <summary>
        /// Same enable, count and type triple as IMConfigureAveraging, sent to the frequency-count
        /// averaging call.
        /// </summary>
        [SecurityCritical]
        public Int32 FcntConfigureAveraging(String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.FCntCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType);
            });
        }

        [SecurityCritical]
        public Int32 FcntConfigureMeasurementInterval(String selectorString, Double measurementInterval)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.FCntCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementInterval);
            });
        }

        /// <summary>
        /// rbw and rrcAlpha are Doubles separated by the Int32 filter type, all forwarded
        /// unchanged.
        /// </summary>
        [SecurityCritical]
        public Int32 FcntConfigureRbwFilter(String selectorString, Double rbw, Int32 rbwFilterType, Double rrcAlpha)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.FCntCfgRBWFilter(_grpcSessionInfo, selectorString, rbw, rbwFilterType, rrcAlpha);
            });
        }

        /// <summary>
        /// The threshold enable flag, level and type are forwarded positionally.
        /// </summary>
        [SecurityCritical]
        public Int32 FcntConfigureThreshold(String selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.FCntCfgThreshold(_grpcSessionInfo, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
            });
        }

        /// <summary>
        /// averagingtype is forwarded as the third averaging argument, just like averagingType in
        /// the IM and Fcnt variants.
        /// </summary>
        [SecurityCritical]
        public Int32 SpectrumConfigureAveraging(String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingtype)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.SpectrumCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingtype);
            });
        }

        /// <summary>
        /// detectorType and detectorPoints are both Int32 and adjacent, so their order must match
        /// the gRPC signature.
        /// </summary>
        [SecurityCritical]
        public Int32 SpectrumConfigureDetector(String selectorString, Int32 detectorType, Int32 detectorPoints)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.SpectrumCfgDetector(_grpcSessionInfo, selectorString, detectorType, detectorPoints);
            });
        }

        [SecurityCritical]
        public Int32 SpectrumConfigureFft(String selectorString, Int32 fftWindow, Double fftPadding)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.SpectrumCfgFFT(_grpcSessionInfo, selectorString, fftWindow, fftPadding);
            });
        }

        [SecurityCritical]
        public Int32 SpectrumConfigureNoiseCompensationEnabled(String selectorString, Int32 noiseCompensationEnabled)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.SpectrumCfgNoiseCompensationEnabled(_grpcSessionInfo, selectorString, noiseCompensationEnabled);
            });
        }

        [SecurityCritical]
        public Int32 SpectrumConfigurePowerUnits(String selectorString, Int32 spectrumPowerUnits)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.SpectrumCfgPowerUnits(_grpcSessionInfo, selectorString, spectrumPowerUnits);
            });
        }

        /// <summary>
        /// Same rbwAuto, rbw and filter-type shape as IMConfigureRbwFilter, sent to the spectrum
        /// RBW call. It is wrapped in TestForError like every other member here.
        /// </summary>
        [SecurityCritical]
        public Int32 SpectrumConfigureRbwFilter(String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType)
        {
            return TestForError(() =>
            {
                return RFmxSpecAnMXGrpcMethods.SpectrumCfgRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType);
            });
        }

        #endregion IRFmxSpecAnMX implementation
    }
}
