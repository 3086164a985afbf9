/*
 * Wraps single ElroVel and ElroVelRestricted gRPC calls as static methods that return an int
 * status and hand results back through out and ref parameters. Each RPC wrapper follows the same
 * path. It builds a request from sessionInfo.Session and the caller's arguments, fetches the typed
 * client from sessionInfo.GrpcConnection, and makes one blocking call. It then copies response
 * fields into the outputs and returns response.Status. Status is the server's result code; a
 * failure at the gRPC level instead throws from the client call, before any output is assigned.
 * The private helpers convert complex samples between the NationalInstruments and protobuf
 * representations.
 */
using Google.Protobuf;
using Grpc.Core;
using NationalInstruments.Grpc.Device;
using System.Collections.Generic;
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Both outputs come from one response. resultNames is the single string the server
        /// returns, passed on without being split here.
        /// </summary>
        internal static int GetAllNamedResultNames(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string resultNames, out int defaultResultExists)
        {
            var request = new Grpc.ElroVel.GetAllNamedResultNamesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().GetAllNamedResultNames(request);
            resultNames = response.ResultNames;
            defaultResultExists = response.DefaultResultExists;
            return response.Status;
        }

        internal static int ResetAttribute(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeIdentifier)
        {
            // The cast to ElroVelAttribute does not check the integer against the enum's members,
            // so any attribute id is sent exactly as given.
            var request = new Grpc.ElroVel.ResetAttributeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = (Grpc.ElroVel.ElroVelAttribute)attributeIdentifier };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().ResetAttribute(request);
            return response.Status;
        }

        internal static int CacheResult(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string selectorStringOut)
        {
            // The fixed 512 is sent to the server as the requested size of the output selector
            // string. The returned SelectorStringOut is assigned as received.
            int selectorStringOutSize = 512;
            var request = new Grpc.ElroVelRestricted.CacheResultRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SelectorStringOutSize = selectorStringOutSize };
            // Unlike the other wrappers here, this call goes through the ElroVelRestricted client
            // rather than the ElroVel one.
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVelRestricted.ElroVelRestricted.ElroVelRestrictedClient>().CacheResult(request);
            selectorStringOut = response.SelectorStringOut;
            return response.Status;
        }

        internal static int DpdApplyDigitalPredistortion(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0In, double dxIn, NationalInstruments.ComplexSingle[] waveformIn, int arraySizeIn, int idleDurationPresent, double timeout, out double x0Out, out double dxOut, ref NationalInstruments.ComplexSingle[] waveformOut, out int actualArraySizeOut, out double papr, out double powerOffset)
        {
            // The collection initializer on the repeated WaveformIn field enumerates the lazy
            // ToNIComplexNumberF32 sequence while the request is built. A null waveformIn
            // therefore throws here, before any call is made. The timeout argument travels as
            // MeasurementTimeout.
            var request = new Grpc.ElroVel.DPDApplyDigitalPredistortionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, X0In = x0In, DxIn = dxIn, WaveformIn = { ToNIComplexNumberF32(waveformIn) }, IdleDurationPresentRaw = idleDurationPresent, MeasurementTimeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().DPDApplyDigitalPredistortion(request);
            x0Out = response.X0Out;
            dxOut = response.DxOut;
            // waveformOut is replaced by a new array sized to the samples actually returned, not
            // filled in place. ActualArraySize is copied separately and does not size that array.
            // For example, three returned samples give a three-element array whatever length the
            // caller's array had.
            waveformOut = ToComplexSingle(response.WaveformOut).ToArray();
            actualArraySizeOut = response.ActualArraySize;
            papr = response.Papr;
            powerOffset = response.PowerOffset;
            return response.Status;
        }

        internal static int DpdApplyPreDpdSignalConditioning(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0In, double dxIn, NationalInstruments.ComplexSingle[] waveformIn, int arraySizeIn, int idleDurationPresent, out double x0Out, out double dxOut, ref NationalInstruments.ComplexSingle[] waveformOut, int arraySizeOut, out int actualArraySizeOut, out double papr)
        {
            // This follows the same conversion and output path as DpdApplyDigitalPredistortion,
            // except that the request carries no timeout and the response yields no power offset.
            // waveformOut is again a fresh array rather than the caller's buffer.
            var request = new Grpc.ElroVel.DPDApplyPreDPDSignalConditioningRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, X0In = x0In, DxIn = dxIn, WaveformIn = { ToNIComplexNumberF32(waveformIn) }, IdleDurationPresentRaw = idleDurationPresent };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().DPDApplyPreDPDSignalConditioning(request);
            x0Out = response.X0Out;
            dxOut = response.DxOut;
            waveformOut = ToComplexSingle(response.WaveformOut).ToArray();
            actualArraySizeOut = response.ActualArraySize;
            papr = response.Papr;
            return response.Status;
        }

        internal static int AcpValidateNoiseCalibrationData(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int noiseCalibrationDataValid)
        {
            var request = new Grpc.ElroVel.ACPValidateNoiseCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().ACPValidateNoiseCalibrationData(request);
            // The validity flag is handed back as its raw integer, not as an enum value.
            noiseCalibrationDataValid = response.NoiseCalibrationDataValidRaw;
            return response.Status;
        }

        internal static int ChpValidateNoiseCalibrationData(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int noiseCalibrationDataValid)
        {
            var request = new Grpc.ElroVel.CHPValidateNoiseCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().CHPValidateNoiseCalibrationData(request);
            noiseCalibrationDataValid = response.NoiseCalibrationDataValidRaw;
            return response.Status;
        }

        internal static int SpectrumValidateNoiseCalibrationData(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int noiseCalibrationDataValid)
        {
            var request = new Grpc.ElroVel.SpectrumValidateNoiseCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().SpectrumValidateNoiseCalibrationData(request);
            // This is the spectrum counterpart of the ACP and CHP checks above, with the same
            // request shape and raw integer result.
            noiseCalibrationDataValid = response.NoiseCalibrationDataValidRaw;
            return response.Status;
        }

        internal static int NFValidateCalibrationData(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int calibrationDataValid)
        {
            var request = new Grpc.ElroVel.NFValidateCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().NFValidateCalibrationData(request);
            calibrationDataValid = response.CalibrationDataValidRaw;
            return response.Status;
        }

        internal static int ClearCalibrationDatabase(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string calibrationSetupId)
        {
            // This request carries no selector string; the database to clear is chosen only by
            // calibrationSetupId.
            var request = new Grpc.ElroVel.NFClearCalibrationDatabaseRequest { Instrument = sessionInfo.Session, CalibrationSetupId = calibrationSetupId };
            var response = sessionInfo.GrpcConnection.GetClient<Grpc.ElroVel.ElroVel.ElroVelClient>().NFClearCalibrationDatabase(request);
            return response.Status;
        }

        /// <summary>
        /// This is a deferred iterator, so nothing is converted until the sequence is enumerated.
        /// It then yields one NIComplexNumberF32 per input sample, in order, with Real and
        /// Imaginary copied across.
        /// </summary>
        private static IEnumerable<NIComplexNumberF32> ToNIComplexNumberF32(IEnumerable<NationalInstruments.ComplexSingle> input)
        {
            foreach (var item in input)
            {
                yield return new NIComplexNumberF32 { Real = item.Real, Imaginary = item.Imaginary };
            }
        }

        /// <summary>
        /// This is also deferred. Callers force it with ToArray, which fixes the output length at
        /// the number of response elements.
        /// </summary>
        private static IEnumerable<NationalInstruments.ComplexSingle> ToComplexSingle(IEnumerable<NIComplexNumberF32> input)
        {
            foreach (var item in input)
            {
                yield return new NationalInstruments.ComplexSingle(item.Real, item.Imaginary);
            }
        }

        /// <summary>
        /// Each int is narrowed to sbyte by a cast. In the default unchecked context, values
        /// outside -128 to 127 wrap rather than throw, so 200 becomes -56 and 300 becomes 44.
        /// Select is lazy, so the casts run only as the result is enumerated.
        /// </summary>
        private static IEnumerable<sbyte> ToSbyte(IEnumerable<int> input)
        {
            return input.Select(b => (sbyte)b);
        }
    }
}
