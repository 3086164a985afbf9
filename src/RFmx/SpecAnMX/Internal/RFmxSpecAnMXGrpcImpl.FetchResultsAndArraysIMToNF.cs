/*
 * Passes scalar SpecAn results and a few result arrays back from remote calls made on the
 * session's _grpcSessionInfo. Each method wraps one static RFmxSpecAnMXGrpcMethods call in a
 * TestForError lambda and returns the status it yields. A lambda cannot capture ref or out
 * parameters, so every output is received in a local Temp variable set to zero, false or null and
 * then copied out. Scalar and enum outputs are copied on every return, with int codes cast to
 * their enum types. Array outputs and the spectrum are replaced only when the status is not
 * negative.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    using System;
    using System.Security;

    using NationalInstruments;
    using NationalInstruments.RFmx.InstrMX;
    using NationalInstruments.RFmx.InstrMX.Internal;
    using NationalInstruments.RFmx.InstrGrpc.Internal;
    using NationalInstruments.RFmx.SpecAnGrpc.Internal;

    internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {
        #region IRFmxSpecAnMXImpl Members

        /// <summary>
        /// Returns five ACP values: carrier absolute power, then lower and upper relative power for
        /// offset channel 0 and offset channel 1. They map in this order onto the remote ACPRead
        /// call's out arguments. Each is copied whatever retVal is.
        /// </summary>
        [System.Security.SecurityCritical]
        public int AcpRead(string selectorString, double timeout, out double carrierAbsolutePower, out double offsetCh0LowerRelativePower, out double offsetCh0UpperRelativePower, out double offsetCh1LowerRelativePower, out double offsetCh1UpperRelativePower)
        {
            double carrierAbsolutePowerTemp = 0.0; 
            double offsetCh0LowerRelativePowerTemp = 0.0; 
            double offsetCh0UpperRelativePowerTemp = 0.0; 
            double offsetCh1LowerRelativePowerTemp = 0.0; 
            double offsetCh1UpperRelativePowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.ACPRead(_grpcSessionInfo, selectorString, timeout, out carrierAbsolutePowerTemp, out offsetCh0LowerRelativePowerTemp, out offsetCh0UpperRelativePowerTemp, out offsetCh1LowerRelativePowerTemp, out offsetCh1UpperRelativePowerTemp));
            carrierAbsolutePower = carrierAbsolutePowerTemp;
            offsetCh0LowerRelativePower = offsetCh0LowerRelativePowerTemp;
            offsetCh0UpperRelativePower = offsetCh0UpperRelativePowerTemp;
            offsetCh1LowerRelativePower = offsetCh1LowerRelativePowerTemp;
            offsetCh1UpperRelativePower = offsetCh1UpperRelativePowerTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches six CCDF power levels, from tenPercentPower through
        /// oneTenThousandthPercentPower. They arrive in the same order as the out arguments of
        /// CCDFFetchBasicPowerProbabilities.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CcdfFetchBasicPowerProbabilities(string selectorString, double timeout, out double tenPercentPower, out double onePercentPower, out double oneTenthPercentPower, out double oneHundredthPercentPower, out double oneThousandthPercentPower, out double oneTenThousandthPercentPower)
        {
            double tenPercentPowerTemp = 0.0; 
            double onePercentPowerTemp = 0.0; 
            double oneTenthPercentPowerTemp = 0.0; 
            double oneHundredthPercentPowerTemp = 0.0; 
            double oneThousandthPercentPowerTemp = 0.0; 
            double oneTenThousandthPercentPowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.CCDFFetchBasicPowerProbabilities(_grpcSessionInfo, selectorString, timeout, out tenPercentPowerTemp, out onePercentPowerTemp, out oneTenthPercentPowerTemp, out oneHundredthPercentPowerTemp, out oneThousandthPercentPowerTemp, out oneTenThousandthPercentPowerTemp));
            tenPercentPower = tenPercentPowerTemp;
            onePercentPower = onePercentPowerTemp;
            oneTenthPercentPower = oneTenthPercentPowerTemp;
            oneHundredthPercentPower = oneHundredthPercentPowerTemp;
            oneThousandthPercentPower = oneThousandthPercentPowerTemp;
            oneTenThousandthPercentPower = oneTenThousandthPercentPowerTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches mean power, mean power percentile, peak power and the measured sample count. The
        /// count is an int and the others are doubles.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CcdfFetchPower(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            double meanPowerTemp = 0.0; 
            double meanPowerPercentileTemp = 0.0; 
            double peakPowerTemp = 0.0; 
            int measuredSamplesCountTemp = 0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.CCDFFetchPower(_grpcSessionInfo, selectorString, timeout, out meanPowerTemp, out meanPowerPercentileTemp, out peakPowerTemp, out measuredSamplesCountTemp));
            meanPower = meanPowerTemp;
            meanPowerPercentile = meanPowerPercentileTemp;
            peakPower = peakPowerTemp;
            measuredSamplesCount = measuredSamplesCountTemp;
            return retVal;
        }

        /// <summary>
        /// Returns the same four outputs as CcdfFetchPower, taken from the remote CCDFRead call
        /// instead.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CcdfRead(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
            double meanPowerTemp = 0.0; 
            double meanPowerPercentileTemp = 0.0; 
            double peakPowerTemp = 0.0; 
            int measuredSamplesCountTemp = 0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.CCDFRead(_grpcSessionInfo, selectorString, timeout, out meanPowerTemp, out meanPowerPercentileTemp, out peakPowerTemp, out measuredSamplesCountTemp));
            meanPower = meanPowerTemp;
            meanPowerPercentile = meanPowerPercentileTemp;
            peakPower = peakPowerTemp;
            measuredSamplesCount = measuredSamplesCountTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches the CHP total carrier power as one double.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ChpFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
        {
            double totalCarrierPowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.CHPFetchTotalCarrierPower(_grpcSessionInfo, selectorString, timeout, out totalCarrierPowerTemp));
            totalCarrierPower = totalCarrierPowerTemp;
            return retVal;
        }

        /// <summary>
        /// Returns absolute power and PSD from the remote CHPRead call.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ChpRead(string selectorString, double timeout, out double absolutePower, out double psd)
        {
            double absolutePowerTemp = 0.0; 
            double psdTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.CHPRead(_grpcSessionInfo, selectorString, timeout, out absolutePowerTemp, out psdTemp));
            absolutePower = absolutePowerTemp;
            psd = psdTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches average relative power, average absolute power, RBW and frequency for the
        /// harmonic measurement, in that order.
        /// </summary>
        [System.Security.SecurityCritical]
        public int HarmFetchHarmonicMeasurement(string selectorString, double timeout, out double averageRelativePower, out double averageAbsolutePower, out double rbw, out double frequency)
        {
            double averageRelativePowerTemp = 0.0; 
            double averageAbsolutePowerTemp = 0.0; 
            double rbwTemp = 0.0; 
            double frequencyTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.HarmFetchHarmonicMeasurement(_grpcSessionInfo, selectorString, timeout, out averageRelativePowerTemp, out averageAbsolutePowerTemp, out rbwTemp, out frequencyTemp));
            averageRelativePower = averageRelativePowerTemp;
            averageAbsolutePower = averageAbsolutePowerTemp;
            rbw = rbwTemp;
            frequency = frequencyTemp;
            return retVal;
        }

        /// <summary>
        /// Maps to the remote HarmFetchTHD call, which returns total harmonic distortion, average
        /// fundamental power and fundamental frequency.
        /// </summary>
        [System.Security.SecurityCritical]
        public int HarmFetchTotalHarmonicDistortion(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower, out double fundamentalFrequency)
        {
            double totalHarmonicDistortionTemp = 0.0; 
            double averageFundamentalPowerTemp = 0.0; 
            double fundamentalFrequencyTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.HarmFetchTHD(_grpcSessionInfo, selectorString, timeout, out totalHarmonicDistortionTemp, out averageFundamentalPowerTemp, out fundamentalFrequencyTemp));
            totalHarmonicDistortion = totalHarmonicDistortionTemp;
            averageFundamentalPower = averageFundamentalPowerTemp;
            fundamentalFrequency = fundamentalFrequencyTemp;
            return retVal;
        }

        /// <summary>
        /// Returns total harmonic distortion and average fundamental power from HarmRead. Unlike
        /// HarmFetchTotalHarmonicDistortion, no fundamental frequency is reported.
        /// </summary>
        [System.Security.SecurityCritical]
        public int HarmRead(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower)
        {
            double totalHarmonicDistortionTemp = 0.0; 
            double averageFundamentalPowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.HarmRead(_grpcSessionInfo, selectorString, timeout, out totalHarmonicDistortionTemp, out averageFundamentalPowerTemp));
            totalHarmonicDistortion = totalHarmonicDistortionTemp;
            averageFundamentalPower = averageFundamentalPowerTemp;
            return retVal;
        }

        /// <summary>
        /// Reads the marker's X and Y location. No timeout is passed, unlike the result fetches in
        /// this file.
        /// </summary>
        [System.Security.SecurityCritical]
        public int MarkerFetchXY(string selectorString, out double markerXLocation, out double markerYLocation)
        {
            double markerXLocationTemp = 0.0; 
            double markerYLocationTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerFetchXY(_grpcSessionInfo, selectorString, out markerXLocationTemp, out markerYLocationTemp));
            markerXLocation = markerXLocationTemp;
            markerYLocation = markerYLocationTemp;
            return retVal;
        }

        /// <summary>
        /// The nextPeak enum is sent as its int value. The found flag already comes back as a bool,
        /// so it needs no conversion on the way out.
        /// </summary>
        [System.Security.SecurityCritical]
        public int MarkerNextPeak(string selectorString, RFmxSpecAnMXMarkerNextPeak nextPeak, out bool nextPeakFound)
        {
            bool nextPeakFoundTemp = false; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerNextPeak(_grpcSessionInfo, selectorString, (int)nextPeak, out nextPeakFoundTemp));
            nextPeakFound = nextPeakFoundTemp;
            return retVal;
        }

        /// <summary>
        /// Returns the number of peaks the remote peak search reports for selectorString.
        /// </summary>
        [System.Security.SecurityCritical]
        public int MarkerPeakSearch(string selectorString, out int numberOfPeaks)
        {
            int numberOfPeaksTemp = 0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerPeakSearch(_grpcSessionInfo, selectorString, out numberOfPeaksTemp));
            numberOfPeaks = numberOfPeaksTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches SEM carrier absolute power, peak absolute power, peak frequency and total
        /// relative power.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double totalRelativePower)
        {
            double absolutePowerTemp = 0.0; 
            double peakAbsolutePowerTemp = 0.0; 
            double peakFrequencyTemp = 0.0; 
            double totalRelativePowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchCarrierMeasurement(_grpcSessionInfo, selectorString, timeout, out absolutePowerTemp, out peakAbsolutePowerTemp, out peakFrequencyTemp, out totalRelativePowerTemp));
            absolutePower = absolutePowerTemp;
            peakAbsolutePower = peakAbsolutePowerTemp;
            peakFrequency = peakFrequencyTemp;
            totalRelativePower = totalRelativePowerTemp;
            return retVal;
        }

        /// <summary>
        /// The status arrives as an int and is cast to RFmxSpecAnMXSemCompositeMeasurementStatus.
        /// An int with no named member becomes an unnamed enum value instead of raising an error.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchCompositeMeasurementStatus(string selectorString, double timeout, out RFmxSpecAnMXSemCompositeMeasurementStatus compositeMeasurementStatus)
        {
            int compositeMeasurementStatusTemp = 0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchCompositeMeasurementStatus(_grpcSessionInfo, selectorString, timeout, out compositeMeasurementStatusTemp));
            compositeMeasurementStatus = (RFmxSpecAnMXSemCompositeMeasurementStatus)compositeMeasurementStatusTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches the SEM frequency resolution as one double.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution)
        {
            double frequencyResolutionTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchFrequencyResolution(_grpcSessionInfo, selectorString, timeout, out frequencyResolutionTemp));
            frequencyResolution = frequencyResolutionTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches the lower offset's measurement status together with margin, margin frequency,
        /// and margin absolute and relative power. Only the status needs an int-to-enum cast; the
        /// four margins are doubles copied as they are.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchLowerOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int measurementStatusTemp = 0; 
            double marginTemp = 0.0; 
            double marginFrequencyTemp = 0.0; 
            double marginAbsolutePowerTemp = 0.0; 
            double marginRelativePowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchLowerOffsetMargin(_grpcSessionInfo, selectorString, timeout, out measurementStatusTemp, out marginTemp, out marginFrequencyTemp, out marginAbsolutePowerTemp, out marginRelativePowerTemp));
            measurementStatus = (RFmxSpecAnMXSemLowerOffsetMeasurementStatus)measurementStatusTemp;
            margin = marginTemp;
            marginFrequency = marginFrequencyTemp;
            marginAbsolutePower = marginAbsolutePowerTemp;
            marginRelativePower = marginRelativePowerTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches lower offset powers as five doubles, in this order: total absolute, total
        /// relative, peak absolute, peak frequency and peak relative.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchLowerOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            double totalAbsolutePowerTemp = 0.0; 
            double totalRelativePowerTemp = 0.0; 
            double peakAbsolutePowerTemp = 0.0; 
            double peakFrequencyTemp = 0.0; 
            double peakRelativePowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchLowerOffsetPower(_grpcSessionInfo, selectorString, timeout, out totalAbsolutePowerTemp, out totalRelativePowerTemp, out peakAbsolutePowerTemp, out peakFrequencyTemp, out peakRelativePowerTemp));
            totalAbsolutePower = totalAbsolutePowerTemp;
            totalRelativePower = totalRelativePowerTemp;
            peakAbsolutePower = peakAbsolutePowerTemp;
            peakFrequency = peakFrequencyTemp;
            peakRelativePower = peakRelativePowerTemp;
            return retVal;
        }

        /// <summary>
        /// Same single-double pattern as ChpFetchTotalCarrierPower, using the remote
        /// SEMFetchTotalCarrierPower call.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
        {
            double totalCarrierPowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchTotalCarrierPower(_grpcSessionInfo, selectorString, timeout, out totalCarrierPowerTemp));
            totalCarrierPower = totalCarrierPowerTemp;
            return retVal;
        }

        /// <summary>
        /// Upper-offset counterpart of SemFetchLowerOffsetMargin. Its status is cast to the
        /// separate RFmxSpecAnMXSemUpperOffsetMeasurementStatus type, so the two status enums are
        /// not interchangeable.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchUpperOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int measurementStatusTemp = 0; 
            double marginTemp = 0.0; 
            double marginFrequencyTemp = 0.0; 
            double marginAbsolutePowerTemp = 0.0; 
            double marginRelativePowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchUpperOffsetMargin(_grpcSessionInfo, selectorString, timeout, out measurementStatusTemp, out marginTemp, out marginFrequencyTemp, out marginAbsolutePowerTemp, out marginRelativePowerTemp));
            measurementStatus = (RFmxSpecAnMXSemUpperOffsetMeasurementStatus)measurementStatusTemp;
            margin = marginTemp;
            marginFrequency = marginFrequencyTemp;
            marginAbsolutePower = marginAbsolutePowerTemp;
            marginRelativePower = marginRelativePowerTemp;
            return retVal;
        }

        /// <summary>
        /// Upper-offset counterpart of SemFetchLowerOffsetPower, with the same five outputs in the
        /// same order.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SemFetchUpperOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            double totalAbsolutePowerTemp = 0.0; 
            double totalRelativePowerTemp = 0.0; 
            double peakAbsolutePowerTemp = 0.0; 
            double peakFrequencyTemp = 0.0; 
            double peakRelativePowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.SEMFetchUpperOffsetPower(_grpcSessionInfo, selectorString, timeout, out totalAbsolutePowerTemp, out totalRelativePowerTemp, out peakAbsolutePowerTemp, out peakFrequencyTemp, out peakRelativePowerTemp));
            totalAbsolutePower = totalAbsolutePowerTemp;
            totalRelativePower = totalRelativePowerTemp;
            peakAbsolutePower = peakAbsolutePowerTemp;
            peakFrequency = peakFrequencyTemp;
            peakRelativePower = peakRelativePowerTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches occupied bandwidth, average power, frequency resolution, and start and stop
        /// frequency, all as doubles.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ObwFetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            double occupiedBandwidthTemp = 0.0; 
            double averagePowerTemp = 0.0; 
            double frequencyResolutionTemp = 0.0; 
            double startFrequencyTemp = 0.0; 
            double stopFrequencyTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.OBWFetchMeasurement(_grpcSessionInfo, selectorString, timeout, out occupiedBandwidthTemp, out averagePowerTemp, out frequencyResolutionTemp, out startFrequencyTemp, out stopFrequencyTemp));
            occupiedBandwidth = occupiedBandwidthTemp;
            averagePower = averagePowerTemp;
            frequencyResolution = frequencyResolutionTemp;
            startFrequency = startFrequencyTemp;
            stopFrequency = stopFrequencyTemp;
            return retVal;
        }

        /// <summary>
        /// Returns the same five outputs as ObwFetchMeasurement, taken from the remote OBWRead
        /// call.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ObwRead(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            double occupiedBandwidthTemp = 0.0; 
            double averagePowerTemp = 0.0; 
            double frequencyResolutionTemp = 0.0; 
            double startFrequencyTemp = 0.0; 
            double stopFrequencyTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.OBWRead(_grpcSessionInfo, selectorString, timeout, out occupiedBandwidthTemp, out averagePowerTemp, out frequencyResolutionTemp, out startFrequencyTemp, out stopFrequencyTemp));
            occupiedBandwidth = occupiedBandwidthTemp;
            averagePower = averagePowerTemp;
            frequencyResolution = frequencyResolutionTemp;
            startFrequency = startFrequencyTemp;
            stopFrequency = stopFrequencyTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches TXP average mean power, peak-to-average ratio, and maximum and minimum power.
        /// </summary>
        [System.Security.SecurityCritical]
        public int TxpFetchMeasurement(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            double averageMeanPowerTemp = 0.0; 
            double peakToAverageRatioTemp = 0.0; 
            double maximumPowerTemp = 0.0; 
            double minimumPowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.TXPFetchMeasurement(_grpcSessionInfo, selectorString, timeout, out averageMeanPowerTemp, out peakToAverageRatioTemp, out maximumPowerTemp, out minimumPowerTemp));
            averageMeanPower = averageMeanPowerTemp;
            peakToAverageRatio = peakToAverageRatioTemp;
            maximumPower = maximumPowerTemp;
            minimumPower = minimumPowerTemp;
            return retVal;
        }

        /// <summary>
        /// Returns the same four outputs as TxpFetchMeasurement, taken from the remote TXPRead
        /// call.
        /// </summary>
        [System.Security.SecurityCritical]
        public int TxpRead(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            double averageMeanPowerTemp = 0.0; 
            double peakToAverageRatioTemp = 0.0; 
            double maximumPowerTemp = 0.0; 
            double minimumPowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.TXPRead(_grpcSessionInfo, selectorString, timeout, out averageMeanPowerTemp, out peakToAverageRatioTemp, out maximumPowerTemp, out minimumPowerTemp));
            averageMeanPower = averageMeanPowerTemp;
            peakToAverageRatio = peakToAverageRatioTemp;
            maximumPower = maximumPowerTemp;
            minimumPower = minimumPowerTemp;
            return retVal;
        }

        /// <summary>
        /// Returns the number of IQ records done for selectorString. No timeout is passed.
        /// </summary>
        [System.Security.SecurityCritical]
        public int IQGetRecordsDone(string selectorString, out int recordsDone)
        {
            int recordsDoneTemp = 0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.IQGetRecordsDone(_grpcSessionInfo, selectorString, out recordsDoneTemp));
            recordsDone = recordsDoneTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches carrier frequency and carrier power for the phase noise measurement.
        /// </summary>
        [System.Security.SecurityCritical]
        public int PhaseNoiseFetchCarrierMeasurement(string selectorString, double timeout, out double carrierFrequency, out double carrierPower)
        {
            double carrierFrequencyTemp = 0.0; 
            double carrierPowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.PhaseNoiseFetchCarrierMeasurement(_grpcSessionInfo, selectorString, timeout, out carrierFrequencyTemp, out carrierPowerTemp));
            carrierFrequency = carrierFrequencyTemp;
            carrierPower = carrierPowerTemp;
            return retVal;
        }

        /// <summary>
        /// Scalar form of PavtFetchPhaseAndAmplitudeArray. Here the four means come back as single
        /// doubles and are copied on every return, whereas the array form leaves the caller's
        /// arrays untouched when the status is negative.
        /// </summary>
        [System.Security.SecurityCritical]
        public int PavtFetchPhaseAndAmplitude(string selectorString, double timeout, out double meanRelativePhase, out double meanRelativeAmplitude, out double meanAbsolutePhase, out double meanAbsoluteAmplitude)
        {
            double meanRelativePhaseTemp = 0.0; 
            double meanRelativeAmplitudeTemp = 0.0; 
            double meanAbsolutePhaseTemp = 0.0; 
            double meanAbsoluteAmplitudeTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.PAVTFetchPhaseAndAmplitude(_grpcSessionInfo, selectorString, timeout, out meanRelativePhaseTemp, out meanRelativeAmplitudeTemp, out meanAbsolutePhaseTemp, out meanAbsoluteAmplitudeTemp));
            meanRelativePhase = meanRelativePhaseTemp;
            meanRelativeAmplitude = meanRelativeAmplitudeTemp;
            meanAbsolutePhase = meanAbsolutePhaseTemp;
            meanAbsoluteAmplitude = meanAbsoluteAmplitudeTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches CHP absolute power, PSD and relative power for the carrier measurement.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ChpFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double psd, out double relativePower)
        {
            double absolutePowerTemp = 0.0; 
            double psdTemp = 0.0; 
            double relativePowerTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.CHPFetchCarrierMeasurement(_grpcSessionInfo, selectorString, timeout, out absolutePowerTemp, out psdTemp, out relativePowerTemp));
            absolutePower = absolutePowerTemp;
            psd = psdTemp;
            relativePower = relativePowerTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches average channel power, average channel PSD and frequency resolution.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ChpFetchMeasurement(string selectorString, double timeout, out double averageChannelPower, out double averageChannelPsd, out double frequencyResolution)
        {
            double averageChannelPowerTemp = 0.0; 
            double averageChannelPsdTemp = 0.0; 
            double frequencyResolutionTemp = 0.0; 
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.CHPFetchMeasurement(_grpcSessionInfo, selectorString, timeout, out averageChannelPowerTemp, out averageChannelPsdTemp, out frequencyResolutionTemp));
            averageChannelPower = averageChannelPowerTemp;
            averageChannelPsd = averageChannelPsdTemp;
            frequencyResolution = frequencyResolutionTemp;
            return retVal;
        }

        /// <summary>
        /// Fetches four parallel intercept-power arrays: one int array of intermod orders and three
        /// double arrays. When retVal is negative the caller's ref arrays keep their old
        /// references. Otherwise each is replaced by the array the call produced.
        /// </summary>
        [System.Security.SecurityCritical]
        public int IMFetchInterceptPowerArray(string selectorString, double timeout, ref int[] intermodOrder, ref double[] worstCaseOutputInterceptPower, ref double[] lowerOutputInterceptPower, ref double[] upperOutputInterceptPower)
        {
            int[] tempIntermodOrderData = null; 
            double[] tempWorstCaseOutputInterceptPowerData = null; 
            double[] tempLowerOutputInterceptPowerData = null; 
            double[] tempUpperOutputInterceptPowerData = null; 
            int actualArraySize = 0;
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.IMFetchInterceptPowerArray(_grpcSessionInfo, selectorString, timeout, ref tempIntermodOrderData, ref tempWorstCaseOutputInterceptPowerData, ref tempLowerOutputInterceptPowerData, ref tempUpperOutputInterceptPowerData, out actualArraySize));
            // All four are assigned together or not at all, so the caller never holds arrays from
            // two different fetches at once.
            if (retVal >= 0)
            {
                intermodOrder = tempIntermodOrderData;
                worstCaseOutputInterceptPower = tempWorstCaseOutputInterceptPowerData;
                lowerOutputInterceptPower = tempLowerOutputInterceptPowerData;
                upperOutputInterceptPower = tempUpperOutputInterceptPowerData;
            }
            return retVal;
        }

        /// <summary>
        /// Fetches the spectrum at spectrumIndex into a Spectrum&lt;float&gt;. A non-null spectrum
        /// is reused in place, and a null one is replaced by a new spectrum with capacity
        /// actualArraySize.
        /// </summary>
        [System.Security.SecurityCritical]
        public int IMFetchSpectrum(string selectorString, double timeout, int spectrumIndex, ref Spectrum<float> spectrum)
        {
            float[] spectrumData = null; 
            int actualArraySize = 0;
            double x0 = 0.0, dx = 0.0;
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.IMFetchSpectrum(_grpcSessionInfo, selectorString, timeout, spectrumIndex, out x0, out dx, ref spectrumData, out actualArraySize));
            if (retVal >= 0)
            {
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                // Data and frequency axis are written through ISpectrumService with change events
                // suppressed, then one OnChanged covering all samples is raised.
                var service = ((IServiceProvider)spectrum).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.LoadDataNoChangedEvent(spectrumData);
                // Here x0 is the start frequency and dx the frequency increment, not time values
                // as in the waveform fetches.
                service.SetStartFrequencyNoChangedEvent(x0);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                // SampleCount is read after the load, so the notified range covers the new data.
                service.OnChanged(0, spectrum.SampleCount, NationalInstruments.Restricted.SpectrumChangeType.BulkOperation);
            }
            return retVal;
        }

        /// <summary>
        /// Fetches the analyzer noise figure array. On a negative status the caller's array is left
        /// as it was passed.
        /// </summary>
        [System.Security.SecurityCritical]
        public int NFFetchAnalyzerNoiseFigure(string selectorString, double timeout, ref double[] analyzerNoiseFigure)
        {
            double[] tempAnalyzerNoiseFigureData = null; 
            int actualArraySize = 0;
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.NFFetchAnalyzerNoiseFigure(_grpcSessionInfo, selectorString, timeout, ref tempAnalyzerNoiseFigureData, out actualArraySize));
            if (retVal >= 0)
                analyzerNoiseFigure = tempAnalyzerNoiseFigureData;
            return retVal;
        }

        /// <summary>
        /// Fetches the cold source power array and replaces coldSourcePower only when the status is
        /// not negative.
        /// </summary>
        [System.Security.SecurityCritical]
        public int NFFetchColdSourcePower(string selectorString, double timeout, ref double[] coldSourcePower)
        {
            double[] tempColdSourcePowerData = null; 
            int actualArraySize = 0;
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.NFFetchColdSourcePower(_grpcSessionInfo, selectorString, timeout, ref tempColdSourcePowerData, out actualArraySize));
            if (retVal >= 0)
                coldSourcePower = tempColdSourcePowerData;
            return retVal;
        }

        /// <summary>
        /// Fetches three parallel arrays from one call: DUT noise figure, noise temperature and
        /// gain.
        /// </summary>
        [System.Security.SecurityCritical]
        public int NFFetchDutNoiseFigureAndGain(string selectorString, double timeout, ref double[] dutNoiseFigure, ref double[] dutNoiseTemperature, ref double[] dutGain)
        {
            double[] tempDutNoiseFigureData = null; 
            double[] tempDutNoiseTemperatureData = null; 
            double[] tempDutGainData = null; 
            int actualArraySize = 0;
            int retVal = TestForError(() => RFmxSpecAnMXGrpcMethods.NFFetchDUTNoiseFigureAndGain(_grpcSessionInfo, selectorString, timeout, ref tempDutNoiseFigureData, ref tempDutNoiseTemperatureData, ref tempDutGainData, out actualArraySize));
            // All three arrays are replaced together or none are, depending on retVal.
            if (retVal >= 0)
            {
                dutNoiseFigure = tempDutNoiseFigureData;
                dutNoiseTemperature = tempDutNoiseTemperatureData;
                dutGain = tempDutGainData;
            }
            return retVal;
        }


        #endregion
    }
}
