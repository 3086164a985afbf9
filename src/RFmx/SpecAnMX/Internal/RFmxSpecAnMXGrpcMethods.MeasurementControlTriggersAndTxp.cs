/*
 * Forwards analyzer operations to a remote service over gRPC, one call per operation. Each method
 * copies its arguments into a newly built request, sends it synchronously through the ElroVel
 * client taken from the session's connection, and hands back the Status field. The only shared
 * input is the session info that each caller passes in, and nothing here enforces an order between
 * calls. The Reset and EnableTrigger flags become 0 or 1 through Convert.ToInt32, while
 * SelectMeasurements passes its bool as is. Ints for modes and types go into Raw fields unchecked.
 * Besides Status, only IsDone and ReferenceLevel are read back.
 */
namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    using System;

    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Partial class of thin gRPC wrappers: every method builds one request tagged with
        /// sessionInfo.Session, calls the ElroVel client from sessionInfo.GrpcConnection and
        /// returns the server's status code unchanged, so callers must check that int themselves.
        /// Transport failures surface as exceptions from the client call, not as a status.
        /// </summary>
        internal static int ClearNamedResult(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            // Instrument carries the handle from sessionInfo.Session, so the request acts on
            // whatever server-side session that handle names. selectorString is copied through
            // untouched, and nothing here checks its content.
            var request = new global::NationalInstruments.Grpc.ElroVel.ClearNamedResultRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            // The generated client method is the blocking form, so the calling thread waits here
            // until the reply arrives or the call throws.
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ClearNamedResult(request);
            return response.Status;
        }

        /// <summary>
        /// Sends only the session handle and selector, with no values of its own. Anything it acts
        /// upon was set by earlier calls made against the same session handle.
        /// </summary>
        internal static int Commit(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.CommitRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            // The response is read only for Status; any other fields it may carry are ignored.
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().Commit(request);
            return response.Status;
        }

        /// <summary>
        /// Uses the same two-field request shape as Commit and ClearNamedResult. The wrapper
        /// supplies no defaults itself; what gets reset and how far is left to the server and the
        /// selector.
        /// </summary>
        internal static int ResetToDefault(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.ResetToDefaultRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ResetToDefault(request);
            return response.Status;
        }

        /// <summary>
        /// enableAllTraces is assigned straight into a bool field, unlike the trigger and analyze
        /// methods below, which convert their flags to ints.
        /// </summary>
        internal static int SelectMeasurements(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurement, bool enableAllTraces)
        {
            // The cast (uint)measurement keeps the bit pattern in the default unchecked context.
            // For example, 5 stays 5, while -1 becomes 4294967295 instead of throwing.
            var request = new global::NationalInstruments.Grpc.ElroVel.SelectMeasurementsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementsRaw = (uint)measurement,
                EnableAllTraces = enableAllTraces,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SelectMeasurements(request);
            return response.Status;
        }

        /// <summary>
        /// Unlike WaitForMeasurementComplete, this request carries no timeout. Its answer comes
        /// back twice: once as the returned status and once in isDone.
        /// </summary>
        internal static int CheckMeasurementStatus(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out bool isDone)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.CheckMeasurementStatusRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            // If the client call throws, the method exits before isDone is assigned, so the caller
            // never reads a value from a failed transport.
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CheckMeasurementStatus(request);
            // Convert.ToBoolean maps IsDone to a bool; for a numeric field, 0 gives false and any
            // other value, such as 1 or 255, gives true. isDone is filled from the reply whatever
            // Status holds, so callers should check the returned status before relying on it.
            isDone = Convert.ToBoolean(response.IsDone);
            return response.Status;
        }

        /// <summary>
        /// timeout is forwarded as a double with no unit conversion or range check here. Negative
        /// or zero values reach the server exactly as given.
        /// </summary>
        internal static int WaitForMeasurementComplete(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.WaitForMeasurementCompleteRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            // No gRPC deadline is set on this call, so the thread stays blocked for as long as the
            // server takes to answer.
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().WaitForMeasurementComplete(request);
            return response.Status;
        }

        /// <summary>
        /// resultName is the only field beyond the usual pair. Nothing here waits for completion
        /// beyond the reply to this single call; completion must be queried separately.
        /// </summary>
        internal static int Initiate(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.InitiateRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
            };
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().Initiate(request);
            return response.Status;
        }

        /// <summary>
        /// x0 and dx are copied without change, and no value is derived from them or from the array
        /// length here.
        /// </summary>
        internal static int AnalyzeIQ1Waveform(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, global::NationalInstruments.ComplexSingle[] complexWaveformData, bool reset, long reserved)
        {
            // The samples pass through ToNIComplexNumberF32, and the collection initializer
            // appends the converted elements to the request's repeated Iq field rather than
            // assigning a new list. Reset is sent as Convert.ToInt32(reset), so true becomes 1 and
            // false becomes 0.
            var request = new global::NationalInstruments.Grpc.ElroVel.AnalyzeIQ1WaveformRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
                X0 = x0,
                Dx = dx,
                Iq = { ToNIComplexNumberF32(complexWaveformData) },
                Reset = Convert.ToInt32(reset),
            };

            // The whole waveform travels in this single request, so its size is bounded by
            // whatever message limits the connection applies.
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AnalyzeIQ1Waveform(request);
            return response.Status;
        }

        /// <summary>
        /// Works like AnalyzeIQ1Waveform, but spectrumData needs no conversion. The collection
        /// initializer appends its floats to Spectrum as they are. Reset again goes out as 1 or 0.
        /// </summary>
        internal static int AnalyzeSpectrum1Waveform(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, float[] spectrumData, bool reset, long reserved)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.AnalyzeSpectrum1WaveformRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
                X0 = x0,
                Dx = dx,
                Spectrum = { spectrumData },
                Reset = Convert.ToInt32(reset),
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AnalyzeSpectrum1Waveform(request);
            return response.Status;
        }

        /// <summary>
        /// Input powers and complex gains travel in two separate repeated fields. Nothing here
        /// checks that the two arrays have the same length, so ten powers with nine gains reach the
        /// server exactly as sent.
        /// </summary>
        internal static int DPDCfgApplyDPDUserLookupTable(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, float[] lutInputPowers, global::NationalInstruments.ComplexSingle[] lutComplexGains)
        {
            // Only lutComplexGains goes through ToNIComplexNumberF32; lutInputPowers is appended
            // directly.
            var request = new global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserLookupTableRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                LutInputPowers = { lutInputPowers },
                LutComplexGains = { ToNIComplexNumberF32(lutComplexGains) },
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgApplyDPDUserLookupTable(request);
            return response.Status;
        }

        /// <summary>
        /// The polynomial coefficients use the same conversion helper as the IQ waveform and
        /// lookup-table gains, then are appended to DpdPolynomial.
        /// </summary>
        internal static int DPDCfgApplyDPDUserDPDPolynomial(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, global::NationalInstruments.ComplexSingle[] dpdPolynomial)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDUserDPDPolynomialRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DpdPolynomial = { ToNIComplexNumberF32(dpdPolynomial) },
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgApplyDPDUserDPDPolynomial(request);
            return response.Status;
        }

        /// <summary>
        /// The start, stop and step values are sent as given, and no frequency list is computed
        /// locally. A zero, negative or oversized step is not rejected here.
        /// </summary>
        internal static int NFCfgFrequencyListStartStopStep(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double startFrequency, double stopFrequency, double stepSize)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopStepRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StartFrequency = startFrequency,
                StopFrequency = stopFrequency,
                StepSize = stepSize,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().NFCfgFrequencyListStartStopStep(request);
            return response.Status;
        }

        /// <summary>
        /// numberOfPoints is an int with no lower bound checked here, so 0 or a negative count
        /// reaches the server unchanged. It is the points-based counterpart of
        /// NFCfgFrequencyListStartStopStep.
        /// </summary>
        internal static int NFCfgFrequencyListStartStopPoints(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double startFrequency, double stopFrequency, int numberOfPoints)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.NFCfgFrequencyListStartStopPointsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StartFrequency = startFrequency,
                StopFrequency = stopFrequency,
                NumberOfPoints = numberOfPoints,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().NFCfgFrequencyListStartStopPoints(request);
            return response.Status;
        }

        /// <summary>
        /// Besides the status, this is the only other method that returns data: the recommended
        /// level comes back through the out parameter.
        /// </summary>
        internal static int NFRecommendReferenceLevel(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double dutMaxGain, double dutMaxNoiseFigure, out double referenceLevel)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.NFRecommendReferenceLevelRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DutMaxGain = dutMaxGain,
                DutMaxNoiseFigure = dutMaxNoiseFigure,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().NFRecommendReferenceLevel(request);
            // referenceLevel is copied from the reply regardless of Status, so callers should
            // check the returned status first. If the call throws, the out value is never
            // assigned.
            referenceLevel = response.ReferenceLevel;
            return response.Status;
        }

        /// <summary>
        /// This is the only request here without a selector string. The new signal is named by
        /// signalName together with the session handle.
        /// </summary>
        internal static int CreateSignalConfiguration(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.CreateSignalConfigurationRequest()
            {
                Instrument = sessionInfo.Session,
                SignalName = signalName,
            };
            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CreateSignalConfiguration(request);
            return response.Status;
        }

        /// <summary>
        /// Sends only the handle and selector; no trigger settings travel with it.
        /// </summary>
        internal static int DisableTrigger(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.DisableTriggerRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DisableTrigger(request);
            return response.Status;
        }

        /// <summary>
        /// triggerDelay is forwarded without a unit conversion. enableTrigger becomes 1 or 0
        /// because the request field is an int.
        /// </summary>
        internal static int CfgSoftwareEdgeTrigger(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double triggerDelay, bool enableTrigger)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.CfgSoftwareEdgeTriggerRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TriggerDelay = triggerDelay,
                EnableTrigger = Convert.ToInt32(enableTrigger),
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CfgSoftwareEdgeTrigger(request);
            return response.Status;
        }

        /// <summary>
        /// All seven trigger settings go out in one request, so the server receives them together.
        /// Several parameters are renamed on the way, for example iqPowerEdgeTriggerLevel becomes
        /// IqPowerEdgeLevel. The slope and the minimum-quiet-time mode are raw ints that are not
        /// checked against any enum here.
        /// </summary>
        internal static int CfgIQPowerEdgeTrigger(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string iqPowerEdgeTriggerSource, double iqPowerEdgeTriggerLevel, int iqPowerEdgeSlope, double triggerDelay, int minimumQuietTimeMode, double minimumQuietTimeDuration, bool enableTrigger)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.CfgIQPowerEdgeTriggerRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IqPowerEdgeSource = iqPowerEdgeTriggerSource,
                IqPowerEdgeLevel = iqPowerEdgeTriggerLevel,
                IqPowerEdgeSlopeRaw = iqPowerEdgeSlope,
                TriggerDelay = triggerDelay,
                TriggerMinQuietTimeModeRaw = minimumQuietTimeMode,
                TriggerMinQuietTimeDuration = minimumQuietTimeDuration,
                EnableTrigger = Convert.ToInt32(enableTrigger),
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CfgIQPowerEdgeTrigger(request);
            return response.Status;
        }

        /// <summary>
        /// The source string lands in DigitalEdgeSourceRaw and the edge int in DigitalEdgeRaw, both
        /// uninterpreted. As with the other trigger methods, enableTrigger is sent as 1 or 0.
        /// </summary>
        internal static int CfgDigitalEdgeTrigger(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.CfgDigitalEdgeTriggerRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DigitalEdgeSourceRaw = digitalEdgeTriggerSource,
                DigitalEdgeRaw = digitalEdgeTriggerEdge,
                TriggerDelay = triggerDelay,
                EnableTrigger = Convert.ToInt32(enableTrigger),
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CfgDigitalEdgeTrigger(request);
            return response.Status;
        }

        /// <summary>
        /// Nothing here checks that startFrequency is below stopFrequency; both values are sent as
        /// given.
        /// </summary>
        internal static int SpectrumCfgFrequencyStartStop(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double startFrequency, double stopFrequency)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.SpectrumCfgFrequencyStartStopRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StartFrequency = startFrequency,
                StopFrequency = stopFrequency,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpectrumCfgFrequencyStartStop(request);
            return response.Status;
        }

        /// <summary>
        /// numberOfOffsets is sent as an int alongside the two bandwidth values, with no check on
        /// sign or size.
        /// </summary>
        internal static int ACPCfgCarrierAndOffsets(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double integrationBandwidth, int numberOfOffsets, double channelSpacing)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.ACPCfgCarrierAndOffsetsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IntegrationBandwidth = integrationBandwidth,
                NumberOfOffsets = numberOfOffsets,
                ChannelSpacing = channelSpacing,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ACPCfgCarrierAndOffsets(request);
            return response.Status;
        }

        /// <summary>
        /// The segment count, first start time and interval are sent unchanged. No per-segment
        /// start times are built locally.
        /// </summary>
        internal static int PAVTCfgSegmentStartTimeStep(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSegments, double segment0StartTime, double segmentInterval)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.PAVTCfgSegmentStartTimeStepRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfSegments = numberOfSegments,
                Segment0StartTime = segment0StartTime,
                SegmentInterval = segmentInterval,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTCfgSegmentStartTimeStep(request);
            return response.Status;
        }

        /// <summary>
        /// Uses the same selector-only request shape as DisableTrigger and ClearNamedResult.
        /// </summary>
        internal static int ClearNoiseCalibrationDatabase(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.ClearNoiseCalibrationDatabaseRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ClearNoiseCalibrationDatabase(request);
            return response.Status;
        }

        /// <summary>
        /// The single double is forwarded without any range check.
        /// </summary>
        internal static int MarkerCfgYLocation(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double markerYLocation)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.MarkerCfgYLocationRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MarkerYLocation = markerYLocation,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgYLocation(request);
            return response.Status;
        }

        /// <summary>
        /// averagingEnabled is an int rather than a bool and goes into AveragingEnabledRaw without
        /// conversion. Values other than 0 and 1 therefore reach the server as given; the same
        /// holds for averagingType.
        /// </summary>
        internal static int TXPCfgAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.TXPCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().TXPCfgAveraging(request);
            return response.Status;
        }

        /// <summary>
        /// measurementInterval is copied as a double with no unit conversion.
        /// </summary>
        internal static int TXPCfgMeasurementInterval(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.TXPCfgMeasurementIntervalRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().TXPCfgMeasurementInterval(request);
            return response.Status;
        }

        /// <summary>
        /// rrcAlpha is always included in the request, whatever rbwFilterType is. The wrapper drops
        /// no field based on the filter type.
        /// </summary>
        internal static int TXPCfgRBWFilter(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.TXPCfgRBWFilterRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType,
                RrcAlpha = rrcAlpha,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().TXPCfgRBWFilter(request);
            return response.Status;
        }

        /// <summary>
        /// Like TXPCfgAveraging, the enable flag is a raw int, so any integer passes through.
        /// thresholdType is likewise unchecked.
        /// </summary>
        internal static int TXPCfgThreshold(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.TXPCfgThresholdRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ThresholdEnabledRaw = thresholdEnabled,
                ThresholdLevel = thresholdLevel,
                ThresholdTypeRaw = thresholdType,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().TXPCfgThreshold(request);
            return response.Status;
        }

        /// <summary>
        /// Same raw-int enable flag as TXPCfgAveraging, but without an averaging type field.
        /// </summary>
        internal static int DPDCfgAveraging(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.DPDCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgAveraging(request);
            return response.Status;
        }

        /// <summary>
        /// dpdModel is written to DpdModelRaw as is, and nothing here checks it against a defined
        /// model value.
        /// </summary>
        internal static int DPDCfgDPDModel(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int dpdModel)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.DPDCfgDPDModelRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DpdModelRaw = dpdModel,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgDPDModel(request);
            return response.Status;
        }

        /// <summary>
        /// The power value is sent as a double exactly as given, with no unit or range handling
        /// here.
        /// </summary>
        internal static int DPDCfgDUTAverageInputPower(global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double dutAverageInputPower)
        {
            var request = new global::NationalInstruments.Grpc.ElroVel.DPDCfgDUTAverageInputPowerRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DutAverageInputPower = dutAverageInputPower,
            };

            var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgDUTAverageInputPower(request);
            return response.Status;
        }
    }
}
