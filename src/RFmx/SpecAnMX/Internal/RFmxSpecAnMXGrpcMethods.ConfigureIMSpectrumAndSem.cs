/*
 * Turns each configuration call for the IM, Spectrum and SEM measurements into one blocking unary
 * gRPC request and hands back the numeric status the server puts in its reply. Every method
 * follows the same path: build a fresh request message, stamp it with the session handle from the
 * session info and the caller's selector string, copy the remaining arguments into it, then send
 * it through the ElroVel client taken from the session's gRPC connection. No state is kept between
 * calls, and nothing here orders, batches or validates them. Scalar methods set one value per
 * call, while the Array variants fill repeated fields, one element per offset, in a single
 * request.
 */
using Grpc.Core;
using Google.Protobuf.WellKnownTypes;
using nirfmxinstr = NationalInstruments.RFmx.InstrMX;
using System.Linq;
using System;
using elrovel = NationalInstruments.RFmx.SpecAnMX;
using grpcspec = NationalInstruments.Grpc.ElroVel;
namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
  internal static partial class RFmxSpecAnMXGrpcMethods
  {
    /// <summary>
    /// sweepTimeAuto travels as a plain int in SweepTimeAutoRaw rather than a typed enum, so any
    /// integer, including one with no named enum member, reaches the server unchanged. The interval
    /// is sent whether or not auto is requested.
    /// </summary>
    internal static int IMCfgSweepTime (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
    {
      // A new message is built on every call, so no field set by an earlier call can leak into
      // this one.
      var request = new grpcspec.IMCfgSweepTimeRequest ();
      // Session names the server-side instrument session this setting applies to; the request has
      // no other target.
      request.Instrument = sessionInfo.Session;
      // Generated protobuf string setters reject null, so a null selector throws
      // ArgumentNullException here, before anything is sent.
      request.SelectorString = selectorString;
      request.SweepTimeAutoRaw = sweepTimeAuto;
      request.SweepTimeInterval = sweepTimeInterval;
      // The server's Status is returned as is, whether success or an error code. RPC or transport
      // failures do not produce a status; the generated blocking call throws RpcException instead.
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().IMCfgSweepTime (request).Status;
    }
    /// <summary>
    /// The enabled flag and averaging type go into Raw int fields, while the count is an ordinary
    /// int field. The count is sent even when averaging is disabled.
    /// </summary>
    internal static int IMCfgAveraging (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
    {
      var request = new grpcspec.IMCfgAveragingRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.AveragingEnabledRaw = averagingEnabled;
      request.AveragingCount = averagingCount;
      request.AveragingTypeRaw = averagingType;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().IMCfgAveraging (request).Status;
    }
    /// <summary>
    /// The window choice is sent raw. Padding is copied as a double with no range check on this
    /// side.
    /// </summary>
    internal static int IMCfgFFT (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindow, double fftPadding)
    {
      var request = new grpcspec.IMCfgFFTRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.FftWindowRaw = fftWindow;
      request.FftPadding = fftPadding;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().IMCfgFFT (request).Status;
    }
    /// <summary>
    /// Same shape as IMCfgAveraging, but it targets the Spectrum measurement. The lower-case
    /// averagingtype parameter maps to AveragingTypeRaw.
    /// </summary>
    internal static int SpectrumCfgAveraging (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingtype)
    {
      var request = new grpcspec.SpectrumCfgAveragingRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.AveragingEnabledRaw = averagingEnabled;
      request.AveragingCount = averagingCount;
      request.AveragingTypeRaw = averagingtype;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SpectrumCfgAveraging (request).Status;
    }
    /// <summary>
    /// Identical in shape to IMCfgFFT, but the request type routes the setting to the Spectrum
    /// measurement.
    /// </summary>
    internal static int SpectrumCfgFFT (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindow, double fftPadding)
    {
      var request = new grpcspec.SpectrumCfgFFTRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.FftWindowRaw = fftWindow;
      request.FftPadding = fftPadding;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SpectrumCfgFFT (request).Status;
    }
    /// <summary>
    /// The units selector is a single raw int, passed through without mapping.
    /// </summary>
    internal static int SpectrumCfgPowerUnits (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int spectrumPowerUnits)
    {
      var request = new grpcspec.SpectrumCfgPowerUnitsRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.SpectrumPowerUnitsRaw = spectrumPowerUnits;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SpectrumCfgPowerUnits (request).Status;
    }
    /// <summary>
    /// Auto mode, bandwidth and filter type travel in one request, so they change together. rbw is
    /// sent even when rbwAuto asks for automatic bandwidth.
    /// </summary>
    internal static int SpectrumCfgRBWFilter (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
    {
      var request = new grpcspec.SpectrumCfgRBWFilterRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RbwAutoRaw = rbwAuto;
      request.Rbw = rbw;
      request.RbwFilterTypeRaw = rbwFilterType;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SpectrumCfgRBWFilter (request).Status;
    }
    /// <summary>
    /// Span is the only value besides session and selector, copied as a double.
    /// </summary>
    internal static int SpectrumCfgSpan (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double span)
    {
      var request = new grpcspec.SpectrumCfgSpanRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.Span = span;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SpectrumCfgSpan (request).Status;
    }
    /// <summary>
    /// Mirrors IMCfgSweepTime field for field; only the request type and RPC differ.
    /// </summary>
    internal static int SpectrumCfgSweepTime (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
    {
      var request = new grpcspec.SpectrumCfgSweepTimeRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.SweepTimeAutoRaw = sweepTimeAuto;
      request.SweepTimeInterval = sweepTimeInterval;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SpectrumCfgSweepTime (request).Status;
    }
    /// <summary>
    /// The flag is passed as a raw int, so values other than the enum's members are not filtered
    /// here.
    /// </summary>
    internal static int SpectrumCfgNoiseCompensationEnabled (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int noiseCompensationEnabled)
    {
      var request = new grpcspec.SpectrumCfgNoiseCompensationEnabledRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.NoiseCompensationEnabledRaw = noiseCompensationEnabled;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SpectrumCfgNoiseCompensationEnabled (request).Status;
    }
    /// <summary>
    /// Array form of SEMCfgOffsetAbsoluteLimit. Element i of each array describes the same offset,
    /// and the three arrays go out as separate repeated fields in one request. Their lengths are
    /// not compared here.
    /// </summary>
    internal static int SEMCfgOffsetAbsoluteLimitArray (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop)
    {
      var request = new grpcspec.SEMCfgOffsetAbsoluteLimitArrayRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      // Cast treats each int as the generated enum; numbers with no named member still pass, since
      // a C# enum holds any value of its underlying type. Cast is lazy, so Add enumerates it. A
      // null array makes Cast throw ArgumentNullException before the call.
      request.AbsoluteLimitMode.Add(absoluteLimitMode.Cast<grpcspec.SemOffsetAbsoluteLimitMode> ());
      // Start and stop values are appended element by element into the request's own repeated
      // fields.
      request.AbsoluteLimitStart.Add(absoluteLimitStart);
      request.AbsoluteLimitStop.Add(absoluteLimitStop);
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetAbsoluteLimitArray (request).Status;
    }
    /// <summary>
    /// Four parallel arrays, one entry per offset: frequencies as doubles, enabled and sideband as
    /// ints cast to enums. For two offsets, start {s0, s1} and stop {e0, e1} give offset 0 the
    /// range s0 to e0 and offset 1 the range s1 to e1, paired by index only.
    /// </summary>
    internal static int SEMCfgOffsetFrequencyArray (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetEnabled, int[] offsetSideband)
    {
      var request = new grpcspec.SEMCfgOffsetFrequencyArrayRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.OffsetStartFrequency.Add(offsetStartFrequency);
      request.OffsetStopFrequency.Add(offsetStopFrequency);
      // Both int arrays are converted with Cast, so out-of-range numbers reach the server as enum
      // values with no name rather than failing here.
      request.OffsetEnabled.Add(offsetEnabled.Cast<grpcspec.SemOffsetEnabled> ());
      request.OffsetSideband.Add(offsetSideband.Cast<grpcspec.SemOffsetSideband> ());
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetFrequencyArray (request).Status;
    }
    /// <summary>
    /// rbwAuto and rbwFilterType become enum repeated fields through Cast, while rbw stays a plain
    /// double list. Index i in all three applies to offset i.
    /// </summary>
    internal static int SEMCfgOffsetRBWFilterArray (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType)
    {
      var request = new grpcspec.SEMCfgOffsetRBWFilterArrayRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RbwAuto.Add(rbwAuto.Cast<grpcspec.SemOffsetRbwAutoBandwidth> ());
      request.Rbw.Add(rbw);
      request.RbwFilterType.Add(rbwFilterType.Cast<grpcspec.SemOffsetRbwFilterType> ());
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetRBWFilterArray (request).Status;
    }
    /// <summary>
    /// A single list of one attenuation per offset. An empty array is still sent, as an empty
    /// repeated field, rather than being skipped.
    /// </summary>
    internal static int SEMCfgOffsetRelativeAttenuationArray (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] relativeAttenuation)
    {
      var request = new grpcspec.SEMCfgOffsetRelativeAttenuationArrayRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RelativeAttenuation.Add(relativeAttenuation);
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetRelativeAttenuationArray (request).Status;
    }
    /// <summary>
    /// Same pattern as SEMCfgOffsetAbsoluteLimitArray: modes cast to SemOffsetRelativeLimitMode,
    /// starts and stops copied as doubles, and all three matched by index.
    /// </summary>
    internal static int SEMCfgOffsetRelativeLimitArray (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] relativeLimitMode, double[] relativeLimitStart, double[] relativeLimitStop)
    {
      var request = new grpcspec.SEMCfgOffsetRelativeLimitArrayRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RelativeLimitMode.Add(relativeLimitMode.Cast<grpcspec.SemOffsetRelativeLimitMode> ());
      request.RelativeLimitStart.Add(relativeLimitStart);
      request.RelativeLimitStop.Add(relativeLimitStop);
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetRelativeLimitArray (request).Status;
    }
    /// <summary>
    /// The SEM counterpart of the IM and Spectrum averaging methods, with the same Raw and plain
    /// fields.
    /// </summary>
    internal static int SEMCfgAveraging (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
    {
      var request = new grpcspec.SEMCfgAveragingRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.AveragingEnabledRaw = averagingEnabled;
      request.AveragingCount = averagingCount;
      request.AveragingTypeRaw = averagingType;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgAveraging (request).Status;
    }
    /// <summary>
    /// One raw int flag, routed by the selector to whichever carrier it names.
    /// </summary>
    internal static int SEMCfgCarrierEnabled (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int carrierEnabled)
    {
      var request = new grpcspec.SEMCfgCarrierEnabledRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.CarrierEnabledRaw = carrierEnabled;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgCarrierEnabled (request).Status;
    }
    /// <summary>
    /// The bandwidth is copied as a double; no sign or range check happens on this side.
    /// </summary>
    internal static int SEMCfgCarrierIntegrationBandwidth (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double integrationBandwidth)
    {
      var request = new grpcspec.SEMCfgCarrierIntegrationBandwidthRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.IntegrationBandwidth = integrationBandwidth;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgCarrierIntegrationBandwidth (request).Status;
    }
    /// <summary>
    /// The frequency is passed through as a double with no conversion.
    /// </summary>
    internal static int SEMCfgCarrierFrequency (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double carrierFrequency)
    {
      var request = new grpcspec.SEMCfgCarrierFrequencyRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.CarrierFrequency = carrierFrequency;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgCarrierFrequency (request).Status;
    }
    /// <summary>
    /// Mirrors SpectrumCfgRBWFilter but sets the carrier's filter. The three values again travel in
    /// one request.
    /// </summary>
    internal static int SEMCfgCarrierRBWFilter (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
    {
      var request = new grpcspec.SEMCfgCarrierRBWFilterRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RbwAutoRaw = rbwAuto;
      request.Rbw = rbw;
      request.RbwFilterTypeRaw = rbwFilterType;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgCarrierRBWFilter (request).Status;
    }
    /// <summary>
    /// rrcAlpha is sent even when rrcFilterEnabled turns the filter off, so the last alpha given is
    /// always transmitted.
    /// </summary>
    internal static int SEMCfgCarrierRRCFilter (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rrcFilterEnabled, double rrcAlpha)
    {
      var request = new grpcspec.SEMCfgCarrierRRCFilterRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RrcFilterEnabledRaw = rrcFilterEnabled;
      request.RrcAlpha = rrcAlpha;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgCarrierRRCFilter (request).Status;
    }
    /// <summary>
    /// Same fields as IMCfgFFT and SpectrumCfgFFT, sent to the SEM RPC.
    /// </summary>
    internal static int SEMCfgFFT (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindow, double fftPadding)
    {
      var request = new grpcspec.SEMCfgFFTRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.FftWindowRaw = fftWindow;
      request.FftPadding = fftPadding;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgFFT (request).Status;
    }
    /// <summary>
    /// The count is a plain int field, not a Raw enum, so zero or negative values are forwarded
    /// without a check.
    /// </summary>
    internal static int SEMCfgNumberOfCarriers (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfCarriers)
    {
      var request = new grpcspec.SEMCfgNumberOfCarriersRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.NumberOfCarriers = numberOfCarriers;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgNumberOfCarriers (request).Status;
    }
    /// <summary>
    /// Set separately from the Array methods. Those methods send as many entries as their arrays
    /// hold, and nothing here ties that length to this count.
    /// </summary>
    internal static int SEMCfgNumberOfOffsets (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfOffsets)
    {
      var request = new grpcspec.SEMCfgNumberOfOffsetsRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.NumberOfOffsets = numberOfOffsets;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgNumberOfOffsets (request).Status;
    }
    /// <summary>
    /// Scalar form of the absolute-limit setting: one mode, start and stop for the offset the
    /// selector picks, with the mode sent raw instead of cast.
    /// </summary>
    internal static int SEMCfgOffsetAbsoluteLimit (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
    {
      var request = new grpcspec.SEMCfgOffsetAbsoluteLimitRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.AbsoluteLimitModeRaw = absoluteLimitMode;
      request.AbsoluteLimitStart = absoluteLimitStart;
      request.AbsoluteLimitStop = absoluteLimitStop;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetAbsoluteLimit (request).Status;
    }
    /// <summary>
    /// bandwidthIntegral goes into a plain int field, not a Raw one, so its value is sent as a
    /// count rather than an enum.
    /// </summary>
    internal static int SEMCfgOffsetBandwidthIntegral (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int bandwidthIntegral)
    {
      var request = new grpcspec.SEMCfgOffsetBandwidthIntegralRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.BandwidthIntegral = bandwidthIntegral;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetBandwidthIntegral (request).Status;
    }
    /// <summary>
    /// Scalar counterpart of SEMCfgOffsetFrequencyArray. The enabled and sideband ints go into Raw
    /// fields directly, so no enum cast is involved.
    /// </summary>
    internal static int SEMCfgOffsetFrequency (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetEnabled, int offsetSideband)
    {
      var request = new grpcspec.SEMCfgOffsetFrequencyRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.OffsetStartFrequency = offsetStartFrequency;
      request.OffsetStopFrequency = offsetStopFrequency;
      request.OffsetEnabledRaw = offsetEnabled;
      request.OffsetSidebandRaw = offsetSideband;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetFrequency (request).Status;
    }
    /// <summary>
    /// The mask choice is a single raw int, forwarded without mapping.
    /// </summary>
    internal static int SEMCfgOffsetLimitFailMask (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int limitFailMask)
    {
      var request = new grpcspec.SEMCfgOffsetLimitFailMaskRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.LimitFailMaskRaw = limitFailMask;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetLimitFailMask (request).Status;
    }
    /// <summary>
    /// Same three fields as SEMCfgCarrierRBWFilter, but the SEM offset RPC receives them, for the
    /// offset the selector names.
    /// </summary>
    internal static int SEMCfgOffsetRBWFilter (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
    {
      var request = new grpcspec.SEMCfgOffsetRBWFilterRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RbwAutoRaw = rbwAuto;
      request.Rbw = rbw;
      request.RbwFilterTypeRaw = rbwFilterType;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetRBWFilter (request).Status;
    }
    /// <summary>
    /// One attenuation value for the selected offset; the Array variant sets one per offset in a
    /// single call.
    /// </summary>
    internal static int SEMCfgOffsetRelativeAttenuation (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double relativeAttenuation)
    {
      var request = new grpcspec.SEMCfgOffsetRelativeAttenuationRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RelativeAttenuation = relativeAttenuation;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetRelativeAttenuation (request).Status;
    }
    /// <summary>
    /// Scalar form of SEMCfgOffsetRelativeLimitArray. The mode goes into RelativeLimitModeRaw as a
    /// raw int, and start and stop are copied as doubles.
    /// </summary>
    internal static int SEMCfgOffsetRelativeLimit (nirfmxinstr.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int relativeLimitMode, double relativeLimitStart, double relativeLimitStop)
    {
      var request = new grpcspec.SEMCfgOffsetRelativeLimitRequest ();
      request.Instrument = sessionInfo.Session;
      request.SelectorString = selectorString;
      request.RelativeLimitModeRaw = relativeLimitMode;
      request.RelativeLimitStart = relativeLimitStart;
      request.RelativeLimitStop = relativeLimitStop;
      return sessionInfo.GrpcConnection.GetClient<grpcspec.ElroVel.ElroVelClient>().SEMCfgOffsetRelativeLimit (request).Status;
    }
  }
}
