/*
 * Sends spectrum-analysis configuration and result queries to a remote service over gRPC, one
 * blocking call per method, and hands back each reply's integer status. Every method takes the
 * same path: it builds a request that carries sessionInfo.Session as the instrument handle plus
 * the caller's selector string and any arguments, gets the ElroVel client from
 * sessionInfo.GrpcConnection, makes the call, copies the reply fields into out parameters and
 * returns response.Status. Nothing is cached or shared between methods beyond what sessionInfo
 * holds. No method checks the returned status, so the caller must read it before trusting any out
 * values.
 */
using NationalInstruments.RFmx.InstrMX.Internal;
using System;
using System.Linq;
using Grpc.Core;
using NationalInstruments.Grpc;
using NationalInstruments.Grpc.ElroVel;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Passes segmentType to the request's raw integer field, so the value reaches the service
        /// without any range or enum check here; the returned int is the service's status, not a
        /// result value.
        /// </summary>
        internal static int PAVTCfgSegmentType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int segmentType)
        {
            var request = new PAVTCfgSegmentTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SegmentTypeRaw = segmentType };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().PAVTCfgSegmentType(request);
            return response.Status;
        }

        /// <summary>
        /// Sends every segment's type in one request, in caller order. The selector string is
        /// passed unchanged.
        /// </summary>
        internal static int PAVTCfgSegmentTypeArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] segmentType)
        {
            var request = new PAVTCfgSegmentTypeArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            // Enumerable.Cast unboxes each int straight into PavtSegmentType, so undefined numeric
            // values are passed along as-is. A null array throws ArgumentNullException here,
            // before any request is sent.
            request.SegmentType.AddRange(segmentType.Cast<NationalInstruments.Grpc.ElroVel.PavtSegmentType>());
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().PAVTCfgSegmentTypeArray(request);
            return response.Status;
        }

        /// <summary>
        /// Start times go out as one repeated field, with index i of segmentStartTime becoming
        /// element i of the request list; an empty array sends an empty list.
        /// </summary>
        internal static int PAVTCfgSegmentStartTimeList(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] segmentStartTime)
        {
            var request = new PAVTCfgSegmentStartTimeListRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            request.SegmentStartTime.AddRange(segmentStartTime);
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().PAVTCfgSegmentStartTimeList(request);
            return response.Status;
        }

        /// <summary>
        /// Sends one offset and one length together in a single request, so both values always
        /// reach the service as a pair.
        /// </summary>
        internal static int PAVTCfgMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementOffset, double measurementLength)
        {
            var request = new PAVTCfgMeasurementIntervalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementOffset = measurementOffset, MeasurementLength = measurementLength };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().PAVTCfgMeasurementInterval(request);
            return response.Status;
        }

        /// <summary>
        /// Same shape as PAVTCfgMeasurementInterval but fills the segment-level fields of its own
        /// request type; the two are separate calls and neither sets the other's values.
        /// </summary>
        internal static int PAVTCfgSegmentMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double segmentMeasurementOffset, double segmentMeasurementLength)
        {
            var request = new PAVTCfgSegmentMeasurementIntervalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SegmentMeasurementOffset = segmentMeasurementOffset, SegmentMeasurementLength = segmentMeasurementLength };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().PAVTCfgSegmentMeasurementInterval(request);
            return response.Status;
        }

        /// <summary>
        /// Per-segment form of PAVTCfgSegmentMeasurementInterval; element i of each array belongs
        /// to the same segment.
        /// </summary>
        internal static int PAVTCfgSegmentMeasurementIntervalArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] segmentMeasurementOffset, double[] segmentMeasurementLength)
        {
            var request = new PAVTCfgSegmentMeasurementIntervalArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            // Offsets and lengths travel as two separate repeated fields, each in caller order, so
            // keeping the arrays index-aligned is up to the caller.
            request.SegmentMeasurementOffset.AddRange(segmentMeasurementOffset);
            request.SegmentMeasurementLength.AddRange(segmentMeasurementLength);
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().PAVTCfgSegmentMeasurementIntervalArray(request);
            return response.Status;
        }

        /// <summary>
        /// Returns the marker's X and Y values taken from the reply. Both out values are set only
        /// after the call returns, so if the call throws, the caller gets no values.
        /// </summary>
        internal static int MarkerFetchXY(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out double markerXLocation, out double markerYLocation)
        {
            var request = new MarkerFetchXYRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().MarkerFetchXY(request);
            markerXLocation = response.MarkerXLocation;
            markerYLocation = response.MarkerYLocation;
            return response.Status;
        }

        /// <summary>
        /// nextPeak is sent through the request's raw integer field, with no check that it names a
        /// known peak-search choice.
        /// </summary>
        internal static int MarkerNextPeak(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int nextPeak, out bool nextPeakFound)
        {
            var request = new MarkerNextPeakRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NextPeakRaw = nextPeak };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().MarkerNextPeak(request);
            // Convert.ToBoolean turns the reply field into a bool; for a numeric field, zero gives
            // false and any other value gives true.
            nextPeakFound = Convert.ToBoolean(response.NextPeakFound);
            return response.Status;
        }

        /// <summary>
        /// numberOfPeaks is copied straight from the reply; a count of zero comes back as 0 with
        /// whatever status the service returns.
        /// </summary>
        internal static int MarkerPeakSearch(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int numberOfPeaks)
        {
            var request = new MarkerPeakSearchRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().MarkerPeakSearch(request);
            numberOfPeaks = response.NumberOfPeaks;
            return response.Status;
        }

        /// <summary>
        /// timeout is passed through unchanged in the request and is not interpreted here. Both
        /// tone powers come from the same reply.
        /// </summary>
        internal static int IMFetchFundamentalMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double lowerTonePower, out double upperTonePower)
        {
            var request = new IMFetchFundamentalMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IMFetchFundamentalMeasurement(request);
            lowerTonePower = response.LowerTonePower;
            upperTonePower = response.UpperTonePower;
            return response.Status;
        }

        /// <summary>
        /// intermodOrder tells the caller which order the returned lower and upper powers belong
        /// to, since all three come from one reply.
        /// </summary>
        internal static int IMFetchIntermodMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int intermodOrder, out double lowerIntermodAbsolutePower, out double upperIntermodAbsolutePower)
        {
            var request = new IMFetchIntermodMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IMFetchIntermodMeasurement(request);
            intermodOrder = response.IntermodOrder;
            // The reply names these fields LowerIntermodPower and UpperIntermodPower; they are
            // copied into the absolute-power out parameters under different names.
            lowerIntermodAbsolutePower = response.LowerIntermodPower;
            upperIntermodAbsolutePower = response.UpperIntermodPower;
            return response.Status;
        }

        /// <summary>
        /// Returns the worst-case, lower and upper intercept powers along with the order they apply
        /// to, all read from a single reply so they stay consistent with each other.
        /// </summary>
        internal static int IMFetchInterceptPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int intermodOrder, out double worstCaseOutputInterceptPower, out double lowerOutputInterceptPower, out double upperOutputInterceptPower)
        {
            var request = new IMFetchInterceptPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IMFetchInterceptPower(request);
            intermodOrder = response.IntermodOrder;
            worstCaseOutputInterceptPower = response.WorstCaseOutputInterceptPower;
            lowerOutputInterceptPower = response.LowerOutputInterceptPower;
            upperOutputInterceptPower = response.UpperOutputInterceptPower;
            return response.Status;
        }

        /// <summary>
        /// Four carrier results come back from one call. The method does no conversion, so units
        /// and reference levels are whatever the service reports.
        /// </summary>
        internal static int ACPFetchCarrierMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double totalRelativePower, out double carrierOffset, out double integrationBandwidth)
        {
            var request = new ACPFetchCarrierMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchCarrierMeasurement(request);
            absolutePower = response.AbsolutePower;
            totalRelativePower = response.TotalRelativePower;
            carrierOffset = response.CarrierOffset;
            integrationBandwidth = response.IntegrationBandwidth;
            return response.Status;
        }

        /// <summary>
        /// Fetches only the frequency-resolution figure, which means a single round trip without
        /// pulling the other results.
        /// </summary>
        internal static int ACPFetchFrequencyResolution(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double frequencyResolution)
        {
            var request = new ACPFetchFrequencyResolutionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchFrequencyResolution(request);
            frequencyResolution = response.FrequencyResolution;
            return response.Status;
        }

        /// <summary>
        /// Relative and absolute powers for both sides of the offset selected by selectorString
        /// come from one reply. The copy order here has no effect on the values.
        /// </summary>
        internal static int ACPFetchOffsetMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            var request = new ACPFetchOffsetMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchOffsetMeasurement(request);
            lowerRelativePower = response.LowerRelativePower;
            upperRelativePower = response.UpperRelativePower;
            lowerAbsolutePower = response.LowerAbsolutePower;
            upperAbsolutePower = response.UpperAbsolutePower;
            return response.Status;
        }

        /// <summary>
        /// Single-value fetch; the same pattern appears in CHPFetchTotalCarrierPower, which uses
        /// its own request and client method.
        /// </summary>
        internal static int ACPFetchTotalCarrierPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalCarrierPower)
        {
            var request = new ACPFetchTotalCarrierPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPFetchTotalCarrierPower(request);
            totalCarrierPower = response.TotalCarrierPower;
            return response.Status;
        }

        /// <summary>
        /// The reply carries the carrier power and lower and upper relative powers for exactly two
        /// offset channels, numbered 0 and 1. Offsets beyond these two are not returned by this
        /// method.
        /// </summary>
        internal static int ACPRead(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double carrierAbsolutePower, out double offsetCh0LowerRelativePower, out double offsetCh0UpperRelativePower, out double offsetCh1LowerRelativePower, out double offsetCh1UpperRelativePower)
        {
            var request = new ACPReadRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPRead(request);
            carrierAbsolutePower = response.CarrierAbsolutePower;
            offsetCh0LowerRelativePower = response.OffsetCh0LowerRelativePower;
            offsetCh0UpperRelativePower = response.OffsetCh0UpperRelativePower;
            offsetCh1LowerRelativePower = response.OffsetCh1LowerRelativePower;
            offsetCh1UpperRelativePower = response.OffsetCh1UpperRelativePower;
            return response.Status;
        }

        /// <summary>
        /// psd is copied as-is next to the absolute and relative powers; all three come from the
        /// same reply.
        /// </summary>
        internal static int CHPFetchCarrierMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double psd, out double relativePower)
        {
            var request = new CHPFetchCarrierMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CHPFetchCarrierMeasurement(request);
            absolutePower = response.AbsolutePower;
            psd = response.Psd;
            relativePower = response.RelativePower;
            return response.Status;
        }

        /// <summary>
        /// Same shape as ACPFetchTotalCarrierPower, but it calls the CHP service method and uses
        /// its own request type.
        /// </summary>
        internal static int CHPFetchTotalCarrierPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalCarrierPower)
        {
            var request = new CHPFetchTotalCarrierPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CHPFetchTotalCarrierPower(request);
            totalCarrierPower = response.TotalCarrierPower;
            return response.Status;
        }

        /// <summary>
        /// Returns absolute power and psd only. The relative power that CHPFetchCarrierMeasurement
        /// returns is not part of this reply.
        /// </summary>
        internal static int CHPRead(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double psd)
        {
            var request = new CHPReadRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CHPRead(request);
            absolutePower = response.AbsolutePower;
            psd = response.Psd;
            return response.Status;
        }

        /// <summary>
        /// measurementStatus is the reply's raw integer field, so callers get the numeric code and
        /// not an enum.
        /// </summary>
        internal static int SpurFetchMeasurementStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus)
        {
            var request = new SpurFetchMeasurementStatusRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchMeasurementStatus(request);
            // The raw form is read so that values outside the generated enum still come through
            // unchanged.
            measurementStatus = response.MeasurementStatusRaw;
            return response.Status;
        }

        /// <summary>
        /// The range status and detected-spur count come from one reply; the count is copied
        /// without any bounds check.
        /// </summary>
        internal static int SpurFetchRangeStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int rangeStatus, out int detectedSpurs)
        {
            var request = new SpurFetchRangeStatusRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchRangeStatus(request);
            rangeStatus = response.RangeStatusRaw;
            detectedSpurs = response.DetectedSpurs;
            return response.Status;
        }

        /// <summary>
        /// Frequency, amplitude, margin and absolute limit for the spur picked by selectorString
        /// are copied field by field from the reply.
        /// </summary>
        internal static int SpurFetchSpurMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double spurFrequency, out double spurAmplitude, out double spurMargin, out double spurAbsoluteLimit)
        {
            var request = new SpurFetchSpurMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurFetchSpurMeasurement(request);
            spurFrequency = response.SpurFrequency;
            spurAmplitude = response.SpurAmplitude;
            spurMargin = response.SpurMargin;
            spurAbsoluteLimit = response.SpurAbsoluteLimit;
            return response.Status;
        }

        /// <summary>
        /// Returns five bandwidth and power results from one reply, in the same order as OBWRead,
        /// so the two methods can be swapped when only the call type differs.
        /// </summary>
        internal static int OBWFetchMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            var request = new OBWFetchMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().OBWFetchMeasurement(request);
            occupiedBandwidth = response.OccupiedBandwidth;
            averagePower = response.AveragePower;
            frequencyResolution = response.FrequencyResolution;
            startFrequency = response.StartFrequency;
            stopFrequency = response.StopFrequency;
            return response.Status;
        }

        /// <summary>
        /// Same out parameters and copy order as OBWFetchMeasurement, but it sends OBWReadRequest
        /// to the OBWRead client method.
        /// </summary>
        internal static int OBWRead(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            var request = new OBWReadRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().OBWRead(request);
            occupiedBandwidth = response.OccupiedBandwidth;
            averagePower = response.AveragePower;
            frequencyResolution = response.FrequencyResolution;
            startFrequency = response.StartFrequency;
            stopFrequency = response.StopFrequency;
            return response.Status;
        }
        /// <summary>
        /// Each out value is the power the reply gives for one probability point, from ten percent
        /// down to one ten-thousandth of a percent, all fetched in one call.
        /// </summary>
        internal static int CCDFFetchBasicPowerProbabilities(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double tenPercentPower, out double onePercentPower, out double oneTenthPercentPower, out double oneHundredthPercentPower, out double oneThousandthPercentPower, out double oneTenThousandthPercentPower)
        {
            var request = new CCDFFetchBasicPowerProbabilitiesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFFetchBasicPowerProbabilities(request);
            tenPercentPower = response.TenPercentPower;
            onePercentPower = response.OnePercentPower;
            oneTenthPercentPower = response.OneTenthPercentPower;
            oneHundredthPercentPower = response.OneHundredthPercentPower;
            oneThousandthPercentPower = response.OneThousandthPercentPower;
            oneTenThousandthPercentPower = response.OneTenThousandthPercentPower;
            return response.Status;
        }

        /// <summary>
        /// Mean power, its percentile, peak power and the measured-sample count all come back in a
        /// single reply.
        /// </summary>
        internal static int CCDFFetchPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            var request = new CCDFFetchPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFFetchPower(request);
            meanPower = response.MeanPower;
            meanPowerPercentile = response.MeanPowerPercentile;
            peakPower = response.PeakPower;
            // The sample count is an int, so callers can check it against zero before using the
            // power values it came with.
            measuredSamplesCount = response.MeasuredSamplesCount;
            return response.Status;
        }


    }
}
