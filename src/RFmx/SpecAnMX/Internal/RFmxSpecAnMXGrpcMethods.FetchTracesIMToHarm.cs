/*
 * Wraps a set of remote fetch calls on a gRPC client, with one static method per call, and turns
 * each reply into plain out and ref values. Each method follows the same path. It builds a request
 * from the session handle in sessionInfo, the selector string, the timeout and sometimes an index.
 * It then gets a client from the session's connection, makes one blocking unary call, and copies
 * every repeated reply field into a new array through LINQ. Scalars go to out parameters and the
 * reply's status code is returned rather than thrown, so callers must check it. No state is kept
 * here between calls; the only shared piece is the connection carried inside sessionInfo.
 */
using Google.Protobuf.Collections;
using Grpc.Core;
using NationalInstruments.Grpc.ElroVel;
using NationalInstruments.RFmx.InstrMX.Internal;
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
  internal static partial class RFmxSpecAnMXGrpcMethods
  {
    /// <summary>
    /// The ref arrays are replaced, not filled. Whatever the caller passes in, including null or an
    /// array of the wrong length, is discarded, and the parameter ends up pointing at a new array
    /// sized to the matching reply field. An empty reply field yields an empty array, not null.
    /// </summary>
    internal static int IMFetchIntermodMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] intermodOrder,
        ref double[] lowerIntermodAbsolutePower, ref double[] upperIntermodAbsolutePower, out int actualArraySize)
    {
      // A null sessionInfo throws NullReferenceException here. A null selectorString makes the
      // generated protobuf setter throw ArgumentNullException before any call is made.
      var request = new IMFetchIntermodMeasurementArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      // This is a blocking call with no deadline or call options, so the timeout travels only
      // inside the request and the client waits as long as the far side does. Transport failures
      // surface as RpcException from this line instead of as a returned status.
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IMFetchIntermodMeasurementArray(request);
      intermodOrder = response.IntermodOrder.ToArray();
      // The reply fields are named without "Absolute", so the lower-to-lower and upper-to-upper
      // pairing has to be kept by hand when editing.
      lowerIntermodAbsolutePower = response.LowerIntermodPower.ToArray();
      upperIntermodAbsolutePower = response.UpperIntermodPower.ToArray();
      // actualArraySize is read from its own reply field, not computed from the lengths of the
      // arrays just built, so nothing here ties the two together.
      actualArraySize = response.ActualArraySize;
      // Whatever status arrives, every out and ref parameter has already been assigned from the
      // reply. Callers that skip the status check will still see arrays.
      return response.Status;
    }

    /// <summary>
    /// Follows the same pattern with four arrays from one reply. intermodOrder is filled alongside
    /// three intercept power arrays, so all four come from a single call.
    /// </summary>
    internal static int IMFetchInterceptPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] intermodOrder,
        ref double[] worstCaseOutputInterceptPower, ref double[] lowerOutputInterceptPower, ref double[] upperOutputInterceptPower, out int actualArraySize)
    {
      var request = new IMFetchInterceptPowerArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IMFetchInterceptPowerArray(request);
      // This is a separate call from IMFetchIntermodMeasurementArray, so the intermodOrder array
      // built here comes from a different reply than the one built there.
      intermodOrder = response.IntermodOrder.ToArray();
      worstCaseOutputInterceptPower = response.WorstCaseOutputInterceptPower.ToArray();
      lowerOutputInterceptPower = response.LowerOutputInterceptPower.ToArray();
      upperOutputInterceptPower = response.UpperOutputInterceptPower.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Unlike the other spectrum fetches, this request also carries spectrumIndex. The index is
    /// passed through with no range check, so any validation of it happens on the far side of the
    /// call.
    /// </summary>
    internal static int IMFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int spectrumIndex, out double x0, out double dx,
        ref float[] spectrum, out int actualArraySize)
    {
      var request = new IMFetchSpectrumRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout,
        SpectrumIndex = spectrumIndex
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IMFetchSpectrum(request);
      // x0 and dx are copied straight from the reply with no scaling or unit change. They are the
      // only scalar outputs besides actualArraySize and the status.
      x0 = response.X0;
      dx = response.Dx;
      // LINQ ToArray produces a new float[], so later use of the reply object does not alter what
      // the caller receives.
      spectrum = response.Spectrum.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Has the same shape as IMFetchSpectrum without the index, and calls the ACP spectrum RPC
    /// instead.
    /// </summary>
    internal static int ACPFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx,
        ref float[] spectrum, out int actualArraySize)
    {
      var request = new ACPFetchSpectrumRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchSpectrum(request);
      x0 = response.X0;
      dx = response.Dx;
      spectrum = response.Spectrum.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Four power arrays come back in one reply and are assigned in parameter order: relative
    /// lower, relative upper, absolute lower, absolute upper. Swapping two lines here would
    /// silently swap the caller's data, because all four share the type double[].
    /// </summary>
    internal static int ACPFetchOffsetMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] lowerRelativePower,
        ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower, out int actualArraySize)
    {
      var request = new ACPFetchOffsetMeasurementArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchOffsetMeasurementArray(request);
      lowerRelativePower = response.LowerRelativePower.ToArray();
      upperRelativePower = response.UpperRelativePower.ToArray();
      lowerAbsolutePower = response.LowerAbsolutePower.ToArray();
      upperAbsolutePower = response.UpperAbsolutePower.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// TraceIndex selects which trace is requested and is the only input beyond session, selector
    /// and timeout. It is forwarded unchecked.
    /// </summary>
    internal static int ACPFetchAbsolutePowersTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int traceIndex, out double x0,
        out double dx, ref float[] absolutePowersTrace, out int actualArraySize)
    {
      var request = new ACPFetchAbsolutePowersTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout,
        TraceIndex = traceIndex
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchAbsolutePowersTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      absolutePowersTrace = response.AbsolutePowersTrace.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Mirrors ACPFetchAbsolutePowersTrace; only the RPC name and the reply field differ.
    /// </summary>
    internal static int ACPFetchRelativePowersTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int traceIndex, out double x0,
        out double dx, ref float[] relativePowersTrace, out int actualArraySize)
    {
      var request = new ACPFetchRelativePowersTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout,
        TraceIndex = traceIndex
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchRelativePowersTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      relativePowersTrace = response.RelativePowersTrace.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Has the same single-trace shape as the spectrum fetches above, with no index, returning x0,
    /// dx, one float array and its reported size.
    /// </summary>
    internal static int CHPFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx,
        ref float[] spectrum, out int actualArraySize)
    {
      var request = new CHPFetchSpectrumRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CHPFetchSpectrum(request);
      x0 = response.X0;
      dx = response.Dx;
      spectrum = response.Spectrum.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Returns the limit trace as float[] in the same x0, dx, array and size form as the measured
    /// traces.
    /// </summary>
    internal static int SpurFetchRangeAbsoluteLimitTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx,
        ref float[] absoluteLimit, out int actualArraySize)
    {
      var request = new SpurFetchRangeAbsoluteLimitTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchRangeAbsoluteLimitTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      absoluteLimit = response.AbsoluteLimit.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Has the same shape as SpurFetchRangeAbsoluteLimitTrace, but calls a different RPC. The two
    /// traces come from separate calls, so nothing here guarantees their x0, dx or lengths agree.
    /// </summary>
    internal static int SpurFetchRangeSpectrumTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx,
        ref float[] rangeSpectrum, out int actualArraySize)
    {
      var request = new SpurFetchRangeSpectrumTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchRangeSpectrumTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      rangeSpectrum = response.RangeSpectrum.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Returns two int arrays from one reply. Only rangeStatus needs a conversion step.
    /// </summary>
    internal static int SpurFetchRangeStatusArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] rangeStatus,
        ref int[] numberOfDetectedSpurs, out int actualArraySize)
    {
      var request = new SpurFetchRangeStatusArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchRangeStatusArray(request);
      // Cast<int> unboxes each element to int before ToArray. This succeeds for int or int-based
      // enum elements and throws InvalidCastException otherwise, so changing the reply field's
      // type affects this line at run time, not compile time.
      rangeStatus = response.RangeStatus.Cast<int>().ToArray();
      // numberOfDetectedSpurs already holds int elements, so plain ToArray suffices.
      numberOfDetectedSpurs = response.NumberOfDetectedSpurs.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// The arrays are assigned in the order frequency, amplitude, absolute limit, margin, which
    /// matches this method's parameter list.
    /// </summary>
    internal static int SpurFetchSpurMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] spurFrequency,
        ref double[] spurAmplitude, ref double[] spurAbsoluteLimit, ref double[] spurMargin, out int actualArraySize)
    {
      var request = new SpurFetchSpurMeasurementArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchSpurMeasurementArray(request);
      // All four arrays are double[], so the compiler cannot catch a swapped field. Each
      // assignment must be kept matched by name.
      spurFrequency = response.SpurFrequency.ToArray();
      spurAmplitude = response.SpurAmplitude.ToArray();
      spurAbsoluteLimit = response.SpurAbsoluteLimit.ToArray();
      spurMargin = response.SpurMargin.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// The parameter order here puts spurMargin before spurAbsoluteLimit, the reverse of
    /// SpurFetchSpurMeasurementArray. Callers moving between the two must follow the names, not the
    /// positions.
    /// </summary>
    internal static int SpurFetchAllSpurs(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] spurFrequency, ref double[] spurAmplitude,
        ref double[] spurMargin, ref double[] spurAbsoluteLimit, ref int[] spurRangeIndex, out int actualArraySize)
    {
      var request = new SpurFetchAllSpursRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchAllSpurs(request);
      spurFrequency = response.SpurFrequency.ToArray();
      spurAmplitude = response.SpurAmplitude.ToArray();
      spurMargin = response.SpurMargin.ToArray();
      spurAbsoluteLimit = response.SpurAbsoluteLimit.ToArray();
      // spurRangeIndex is the only int array in this reply. It uses plain ToArray, so its reply
      // field already holds int elements, unlike the rangeStatus field above.
      spurRangeIndex = response.SpurRangeIndex.ToArray();
      // As elsewhere, the size comes from the reply, not from any of the five arrays built above.
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Has the same single-trace shape as the other spectrum fetches, calling the OBW spectrum RPC.
    /// </summary>
    internal static int OBWFetchSpectrumTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum,
        out int actualArraySize)
    {
      var request = new OBWFetchSpectrumTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().OBWFetchSpectrumTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      spectrum = response.Spectrum.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Returns the Gaussian probabilities trace as float[] with its x0 and dx.
    /// </summary>
    internal static int CCDFFetchGaussianProbabilitiesTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx,
        ref float[] gaussianProbabilities, out int actualArraySize)
    {
      var request = new CCDFFetchGaussianProbabilitiesTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFFetchGaussianProbabilitiesTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      gaussianProbabilities = response.GaussianProbabilities.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Has the same shape as CCDFFetchGaussianProbabilitiesTrace; the two are separate calls and
    /// their traces are not compared here.
    /// </summary>
    internal static int CCDFFetchProbabilitiesTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx,
        ref float[] probabilities, out int actualArraySize)
    {
      var request = new CCDFFetchProbabilitiesTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFFetchProbabilitiesTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      probabilities = response.Probabilities.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Returns the power trace with its x0 and dx from one reply.
    /// </summary>
    internal static int TXPFetchPowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] power,
        out int actualArraySize)
    {
      var request = new TXPFetchPowerTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().TXPFetchPowerTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      power = response.Power.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Has the same shape as TXPFetchPowerTrace, but calls the spectrum power trace RPC.
    /// </summary>
    internal static int SpectrumFetchPowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] power,
        out int actualArraySize)
    {
      var request = new SpectrumFetchPowerTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpectrumFetchPowerTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      power = response.Power.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Differs from SpectrumRead only in the RPC it calls; the request and reply handling are
    /// identical.
    /// </summary>
    internal static int SpectrumFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum,
        out int actualArraySize)
    {
      var request = new SpectrumFetchSpectrumRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpectrumFetchSpectrum(request);
      x0 = response.X0;
      dx = response.Dx;
      spectrum = response.Spectrum.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Has the same inputs and outputs as SpectrumFetchSpectrum. Which of the two to call is
    /// decided by the caller, since the handling here is the same.
    /// </summary>
    internal static int SpectrumRead(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum,
        out int actualArraySize)
    {
      var request = new SpectrumReadRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpectrumRead(request);
      x0 = response.X0;
      dx = response.Dx;
      spectrum = response.Spectrum.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// The last single-trace fetch, following the same request, call and copy sequence. It returns
    /// the reply status without inspecting it.
    /// </summary>
    internal static int HarmFetchHarmonicPowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx,
        ref float[] power, out int actualArraySize)
    {
      var request = new HarmFetchHarmonicPowerTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmFetchHarmonicPowerTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      power = response.Power.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }
  }
}
