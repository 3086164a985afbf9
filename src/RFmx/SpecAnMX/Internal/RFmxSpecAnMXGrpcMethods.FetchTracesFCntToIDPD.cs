/*
 * Forwards RFmx SpecAn fetch, get and software-trigger calls for the FCnt, DPD, IQ, PhaseNoise,
 * AMPM, PAVT and IDPD groups to a remote gRPC service, and unpacks each reply into the caller's
 * out and ref parameters. Every method follows the same path. It builds a request from the session
 * handle in sessionInfo, the selector string and, in most methods, a timeout and any extra
 * arguments. It then gets a typed client from the session's GrpcConnection, makes one blocking
 * call, copies scalar fields, turns each repeated field into an array with ToArray from
 * System.Linq, and returns the service's integer status. No state is shared between calls except
 * the sessionInfo each caller passes in.
 */
using System.Linq;
using NationalInstruments.RFmx.InstrMX.Internal;
namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
	internal static partial class RFmxSpecAnMXGrpcMethods
	{
		#region explicitly curated methods
		/// <summary>
		/// Returns the status code the service reports rather than throwing on it, so the caller
		/// must check the returned int. The outputs are assigned only after the remote call
		/// returns.
		/// </summary>
		internal static int FCntFetchPhaseTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] phaseTrace, out int actualArraySize)
		{
			// The request carries only the session handle, selector string and timeout. The
			// selector string is passed through unchanged, so any validation of it happens on the
			// service side.
			var request = new NationalInstruments.Grpc.ElroVel.FCntFetchPhaseTraceRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			// The client is fetched from the session's connection on every call rather than cached
			// here. Each method can therefore run on any session without other setup in this
			// class.
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().FCntFetchPhaseTrace(request);
			x0 = response.X0;
			dx = response.Dx;
			// The ref array the caller passed in is never read or filled. It is replaced by a new
			// array built from the response, so a caller holding the old reference keeps its old
			// contents.
			phaseTrace = response.PhaseTrace.ToArray();
			// The count comes from the response's own field and is not computed from the length of
			// the array just built.
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Mirrors FCntFetchPhaseTrace but fetches the power trace. The start, step, count and
		/// status come back the same way.
		/// </summary>
		internal static int FCntFetchPowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] powerTrace, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.FCntFetchPowerTraceRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().FCntFetchPowerTrace(request);
			x0 = response.X0;
			dx = response.Dx;
			// As with the phase trace, the caller's buffer is discarded in favour of a fresh
			// array.
			powerTrace = response.PowerTrace.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Fetches the DPD polynomial as complex values. Only the array and its count are returned,
		/// with no x0 or dx.
		/// </summary>
		internal static int DPDFetchDPDPolynomial(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dpdPolynomial, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.DPDFetchDPDPolynomialRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDFetchDPDPolynomial(request);
			// The response's complex field goes through ToComplexSingle before ToArray. The result
			// is therefore an array of the instrument library's ComplexSingle type rather than the
			// gRPC message type.
			dpdPolynomial = ToComplexSingle(response.DpdPolynomial).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Returns two parallel arrays from one reply, real input powers and complex gains. They
		/// are described by a single actualArraySize.
		/// </summary>
		internal static int DPDFetchLookupTable(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref float[] inputPowers, ref ComplexSingle[] complexGains, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.DPDFetchLookupTableRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDFetchLookupTable(request);
			// The real-valued input powers need no conversion. Only the gains at the next step
			// pass through ToComplexSingle.
			inputPowers = response.InputPowers.ToArray();
			complexGains = ToComplexSingle(response.ComplexGains).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Same shape as the IDPD method of the same name further down, but it calls the DPD RPC,
		/// so the two read separate results on the service.
		/// </summary>
		internal static int DPDFetchProcessedMeanAcquiredWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedMeanAcquiredWaveform, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.DPDFetchProcessedMeanAcquiredWaveformRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDFetchProcessedMeanAcquiredWaveform(request);
			x0 = response.X0;
			dx = response.Dx;
			// Complex samples are converted element by element through ToComplexSingle and then
			// copied into a new array that replaces the caller's.
			processedMeanAcquiredWaveform = ToComplexSingle(response.ProcessedMeanAcquiredWaveform).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Fetches the processed reference waveform with its x0 and dx. Apart from the RPC called,
		/// it follows the same path as the acquired-waveform fetch above.
		/// </summary>
		internal static int DPDFetchProcessedReferenceWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedReferenceWaveform, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.DPDFetchProcessedReferenceWaveformRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDFetchProcessedReferenceWaveform(request);
			x0 = response.X0;
			dx = response.Dx;
			processedReferenceWaveform = ToComplexSingle(response.ProcessedReferenceWaveform).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Unlike every other method here, this one uses the ElroVelRestricted request and client
		/// types. It also sends three extra fields: record index, sample count and the
		/// deleteOnFetch flag.
		/// </summary>
		internal static int IQFetchDataOverrideBehavior(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int recordToFetch, long samplesToRead, int deleteOnFetch, out double x0, out double dx, ref ComplexSingle[] data, out int actualArraySize)
		{
			// deleteOnFetch is an int and is placed in DeleteOnFetchRaw as is. No conversion or
			// range check is done on it here.
			var request = new NationalInstruments.Grpc.ElroVelRestricted.IQFetchDataOverrideBehaviorRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
				RecordToFetch = recordToFetch,
				SamplesToRead = samplesToRead,
				DeleteOnFetchRaw = deleteOnFetch
			};
			// The client comes from the ElroVelRestricted service, so this call depends on that
			// service being reachable over the same connection as the others.
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVelRestricted.ElroVelRestricted.ElroVelRestrictedClient>().IQFetchDataOverrideBehavior(request);
			// The IQ replies name their axis fields T0 and Dt. They are mapped onto the x0 and dx
			// outputs so callers see the same parameter names as the trace fetches.
			x0 = response.T0;
			dx = response.Dt;
			data = ToComplexSingle(response.Data).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Same request as IQFetchDataOverrideBehavior minus the deleteOnFetch field, sent to the
		/// ordinary ElroVel service instead of the restricted one.
		/// </summary>
		internal static int IQFetchData(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int recordToFetch, long samplesToRead, out double x0, out double dx, ref ComplexSingle[] data, out int actualArraySize)
		{
			// samplesToRead is a long and recordToFetch an int. Both are copied straight into the
			// request without checks.
			var request = new NationalInstruments.Grpc.ElroVel.IQFetchDataRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
				RecordToFetch = recordToFetch,
				SamplesToRead = samplesToRead,
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IQFetchData(request);
			// Again T0 and Dt from the IQ response become x0 and dx.
			x0 = response.T0;
			dx = response.Dt;
			data = ToComplexSingle(response.Data).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Returns the spot noise values as doubles with no conversion step and no x0 or dx.
		/// </summary>
		internal static int PhaseNoiseFetchSpotNoise(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] spotPhaseNoise, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSpotNoiseRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseFetchSpotNoise(request);
			spotPhaseNoise = response.SpotPhaseNoise.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Five separate double arrays come back from one call. They share the single
		/// actualArraySize count the response supplies.
		/// </summary>
		internal static int PhaseNoiseFetchIntegratedNoise(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] integratedPhaseNoise, ref double[] residualPMInRadian, ref double[] residualPMInDegree, ref double[] residualFM, ref double[] jitter, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchIntegratedNoiseRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseFetchIntegratedNoise(request);
			// Each array is copied independently. If the caller passed the same array object for
			// two parameters, both would end up pointing at different new arrays.
			integratedPhaseNoise = response.IntegratedPhaseNoise.ToArray();
			residualPMInRadian = response.ResidualPmInRadian.ToArray();
			residualPMInDegree = response.ResidualPmInDegree.ToArray();
			residualFM = response.ResidualFm.ToArray();
			jitter = response.Jitter.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Returns paired frequency and phase-noise float arrays for the measured log plot, with
		/// one shared count.
		/// </summary>
		internal static int PhaseNoiseFetchMeasuredLogPlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref float[] frequency, ref float[] measuredPhaseNoise, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchMeasuredLogPlotTraceRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseFetchMeasuredLogPlotTrace(request);
			// The frequency axis is returned as its own array rather than as x0 and dx. This
			// differs from the linear traces in this class.
			frequency = response.Frequency.ToArray();
			measuredPhaseNoise = response.MeasuredPhaseNoise.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Identical in shape to the measured log plot fetch, but it reads the smoothed trace
		/// through a separate RPC.
		/// </summary>
		internal static int PhaseNoiseFetchSmoothedLogPlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref float[] frequency, ref float[] smoothedPhaseNoise, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchSmoothedLogPlotTraceRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseFetchSmoothedLogPlotTrace(request);
			frequency = response.Frequency.ToArray();
			smoothedPhaseNoise = response.SmoothedPhaseNoise.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Returns input and output compression points as two double arrays that share one count.
		/// </summary>
		internal static int AMPMFetchCompressionPoints(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] inputCompressionPoint, ref double[] outputCompressionPoint, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.AMPMFetchCompressionPointsRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMFetchCompressionPoints(request);
			inputCompressionPoint = response.InputCompressionPoint.ToArray();
			outputCompressionPoint = response.OutputCompressionPoint.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Returns four double arrays: mean relative and absolute phase, and mean relative and
		/// absolute amplitude. All share one actualArraySize.
		/// </summary>
		internal static int PAVTFetchPhaseAndAmplitudeArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRelativePhase, ref double[] meanRelativeAmplitude, ref double[] meanAbsolutePhase, ref double[] meanAbsoluteAmplitude, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTFetchPhaseAndAmplitudeArray(request);
			// The four arrays are copied in the same order as the out parameters. A caller relying
			// on position must match that order.
			meanRelativePhase = response.MeanRelativePhase.ToArray();
			meanRelativeAmplitude = response.MeanRelativeAmplitude.ToArray();
			meanAbsolutePhase = response.MeanAbsolutePhase.ToArray();
			meanAbsoluteAmplitude = response.MeanAbsoluteAmplitude.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Adds a traceIndex to the usual request so the caller chooses which phase trace the
		/// service returns.
		/// </summary>
		internal static int PAVTFetchPhaseTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] phase, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
				TraceIndex = traceIndex
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTFetchPhaseTrace(request);
			x0 = response.X0;
			dx = response.Dx;
			phase = response.Phase.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Same as PAVTFetchPhaseTrace but reads the amplitude trace for the given traceIndex.
		/// </summary>
		internal static int PAVTFetchAmplitudeTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] amplitude, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.PAVTFetchAmplitudeTraceRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
				TraceIndex = traceIndex
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTFetchAmplitudeTrace(request);
			x0 = response.X0;
			dx = response.Dx;
			amplitude = response.Amplitude.ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Fetches the IDPD processed mean acquired waveform. It uses the IDPD request and RPC, not
		/// the DPD one defined earlier with the same parameters.
		/// </summary>
		internal static int IDPDFetchProcessedMeanAcquiredWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedMeanAcquiredWaveform, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedMeanAcquiredWaveformRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDFetchProcessedMeanAcquiredWaveform(request);
			x0 = response.X0;
			dx = response.Dx;
			processedMeanAcquiredWaveform = ToComplexSingle(response.ProcessedMeanAcquiredWaveform).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Fetches the IDPD processed reference waveform with its x0 and dx, in the same way as the
		/// acquired-waveform fetch above.
		/// </summary>
		internal static int IDPDFetchProcessedReferenceWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedReferenceWaveform, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.IDPDFetchProcessedReferenceWaveformRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDFetchProcessedReferenceWaveform(request);
			x0 = response.X0;
			dx = response.Dx;
			processedReferenceWaveform = ToComplexSingle(response.ProcessedReferenceWaveform).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Besides the waveform, three extra scalars come back: papr, powerOffset and gain. They
		/// are copied directly from the response.
		/// </summary>
		internal static int IDPDFetchPredistortedWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] predistortedWaveform, out double papr, out double powerOffset, out double gain, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.IDPDFetchPredistortedWaveformRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDFetchPredistortedWaveform(request);
			x0 = response.X0;
			dx = response.Dx;
			predistortedWaveform = ToComplexSingle(response.PredistortedWaveform).ToArray();
			// These scalars are assigned after the waveform conversion. If ToComplexSingle or
			// ToArray throws, none of them is set.
			papr = response.Papr;
			powerOffset = response.PowerOffset;
			gain = response.Gain;
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Returns the equalizer coefficients as a complex array with x0 and dx, using the same
		/// conversion path as the waveform fetches.
		/// </summary>
		internal static int IDPDFetchEqualizerCoefficients(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] equalizerCoefficients, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.IDPDFetchEqualizerCoefficientsRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDFetchEqualizerCoefficients(request);
			x0 = response.X0;
			dx = response.Dx;
			equalizerCoefficients = ToComplexSingle(response.EqualizerCoefficients).ToArray();
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Unlike the fetch methods, this get takes no timeout, and the request carries only the
		/// session handle and selector string.
		/// </summary>
		internal static int IDPDGetEqualizerReferenceWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out double x0, out double dx, ref ComplexSingle[] equalizerReferenceWaveform, out double papr, out int actualArraySize)
		{
			var request = new NationalInstruments.Grpc.ElroVel.IDPDGetEqualizerReferenceWaveformRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDGetEqualizerReferenceWaveform(request);
			x0 = response.X0;
			dx = response.Dx;
			equalizerReferenceWaveform = ToComplexSingle(response.EqualizerReferenceWaveform).ToArray();
			// papr is the one scalar returned besides x0, dx and the count. There is no
			// powerOffset or gain here, unlike IDPDFetchPredistortedWaveform.
			papr = response.Papr;
			actualArraySize = response.ActualArraySize;
			return response.Status;
		}
		/// <summary>
		/// Needs only the session and sends no selector or timeout. The returned status is the only
		/// result.
		/// </summary>
		internal static int SendSoftwareEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo)
		{
			// The request names just the session handle, so the trigger applies to whatever that
			// session identifies on the service side.
			var request = new NationalInstruments.Grpc.ElroVel.SendSoftwareEdgeTriggerRequest
			{
				Instrument = sessionInfo.Session,
			};
			var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SendSoftwareEdgeTrigger(request);
			// No fields other than Status are read from the reply.
			return response.Status;
		}
		#endregion
	}
}
