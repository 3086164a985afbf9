/*
 * Forwards configuration calls for the SEM, NF, Harmonics and CHP measurements to a remote service
 * over gRPC. Every method follows the same path. It copies the session handle from sessionInfo and
 * the selector string into a new request message, adds its own arguments, gets an
 * ElroVel.ElroVelClient from the session's GrpcConnection, makes the blocking call, and returns
 * the response's Status integer unchanged. No state is kept between calls, and the only shared
 * input is sessionInfo. Arrays are added element by element to repeated request fields. The one
 * value converted on the way is the harmonic-enabled array.
 */
using NationalInstruments.Grpc.ElroVel;
using NationalInstruments.RFmx.InstrMX.Internal;
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        #region Attributes

        #region SEM

        #region Configuration

        /// <summary>
        /// Sends powerUnits into PowerUnitsRaw exactly as given. Nothing here checks its range or
        /// matches it against an enum, so any int reaches the service.
        /// </summary>
        internal static int SEMCfgPowerUnits(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int powerUnits)
        {
            // Instrument takes the handle held by sessionInfo, so all calls made with the same
            // sessionInfo address the same remote session.
            var request = new SEMCfgPowerUnitsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                PowerUnitsRaw = powerUnits,
            };
            // A client is requested from the connection on every call rather than stored here. A
            // failed gRPC call surfaces as an exception from this line, not as a status value.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SEMCfgPowerUnits(request);
            // The status code is handed back untouched; nothing in this method inspects it or
            // throws because of it.
            return response.Status;
        }

        /// <summary>
        /// Like SEMCfgPowerUnits, it passes the integer through unchanged, here into
        /// ReferenceTypeRaw.
        /// </summary>
        internal static int SEMCfgReferenceType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int referenceType)
        {
            var request = new SEMCfgReferenceTypeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ReferenceTypeRaw = referenceType,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SEMCfgReferenceType(request);
            return response.Status;
        }

        /// <summary>
        /// Sends both the auto flag and the interval in one request, even when the flag is set. The
        /// interval is always included and is never cleared on this side.
        /// </summary>
        internal static int SEMCfgSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new SEMCfgSweepTimeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SweepTimeAutoRaw = sweepTimeAuto,
                SweepTimeInterval = sweepTimeInterval,
            };
            // The call blocks until the service answers, so the returned status describes this one
            // request.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SEMCfgSweepTime(request);
            return response.Status;
        }

        /// <summary>
        /// The bandwidth double is copied as is: zero, negative or NaN values are not filtered
        /// here.
        /// </summary>
        internal static int SEMCfgCarrierChannelBandwidth(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double carrierChannelBandwidth)
        {
            var request = new SEMCfgCarrierChannelBandwidthRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CarrierChannelBandwidth = carrierChannelBandwidth,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SEMCfgCarrierChannelBandwidth(request);
            return response.Status;
        }

        /// <summary>
        /// Passes offsetFrequencyDefinition through to OffsetFrequencyDefinitionRaw with no
        /// mapping, following the same pattern as the other Raw fields in this file.
        /// </summary>
        internal static int SEMCfgOffsetFrequencyDefinition(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int offsetFrequencyDefinition)
        {
            var request = new SEMCfgOffsetFrequencyDefinitionRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                OffsetFrequencyDefinitionRaw = offsetFrequencyDefinition,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().SEMCfgOffsetFrequencyDefinition(request);
            return response.Status;
        }

        #endregion

        #endregion

        #region NF

        #region Configuration

        /// <summary>
        /// Fills a repeated field with every element of frequencyList in order. An empty array adds
        /// nothing, so the request carries an empty list. For example, {1e9, 2e9} arrives as a
        /// two-entry list.
        /// </summary>
        internal static int NFCfgFrequencyList(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] frequencyList)
        {
            var request = new NFCfgFrequencyListRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                FrequencyList = { frequencyList },
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgFrequencyList(request);
            return response.Status;
        }

        /// <summary>
        /// Sends a single double for the measurement bandwidth, with no unit conversion on this
        /// side.
        /// </summary>
        internal static int NFCfgMeasurementBandwidth(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementBandwidth)
        {
            var request = new NFCfgMeasurementBandwidthRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementBandwidth = measurementBandwidth,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgMeasurementBandwidth(request);
            return response.Status;
        }

        /// <summary>
        /// Copies measurementInterval straight into the request. The service receives the value
        /// exactly as the caller supplied it.
        /// </summary>
        internal static int NFCfgMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            var request = new NFCfgMeasurementIntervalRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgMeasurementInterval(request);
            return response.Status;
        }

        /// <summary>
        /// The enabled flag and the count travel together. The count is sent even when averaging is
        /// disabled, and it is not checked for zero or negative values here.
        /// </summary>
        internal static int NFCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount)
        {
            var request = new NFCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgAveraging(request);
            return response.Status;
        }

        /// <summary>
        /// Passes measurementMethod through as a raw int. The Y-factor and cold-source methods
        /// below configure settings that sit alongside this choice, but this code does not link
        /// them.
        /// </summary>
        internal static int NFCfgMeasurementMethod(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementMethod)
        {
            var request = new NFCfgMeasurementMethodRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementMethodRaw = measurementMethod,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgMeasurementMethod(request);
            return response.Status;
        }

        #endregion

        #region YFactor Configuration

        /// <summary>
        /// Sends yFactorMode as a raw int into YFactorModeRaw. No other field is touched.
        /// </summary>
        internal static int NFCfgYFactorMode(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int yFactorMode)
        {
            var request = new NFCfgYFactorModeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                YFactorModeRaw = yFactorMode,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgYFactorMode(request);
            return response.Status;
        }

        /// <summary>
        /// enrFrequency and enr form parallel lists that are sent element by element. Nothing here
        /// compares their lengths, so {1e9, 2e9} with {15.0} is sent as a two-entry list and a
        /// one-entry list. The two temperatures are scalar doubles that go with them.
        /// </summary>
        internal static int NFCfgYFactorNoiseSourceENR(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] enrFrequency, double[] enr, double coldTemperature, double offTemperature)
        {
            var request = new NFCfgYFactorNoiseSourceENRRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                EnrFrequency = { enrFrequency },
                Enr = { enr },
                ColdTemperature = coldTemperature,
                OffTemperature = offTemperature,
            };
            // A single request carries the whole ENR table and both temperatures, so the service
            // receives them all together.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgYFactorNoiseSourceENR(request);
            return response.Status;
        }

        /// <summary>
        /// Uses the same layout as the DUT and calibration loss methods: an enable flag, a
        /// frequency list, a loss list of the same role, and a temperature. The lists are sent even
        /// when compensation is disabled.
        /// </summary>
        internal static int NFCfgYFactorNoiseSourceLoss(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int noiseSourceLossCompensationEnabled, double[] noiseSourceLossFrequency, double[] noiseSourceLoss, double noiseSourceLossTemperature)
        {
            var request = new NFCfgYFactorNoiseSourceLossRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NoiseSourceLossCompensationEnabledRaw = noiseSourceLossCompensationEnabled,
                NoiseSourceLossFrequency = { noiseSourceLossFrequency },
                NoiseSourceLoss = { noiseSourceLoss },
                NoiseSourceLossTemperature = noiseSourceLossTemperature,
            };
            // The status for the whole table comes back as a single integer. It does not report
            // each entry separately.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgYFactorNoiseSourceLoss(request);
            return response.Status;
        }

        /// <summary>
        /// Copies settlingTime as a double with no bounds check. A negative value is sent as is.
        /// </summary>
        internal static int NFCfgYFactorNoiseSourceSettlingTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double settlingTime)
        {
            var request = new NFCfgYFactorNoiseSourceSettlingTimeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SettlingTime = settlingTime,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgYFactorNoiseSourceSettlingTime(request);
            return response.Status;
        }

        #endregion

        #region Advanced Settings

        /// <summary>
        /// Sends dutInputLossFrequency and dutInputLoss as separate repeated fields in the given
        /// order. Pairing them by index is left to the receiver, because no length match is
        /// enforced here.
        /// </summary>
        internal static int NFCfgDUTInputLoss(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int dutInputLossCompensationEnabled, double[] dutInputLossFrequency, double[] dutInputLoss, double dutInputLossTemperature)
        {
            var request = new NFCfgDUTInputLossRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DutInputLossCompensationEnabledRaw = dutInputLossCompensationEnabled,
                DutInputLossFrequency = { dutInputLossFrequency },
                DutInputLoss = { dutInputLoss },
                DutInputLossTemperature = dutInputLossTemperature,
            };
            // The remote method name matches the request type, so the pattern is the same as every
            // other call in this file.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgDUTInputLoss(request);
            return response.Status;
        }

        /// <summary>
        /// Mirrors NFCfgDUTInputLoss for the output side. The arguments go to the DutOutputLoss
        /// fields, and the same rules apply to ordering and empty arrays.
        /// </summary>
        internal static int NFCfgDUTOutputLoss(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int dutOutputLossCompensationEnabled, double[] dutOutputLossFrequency, double[] dutOutputLoss, double dutOutputLossTemperature)
        {
            var request = new NFCfgDUTOutputLossRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DutOutputLossCompensationEnabledRaw = dutOutputLossCompensationEnabled,
                DutOutputLossFrequency = { dutOutputLossFrequency },
                DutOutputLoss = { dutOutputLoss },
                DutOutputLossTemperature = dutOutputLossTemperature,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgDUTOutputLoss(request);
            return response.Status;
        }

        /// <summary>
        /// Follows the same flag, frequency list, loss list and temperature layout as the other
        /// loss methods. The difference is that it fills the CalibrationLoss fields.
        /// </summary>
        internal static int NFCfgCalibrationLoss(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int calibrationLossCompensationEnabled, double[] calibrationLossFrequency, double[] calibrationLoss, double calibrationLossTemperature)
        {
            var request = new NFCfgCalibrationLossRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CalibrationLossCompensationEnabledRaw = calibrationLossCompensationEnabled,
                CalibrationLossFrequency = { calibrationLossFrequency },
                CalibrationLoss = { calibrationLoss },
                CalibrationLossTemperature = calibrationLossTemperature,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgCalibrationLoss(request);
            return response.Status;
        }

        /// <summary>
        /// Passes coldSourceMode through unchanged into ColdSourceModeRaw.
        /// </summary>
        internal static int NFCfgColdSourceMode(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int coldSourceMode)
        {
            var request = new NFCfgColdSourceModeRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ColdSourceModeRaw = coldSourceMode,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgColdSourceMode(request);
            return response.Status;
        }

        /// <summary>
        /// The argument order here puts the VSWR values before their frequencies, which is the
        /// reverse of the loss methods. Callers adapting code from those methods must keep this
        /// order, or the two lists end up in each other's fields.
        /// </summary>
        internal static int NFCfgColdSourceInputTermination(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] terminationVswr, double[] terminationVswrFrequency, double terminationTemperature)
        {
            var request = new NFCfgColdSourceInputTerminationRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TerminationVswr = { terminationVswr },
                TerminationVswrFrequency = { terminationVswrFrequency },
                TerminationTemperature = terminationTemperature,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgColdSourceInputTermination(request);
            return response.Status;
        }

        /// <summary>
        /// Sends the frequency list followed by four S-parameter lists as separate repeated fields.
        /// The arguments go in the order S21, S12, S11, S22, so swapping two of them at the call
        /// site sends data to the wrong field without any error here.
        /// </summary>
        internal static int NFCfgColdSourceDUTSParameters(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] dutSParametersFrequency, double[] dutS21, double[] dutS12, double[] dutS11, double[] dutS22)
        {
            var request = new NFCfgColdSourceDUTSParametersRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DutSParametersFrequency = { dutSParametersFrequency },
                DutS21 = { dutS21 },
                DutS12 = { dutS12 },
                DutS11 = { dutS11 },
                DutS22 = { dutS22 },
            };
            // All five lists travel in one request, and one status is returned for the set.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().NFCfgColdSourceDUTSParameters(request);
            return response.Status;
        }

        #endregion

        #endregion

        #region Harmonics

        #region Configuration

        /// <summary>
        /// Sends the auto-setup flag as a raw int into AutoHarmonicsSetupEnabledRaw.
        /// </summary>
        internal static int HarmCfgAutoHarmonics(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoHarmonicsSetupEnabled)
        {
            var request = new HarmCfgAutoHarmonicsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AutoHarmonicsSetupEnabledRaw = autoHarmonicsSetupEnabled,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmCfgAutoHarmonics(request);
            return response.Status;
        }

        /// <summary>
        /// Like CHPCfgAveraging, it sends enabled, count and type together in a single request. The
        /// count and type are included whatever the enabled value is.
        /// </summary>
        internal static int HarmCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new HarmCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmCfgAveraging(request);
            return response.Status;
        }

        /// <summary>
        /// Sets the measurement interval for the fundamental only. Per-harmonic intervals are sent
        /// through HarmCfgHarmonic and HarmCfgHarmonicArray.
        /// </summary>
        internal static int HarmCfgFundamentalMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            var request = new HarmCfgFundamentalMeasurementIntervalRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmCfgFundamentalMeasurementInterval(request);
            return response.Status;
        }

        /// <summary>
        /// Sends the RBW value, the raw filter-type int and rrcAlpha together. rrcAlpha is always
        /// included, whichever filter type is chosen.
        /// </summary>
        internal static int HarmCfgFundamentalRBW(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            var request = new HarmCfgFundamentalRBWRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType,
                RrcAlpha = rrcAlpha,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmCfgFundamentalRBW(request);
            return response.Status;
        }

        #endregion

        #region Harmonics Configuration

        /// <summary>
        /// Configures one harmonic from scalars, passing the order as a plain int and the enabled
        /// flag as a raw int. Which harmonic is affected depends on selectorString, not on anything
        /// computed here.
        /// </summary>
        internal static int HarmCfgHarmonic(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int harmonicOrder, double harmonicBandwidth, int harmonicEnabled, double harmonicMeasurementInterval)
        {
            var request = new HarmCfgHarmonicRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                HarmonicOrder = harmonicOrder,
                HarmonicBandwidth = harmonicBandwidth,
                HarmonicEnabledRaw = harmonicEnabled,
                HarmonicMeasurementInterval = harmonicMeasurementInterval,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmCfgHarmonic(request);
            return response.Status;
        }

        /// <summary>
        /// Sends the count as a plain int. Nothing here checks it against the arrays passed to
        /// HarmCfgHarmonicArray.
        /// </summary>
        internal static int HarmCfgNumberOfHarmonics(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfHarmonics)
        {
            var request = new HarmCfgNumberOfHarmonicsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfHarmonics = numberOfHarmonics,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmCfgNumberOfHarmonics(request);
            return response.Status;
        }

        /// <summary>
        /// The array counterpart of HarmCfgHarmonic. It sends four parallel lists in which index i
        /// describes one harmonic, for example orders {2, 3} with enabled {1, 0}. Their lengths are
        /// not compared here.
        /// </summary>
        internal static int HarmCfgHarmonicArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] harmonicOrder, double[] harmonicBandwidth, int[] harmonicEnabled, double[] harmonicMeasurementInterval)
        {
            var request = new HarmCfgHarmonicArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                HarmonicOrder = { harmonicOrder },
                HarmonicBandwidth = { harmonicBandwidth },
                HarmonicEnabled = { harmonicEnabled.Cast<HarmHarmonicEnabled>() },
                HarmonicMeasurementInterval = { harmonicMeasurementInterval },
            };
            // Unlike the other methods, this one has already done conversion work before the call.
            // An exception from the Cast therefore prevents the gRPC request entirely.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().HarmCfgHarmonicArray(request);
            return response.Status;
        }

        #endregion

        #endregion

        #region CHP

        #region Configuration

        /// <summary>
        /// Has the same parameter layout as HarmCfgAveraging, but targets the CHP measurement
        /// through its own request type.
        /// </summary>
        internal static int CHPCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new CHPCfgAveragingRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CHPCfgAveraging(request);
            return response.Status;
        }

        /// <summary>
        /// Sends the raw window int and the padding double together in one request. The padding is
        /// passed through even when its value is zero.
        /// </summary>
        internal static int CHPCfgFFT(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindow, double fftPadding)
        {
            var request = new CHPCfgFFTRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                FftWindowRaw = fftWindow,
                FftPadding = fftPadding,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CHPCfgFFT(request);
            return response.Status;
        }

        /// <summary>
        /// Copies integrationBandwidth unchanged. This is the last call in the file, and like the
        /// others it returns only the service's status integer.
        /// </summary>
        internal static int CHPCfgIntegrationBandwidth(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double integrationBandwidth)
        {
            var request = new CHPCfgIntegrationBandwidthRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IntegrationBandwidth = integrationBandwidth,
            };
            var response = sessionInfo.GrpcConnection.GetClient<ElroVel.ElroVelClient>().CHPCfgIntegrationBandwidth(request);
            return response.Status;
        }

        #endregion

        #endregion

        #endregion
    }
}
