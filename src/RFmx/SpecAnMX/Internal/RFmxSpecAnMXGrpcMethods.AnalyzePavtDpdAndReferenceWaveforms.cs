/*
 * Forwards RFmx SpecAn calls to a gRPC service, one method per call. Each method copies the
 * session handle and its arguments into a request message and calls the matching RPC on a client
 * it gets from the session's connection. It then copies response fields into the out or ref
 * parameters and returns the response's Status integer as its result. No state is kept between
 * calls: the session info supplies both the instrument handle and the connection, so calls may
 * come in any order. Complex arrays go out through ToNIComplexNumberF32 and come back through
 * ToComplexSingle.
 */
using System;
using System.Linq;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Like AnalyzeIQ1Waveform, but the service also reports whether averaging has completed.
        /// </summary>
        internal static int AnalyzeIQ(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, NationalInstruments.ComplexSingle[] complexWaveformData, bool reset, out bool averagingDone)
        {
            // A null waveform becomes an empty array, so ToNIComplexNumberF32 always gets an array
            // and the repeated Iq field is simply left empty. Reset travels as an integer:
            // Convert.ToInt32 maps true to 1 and false to 0.
            var request = new NationalInstruments.Grpc.ElroVel.AnalyzeIQRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
                X0 = x0,
                Dx = dx,
                Iq = { ToNIComplexNumberF32(complexWaveformData ?? new NationalInstruments.ComplexSingle[0]) },
                Reset = Convert.ToInt32(reset),
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AnalyzeIQ(request);
            // Convert.ToBoolean turns the service's flag into a bool; for a numeric flag, zero
            // gives false and any other value, such as 2, gives true.
            averagingDone = Convert.ToBoolean(response.AveragingDone);
            // The out flag is assigned before the status is returned, so it is set even when
            // Status reports an error, and callers should check the returned value first.
            return response.Status;
        }

        /// <summary>
        /// Like AnalyzeSpectrum1Waveform, but the service also reports whether averaging has completed.
        /// </summary>
        internal static int AnalyzeSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, float[] spectrumData, bool reset, out bool averagingDone)
        {
            // Spectrum values are added to the repeated field as plain floats with no conversion;
            // as in AnalyzeIQ, null is swapped for an empty array so the field is sent empty.
            var request = new NationalInstruments.Grpc.ElroVel.AnalyzeSpectrumRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
                X0 = x0,
                Dx = dx,
                Spectrum = { spectrumData ?? new float[0] },
                Reset = Convert.ToInt32(reset),
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AnalyzeSpectrum(request);
            averagingDone = Convert.ToBoolean(response.AveragingDone);
            return response.Status;
        }

        internal static int PAVTCfgMeasurementStartTimeStep(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSegments, double segment0MeasurementStartTime, double segmentInterval)
        {
            // All five values pass through unchanged and nothing is checked here, so a zero or
            // negative numberOfSegments reaches the service as given.
            var request = new NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeStepRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfSegments = numberOfSegments, Segment0MeasurementStartTime = segment0MeasurementStartTime, SegmentInterval = segmentInterval };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTCfgMeasurementStartTimeStep(request);
            return response.Status;
        }

        /// <summary>
        /// The caller passes null for an empty list; null sends an empty repeated field.
        /// </summary>
        internal static int PAVTCfgMeasurementStartTimeList(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] measurementStartTime)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PAVTCfgMeasurementStartTimeListRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            // The guard is needed because the repeated field's AddRange rejects a null argument;
            // skipping it leaves the field with zero elements.
            if (measurementStartTime != null)
            {
                request.MeasurementStartTime.AddRange(measurementStartTime);
            }
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTCfgMeasurementStartTimeList(request);
            return response.Status;
        }

        internal static int DPDCfgApplyDPDHeadroom(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int headroomMode, double headroom)
        {
            // headroomMode goes into the Raw field as a plain integer, so any int value is sent
            // without being mapped to a named mode on this side.
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDHeadroomRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, HeadroomModeRaw = headroomMode, Headroom = headroom };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgApplyDPDHeadroom(request);
            return response.Status;
        }

        internal static int CfgReferenceLevelUnits(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int referenceLevelUnits)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CfgReferenceLevelUnitsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ReferenceLevelUnitsRaw = referenceLevelUnits };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CfgReferenceLevelUnits(request);
            return response.Status;
        }

        internal static int CHPFetchMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averageChannelPower, out double averageChannelPsd, out double frequencyResolution)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CHPFetchMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CHPFetchMeasurement(request);
            // The three results are copied from the response whatever its Status, so after a
            // failed fetch they hold whatever values the response carried.
            averageChannelPower = response.AverageChannelPower;
            averageChannelPsd = response.AverageChannelPsd;
            frequencyResolution = response.FrequencyResolution;
            return response.Status;
        }

        internal static int IDPDFetchEqualizerMeanAcquiredWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref NationalInstruments.ComplexSingle[] meanAcquiredWaveform, out int actualArraySize)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerMeanAcquiredWaveformRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDFetchEqualizerMeanAcquiredWaveform(request);
            x0 = response.X0;
            dx = response.Dx;
            // The caller's array is not filled in place: the ref parameter is replaced by a new
            // array whose length is the number of samples returned. actualArraySize is copied
            // separately and is not compared with that length.
            meanAcquiredWaveform = ToComplexSingle(response.MeanAcquiredWaveform).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        internal static int ValidateListStepNumber(RFmxInstrMXGrpcSessionInfo sessionInfo, string listName, int stepNumber)
        {
            // Unlike the other calls, this request carries no selector string, only the list name
            // and the step number.
            var request = new NationalInstruments.Grpc.ElroVel.ValidateListStepNumberRequest { Instrument = sessionInfo.Session, ListName = listName, StepNumber = stepNumber };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ValidateListStepNumber(request);
            return response.Status;
        }

        /// <summary>
        /// As in DpdApplyDigitalPredistortion, arraySizeIn and arraySizeOut do not travel: the whole
        /// input array is sent and the output array is rebuilt at the length the service returns.
        /// </summary>
        internal static int DpdApplyDpd(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0In, double dxIn, NationalInstruments.ComplexSingle[] yIn, int arraySizeIn, int idleDurationPresent, double timeout, out double x0Out, out double dxOut, ref NationalInstruments.ComplexSingle[] yOut, int arraySizeOut, out int actualArraySizeOut, out double appliedHeadroom)
        {
            // The timeout argument is placed in the request's MeasurementTimeout field, and
            // idleDurationPresent goes in as a raw integer.
            var request = new NationalInstruments.Grpc.ElroVel.DPDApplyDPDRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, X0In = x0In, DxIn = dxIn, WaveformIn = { ToNIComplexNumberF32(yIn) }, IdleDurationPresentRaw = idleDurationPresent, MeasurementTimeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDApplyDPD(request);
            x0Out = response.X0Out;
            dxOut = response.DxOut;
            // yOut is replaced by a new array, so a buffer the caller passed in is not written to
            // and any other reference to it keeps its old contents.
            yOut = ToComplexSingle(response.WaveformOut).ToArray();
            actualArraySizeOut = response.ActualArraySize;
            // appliedHeadroom is read from the same response as the waveform, and like the other
            // outputs it is set before the status is returned.
            appliedHeadroom = response.AppliedHeadroom;
            return response.Status;
        }

        internal static int AMPMLoadReferenceWaveformFromTDMSFile(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string waveformFilePath, int idleDurationPresent, int signalType, int waveformIndex)
        {
            // The file path is sent as a string and both idleDurationPresent and signalType travel
            // as raw integers, so no conversion or check happens on this side.
            var request = new NationalInstruments.Grpc.ElroVel.AMPMLoadReferenceWaveformFromTDMSFileRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, WaveformFilePath = waveformFilePath, IdleDurationPresentRaw = idleDurationPresent, SignalTypeRaw = signalType, WaveformIndex = waveformIndex };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMLoadReferenceWaveformFromTDMSFile(request);
            return response.Status;
        }
    }
}
