namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    static partial class RFmxSpecAnMXNativeMethods
    {
        /// <param name="selectorString">
        /// <para>Selects the carrier/offset string that is either an empty / NULL string or the following string: carrier(carrierNumber)</para>
        /// </param>
        /// <param name="offsetFrequency">
        /// <para>Specifies the offset frequency in Hz.</para>
        /// </param>
        /// <param name="offsetSideband">
        /// <para>Specifies which sideband to measure or if the measurement is to be made using a dual-sideband average.</para>
        /// </param>
        /// <param name="offsetEnabled">
        /// <para>Specifies whether this offset pair is enabled.</para>
        /// </param>
        internal static int AcpConfigureOffset(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetFrequency, int offsetSideband, int offsetEnabled)
        {
            return RFmxSpecAn_ACPCfgOffset(instrumentHandle, selectorString, offsetFrequency, offsetSideband, offsetEnabled);
        }
        
        internal static int AcpConfigurePowerUnits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int powerUnits)
        {
            return RFmxSpecAn_ACPCfgPowerUnits(instrumentHandle, selectorString, powerUnits);
        }
        
        /// <param name="rbwAuto">
        /// <para>Specifies whether the RFmx driver chooses the RBW automatically.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        internal static int AcpConfigureRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_ACPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }
        
        /// <param name="sweepTimeAuto">
        /// <para>Specifies whether the RFmx driver chooses the sweep time automatically.</para>
        /// </param>
        /// <param name="sweepTimeInterval">
        /// <para>Specifies the sweep time in seconds.</para>
        /// </param>
        internal static int AcpConfigureSweepTime(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxSpecAn_ACPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }
        
        /// <param name="detectorType">
        /// <para>Specifies the data detection method used to determine each bin in a spectrum trace.</para>
        /// </param>
        /// <param name="detectorPoints">
        /// <para>Specifies the number of points to use for the detector.</para>
        /// </param>
        internal static int AcpConfigureDetector(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int detectorType, int detectorPoints)
        {
            return RFmxSpecAn_ACPCfgDetector(instrumentHandle, selectorString, detectorType, detectorPoints);
        }
        
        /// <param name="measurementInterval">
        /// <para>Specifies the measurement interval in seconds.</para>
        /// </param>
        internal static int CcdfConfigureMeasurementInterval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval)
        {
            return RFmxSpecAn_CCDFCfgMeasurementInterval(instrumentHandle, selectorString, measurementInterval);
        }
        
        internal static int CcdfConfigureNumberOfRecords(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfRecords)
        {
            return RFmxSpecAn_CCDFCfgNumberOfRecords(instrumentHandle, selectorString, numberOfRecords);
        }
        
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        internal static int CcdfConfigureRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            return RFmxSpecAn_CCDFCfgRBWFilter(instrumentHandle, selectorString, rbw, rbwFilterType, rrcAlpha);
        }
        
        /// <param name="thresholdEnabled">
        /// <para>Specifies whether to calculate the return AbovePowerThreshold array in the Fetch CCDF Curve method.</para>
        /// </param>
        /// <param name="thresholdLevel">
        /// <para>Specifies the threshold.</para>
        /// </param>
        /// <param name="thresholdType">
        /// <para>Specifies whether the threshold is defined against the maximum power in the captured waveform in the measurement interval or against an absolute power.</para>
        /// </param>
        internal static int CcdfConfigureThreshold(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            return RFmxSpecAn_CCDFCfgThreshold(instrumentHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
        }
        
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable averaging for CHP measurement.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the number of acquisitions used for averaging when you set Channel Power Averaging Enabled to True.</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the averaging type.</para>
        /// </param>
        internal static int ChpConfigureAveraging(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_CHPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }
        
        /// <param name="carrierFrequency">
        /// <para>Specifies the carrier frequency in Hz.</para>
        /// </param>
        internal static int ChpConfigureCarrierOffset(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double carrierFrequency)
        {
            return RFmxSpecAn_CHPCfgCarrierOffset(instrumentHandle, selectorString, carrierFrequency);
        }
        
        /// <param name="fftWindow">
        /// <para>Specifies the FFT window.</para>
        /// </param>
        /// <param name="fftPadding">
        /// <para>Specifies the amount of FFT padding.</para>
        /// </param>
        internal static int ChpConfigureFft(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindow, double fftPadding)
        {
            return RFmxSpecAn_CHPCfgFFT(instrumentHandle, selectorString, fftWindow, fftPadding);
        }
        
        /// <param name="integrationBandwidth">
        /// <para>Specifies the integration bandwidth in Hz.</para>
        /// </param>
        internal static int ChpConfigureIntegrationBandwidth(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double integrationBandwidth)
        {
            return RFmxSpecAn_CHPCfgIntegrationBandwidth(instrumentHandle, selectorString, integrationBandwidth);
        }
        
        internal static int ChpConfigureNumberOfCarriers(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfCarriers)
        {
            return RFmxSpecAn_CHPCfgNumberOfCarriers(instrumentHandle, selectorString, numberOfCarriers);
        }
        
        /// <param name="rbwAuto">
        /// <para>Specifies whether the RFmx driver chooses the RBW automatically.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        internal static int ChpConfigureRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_CHPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }
        
        /// <param name="rrcFilterEnabled">
        /// <para>Specifies whether to enable the RBW filter as Root-Raised-Cosine (RRC) filter.</para>
        /// </param>
        /// <param name="rrcAlpha">
        /// <para>Specifies the shape of the RRC filter.</para>
        /// </param>
        internal static int ChpConfigureRrcFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            return RFmxSpecAn_CHPCfgRRCFilter(instrumentHandle, selectorString, rrcFilterEnabled, rrcAlpha);
        }
        
        internal static int ChpConfigureSpan(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double span)
        {
            return RFmxSpecAn_CHPCfgSpan(instrumentHandle, selectorString, span);
        }
        
        /// <param name="sweepTimeAuto">
        /// <para>Specifies whether the RFmx driver chooses the sweep time automatically.</para>
        /// </param>
        /// <param name="sweepTimeInterval">
        /// <para>Specifies the sweep time in seconds.</para>
        /// </param>
        internal static int ChpConfigureSweepTime(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxSpecAn_CHPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }
        
        /// <param name="detectorType">
        /// <para>Specifies the data detection method used to determine each bin in a spectrum trace.</para>
        /// </param>
        /// <param name="detectorPoints">
        /// <para>Specifies the number of points to use for the detector.</para>
        /// </param>
        internal static int ChpConfigureDetector(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int detectorType, int detectorPoints)
        {
            return RFmxSpecAn_CHPCfgDetector(instrumentHandle, selectorString, detectorType, detectorPoints);
        }
        
        internal static int HarmConfigureAutoHarmonics(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoHarmonicsSetupEnabled)
        {
            return RFmxSpecAn_HarmCfgAutoHarmonics(instrumentHandle, selectorString, autoHarmonicsSetupEnabled);
        }
        
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable average or peak averaging.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the number of averages or peak averages to perform.</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the averaging type.</para>
        /// </param>
        internal static int HarmConfigureAveraging(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_HarmCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }
        
        /// <param name="measurementInterval">
        /// <para>Specifies the measurement interval in seconds.</para>
        /// </param>
        internal static int HarmConfigureFundamentalMeasurementInterval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval)
        {
            return RFmxSpecAn_HarmCfgFundamentalMeasurementInterval(instrumentHandle, selectorString, measurementInterval);
        }
        
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        internal static int HarmConfigureFundamentalRbw(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            return RFmxSpecAn_HarmCfgFundamentalRBW(instrumentHandle, selectorString, rbw, rbwFilterType, rrcAlpha);
        }
        
        /// <param name="harmonicOrder">
        /// <para>Specifies the order for a harmonic of interest in the harmonic array.</para>
        /// </param>
        /// <param name="harmonicBandwidth">
        /// <para>Specifies the bandwidth for a harmonic of interest in the harmonic array.</para>
        /// </param>
        /// <param name="harmonicEnabled">
        /// <para>Specifies whether to enable a harmonic of interest in the harmonic array for the measurement.</para>
        /// </param>
        /// <param name="harmonicMeasurementInterval">
        /// <para>Specifies the measurement interval for a harmonic of interest in the harmonic array.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int HarmConfigureHarmonicArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] harmonicOrder, double[] harmonicBandwidth, int[] harmonicEnabled, double[] harmonicMeasurementInterval, int arraySize)
        {
            return RFmxSpecAn_HarmCfgHarmonicArray(instrumentHandle, selectorString, harmonicOrder, harmonicBandwidth, harmonicEnabled, harmonicMeasurementInterval, arraySize);
        }
        
        /// <param name="harmonicOrder">
        /// <para>Specifies the order for a harmonic of interest in the harmonic list.</para>
        /// </param>
        /// <param name="harmonicBandwidth">
        /// <para>Specifies the bandwidth for a harmonic of interest in the harmonic array.</para>
        /// </param>
        /// <param name="harmonicEnabled">
        /// <para>Specifies whether to enable a harmonic of interest in the harmonic list for the measurement.</para>
        /// </param>
        /// <param name="harmonicMeasurementInterval">
        /// <para>Specifies the measurement interval for a harmonic of interest in the harmonic array.</para>
        /// </param>
        internal static int HarmConfigureHarmonic(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int harmonicOrder, double harmonicBandwidth, int harmonicEnabled, double harmonicMeasurementInterval)
        {
            return RFmxSpecAn_HarmCfgHarmonic(instrumentHandle, selectorString, harmonicOrder, harmonicBandwidth, harmonicEnabled, harmonicMeasurementInterval);
        }
        
        internal static int HarmConfigureNumberOfHarmonics(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfHarmonics)
        {
            return RFmxSpecAn_HarmCfgNumberOfHarmonics(instrumentHandle, selectorString, numberOfHarmonics);
        }
        
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable averaging for SEM measurement.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the number of acquisitions used for averaging when you set SEM Averaging Enabled to True.</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the type of averaging.</para>
        /// </param>
        internal static int SemConfigureAveraging(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_SEMCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }
        
        /// <param name="carrierChannelBandwidth">
        /// <para>Specifies the carrier channel bandwidth in Hz.</para>
        /// </param>
        internal static int SemConfigureCarrierChannelBandwidth(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double carrierChannelBandwidth)
        {
            return RFmxSpecAn_SEMCfgCarrierChannelBandwidth(instrumentHandle, selectorString, carrierChannelBandwidth);
        }
        
        /// <param name="carrierEnabled">
        /// <para>Specifies whether to enable a carrier for the measurement.</para>
        /// </param>
        internal static int SemConfigureCarrierEnabled(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int carrierEnabled)
        {
            return RFmxSpecAn_SEMCfgCarrierEnabled(instrumentHandle, selectorString, carrierEnabled);
        }
        
        /// <param name="integrationBandwidth">
        /// <para>Specifies the integration bandwidth in Hz.</para>
        /// </param>
        internal static int SemConfigureCarrierIntegrationBandwidth(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double integrationBandwidth)
        {
            return RFmxSpecAn_SEMCfgCarrierIntegrationBandwidth(instrumentHandle, selectorString, integrationBandwidth);
        }
        
        /// <param name="carrierFrequency">
        /// <para>Specifies the carrier frequency in Hz.</para>
        /// </param>
        internal static int SemConfigureCarrierFrequency(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double carrierFrequency)
        {
            return RFmxSpecAn_SEMCfgCarrierFrequency(instrumentHandle, selectorString, carrierFrequency);
        }
        
        /// <param name="rbwAuto">
        /// <para>Specifies whether the RFmx driver chooses the RBW of the spectrum automatically.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the RBW of the spectrum in Hz.</para>
        /// </param>
        internal static int SemConfigureCarrierRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_SEMCfgCarrierRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }
        
        internal static int SemConfigureCarrierRrcFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rrcFilterEnabled, double rrcAlpha)
        {
            return RFmxSpecAn_SEMCfgCarrierRRCFilter(instrumentHandle, selectorString, rrcFilterEnabled, rrcAlpha);
        }
        
        /// <param name="fftWindow">
        /// <para>Specifies the FFT window.</para>
        /// </param>
        /// <param name="fftPadding">
        /// <para>Specifies the amount of FFT padding.</para>
        /// </param>
        internal static int SemConfigureFft(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindow, double fftPadding)
        {
            return RFmxSpecAn_SEMCfgFFT(instrumentHandle, selectorString, fftWindow, fftPadding);
        }
        
        /// <param name="numberOfCarriers">
        /// <para>Specifies the number of carriers to measure.</para>
        /// </param>
        internal static int SemConfigureNumberOfCarriers(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfCarriers)
        {
            return RFmxSpecAn_SEMCfgNumberOfCarriers(instrumentHandle, selectorString, numberOfCarriers);
        }
        
        /// <param name="numberOfOffsets">
        /// <para>Specifies the number of offsets with the exception of carrier channels.</para>
        /// </param>
        internal static int SemConfigureNumberOfOffsets(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfOffsets)
        {
            return RFmxSpecAn_SEMCfgNumberOfOffsets(instrumentHandle, selectorString, numberOfOffsets);
        }
        
        /// <param name="absoluteLimitMode">
        /// <para>Specifies the absolute limit mode of the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="absoluteLimitStart">
        /// <para>Specifies the absolute limit start power of the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="absoluteLimitStop">
        /// <para>Specifies the absolute limit stop power of the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int SemConfigureOffsetAbsoluteLimitArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize)
        {
            return RFmxSpecAn_SEMCfgOffsetAbsoluteLimitArray(instrumentHandle, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop, arraySize);
        }
        
        /// <param name="absoluteLimitMode">
        /// <para>Specifies the absolute limit mode of the offsets segment of interest in the offset list.</para>
        /// </param>
        /// <param name="absoluteLimitStart">
        /// <para>Specifies the absolute limit start power of the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="absoluteLimitStop">
        /// <para>Specifies the absolute limit stop power of the offset segments of interest in the offset array.</para>
        /// </param>
        internal static int SemConfigureOffsetAbsoluteLimit(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            return RFmxSpecAn_SEMCfgOffsetAbsoluteLimit(instrumentHandle, selectorString, absoluteLimitMode, absoluteLimitStart, absoluteLimitStop);
        }
        
        internal static int SemConfigureOffsetBandwidthIntegral(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int bandwidthIntegral)
        {
            return RFmxSpecAn_SEMCfgOffsetBandwidthIntegral(instrumentHandle, selectorString, bandwidthIntegral);
        }
        
        /// <param name="offsetStartFrequency">
        /// <para>Specifies the start offset frequency in Hz for the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="offsetStopFrequency">
        /// <para>Specifies the stop offset frequency in Hz for the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="offsetEnabled">
        /// <para>Specifies whether to enable the offset segments of interest in the offset array for the measurement.</para>
        /// </param>
        /// <param name="offsetSideband">
        /// <para>Specifies one of the following sidebands of the carrier to measure.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int SemConfigureOffsetFrequencyArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetEnabled, int[] offsetSideband, int arraySize)
        {
            return RFmxSpecAn_SEMCfgOffsetFrequencyArray(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetEnabled, offsetSideband, arraySize);
        }
        
        internal static int SemConfigureOffsetFrequencyDefinition(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int offsetFrequencyDefinition)
        {
            return RFmxSpecAn_SEMCfgOffsetFrequencyDefinition(instrumentHandle, selectorString, offsetFrequencyDefinition);
        }
        
        /// <param name="offsetStartFrequency">
        /// <para>Specifies the start offset frequency in Hz.</para>
        /// </param>
        /// <param name="offsetStopFrequency">
        /// <para>Specifies the stop offset frequency in Hz.</para>
        /// </param>
        /// <param name="offsetEnabled">
        /// <para>Specifies whether to enable the offset segments of interest in the offset list for the measurement.</para>
        /// </param>
        /// <param name="offsetSideband">
        /// <para>Specifies one of the following sideband of the carrier to measure.</para>
        /// </param>
        internal static int SemConfigureOffsetFrequency(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetEnabled, int offsetSideband)
        {
            return RFmxSpecAn_SEMCfgOffsetFrequency(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetEnabled, offsetSideband);
        }
        
        internal static int SemConfigureOffsetLimitFailMask(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int limitFailMask)
        {
            return RFmxSpecAn_SEMCfgOffsetLimitFailMask(instrumentHandle, selectorString, limitFailMask);
        }
        
        /// <param name="rbwAuto">
        /// <para>Specifies whether the RFmx driver chooses the RBW automatically.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int SemConfigureOffsetRbwFilterArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType, int arraySize)
        {
            return RFmxSpecAn_SEMCfgOffsetRBWFilterArray(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType, arraySize);
        }
        
        /// <param name="rbwAuto">
        /// <para>Specifies whether the RFmx driver chooses the RBW automatically.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        internal static int SemConfigureOffsetRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_SEMCfgOffsetRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }
        
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int SemConfigureOffsetRelativeAttenuationArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] relativeAttenuation, int arraySize)
        {
            return RFmxSpecAn_SEMCfgOffsetRelativeAttenuationArray(instrumentHandle, selectorString, relativeAttenuation, arraySize);
        }
        
        internal static int SemConfigureOffsetRelativeAttenuation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeAttenuation)
        {
            return RFmxSpecAn_SEMCfgOffsetRelativeAttenuation(instrumentHandle, selectorString, relativeAttenuation);
        }
        
        /// <param name="relativeLimitMode">
        /// <para>Specifies whether the reference power is the carrier(s) power or the power of the measured frequency offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="relativeLimitStart">
        /// <para>Specifies the start limit relative to the reference power for the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="relativeLimitStop">
        /// <para>Specifies the stop limit relative to the reference power for the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int SemConfigureOffsetRelativeLimitArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] relativeLimitMode, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
        {
            return RFmxSpecAn_SEMCfgOffsetRelativeLimitArray(instrumentHandle, selectorString, relativeLimitMode, relativeLimitStart, relativeLimitStop, arraySize);
        }
        
        /// <param name="relativeLimitMode">
        /// <para>Specifies whether the reference power is the carrier(s) power or the power of the measured frequency offset segment of interest in the offset list.</para>
        /// </param>
        /// <param name="relativeLimitStart">
        /// <para>Specifies the start limit relative to the reference power for the offset segments of interest in the offset array.</para>
        /// </param>
        /// <param name="relativeLimitStop">
        /// <para>Specifies the stop limit relative to the reference power for the offset segments of interest in the offset array.</para>
        /// </param>
        internal static int SemConfigureOffsetRelativeLimit(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int relativeLimitMode, double relativeLimitStart, double relativeLimitStop)
        {
            return RFmxSpecAn_SEMCfgOffsetRelativeLimit(instrumentHandle, selectorString, relativeLimitMode, relativeLimitStart, relativeLimitStop);
        }
        
        internal static int SemConfigurePowerUnits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int powerUnits)
        {
            return RFmxSpecAn_SEMCfgPowerUnits(instrumentHandle, selectorString, powerUnits);
        }
        
        internal static int SemConfigureReferenceType(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceType)
        {
            return RFmxSpecAn_SEMCfgReferenceType(instrumentHandle, selectorString, referenceType);
        }
        
        /// <param name="sweepTimeAuto">
        /// <para>Specifies whether the RFmx driver chooses the sweep time automatically.</para>
        /// </param>
        /// <param name="sweepTimeInterval">
        /// <para>Specifies the sweep time in seconds.</para>
        /// </param>
        internal static int SemConfigureSweepTime(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxSpecAn_SEMCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }
        
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable averaging for the OBW measurement.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the number of acquisitions used for averaging.</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the averaging type.</para>
        /// </param>
        internal static int ObwConfigureAveraging(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_OBWCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }
        
        internal static int ObwConfigureBandwidthPercentage(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double bandwidthPercentage)
        {
            return RFmxSpecAn_OBWCfgBandwidthPercentage(instrumentHandle, selectorString, bandwidthPercentage);
        }
        
        /// <param name="fftWindow">
        /// <para>Specifies the FFT window.</para>
        /// </param>
        /// <param name="fftPadding">
        /// <para>Specifies the amount of FFT padding.</para>
        /// </param>
        internal static int ObwConfigureFft(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindow, double fftPadding)
        {
            return RFmxSpecAn_OBWCfgFFT(instrumentHandle, selectorString, fftWindow, fftPadding);
        }
        
        internal static int ObwConfigurePowerUnits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int powerUnits)
        {
            return RFmxSpecAn_OBWCfgPowerUnits(instrumentHandle, selectorString, powerUnits);
        }
        
        /// <param name="rbwAuto">
        /// <para>Specifies whether the RFmx driver chooses the RBW automatically.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the RBW in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        internal static int ObwConfigureRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_OBWCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }
        
        internal static int ObwConfigureSpan(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double span)
        {
            return RFmxSpecAn_OBWCfgSpan(instrumentHandle, selectorString, span);
        }
        
        /// <param name="sweepTimeAuto">
        /// <para>Specifies whether the RFmx driver chooses the sweep time automatically.</para>
        /// </param>
        /// <param name="sweepTimeInterval">
        /// <para>Specifies the sweep time in seconds.</para>
        /// </param>
        internal static int ObwConfigureSweepTime(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxSpecAn_OBWCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }
        
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable averaging for the TXP measurement.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the number of acquisitions used for averaging.</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the averaging type.</para>
        /// </param>
        internal static int TxpConfigureAveraging(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_TXPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }
        
        /// <param name="measurementInterval">
        /// <para>Specifies the measurement interval in seconds.</para>
        /// </param>
        internal static int TxpConfigureMeasurementInterval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval)
        {
            return RFmxSpecAn_TXPCfgMeasurementInterval(instrumentHandle, selectorString, measurementInterval);
        }
        
        /// <param name="rbw">
        /// <para>Specifies the RBW in Hz.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the shape of the RBW filter.</para>
        /// </param>
        internal static int TxpConfigureRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double rbw, int rbwFilterType, double rrcAlpha)
        {
            return RFmxSpecAn_TXPCfgRBWFilter(instrumentHandle, selectorString, rbw, rbwFilterType, rrcAlpha);
        }
        
        /// <param name="thresholdEnabled">
        /// <para>Specifies whether to detect power bursts.</para>
        /// </param>
        /// <param name="thresholdLevel">
        /// <para>Specifies the threshold for detecting burst.</para>
        /// </param>
        /// <param name="thresholdType">
        /// <para>Specifies the type of threshold for detecting burst.</para>
        /// </param>
        internal static int TxpConfigureThreshold(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType)
        {
            return RFmxSpecAn_TXPCfgThreshold(instrumentHandle, selectorString, thresholdEnabled, thresholdLevel, thresholdType);
        }
        
        /// <param name="vbwAuto">
        /// <para>Specifies whether RFmx chooses the VBW automatically.</para>
        /// </param>
        /// <param name="vbw">
        /// <para>Specifies the VBW of the spectrum in Hz.</para>
        /// </param>
        /// <param name="vbwToRbwRatio">
        /// <para>Specifies the ratio of VBW to RBW.</para>
        /// </param>
        internal static int TxpConfigureVbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio)
        {
            return RFmxSpecAn_TXPCfgVBWFilter(instrumentHandle, selectorString, vbwAuto, vbw, vbwToRbwRatio);
        }
        
        /// <param name="numberOfRecords">
        /// <para>Specifies the number of records you want to acquire.</para>
        /// </param>
        /// <param name="acquisitionTime">
        /// <para>Specifies the time in seconds to acquire continuously when you configure the Number Of Records parameter to 1.</para>
        /// </param>
        /// <param name="pretriggerTime">
        /// <para>Specifies the pretrigger time for the acquisition in seconds.</para>
        /// </param>
        internal static int IQConfigureAcquisition(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double sampleRate, int numberOfRecords, double acquisitionTime, double pretriggerTime)
        {
            return RFmxSpecAn_IQCfgAcquisition(instrumentHandle, selectorString, sampleRate, numberOfRecords, acquisitionTime, pretriggerTime);
        }
        
        /// <param name="bandwidthAuto">
        /// <para>Specifies whether the RFmx driver chooses the bandwidth automatically.</para>
        /// </param>
        /// <param name="bandwidth">
        /// <para>Specifies the bandwidth in Hz.</para>
        /// </param>
        internal static int IQConfigureBandwidth(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int bandwidthAuto, double bandwidth)
        {
            return RFmxSpecAn_IQCfgBandwidth(instrumentHandle, selectorString, bandwidthAuto, bandwidth);
        }
        
        /// <param name="startFrequency">
        /// <para>Specifies the starting offset frequency in Hz for measuring auto range frequency offset segments.</para>
        /// </param>
        /// <param name="stopFrequency">
        /// <para>Specifies the ending offset frequency in Hz for measuring auto range frequency offset segments.</para>
        /// </param>
        /// <param name="rbwPercentage">
        /// <para>Specifies the rbw percentage for optimizing FFT Settings in the auto range mode.</para>
        /// </param>
        internal static int PhaseNoiseConfigureAutoRange(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double startFrequency, double stopFrequency, double rbwPercentage)
        {
            return RFmxSpecAn_PhaseNoiseCfgAutoRange(instrumentHandle, selectorString, startFrequency, stopFrequency, rbwPercentage);
        }
        
        /// <param name="averagingMultiplier">
        /// <para>Specifies the averaging multiplier.</para>
        /// </param>
        internal static int PhaseNoiseConfigureAveragingMultiplier(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingMultiplier)
        {
            return RFmxSpecAn_PhaseNoiseCfgAveragingMultiplier(instrumentHandle, selectorString, averagingMultiplier);
        }
        
        /// <param name="cancellationEnabled">
        /// <para>Specifies whether the measurement applies phase noise cancellation to the measured phase noise.</para>
        /// </param>
        /// <param name="cancellationThreshold">
        /// <para>Specifies the threshold for detecting and canceling phase noise.</para>
        /// </param>
        /// <param name="frequency">
        /// <para>Specifies the array of offset frequencies in Hz.</para>
        /// </param>
        /// <param name="referencePhaseNoise">
        /// <para>Specifies the array of reference phase noise in dBc/Hz.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int PhaseNoiseConfigureCancellation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int cancellationEnabled, double cancellationThreshold, float[] frequency, float[] referencePhaseNoise, int arraySize)
        {
            return RFmxSpecAn_PhaseNoiseCfgCancellation(instrumentHandle, selectorString, cancellationEnabled, cancellationThreshold, frequency, referencePhaseNoise, arraySize);
        }
        
        /// <param name="integratedNoiseRangeDefinition">
        /// <para>Specifies whether the measurement integrates the total noise in each range or a custom range.</para>
        /// </param>
        /// <param name="integratedNoiseStartFrequency">
        /// <para>Specifies the array of integrated noise start frequency in Hz.</para>
        /// </param>
        /// <param name="integratedNoiseStopFrequency">
        /// <para>Specifies the array of integrated noise stop frequency in Hz.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the resultList array.</para>
        /// </param>
        internal static int PhaseNoiseConfigureIntegratedNoise(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int integratedNoiseRangeDefinition, double[] integratedNoiseStartFrequency, double[] integratedNoiseStopFrequency, int arraySize)
        {
            return RFmxSpecAn_PhaseNoiseCfgIntegratedNoise(instrumentHandle, selectorString, integratedNoiseRangeDefinition, integratedNoiseStartFrequency, integratedNoiseStopFrequency, arraySize);
        }
        
        internal static int PhaseNoiseConfigureNumberOfRanges(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfRanges)
        {
            return RFmxSpecAn_PhaseNoiseCfgNumberOfRanges(instrumentHandle, selectorString, numberOfRanges);
        }
        
        /// <param name="rangeStartFrequency">
        /// <para>Specifies the start offset frequencies in Hz of the range of interest from the array of offset frequency ranges.</para>
        /// </param>
        /// <param name="rangeStopFrequency">
        /// <para>Specifies the stop offset frequencies in Hz of the range of interest from the array of offset frequency ranges.</para>
        /// </param>
        /// <param name="rangeRbwPercentage">
        /// <para>Specifies the rbw percentage for optimizing FFT Settings in the range array of interest from the array of offset frequency ranges.</para>
        /// </param>
        /// <param name="rangeAveragingCount">
        /// <para>Specifies the averaging count for the range of interest from the array of offset frequency ranges.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int PhaseNoiseConfigureRangeArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] rangeStartFrequency, double[] rangeStopFrequency, double[] rangeRbwPercentage, int[] rangeAveragingCount, int arraySize)
        {
            return RFmxSpecAn_PhaseNoiseCfgRangeArray(instrumentHandle, selectorString, rangeStartFrequency, rangeStopFrequency, rangeRbwPercentage, rangeAveragingCount, arraySize);
        }
        
        internal static int PhaseNoiseConfigureRangeDefinition(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rangeDefinition)
        {
            return RFmxSpecAn_PhaseNoiseCfgRangeDefinition(instrumentHandle, selectorString, rangeDefinition);
        }
        
        /// <param name="smoothingType">
        /// <para>Specifies the type of smoothing to apply.</para>
        /// </param>
        /// <param name="smoothingPercentage">
        /// <para>Specifies the percentage of the offset frequency to use for the smoothing window.</para>
        /// </param>
        internal static int PhaseNoiseConfigureSmoothing(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int smoothingType, double smoothingPercentage)
        {
            return RFmxSpecAn_PhaseNoiseCfgSmoothing(instrumentHandle, selectorString, smoothingType, smoothingPercentage);
        }
        
        /// <param name="frequencyList">
        /// <para>Specifies the offset frequencies, in Hz, for measuring spot phase noise.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the number of elements in the arra.</para>
        /// </param>
        internal static int PhaseNoiseConfigureSpotNoiseFrequencyList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] frequencyList, int arraySize)
        {
            return RFmxSpecAn_PhaseNoiseCfgSpotNoiseFrequencyList(instrumentHandle, selectorString, frequencyList, arraySize);
        }
        
        /// <param name="spurRemovalEnabled">
        /// <para>Specifies whether the RFmx driver detects spurs in the phase noise and removes them from the measurement.</para>
        /// </param>
        /// <param name="peakExcursion">
        /// <para>Specifies the threshold for detecting a spur.</para>
        /// </param>
        internal static int PhaseNoiseConfigureSpurRemoval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int spurRemovalEnabled, double peakExcursion)
        {
            return RFmxSpecAn_PhaseNoiseCfgSpurRemoval(instrumentHandle, selectorString, spurRemovalEnabled, peakExcursion);
        }
        
        /// <param name="measurementBandwidth">
        /// <para>Specifies the bandwidth around the carrier to calculate the average power and the peak-to-average ratio.</para>
        /// </param>
        internal static int PavtConfigureMeasurementBandwidth(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementBandwidth)
        {
            return RFmxSpecAn_PAVTCfgMeasurementBandwidth(instrumentHandle, selectorString, measurementBandwidth);
        }
        
        internal static int PavtConfigureMeasurementIntervalMode(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementIntervalMode)
        {
            return RFmxSpecAn_PAVTCfgMeasurementIntervalMode(instrumentHandle, selectorString, measurementIntervalMode);
        }
        
        /// <param name="measurementOffset">
        /// <para>Specifies the time offset, in seconds, of the measurement interval within a segment.</para>
        /// </param>
        /// <param name="measurementLength">
        /// <para>Specifies the time duration, in seconds, of the measurement interval within a segment.</para>
        /// </param>
        internal static int PavtConfigureMeasurementInterval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementOffset, double measurementLength)
        {
            return RFmxSpecAn_PAVTCfgMeasurementInterval(instrumentHandle, selectorString, measurementOffset, measurementLength);
        }
        
        internal static int PavtConfigureMeasurementLocationType(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementLocationType)
        {
            return RFmxSpecAn_PAVTCfgMeasurementLocationType(instrumentHandle, selectorString, measurementLocationType);
        }
        
        internal static int PavtConfigureNumberOfSegments(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSegments)
        {
            return RFmxSpecAn_PAVTCfgNumberOfSegments(instrumentHandle, selectorString, numberOfSegments);
        }
        
        /// <param name="segmentMeasurementOffset">
        /// <para>Specifies the Segment Measurement Offset of each segment in an array of segments.</para>
        /// </param>
        /// <param name="segmentMeasurementLength">
        /// <para>Specifies the Segment Measurement Length of each segment in an array of segments.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int PavtConfigureSegmentMeasurementIntervalArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] segmentMeasurementOffset, double[] segmentMeasurementLength, int arraySize)
        {
            return RFmxSpecAn_PAVTCfgSegmentMeasurementIntervalArray(instrumentHandle, selectorString, segmentMeasurementOffset, segmentMeasurementLength, arraySize);
        }
        
        internal static int PavtConfigureSegmentMeasurementInterval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double segmentMeasurementOffset, double segmentMeasurementLength)
        {
            return RFmxSpecAn_PAVTCfgSegmentMeasurementInterval(instrumentHandle, selectorString, segmentMeasurementOffset, segmentMeasurementLength);
        }
        
        /// <param name="segmentStartTime">
        /// <para>Specifies the Segment Start Time of each segment in an array of segments.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int PavtConfigureSegmentStartTimeList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] segmentStartTime, int arraySize)
        {
            return RFmxSpecAn_PAVTCfgSegmentStartTimeList(instrumentHandle, selectorString, segmentStartTime, arraySize);
        }
        
        /// <param name="segmentType">
        /// <para>Specifies the type of each segment in an array of segments.</para>
        /// </param>
        /// <param name="arraySize">
        /// <para>Indicates the size of the array.</para>
        /// </param>
        internal static int PavtConfigureSegmentTypeArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] segmentType, int arraySize)
        {
            return RFmxSpecAn_PAVTCfgSegmentTypeArray(instrumentHandle, selectorString, segmentType, arraySize);
        }
        
        internal static int PavtConfigureSegmentType(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int segmentType)
        {
            return RFmxSpecAn_PAVTCfgSegmentType(instrumentHandle, selectorString, segmentType);
        }
    }
}
