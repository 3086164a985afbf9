/*
 * Forwards Spur, AMPM, FCnt, DPD and IM configuration and front-end RF settings to a remote server
 * as gRPC calls. Each method copies the session handle and selector string into a new request
 * message and fills the other fields from its parameters. It then gets an ElroVel client from the
 * session's connection, makes one blocking call and returns the reply's Status integer. The
 * methods keep no state of their own and nothing here enforces a call order. Scalar enum-like
 * settings travel as plain ints through the fields ending in Raw, while int arrays are converted
 * element by element to the generated enum types with Cast. No method checks ranges, array lengths
 * or the returned status.
 */
using System.Linq;
using Grpc.Core;
using NationalInstruments;
using NationalInstruments.Grpc;
using NationalInstruments.Grpc.ElroVel;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    /// <summary>
    /// This class encapsulates the methods that wrap the gRPC calls
    /// </summary>
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Sends the per-range RBW settings as three parallel lists in one request. The array
        /// lengths are not compared here, so a mismatch reaches the server as it is. A null rbwAuto
        /// or rbwFilterType makes Cast throw ArgumentNullException before any call is made.
        /// </summary>
        internal static int SpurCfgRangeRBWArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType)
        {
            // Cast turns each int into the enum value with the same underlying number without
            // checking it against named members, so rbwAuto = {0, 1, 7} arrives as 0, 1 and 7
            // alike. The cast is lazy and runs when the collection initializer appends the
            // elements.
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangeRBWArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RbwAuto = { rbwAuto.Cast<NationalInstruments.Grpc.ElroVel.SpurRbwAutoBandwidth>() },
                Rbw = { rbw },
                RbwFilterType = { rbwFilterType.Cast<NationalInstruments.Grpc.ElroVel.SpurRbwFilterType>() },
            };
            // The client is fetched from the session's connection on every call rather than kept
            // in a field, so the call uses whatever connection the session holds at that moment.
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            // This is a blocking unary call: the thread waits for the reply, and a gRPC-level
            // failure arrives as an RpcException rather than as a status value.
            var response = client.SpurCfgRangeRBWArray(request);
            // Whatever integer the server put in Status is returned unchanged; this method does
            // not inspect it, so the caller must.
            return response.Status;
        }

        /// <summary>
        /// Sends one relative attenuation value per range as a single list. An empty array yields a
        /// request with an empty list, not an error raised here.
        /// </summary>
        internal static int SpurCfgRangeRelativeAttenuationArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] relativeAttenuation)
        {
            // The braces are a collection initializer on the existing list property: the array is
            // passed to its Add, which appends every element instead of replacing the list.
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangeRelativeAttenuationArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RelativeAttenuation = { relativeAttenuation },
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.SpurCfgRangeRelativeAttenuationArray(request);
            // Status is the only part of the reply that is read; anything else the response
            // carries is dropped.
            return response.Status;
        }

        /// <summary>
        /// Sends the per-range sweep time settings as two parallel lists: the auto flags converted
        /// to SpurSweepTimeAuto and the intervals as doubles.
        /// </summary>
        internal static int SpurCfgRangeSweepTimeArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] sweepTimeAuto, double[] sweepTimeInterval)
        {
            // For sweepTimeAuto {1, 0} and sweepTimeInterval {0.001, 0.002}, the request holds two
            // entries in each list, in the same order as the arrays.
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangeSweepTimeArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SweepTimeAuto = { sweepTimeAuto.Cast<NationalInstruments.Grpc.ElroVel.SpurSweepTimeAuto>() },
                SweepTimeInterval = { sweepTimeInterval },
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.SpurCfgRangeSweepTimeArray(request);
            return response.Status;
        }

        /// <summary>
        /// The threshold and excursion arrays are appended as doubles with no conversion and no
        /// length check, unlike the int arrays here that pass through Cast.
        /// </summary>
        internal static int SpurCfgRangePeakCriteriaArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] threshold, double[] excursion)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SpurCfgRangePeakCriteriaArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Threshold = { threshold },
                Excursion = { excursion },
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.SpurCfgRangePeakCriteriaArray(request);
            return response.Status;
        }

        /// <summary>
        /// The curve fit order goes into a plain int field and the fit type into a Raw int field,
        /// so neither is range-checked or mapped to an enum on this side.
        /// </summary>
        internal static int AMPMCfgAMToAMCurveFit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgAMToAMCurveFitRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AmToAmCurveFitOrder = amToAMCurveFitOrder,
                AmToAmCurveFitTypeRaw = amToAMCurveFitType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgAMToAMCurveFit(request);
            return response.Status;
        }

        /// <summary>
        /// Builds its request the same way as AMPMCfgAMToAMCurveFit but calls the AMToPM RPC. The
        /// two settings travel in separate requests, so changing both takes two round trips.
        /// </summary>
        internal static int AMPMCfgAMToPMCurveFit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgAMToPMCurveFitRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AmToPmCurveFitOrder = amToPMCurveFitOrder,
                AmToPmCurveFitTypeRaw = amToPMCurveFitType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgAMToPMCurveFit(request);
            return response.Status;
        }

        /// <summary>
        /// averagingEnabled goes into a Raw field as an int, so any integer, not just 0 or 1, is
        /// forwarded. averagingCount is sent as given, including zero or negative values.
        /// </summary>
        internal static int AMPMCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgAveraging(request);
            return response.Status;
        }

        /// <summary>
        /// Sends a single double. NaN or infinity is forwarded like any other value, because
        /// nothing here filters it.
        /// </summary>
        internal static int AMPMCfgDUTAverageInputPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double dutAverageInputPower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgDUTAverageInputPowerRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DutAverageInputPower = dutAverageInputPower,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgDUTAverageInputPower(request);
            return response.Status;
        }

        /// <summary>
        /// Has the same single-double shape as AMPMCfgDUTAverageInputPower; measurementInterval is
        /// forwarded without local conversion.
        /// </summary>
        internal static int AMPMCfgMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementIntervalRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgMeasurementInterval(request);
            return response.Status;
        }

        /// <summary>
        /// The mode and the rate always go together in one request; sampleRate is sent whatever
        /// sampleRateMode holds.
        /// </summary>
        internal static int AMPMCfgMeasurementSampleRate(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sampleRateMode, double sampleRate)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgMeasurementSampleRateRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SampleRateModeRaw = sampleRateMode,
                SampleRate = sampleRate,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgMeasurementSampleRate(request);
            return response.Status;
        }

        /// <summary>
        /// The enabled flag and threshold type go as Raw ints and the level as a double. All three
        /// are sent even when thresholdEnabled is zero.
        /// </summary>
        internal static int AMPMCfgThreshold(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgThresholdRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ThresholdEnabledRaw = thresholdEnabled,
                ThresholdLevel = thresholdLevel,
                ThresholdTypeRaw = thresholdType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgThreshold(request);
            return response.Status;
        }

        /// <summary>
        /// A single Raw int carries the reference power type. Because it bypasses the enum, values
        /// outside the defined members are still sent.
        /// </summary>
        internal static int AMPMCfgReferencePowerType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int referencePowerType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgReferencePowerTypeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ReferencePowerTypeRaw = referencePowerType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.AMPMCfgReferencePowerType(request);
            return response.Status;
        }

        /// <summary>
        /// Has the same shape as AMPMCfgAveraging plus an averagingType Raw int. FCnt and AMPM
        /// averaging use separate request types and RPCs.
        /// </summary>
        internal static int FCntCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.FCntCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.FCntCfgAveraging(request);
            return response.Status;
        }

        /// <summary>
        /// Sends one double for the FCnt measurement interval, with the same shape as the AMPM
        /// counterpart.
        /// </summary>
        internal static int FCntCfgMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            var request = new NationalInstruments.Grpc.ElroVel.FCntCfgMeasurementIntervalRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.FCntCfgMeasurementInterval(request);
            return response.Status;
        }

        /// <summary>
        /// rbw and rrcAlpha are doubles and the filter type is a Raw int. rrcAlpha is included in
        /// every call, whatever rbwFilterType is.
        /// </summary>
        internal static int FCntCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            var request = new NationalInstruments.Grpc.ElroVel.FCntCfgRBWFilterRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType,
                RrcAlpha = rrcAlpha,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.FCntCfgRBWFilter(request);
            return response.Status;
        }

        /// <summary>
        /// Has the same fields as AMPMCfgThreshold but goes to the FCnt RPC; the level is sent even
        /// when thresholdEnabled is zero.
        /// </summary>
        internal static int FCntCfgThreshold(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.FCntCfgThresholdRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ThresholdEnabledRaw = thresholdEnabled,
                ThresholdLevel = thresholdLevel,
                ThresholdTypeRaw = thresholdType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.FCntCfgThreshold(request);
            return response.Status;
        }

        /// <summary>
        /// Sets center frequency, reference level and external attenuation in one request, where
        /// CfgFrequency, CfgReferenceLevel and CfgExternalAttenuation each send only one of the
        /// three.
        /// </summary>
        internal static int CfgRF(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CfgRFRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CenterFrequency = centerFrequency,
                ReferenceLevel = referenceLevel,
                ExternalAttenuation = externalAttenuation,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.CfgRF(request);
            // A caller that uses this instead of the three single-value methods gets one status
            // for all three values rather than one status each.
            return response.Status;
        }

        /// <summary>
        /// Sends only the reference level, leaving the other two CfgRF values out of the request.
        /// </summary>
        internal static int CfgReferenceLevel(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double referenceLevel)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CfgReferenceLevelRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ReferenceLevel = referenceLevel,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.CfgReferenceLevel(request);
            return response.Status;
        }

        /// <summary>
        /// Sends only the external attenuation as a double, forwarded without conversion.
        /// </summary>
        internal static int CfgExternalAttenuation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double externalAttenuation)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CfgExternalAttenuationRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ExternalAttenuation = externalAttenuation,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.CfgExternalAttenuation(request);
            return response.Status;
        }

        /// <summary>
        /// Sends only the center frequency. No unit scaling happens here, so the caller must pass
        /// the unit the server expects.
        /// </summary>
        internal static int CfgFrequency(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double centerFrequency)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CfgFrequencyRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CenterFrequency = centerFrequency,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.CfgFrequency(request);
            return response.Status;
        }

        /// <summary>
        /// The configuration input is sent through a Raw int field, so no enum mapping or range
        /// check happens on this side.
        /// </summary>
        internal static int DPDCfgApplyDPDConfigurationInput(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int configurationInput)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDConfigurationInputRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ConfigurationInputRaw = configurationInput,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.DPDCfgApplyDPDConfigurationInput(request);
            return response.Status;
        }

        /// <summary>
        /// Has the same single Raw int shape as DPDCfgApplyDPDConfigurationInput, here for the
        /// lookup table correction type.
        /// </summary>
        internal static int DPDCfgApplyDPDLookupTableCorrectionType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int lutCorrectionType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDLookupTableCorrectionTypeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                LutCorrectionTypeRaw = lutCorrectionType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.DPDCfgApplyDPDLookupTableCorrectionType(request);
            return response.Status;
        }

        /// <summary>
        /// Has the same single Raw int shape again, for the memory model correction type; each of
        /// the three DPD apply settings needs its own round trip.
        /// </summary>
        internal static int DPDCfgApplyDPDMemoryModelCorrectionType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int memoryModelCorrectionType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgApplyDPDMemoryModelCorrectionTypeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MemoryModelCorrectionTypeRaw = memoryModelCorrectionType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.DPDCfgApplyDPDMemoryModelCorrectionType(request);
            return response.Status;
        }

        /// <summary>
        /// The frequency definition is sent as a Raw int and any integer is forwarded.
        /// </summary>
        internal static int IMCfgFrequencyDefinition(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int frequencyDefinition)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgFrequencyDefinitionRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                FrequencyDefinitionRaw = frequencyDefinition,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgFrequencyDefinition(request);
            return response.Status;
        }

        /// <summary>
        /// Both tone frequencies are sent as given; nothing here checks that lowerToneFrequency is
        /// below upperToneFrequency.
        /// </summary>
        internal static int IMCfgFundamentalTones(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double lowerToneFrequency, double upperToneFrequency)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgFundamentalTonesRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                LowerToneFrequency = lowerToneFrequency,
                UpperToneFrequency = upperToneFrequency,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgFundamentalTones(request);
            return response.Status;
        }

        /// <summary>
        /// autoIntermodsSetupEnabled goes as a Raw int and maximumIntermodOrder as a plain int,
        /// together in one request.
        /// </summary>
        internal static int IMCfgAutoIntermodsSetup(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoIntermodsSetupEnabled, int maximumIntermodOrder)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgAutoIntermodsSetupRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AutoIntermodsSetupEnabledRaw = autoIntermodsSetupEnabled,
                MaximumIntermodOrder = maximumIntermodOrder,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgAutoIntermodsSetup(request);
            return response.Status;
        }

        /// <summary>
        /// The measurement method is sent as a Raw int with no local validation.
        /// </summary>
        internal static int IMCfgMeasurementMethod(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementMethod)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgMeasurementMethodRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementMethodRaw = measurementMethod,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgMeasurementMethod(request);
            return response.Status;
        }

        /// <summary>
        /// numberOfIntermods is sent as a plain int. Zero or a negative count is not rejected here.
        /// </summary>
        internal static int IMCfgNumberOfIntermods(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfIntermods)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgNumberOfIntermodsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfIntermods = numberOfIntermods,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgNumberOfIntermods(request);
            return response.Status;
        }

        /// <summary>
        /// Configures one intermod per request: the order and both frequencies as plain values, the
        /// side and enabled flag as Raw ints. IMCfgIntermodArray carries the same five settings as
        /// lists.
        /// </summary>
        internal static int IMCfgIntermod(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int intermodOrder, double lowerIntermodFrequency, double upperIntermodFrequency, int intermodSide, int intermodEnabled)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgIntermodRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IntermodOrder = intermodOrder,
                LowerIntermodFrequency = lowerIntermodFrequency,
                UpperIntermodFrequency = upperIntermodFrequency,
                IntermodSideRaw = intermodSide,
                IntermodEnabledRaw = intermodEnabled,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgIntermod(request);
            return response.Status;
        }

        /// <summary>
        /// Turns five parallel arrays into five lists in one request. Nothing here compares their
        /// lengths, so arrays of sizes 2, 2, 2, 1, 2 are sent as they are.
        /// </summary>
        internal static int IMCfgIntermodArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] intermodOrder, double[] lowerIntermodFrequency, double[] upperIntermodFrequency, int[] intermodSide, int[] intermodEnabled)
        {
            // Unlike the scalar IMCfgIntermod, side and enabled use enum-typed list fields rather
            // than Raw ints, which is why they pass through Cast. A null in either of those two
            // arrays throws before the request is sent.
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgIntermodArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IntermodOrder = { intermodOrder },
                LowerIntermodFrequency = { lowerIntermodFrequency },
                UpperIntermodFrequency = { upperIntermodFrequency },
                IntermodSide = { intermodSide.Cast<NationalInstruments.Grpc.ElroVel.IMIntermodSide>() },
                IntermodEnabled = { intermodEnabled.Cast<NationalInstruments.Grpc.ElroVel.IMIntermodEnabled>() },
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgIntermodArray(request);
            return response.Status;
        }

        /// <summary>
        /// The single-value RBW setting for IM: rbwAuto and rbwFilterType go as Raw ints and rbw as
        /// a double, all in one request.
        /// </summary>
        internal static int IMCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IMCfgRBWFilterRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RbwAutoRaw = rbwAuto,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType,
            };
            var client = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>();
            var response = client.IMCfgRBWFilter(request);
            // As in every method here, the status is passed back unchecked; only exceptions from
            // the call itself stop the return.
            return response.Status;
        }
    }
}
