/*
 * Forwards DPD, CCDF, IQ, spur and ACP configuration settings to a remote measurement service,
 * with one unary gRPC call per method. Each method copies three things into a generated request
 * message: the session handle held in the session info, the caller's selector string and its own
 * arguments. It sends the request through the client obtained from the session's connection and
 * returns the Status field of the reply. No state is kept between calls, so any ordering rules
 * between settings are left to the service. Integer arguments bound to fields ending in Raw are
 * sent as plain numbers, while the three array methods turn integer arrays into enum sequences
 * before sending.
 */
using Grpc.Core;
using NationalInstruments.Grpc.ElroVel;
using NationalInstruments.RFmx.InstrMX.Internal;
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Sends all six values in one request so they are set together for whatever the selector
        /// string picks: the lead and lag orders, the two memory depths, and the maximum lead and
        /// lag. None of them is range-checked here, so a rejected value shows up only in the
        /// returned status.
        /// </summary>
        internal static int DPDCfgGeneralizedMemoryPolynomialCrossTerms(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int memoryPolynomialLeadOrder, int memoryPolynomialLagOrder, int memoryPolynomialLeadMemoryDepth, int memoryPolynomialLagMemoryDepth, int memoryPolynomialMaximumLead, int memoryPolynomialMaximumLag)
        {
            // The session handle identifies the instrument on the server; without it the request
            // would not reach the session that sessionInfo was opened for.
            var request = new DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MemoryPolynomialLeadOrder = memoryPolynomialLeadOrder,
                MemoryPolynomialLagOrder = memoryPolynomialLagOrder,
                MemoryPolynomialLeadMemoryDepth = memoryPolynomialLeadMemoryDepth,
                MemoryPolynomialLagMemoryDepth = memoryPolynomialLagMemoryDepth,
                MemoryPolynomialMaximumLead = memoryPolynomialMaximumLead,
                MemoryPolynomialMaximumLag = memoryPolynomialMaximumLag
            };
            // This is a blocking unary call. If the channel fails or the server ends the call with
            // a non-OK gRPC status, Grpc.Core raises RpcException here and no status is returned.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgGeneralizedMemoryPolynomialCrossTerms(request);
            // The status is passed back unchanged; this layer does not turn it into an exception,
            // so the caller must inspect it.
            return response.Status;
        }
        /// <summary>
        /// The enabled flag is an int written to the Raw field, so any integer is forwarded as is,
        /// not only the values the enum defines.
        /// </summary>
        internal static int DPDCfgIterativeDPDEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int iterativeDpdEnabled)
        {
            var request = new DPDCfgIterativeDPDEnabledRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IterativeDpdEnabledRaw = iterativeDpdEnabled
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgIterativeDPDEnabled(request);
            return response.Status;
        }
        /// <summary>
        /// The order and type of the AM-to-AM curve fit go in one request. The type is sent as a
        /// raw integer, while the order is an ordinary integer field.
        /// </summary>
        internal static int DPDCfgLookupTableAMToAMCurveFit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType)
        {
            var request = new DPDCfgLookupTableAMToAMCurveFitRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AmToAmCurveFitOrder = amToAMCurveFitOrder,
                AmToAmCurveFitTypeRaw = amToAMCurveFitType
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgLookupTableAMToAMCurveFit(request);
            return response.Status;
        }
        /// <summary>
        /// Mirrors the AM-to-AM method for the AM-to-PM curve, with the same split between a raw
        /// type value and a plain order.
        /// </summary>
        internal static int DPDCfgLookupTableAMToPMCurveFit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType)
        {
            var request = new DPDCfgLookupTableAMToPMCurveFitRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AmToPmCurveFitOrder = amToPMCurveFitOrder,
                AmToPmCurveFitTypeRaw = amToPMCurveFitType
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgLookupTableAMToPMCurveFit(request);
            return response.Status;
        }
        /// <summary>
        /// The step size is a double sent without rounding or unit conversion.
        /// </summary>
        internal static int DPDCfgLookupTableStepSize(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double stepSize)
        {
            var request = new DPDCfgLookupTableStepSizeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StepSize = stepSize
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgLookupTableStepSize(request);
            return response.Status;
        }
        /// <summary>
        /// The enabled flag, level and type of the lookup-table threshold are set together. The
        /// level is sent even when the flag disables the threshold, so whether it is used is left
        /// to the service.
        /// </summary>
        internal static int DPDCfgLookupTableThreshold(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            var request = new DPDCfgLookupTableThresholdRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ThresholdEnabledRaw = thresholdEnabled,
                ThresholdLevel = thresholdLevel,
                ThresholdTypeRaw = thresholdType
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgLookupTableThreshold(request);
            return response.Status;
        }
        /// <summary>
        /// Sets the DPD measurement interval as an unscaled double.
        /// </summary>
        internal static int DPDCfgMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            var request = new DPDCfgMeasurementIntervalRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgMeasurementInterval(request);
            return response.Status;
        }
        /// <summary>
        /// The mode and the rate go in one request. The rate is forwarded whatever the mode, so a
        /// caller choosing a mode that does not use it can still pass any number here.
        /// </summary>
        internal static int DPDCfgMeasurementSampleRate(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sampleRateMode, double sampleRate)
        {
            var request = new DPDCfgMeasurementSampleRateRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SampleRateModeRaw = sampleRateMode,
                SampleRate = sampleRate
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgMeasurementSampleRate(request);
            return response.Status;
        }
        /// <summary>
        /// Sets order and memory depth for the plain memory polynomial; the cross-term method above
        /// uses separate lead and lag fields instead.
        /// </summary>
        internal static int DPDCfgMemoryPolynomial(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int memoryPolynomialOrder, int memoryPolynomialMemoryDepth)
        {
            var request = new DPDCfgMemoryPolynomialRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MemoryPolynomialOrder = memoryPolynomialOrder,
                MemoryPolynomialMemoryDepth = memoryPolynomialMemoryDepth
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().DPDCfgMemoryPolynomial(request);
            return response.Status;
        }
        /// <summary>
        /// Same shape as the DPD interval method, but targets the CCDF request type and service
        /// call.
        /// </summary>
        internal static int CCDFCfgMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            var request = new CCDFCfgMeasurementIntervalRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFCfgMeasurementInterval(request);
            return response.Status;
        }
        /// <summary>
        /// The record count is an int forwarded unchecked, so zero or negative values reach the
        /// service as given.
        /// </summary>
        internal static int CCDFCfgNumberOfRecords(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfRecords)
        {
            var request = new CCDFCfgNumberOfRecordsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfRecords = numberOfRecords
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFCfgNumberOfRecords(request);
            return response.Status;
        }
        /// <summary>
        /// Bandwidth, filter type and alpha are sent together. The alpha is included for every
        /// filter type, and only the type is a raw enum value.
        /// </summary>
        internal static int CCDFCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            var request = new CCDFCfgRBWFilterRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType,
                RrcAlpha = rrcAlpha
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFCfgRBWFilter(request);
            return response.Status;
        }
        /// <summary>
        /// Same field layout as the DPD lookup-table threshold, but sent to the CCDF measurement.
        /// </summary>
        internal static int CCDFCfgThreshold(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            var request = new CCDFCfgThresholdRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ThresholdEnabledRaw = thresholdEnabled,
                ThresholdLevel = thresholdLevel,
                ThresholdTypeRaw = thresholdType
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CCDFCfgThreshold(request);
            return response.Status;
        }
        /// <summary>
        /// Sample rate, record count, acquisition time and pretrigger time make up one IQ
        /// acquisition setup sent in a single call. Changing one of them through this method means
        /// passing the other three again.
        /// </summary>
        internal static int IQCfgAcquisition(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double sampleRate, int numberOfRecords, double acquisitionTime, double pretriggerTime)
        {
            var request = new IQCfgAcquisitionRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SampleRate = sampleRate,
                NumberOfRecords = numberOfRecords,
                AcquisitionTime = acquisitionTime,
                PretriggerTime = pretriggerTime
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IQCfgAcquisition(request);
            return response.Status;
        }
        /// <summary>
        /// The auto flag is raw, and the bandwidth is sent regardless of its value.
        /// </summary>
        internal static int IQCfgBandwidth(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int bandwidthAuto, double bandwidth)
        {
            var request = new IQCfgBandwidthRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                BandwidthAutoRaw = bandwidthAuto,
                Bandwidth = bandwidth
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().IQCfgBandwidth(request);
            return response.Status;
        }
        /// <summary>
        /// The enabled flag and averaging type are raw enum values; the count is a plain int
        /// between them.
        /// </summary>
        internal static int SpurCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new SpurCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgAveraging(request);
            return response.Status;
        }
        /// <summary>
        /// The window choice is sent as a raw integer in FftWindowRaw, so values outside the enum
        /// are not filtered here.
        /// </summary>
        internal static int SpurCfgFFTWindowType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindow)
        {
            var request = new SpurCfgFFTWindowTypeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                FftWindowRaw = fftWindow
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgFFTWindowType(request);
            return response.Status;
        }
        /// <summary>
        /// The range count is sent as a plain int and forwarded unchecked.
        /// </summary>
        internal static int SpurCfgNumberOfRanges(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfRanges)
        {
            var request = new SpurCfgNumberOfRangesRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfRanges = numberOfRanges
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgNumberOfRanges(request);
            return response.Status;
        }
        /// <summary>
        /// Scalar form of the absolute limit: one mode with a start and a stop level, applied to
        /// whatever the selector string picks. The array form further down sets several at once.
        /// </summary>
        internal static int SpurCfgRangeAbsoluteLimit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            var request = new SpurCfgRangeAbsoluteLimitRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AbsoluteLimitModeRaw = absoluteLimitMode,
                AbsoluteLimitStart = absoluteLimitStart,
                AbsoluteLimitStop = absoluteLimitStop
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeAbsoluteLimit(request);
            return response.Status;
        }
        /// <summary>
        /// Start and stop frequencies are not compared here, so a start above the stop is sent as
        /// is; the enabled flag is raw.
        /// </summary>
        internal static int SpurCfgRangeFrequency(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double startFrequency, double stopFrequency, int rangeEnabled)
        {
            var request = new SpurCfgRangeFrequencyRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StartFrequency = startFrequency,
                StopFrequency = stopFrequency,
                RangeEnabledRaw = rangeEnabled
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeFrequency(request);
            return response.Status;
        }
        /// <summary>
        /// The report count is forwarded as a plain int with no bounds check.
        /// </summary>
        internal static int SpurCfgRangeNumberOfSpursToReport(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSpursToReport)
        {
            var request = new SpurCfgRangeNumberOfSpursToReportRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfSpursToReport = numberOfSpursToReport
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeNumberOfSpursToReport(request);
            return response.Status;
        }
        /// <summary>
        /// The auto flag and filter type are raw enum values. The bandwidth value is sent alongside
        /// them even when the auto flag is set.
        /// </summary>
        internal static int SpurCfgRangeRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var request = new SpurCfgRangeRBWFilterRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RbwAutoRaw = rbwAuto,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeRBWFilter(request);
            return response.Status;
        }
        /// <summary>
        /// The relative attenuation is a double forwarded unchanged.
        /// </summary>
        internal static int SpurCfgRangeRelativeAttenuation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double relativeAttenuation)
        {
            var request = new SpurCfgRangeRelativeAttenuationRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RelativeAttenuation = relativeAttenuation
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeRelativeAttenuation(request);
            return response.Status;
        }
        /// <summary>
        /// The auto flag is raw, and the interval is sent in every case.
        /// </summary>
        internal static int SpurCfgRangeSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new SpurCfgRangeSweepTimeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SweepTimeAutoRaw = sweepTimeAuto,
                SweepTimeInterval = sweepTimeInterval
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeSweepTime(request);
            return response.Status;
        }
        /// <summary>
        /// The detector type is a raw enum value and the point count a plain int; this is the only
        /// ACP method in this group.
        /// </summary>
        internal static int ACPCfgDetector(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int detectorType, int detectorPoints)
        {
            var request = new ACPCfgDetectorRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DetectorTypeRaw = detectorType,
                DetectorPoints = detectorPoints
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().ACPCfgDetector(request);
            return response.Status;
        }
        /// <summary>
        /// The trace range index is a plain int forwarded unchecked.
        /// </summary>
        internal static int SpurCfgTraceRangeIndex(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int traceRangeIndex)
        {
            var request = new SpurCfgTraceRangeIndexRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TraceRangeIndex = traceRangeIndex
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgTraceRangeIndex(request);
            return response.Status;
        }
        /// <summary>
        /// Threshold and excursion both go in one request as doubles, with no check on either.
        /// </summary>
        internal static int SpurCfgRangePeakCriteria(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double threshold, double excursion)
        {
            var request = new SpurCfgRangePeakCriteriaRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Threshold = threshold,
                Excursion = excursion
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangePeakCriteria(request);
            return response.Status;
        }
        /// <summary>
        /// Array form: the three arrays are copied into repeated fields element by element. Their
        /// lengths are not compared here, so arrays of different lengths reach the service as
        /// given.
        /// </summary>
        internal static int SpurCfgRangeAbsoluteLimitArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop)
        {
            var request = new SpurCfgRangeAbsoluteLimitArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AbsoluteLimitMode = { absoluteLimitMode.Cast<SpurAbsoluteLimitMode>() },
                AbsoluteLimitStart = { absoluteLimitStart },
                AbsoluteLimitStop = { absoluteLimitStop }
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeAbsoluteLimitArray(request);
            return response.Status;
        }
        /// <summary>
        /// Same pattern for frequency ranges: the start and stop arrays are copied directly, while
        /// the enabled flags go through Cast. As above, the three lengths are not checked against
        /// each other.
        /// </summary>
        internal static int SpurCfgRangeFrequencyArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] startFrequency, double[] stopFrequency, int[] rangeEnabled)
        {
            var request = new SpurCfgRangeFrequencyArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StartFrequency = { startFrequency },
                StopFrequency = { stopFrequency },
                RangeEnabled = { rangeEnabled.Cast<SpurRangeEnabled>() }
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeFrequencyArray(request);
            return response.Status;
        }
        /// <summary>
        /// This method takes a single array, so no length pairing applies; an empty array produces
        /// a request whose repeated field is empty.
        /// </summary>
        internal static int SpurCfgRangeNumberOfSpursToReportArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] numberOfSpursToReport)
        {
            var request = new SpurCfgRangeNumberOfSpursToReportArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfSpursToReport = { numberOfSpursToReport }
            };
            // Returns the reply's status untouched, as every method in this group does.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SpurCfgRangeNumberOfSpursToReportArray(request);
            return response.Status;
        }
    }
}
