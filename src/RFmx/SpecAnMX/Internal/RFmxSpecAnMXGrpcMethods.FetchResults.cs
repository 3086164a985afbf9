/*
 * Fetches scalar measurement results from a remote instrument session. Each method puts the
 * session handle, the selector string and, in all but IQGetRecordsDone, a timeout into a request
 * object. It then makes one synchronous call on the ElroVel client taken from the session's gRPC
 * connection and copies the reply's fields into out parameters. The reply's integer status is
 * returned unchanged, and the out values are assigned whatever that status holds, so callers must
 * check the return value before trusting them. No state is kept between calls, and no method
 * depends on another having run first.
 */
namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    using InstrMXInternal = NationalInstruments.RFmx.InstrMX.Internal;

    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        /// <summary>
        /// Sends a single CCDFRead request and returns its status. All four results arrive in that
        /// same reply, so this path needs no separate fetch call. The timeout is forwarded exactly
        /// as given, and nothing on this side checks its range or sign.
        /// </summary>
        internal static int CCDFRead(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            // The request carries three values. The session handle from sessionInfo tells the
            // server which instrument to address, the selector string is passed through untouched,
            // and the timeout is copied as a double.
            var request = new NationalInstruments.Grpc.ElroVel.CCDFReadRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            // A client is obtained from the connection on every call rather than stored in a
            // field, so this class holds no client of its own. The call is synchronous: the thread
            // waits here for the reply. If the call throws, the exception leaves the method before
            // any out value is copied or any status is returned.
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CCDFRead(request);

            // Out values are copied unconditionally, whatever status the reply carries, so they
            // are only meaningful together with the status returned below.
            meanPower = response.MeanPower;
            meanPowerPercentile = response.MeanPowerPercentile;
            peakPower = response.PeakPower;
            measuredSamplesCount = response.MeasuredSamplesCount;

            // The status goes back as a plain int with no interpretation; mapping it to success or
            // failure is left to the caller.
            return response.Status;
        }

        /// <summary>
        /// Returns four power figures for the selected TXP result. The signature and field mapping
        /// match TXPRead exactly; only the request type and the remote method differ, so a field
        /// added or renamed in one should be mirrored in the other.
        /// </summary>
        internal static int TXPFetchMeasurement(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.TXPFetchMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().TXPFetchMeasurement(request);

            // Each reply property is copied into the out parameter declared in the same position
            // of the signature, so reordering parameters means reordering these assignments too.
            averageMeanPower = response.AverageMeanPower;
            peakToAverageRatio = response.PeakToAverageRatio;
            maximumPower = response.MaximumPower;
            minimumPower = response.MinimumPower;

            return response.Status;
        }

        /// <summary>
        /// Same four outputs as TXPFetchMeasurement, but it issues the TXPRead remote call. Callers
        /// choose between the two by which operation they need; the data copied back is identical
        /// in shape.
        /// </summary>
        internal static int TXPRead(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.TXPReadRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().TXPRead(request);

            averageMeanPower = response.AverageMeanPower;
            peakToAverageRatio = response.PeakToAverageRatio;
            maximumPower = response.MaximumPower;
            minimumPower = response.MinimumPower;

            return response.Status;
        }

        /// <summary>
        /// Produces three separate values: a peak amplitude, the frequency at that peak, and a
        /// frequency resolution. SEMFetchFrequencyResolution further down fetches a value of the
        /// same name for SEM through its own request type.
        /// </summary>
        internal static int SpectrumFetchMeasurement(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double peakAmplitude, out double peakFrequency, out double frequencyResolution)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SpectrumFetchMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SpectrumFetchMeasurement(request);

            peakAmplitude = response.PeakAmplitude;
            peakFrequency = response.PeakFrequency;
            frequencyResolution = response.FrequencyResolution;

            return response.Status;
        }

        /// <summary>
        /// Returns four values for one selector. The reply property Rbw is copied into the
        /// lowercase out parameter rbw; keep that pairing if the generated names change.
        /// </summary>
        internal static int HarmFetchHarmonicMeasurement(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averageRelativePower, out double averageAbsolutePower, out double rbw, out double frequency)
        {
            var request = new NationalInstruments.Grpc.ElroVel.HarmFetchHarmonicMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().HarmFetchHarmonicMeasurement(request);

            averageRelativePower = response.AverageRelativePower;
            averageAbsolutePower = response.AverageAbsolutePower;
            rbw = response.Rbw;
            frequency = response.Frequency;

            return response.Status;
        }

        /// <summary>
        /// Returns three values: total harmonic distortion, average fundamental power and
        /// fundamental frequency. The first two share names with HarmRead's outputs.
        /// </summary>
        internal static int HarmFetchTHD(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower, out double fundamentalFrequency)
        {
            var request = new NationalInstruments.Grpc.ElroVel.HarmFetchTHDRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().HarmFetchTHD(request);

            totalHarmonicDistortion = response.TotalHarmonicDistortion;
            averageFundamentalPower = response.AverageFundamentalPower;
            fundamentalFrequency = response.FundamentalFrequency;

            return response.Status;
        }

        /// <summary>
        /// Exposes only two outputs. Unlike HarmFetchTHD it has no fundamental frequency, so a
        /// caller that needs that value must also call HarmFetchTHD.
        /// </summary>
        internal static int HarmRead(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.HarmReadRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().HarmRead(request);

            totalHarmonicDistortion = response.TotalHarmonicDistortion;
            averageFundamentalPower = response.AverageFundamentalPower;

            return response.Status;
        }

        /// <summary>
        /// The only method here whose request has no timeout, so no wait bound is sent for this
        /// call. It returns one integer count through recordsDone plus the usual status.
        /// </summary>
        internal static int IQGetRecordsDone(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int recordsDone)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IQGetRecordsDoneRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            // The call shape is the same as in the other methods; only the request type and the
            // remote method name change.
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IQGetRecordsDone(request);

            recordsDone = response.RecordsDone;

            return response.Status;
        }

        /// <summary>
        /// Returns two residuals. The C# names amToAMResidual and amToPMResidual differ in casing
        /// from the generated properties AmToAmResidual and AmToPmResidual, so a rename must be
        /// applied on the correct side of each assignment.
        /// </summary>
        internal static int AMPMFetchCurveFitResidual(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double amToAMResidual, out double amToPMResidual)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMFetchCurveFitResidualRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMFetchCurveFitResidual(request);

            amToAMResidual = response.AmToAmResidual;
            amToPMResidual = response.AmToPmResidual;

            return response.Status;
        }

        /// <summary>
        /// Returns three device figures. The out parameter onedBCompressionPoint is filled from the
        /// generated property OneDbCompressionPoint, whose casing differs.
        /// </summary>
        internal static int AMPMFetchDUTCharacteristics(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanLinearGain, out double onedBCompressionPoint, out double meanRmsEvm)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMFetchDUTCharacteristicsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMFetchDUTCharacteristics(request);

            meanLinearGain = response.MeanLinearGain;
            onedBCompressionPoint = response.OneDbCompressionPoint;
            meanRmsEvm = response.MeanRmsEvm;

            return response.Status;
        }

        /// <summary>
        /// Returns two range values and one mean phase error. All three are doubles, copied
        /// straight through with no unit conversion on this side.
        /// </summary>
        internal static int AMPMFetchError(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double gainErrorRange, out double phaseErrorRange, out double meanPhaseError)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMFetchErrorRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMFetchError(request);

            gainErrorRange = response.GainErrorRange;
            phaseErrorRange = response.PhaseErrorRange;
            meanPhaseError = response.MeanPhaseError;

            return response.Status;
        }

        /// <summary>
        /// Returns four values for the selected SEM carrier. peakFrequency here and in the offset
        /// power methods below comes from a property of the same name in each reply type.
        /// </summary>
        internal static int SEMFetchCarrierMeasurement(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double totalRelativePower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchCarrierMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchCarrierMeasurement(request);

            absolutePower = response.AbsolutePower;
            peakAbsolutePower = response.PeakAbsolutePower;
            peakFrequency = response.PeakFrequency;
            totalRelativePower = response.TotalRelativePower;

            return response.Status;
        }

        /// <summary>
        /// Returns a single status code for the composite SEM result. This code is separate from
        /// the int returned by the method itself; the two must not be confused.
        /// </summary>
        internal static int SEMFetchCompositeMeasurementStatus(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int compositeMeasurementStatus)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchCompositeMeasurementStatusRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchCompositeMeasurementStatus(request);

            // The Raw property yields the composite status as a plain int. No enum conversion
            // happens here, so any value the server sends passes through unchanged, including one
            // with no named constant.
            compositeMeasurementStatus = response.CompositeMeasurementStatusRaw;

            return response.Status;
        }

        /// <summary>
        /// Returns one double through frequencyResolution. The request and reply types are separate
        /// from those used by SpectrumFetchMeasurement.
        /// </summary>
        internal static int SEMFetchFrequencyResolution(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double frequencyResolution)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchFrequencyResolutionRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchFrequencyResolution(request);

            frequencyResolution = response.FrequencyResolution;

            return response.Status;
        }

        /// <summary>
        /// Returns five values: an integer measurement status read through MeasurementStatusRaw,
        /// plus four margin doubles. The shape and mapping are identical to
        /// SEMFetchUpperOffsetMargin, so changes to one normally belong in both.
        /// </summary>
        internal static int SEMFetchLowerOffsetMargin(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetMarginRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchLowerOffsetMargin(request);

            // Like the composite status above, this int is copied raw, and the caller decides how
            // to read it.
            measurementStatus = response.MeasurementStatusRaw;
            margin = response.Margin;
            marginFrequency = response.MarginFrequency;
            marginAbsolutePower = response.MarginAbsolutePower;
            marginRelativePower = response.MarginRelativePower;

            return response.Status;
        }

        /// <summary>
        /// Returns five doubles for the lower offset: total absolute and relative power, peak
        /// absolute power, peak frequency and peak relative power. The mapping matches
        /// SEMFetchUpperOffsetPower one-to-one.
        /// </summary>
        internal static int SEMFetchLowerOffsetPower(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchLowerOffsetPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchLowerOffsetPower(request);

            totalAbsolutePower = response.TotalAbsolutePower;
            totalRelativePower = response.TotalRelativePower;
            peakAbsolutePower = response.PeakAbsolutePower;
            peakFrequency = response.PeakFrequency;
            peakRelativePower = response.PeakRelativePower;

            return response.Status;
        }

        /// <summary>
        /// Returns only the total carrier power. Use SEMFetchCarrierMeasurement for the per-carrier
        /// figures.
        /// </summary>
        internal static int SEMFetchTotalCarrierPower(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalCarrierPower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchTotalCarrierPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchTotalCarrierPower(request);

            totalCarrierPower = response.TotalCarrierPower;

            return response.Status;
        }

        /// <summary>
        /// Upper-side counterpart of SEMFetchLowerOffsetMargin. It makes its own request and remote
        /// call and copies the same five fields in the same order.
        /// </summary>
        internal static int SEMFetchUpperOffsetMargin(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetMarginRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchUpperOffsetMargin(request);

            measurementStatus = response.MeasurementStatusRaw;
            margin = response.Margin;
            marginFrequency = response.MarginFrequency;
            marginAbsolutePower = response.MarginAbsolutePower;
            marginRelativePower = response.MarginRelativePower;

            return response.Status;
        }

        /// <summary>
        /// Upper-side counterpart of SEMFetchLowerOffsetPower, with the same five outputs copied in
        /// the same order.
        /// </summary>
        internal static int SEMFetchUpperOffsetPower(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SEMFetchUpperOffsetPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SEMFetchUpperOffsetPower(request);

            totalAbsolutePower = response.TotalAbsolutePower;
            totalRelativePower = response.TotalRelativePower;
            peakAbsolutePower = response.PeakAbsolutePower;
            peakFrequency = response.PeakFrequency;
            peakRelativePower = response.PeakRelativePower;

            return response.Status;
        }

        /// <summary>
        /// Returns average relative frequency, average absolute frequency and mean phase. FCntRead
        /// has the same outputs, so keep both mappings in step.
        /// </summary>
        internal static int FCntFetchMeasurement(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            var request = new NationalInstruments.Grpc.ElroVel.FCntFetchMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().FCntFetchMeasurement(request);

            averageRelativeFrequency = response.AverageRelativeFrequency;
            averageAbsoluteFrequency = response.AverageAbsoluteFrequency;
            meanPhase = response.MeanPhase;

            return response.Status;
        }

        /// <summary>
        /// Same three outputs as FCntFetchMeasurement, but it issues the FCntRead remote call
        /// instead.
        /// </summary>
        internal static int FCntRead(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            var request = new NationalInstruments.Grpc.ElroVel.FCntReadRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().FCntRead(request);

            averageRelativeFrequency = response.AverageRelativeFrequency;
            averageAbsoluteFrequency = response.AverageAbsoluteFrequency;
            meanPhase = response.MeanPhase;

            return response.Status;
        }

        /// <summary>
        /// Returns a single Allan deviation value. This is the only FCnt method here with just one
        /// output.
        /// </summary>
        internal static int FCntFetchAllanDeviation(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double allanDeviation)
        {
            var request = new NationalInstruments.Grpc.ElroVel.FCntFetchAllanDeviationRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().FCntFetchAllanDeviation(request);

            allanDeviation = response.AllanDeviation;

            return response.Status;
        }

        /// <summary>
        /// Returns one average gain value through a DPD request. The other DPD methods in this
        /// class each use their own request and reply types.
        /// </summary>
        internal static int DPDFetchAverageGain(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averageGain)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDFetchAverageGainRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDFetchAverageGain(request);

            averageGain = response.AverageGain;

            return response.Status;
        }

        /// <summary>
        /// Returns carrier frequency and carrier power, copied in that order from the reply.
        /// </summary>
        internal static int PhaseNoiseFetchCarrierMeasurement(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double carrierFrequency, out double carrierPower)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PhaseNoiseFetchCarrierMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PhaseNoiseFetchCarrierMeasurement(request);

            carrierFrequency = response.CarrierFrequency;
            carrierPower = response.CarrierPower;

            return response.Status;
        }

        /// <summary>
        /// The out parameter nmse is filled from the generated property Nmse. Only one value comes
        /// back besides the status.
        /// </summary>
        internal static int DPDFetchNMSE(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double nmse)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDFetchNMSERequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDFetchNMSE(request);

            nmse = response.Nmse;

            return response.Status;
        }

        /// <summary>
        /// Returns four phase and amplitude means, relative before absolute, exactly as the reply
        /// properties are read below.
        /// </summary>
        internal static int PAVTFetchPhaseAndAmplitude(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRelativePhase, out double meanRelativeAmplitude, out double meanAbsolutePhase, out double meanAbsoluteAmplitude)
        {
            var request = new NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().PAVTFetchPhaseAndAmplitude(request);

            meanRelativePhase = response.MeanRelativePhase;
            meanRelativeAmplitude = response.MeanRelativeAmplitude;
            meanAbsolutePhase = response.MeanAbsolutePhase;
            meanAbsoluteAmplitude = response.MeanAbsoluteAmplitude;

            return response.Status;
        }

        /// <summary>
        /// Returns one value through preCfrPapr, read from the reply property PreCfrPapr. The
        /// status is again returned regardless of that value.
        /// </summary>
        internal static int DPDFetchApplyDPDPreCFRPAPR(InstrMXInternal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double preCfrPapr)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDFetchApplyDPDPreCFRPAPRRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDFetchApplyDPDPreCFRPAPR(request);

            preCfrPapr = response.PreCfrPapr;

            // As in every method here, the status is returned last, after all out parameters have
            // been assigned.
            return response.Status;
        }
    }
}
