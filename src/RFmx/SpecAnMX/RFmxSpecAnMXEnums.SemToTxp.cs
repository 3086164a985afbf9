using System;
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Specifies the units of the reference level.</summary>
    [Obsolete("This enum has been deprecated")]
    public enum RFmxSpecAnMXReferenceLevelUnits
    {
        /// <summary>Specifies dBm.</summary>
        dBm = 0,
    }

    /// <summary>Specifies the method used to correct the measurement.</summary>
    public enum RFmxSpecAnMXSemAmplitudeCorrectionType
    {
        /// <summary>Interpolates the correction from the array spectra.set_corrections_amplitude.frequency at the RF center frequency of the measurement.</summary>
        RFCenterFrequency = 0,

        /// <summary>Interpolates the correction from the array spectra.set_corrections_amplitude.frequency corresponding to the measured span and resolution bandwidth.</summary>
        SpectrumFrequencyBin = 1,
    }

    /// <summary>Specifies whether to enable averaging.</summary>
    public enum RFmxSpecAnMXSemAveragingEnabled
    {
        /// <summary>Disables averaging.</summary>
        False = 0,

        /// <summary>Enables averaging.</summary>
        True = 1,
    }

    /// <summary>Specifies the averaging type.</summary>
    public enum RFmxSpecAnMXSemAveragingType
    {
        /// <summary>The measurement result is computed by calculating the root mean square of the power trace of the vector average.</summary>
        Rms = 0,

        /// <summary>The measurement result is computed by averaging the power trace in log scale.</summary>
        Log = 1,

        /// <summary>The measurement result is computed by averaging the power trace in linear scale.</summary>
        Scalar = 2,

        /// <summary>The measurement result is computed by retaining the maximum of the power trace at a given instance or of a given bin.</summary>
        Maximum = 3,

        /// <summary>The measurement result is computed by retaining the minimum of the power trace at a given instance or of a given bin.</summary>
        Minimum = 4,

        /// <summary>The measurement result is computed using rms aperture for carrier integrated power and logarithmic averaging for offset integrated power.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        Vector = 5,

    }

    /// <summary>Specifies whether to enable the measurement for the carrier channel.</summary>
    public enum RFmxSpecAnMXSemCarrierEnabled
    {
        /// <summary>Disables carrier channel measurement.</summary>
        False = 0,

        /// <summary>Enables carrier channel measurement.</summary>
        True = 1,
    }

    /// <summary>Specifies the carrier integration bandwidth automatic setting.</summary>
    public enum RFmxSpecAnMXSemCarrierRbwAutoBandwidth
    {
        /// <summary>Disables the automatic computation of carrier RBW.</summary>
        False = 0,

        /// <summary>Enables the automatic computation of carrier RBW.</summary>
        True = 1,
    }

    /// <summary>Specifies the definition of carrier RBW filter bandwidth.</summary>
    public enum RFmxSpecAnMXSemCarrierRbwFilterBandwidthDefinition
    {
        /// <summary>Defines RBW as the 3 dB bandwidth of the filter.</summary>
        BandwidthDefinition3dB = 0,

        /// <summary>Defines RBW as the value of the spectrum frequency bin.</summary>
        BandwidthDefinitionBinWidth = 2,
    }

    /// <summary>Specifies the carrier RBW filter type.</summary>
    public enum RFmxSpecAnMXSemCarrierRbwFilterType
    {
        /// <summary>Specifies to use an FFT-based RBW filter.</summary>
        FftBased = 0,

        /// <summary>Specifies to use a Gaussian RBW filter.</summary>
        Gaussian = 1,

        /// <summary>Specifies to use a flat RBW filter.</summary>
        Flat = 2,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned4 = 3,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4,
    }

    /// <summary>Specifies whether to enable the root-raised cosine, or RRC, filter for the carrier measurement.</summary>
    public enum RFmxSpecAnMXSemCarrierRrcFilterEnabled
    {
        /// <summary>Disables the RRC filter.</summary>
        False = 0,

        /// <summary>Enables the RRC filter.</summary>
        True = 1,
    }

    /// <summary>Indicates the SEM composite measurement status across all specified offsets and carrier.</summary>
    public enum RFmxSpecAnMXSemCompositeMeasurementStatus
    {
        /// <summary>Indicates that measurements across all of the specified offsets and carrier did not pass.</summary>
        Fail = 0,

        /// <summary>Indicates that measurements across all of the specified offsets and carrier passed.</summary>
        Pass = 1,
    }

    /// <summary>Specifies the floating point FFT window for the SEM measurement.</summary>
    public enum RFmxSpecAnMXSemFftWindow
    {
        /// <summary>No window is applied.</summary>
        None = 0,

        /// <summary>A flat top window is applied.</summary>
        FlatTop = 1,

        /// <summary>A hanning window is applied.</summary>
        Hanning = 2,

        /// <summary>A hamming window is applied.</summary>
        Hamming = 3,

        /// <summary>A Gaussian window is applied.</summary>
        Gaussian = 4,

        /// <summary>A blackman window is applied.</summary>
        Blackman = 5,

        /// <summary>A blackman-harris window is applied.</summary>
        BlackmanHarris = 6,

        /// <summary>A Kaiser-Bessel window is applied.</summary>
        KaiserBessel = 7,
    }

    /// <summary>Specifies the lower offset measurement status information.</summary>
    public enum RFmxSpecAnMXSemLowerOffsetMeasurementStatus
    {
        /// <summary>Indicates that the lower offset measurement did not pass.</summary>
        Fail = 0,

        /// <summary>Indicates that the lower offset measurement passed.</summary>
        Pass = 1,
    }

    /// <summary>Specifies whether to set both negative and positive offset absolute limits to the same value or to specify them independently.</summary>
    public enum RFmxSpecAnMXSemOffsetAbsoluteLimitMode
    {
        /// <summary>Enables setting the negative and positive offset absolute limits independently.</summary>
        Manual = 0,

        /// <summary>Enables setting both the negative and positive offset absolute limits to the same value.</summary>
        Couple = 1,
    }

    /// <summary>Specifies whether to enable SEM measurement on the specified offset.</summary>
    public enum RFmxSpecAnMXSemOffsetEnabled
    {
        /// <summary>Disables the SEM measurement on the specified offset.</summary>
        False = 0,

        /// <summary>Enables the SEM measurement on the specified offset.</summary>
        True = 1,
    }

    /// <summary>Specifies the method used to calculate offset frequency.</summary>
    public enum RFmxSpecAnMXSemOffsetFrequencyDefinition
    {
        /// <summary>Specifies to calculate the offset from the center of the carrier channel to the center of the measurement channel.</summary>
        CarrierCenterToMeasurementBandwidthCenter = 0,

        /// <summary>Specifies to calculate the offset from the center of the carrier channel to a channel offset from the center that is half the measurement bandwidth.</summary>
        CarrierCenterToMeasurementBandwidthEdge = 1,

        /// <summary>Specifies to calculate the offset from the edge of the carrier channel to the center of the measurement channel.</summary>
        CarrierEdgeToMeasurementBandwidthCenter = 2,

        /// <summary>Specifies to calculate the offset from the edge of the carrier channel to a channel offset from the center that is half the measurement bandwidth.</summary>
        CarrierEdgeToMeasurementBandwidthEdge = 3,
    }

    /// <summary>Specifies the mask used in the failure criteria.</summary>
    public enum RFmxSpecAnMXSemOffsetLimitFailMask
    {
        /// <summary>Specifies that both absolute and relative limits fail to be checked against the measured offset values.</summary>
        AbsoluteAndRelative = 0,

        /// <summary>Specifies that either the absolute and/or the relative limits are checked against the measured offset values.</summary>
        AbsoluteOrRelative = 1,

        /// <summary>Specifies that only absolute limits are checked against the measured offset values.</summary>
        Absolute = 2,

        /// <summary>Specifies that only relative limits are checked against the measured offset values.</summary>
        Relative = 3,
    }

    /// <summary>Specifies the automatic setting for RBW filter.</summary>
    public enum RFmxSpecAnMXSemOffsetRbwAutoBandwidth
    {
        /// <summary>Disables the automatic setting for RBW filter.</summary>
        False = 0,

        /// <summary>Enables the automatic setting for RBW filter.</summary>
        True = 1,
    }

    /// <summary>Specifies the definition of offset channel RBW filter bandwidth.</summary>
    public enum RFmxSpecAnMXSemOffsetRbwFilterBandwidthDefinition
    {
        /// <summary>Defines RBW as the 3 dB bandwidth of the filter.</summary>
        BandwidthDefinition3dB = 0,

        /// <summary>Defines RBW as the value of the spectrum frequency bin.</summary>
        BandwidthDefinitionBinWidth = 2,
    }

    /// <summary>Specifies the offset RBW filter type.</summary>
    public enum RFmxSpecAnMXSemOffsetRbwFilterType
    {
        /// <summary>Specifies to use an FFT-based RBW filter.</summary>
        FftBased = 0,

        /// <summary>Specifies to use a Gaussian RBW filter.</summary>
        Gaussian = 1,

        /// <summary>Specifies to use a flat RBW filter.</summary>
        Flat = 2,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned4 = 3,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4,
    }

    /// <summary>Specifies whether to set both negative and positive offset relative limits to the same value or to specify them independently.</summary>
    public enum RFmxSpecAnMXSemOffsetRelativeLimitMode
    {
        /// <summary>Enables setting the negative and positive offset relative limits independently.</summary>
        Manual = 0,

        /// <summary>Enables setting both the negative and positive offset relative limits to the same value.</summary>
        Couple = 1,
    }

    /// <summary>Specifies whether to measure the emissions on the negative or positive side of the carrier.</summary>
    public enum RFmxSpecAnMXSemOffsetSideband
    {
        /// <summary>Specifies that the emissions are measured on the negative side of the carrier.</summary>
        Negative = 0,

        /// <summary>Specifies that the emissions are measured on the positive side of the carrier.</summary>
        Positive = 1,

        /// <summary>Specifies that the emissions are measured on both negative and positive sides of the carrier.</summary>
        Both = 2,
    }

    /// <summary>Specifies the power units of the measurement.</summary>
    public enum RFmxSpecAnMXSemPowerUnits
    {
        /// <summary>Specifies that power is measured in dBm.</summary>
        dBm = 0,

        /// <summary>Specifies that power is measured in dBm/Hz.</summary>
        dBmPerHertz = 1,
    }

    /// <summary>Specifies whether reference for relative limits to be taken from peak within carrier or from integrated power measured across carrier channel.</summary>
    public enum RFmxSpecAnMXSemReferenceType
    {
        /// <summary>Specifies that reference is the integrated power measured across the carrier channel.</summary>
        Integration = 0,

        /// <summary>Specifies that reference is the peak within the carrier channel.</summary>
        Peak = 1,
    }

    /// <summary>Specifies whether the sweep time of the analyzer is chosen automatically based on resolution bandwidth, video bandwidth and span. </summary>
    public enum RFmxSpecAnMXSemSweepTimeAuto
    {
        /// <summary>Disables the automatic selection of sweep time requested by the SEM measurement.</summary>
        False = 0,

        /// <summary>Enables the automatic selection of sweep time requested by the SEM measurement.</summary>
        True = 1,
    }

    /// <summary>Specifies the upper offset measurement status information.</summary>
    public enum RFmxSpecAnMXSemUpperOffsetMeasurementStatus
    {
        /// <summary>Indicates that the upper offset measurement did not pass.</summary>
        Fail = 0,

        /// <summary>Indicates that the upper offset measurement passed.</summary>
        Pass = 1,
    }

    /// <summary>Specifies the method used to correct the measurement.</summary>
    public enum RFmxSpecAnMXSpectrumAmplitudeCorrectionType
    {
        /// <summary>Interpolates the correction from the array defined by the SpectrumConfiguration[].FrequencyVsPowerOffsetCorrection property at the RF center frequency of the measurement.</summary>
        RFCenterFrequency = 0,

        /// <summary>Interpolates the correction from the array defined by the SpectrumConfiguration[].FrequencyVsPowerOffsetCorrection property corresponding to the measured span and resolution bandwidth.</summary>
        SpectrumFrequencyBin = 1,
    }

    /// <summary>Specifies the time-domain signal that is acquired and analyzed.</summary>
    public enum RFmxSpecAnMXSpectrumAnalysisInput
    {
        /// <summary>Specifies an acquisition that is composed of I and Q signals.</summary>
        IQ = 0,

        /// <summary>Specifies an acquisition that is composed of only I signal.</summary>
        IOnly = 1,

        /// <summary>Specifies an acquisition that is composed of only Q signal.</summary>
        QOnly = 2,
    }

    /// <summary>Specifies whether to enable averaging.</summary>
    public enum RFmxSpecAnMXSpectrumAveragingEnabled
    {
        /// <summary>Disables averaging.</summary>
        False = 0,

        /// <summary>Enables averaging.</summary>
        True = 1,
    }

    /// <summary>Specifies the averaging type.</summary>
    public enum RFmxSpecAnMXSpectrumAveragingType
    {
        /// <summary>The measurement result is computed by calculating the root mean square of the power trace of the vector average.</summary>
        Rms = 0,

        /// <summary>The measurement result is computed by averaging the power trace in log scale.</summary>
        Log = 1,

        /// <summary>The measurement result is computed by averaging the power trace in linear scale.</summary>
        Scalar = 2,

        /// <summary>The measurement result is computed by retaining the maximum of the power trace at a given instance or of a given bin.</summary>
        Maximum = 3,

        /// <summary>The measurement result is computed by retaining the minimum of the power trace at a given instance or of a given bin.</summary>
        Minimum = 4,

        /// <summary>The measurement result is computed using rms aperture for carrier integrated power and logarithmic averaging for offset integrated power.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        Vector = 5,
    }

    /// <summary>Specifies the detector to be applied on measured spectrum.</summary>
    public enum RFmxSpecAnMXSpectrumDetectorType
    {
        /// <summary>No detection is done.</summary>
        None = 0,

        /// <summary>Every alternate element is chosen starting from the first element.</summary>
        Sample = 1,

        /// <summary>The first of the obtained minimum-maximum pair is chosen.</summary>
        Normal = 2,

        /// <summary>Maximum element is chosen.</summary>
        Peak = 3,

        /// <summary>Minimum element is chosen.</summary>
        NegativePeak = 4,

        /// <summary>Root mean square (RMS) of the elements is taken.</summary>
        AverageRms = 5,

        /// <summary>Mean of the elements is taken.</summary>
        AverageVoltage = 6,

        /// <summary>Mean value of the elements in the log scale is taken.</summary>
        AverageLog = 7,
    }

    /// <summary>Specifies the floating point FFT window for the spectrum measurement.</summary>
    public enum RFmxSpecAnMXSpectrumFftWindow
    {
        /// <summary>No window is applied.</summary>
        None = 0,

        /// <summary>A flat top window is applied.</summary>
        FlatTop = 1,

        /// <summary>A hanning window is applied.</summary>
        Hanning = 2,

        /// <summary>A hamming window is applied.</summary>
        Hamming = 3,

        /// <summary>A Gaussian window is applied.</summary>
        Gaussian = 4,

        /// <summary>A blackman window is applied.</summary>
        Blackman = 5,

        /// <summary>A blackman-harris window is applied.</summary>
        BlackmanHarris = 6,

        /// <summary>A Kaiser-Bessel window is applied.</summary>
        KaiserBessel = 7,
    }

    /// <summary>Specifies the spectrum measurement mode.</summary>
    public enum RFmxSpecAnMXSpectrumMeasurementMode
    {
        /// <summary>The RF input signal is measured.</summary>
        Measure = 0,

        /// <summary>The instrument state is configured for noise calibration and the noise calibration data acquired is analyzed. Calling this mode is equivalent to calling NoiseCalibrationConfigure followed by NoiseCalibrationAnalyze.</summary>
        CalibrateNoiseFloor = 1,
    }

    /// <summary>Specifies whether to enable noise calibration averaging automatically or to use NoiseCalibrationAveragingEnabled.</summary>
    public enum RFmxSpecAnMXSpectrumNoiseCalibrationAveragingAuto
    {
        /// <summary>NoiseCalibrationAveragingEnabled specifies whether to enable noise calibration averaging.</summary>
        False = 0,

        /// <summary>Automatically enables noise calibration averaging when NoiseCalibrationAveragingCount is not 1.</summary>
        True = 1,
    }

    /// <summary>Specifies whether noise calibration data is valid.</summary>
    public enum RFmxSpecAnMXSpectrumNoiseCalibrationDataValid
    {
        /// <summary>The noise calibration data is not valid.</summary>
        False = 0,

        /// <summary>The noise calibration data is valid.</summary>
        True = 1,
    }

    /// <summary>Specifies whether to configure noise calibration signal acquisition and calibration settings manually or automatically.</summary>
    public enum RFmxSpecAnMXSpectrumNoiseCalibrationMode
    {
        /// <summary>Manually configures noise calibration signal acquisition and calibration settings.</summary>
        Manual = 0,

        /// <summary>Automatically configures noise calibration signal acquisition and calibration settings based on the RFmxSpecAn configuration.</summary>
        Auto = 1,
    }

    /// <summary>Specifies whether to enable noise compensation.</summary>
    public enum RFmxSpecAnMXSpectrumNoiseCompensationEnabled
    {
        /// <summary>Disables the noise compensation.</summary>
        False = 0,

        /// <summary>Enables the noise compensation.</summary>
        True = 1,
    }

    /// <summary>Specifies the type of noise compensation requested.</summary>
    public enum RFmxSpecAnMXSpectrumNoiseCompensationType
    {
        /// <summary>Noise compensation will be done to remove both analyzer and termination impact.</summary>
        AnalyzerAndTermination = 0,

        /// <summary>Noise compensation will be done to remove analyzer only impact.</summary>
        AnalyzerOnly = 1,
    }

    /// <summary>Specifies the power units of the measurement.</summary>
    public enum RFmxSpecAnMXSpectrumPowerUnits
    {
        /// <summary>Specifies that power is measured in dBm.</summary>
        dBm = 0,

        /// <summary>Specifies that power is measured in dBm/Hz.</summary>
        dBmPerHertz = 1,

        /// <summary>Specifies that power is measured in dBW.</summary>
        dBW = 2,

        /// <summary>Specifies that power is measured in dBV.</summary>
        dBV = 3,

        /// <summary>Specifies that power is measured in dBmV.</summary>
        dBmV = 4,

        /// <summary>Specifies that power is measured in dBuV.</summary>
        dBuV = 5,

        /// <summary>Specifies that voltage is measured in Watts.</summary>
        Watts = 6,

        /// <summary>Specifies that voltage is measured in Volts.</summary>
        Volts = 7,

        /// <summary>Specifies that voltage is measured in Volts squared.</summary>
        VoltsSquared = 8,

        /// <summary>Indicates that the value specified by RFmxSpecAnMXReferenceLevelUnits is used.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        ReferenceLevelUnits = 9,
    }

    /// <summary>Specifies whether to enable automatic coupling of RBW properties.</summary>
    public enum RFmxSpecAnMXSpectrumRbwAutoBandwidth
    {
        /// <summary>Disables automatic coupling of RBW properties, except for RBW Filter Type.</summary>
        False = 0,

        /// <summary>Enables automatic coupling of RBW properties.</summary>
        True = 1,
    }

    /// <summary>Specifies the definition of RBW filter bandwidth.</summary>
    public enum RFmxSpecAnMXSpectrumRbwFilterBandwidthDefinition
    {
        /// <summary>Defines RBW as the 3 dB bandwidth of the filter.</summary>
        BandwidthDefinition3dB = 0,

        /// <summary>Defines RBW as the 6 dB bandwidth of the filter.</summary>
        BandwidthDefinition6dB = 1,

        /// <summary>Defines RBW as the value of the spectrum frequency bin.</summary>
        BandwidthDefinitionBinWidth = 2,

        /// <summary>Defines RBW as the equivalent noise bandwidth of the filter.</summary>
        BandwidthDefinitionEnbw = 3,
    }

    /// <summary>Specifies the RBW filter type.</summary>
    public enum RFmxSpecAnMXSpectrumRbwFilterType
    {
        /// <summary>Specifies to use an FFT-based RBW filter.</summary>
        FftBased = 0,

        /// <summary>Specifies to use a Gaussian RBW filter.</summary>
        Gaussian = 1,

        /// <summary>Specifies to use a flat RBW filter.</summary>
        Flat = 2,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned4 = 3,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4,
    }

    /// <summary>Specifies whether the sweep time of the analyzer is chosen automatically based on RBW, VBW and the frequency span.</summary>
    public enum RFmxSpecAnMXSpectrumSweepTimeAuto
    {
        /// <summary>Disables the automatic selection of sweep time requested by the spectrum measurement.</summary>
        False = 0,

        /// <summary>Enables the automatic selection of sweep time requested by the spectrum measurement.</summary>
        True = 1,
    }

    /// <summary>Specifies whether to enable automatic coupling of VBW filter properties.</summary>
    public enum RFmxSpecAnMXSpectrumVbwFilterAutoBandwidth
    {
        /// <summary>Disables automatic coupling of VBW filter properties, except for VBW filter type.</summary>
        False = 0,

        /// <summary>Enables automatic coupling of VBW filter properties.</summary>
        True = 1,
    }

    /// <summary>Specifies whether to set both negative and positive spur absolute limits to the same value or to specify them independently.</summary>
    public enum RFmxSpecAnMXSpurAbsoluteLimitMode
    {
        /// <summary>Enables setting of the negative and positive spur absolute limits independently. For example, NegativeAbsoluteLimit and PositiveAbsoluteLimit properties.</summary>
        Manual = 0,

        /// <summary>Enables setting both the negative and positive spur absolute limits to the same value. For example, setting the NegativeAbsoluteLimit property is same as setting the PositiveAbsoluteLimit property.</summary>
        Couple = 1,
    }

    /// <summary>Specifies the method used to correct the measurement.</summary>
    public enum RFmxSpecAnMXSpurAmplitudeCorrectionType
    {
        /// <summary>Interpolates the correction from the array defined by the AmplitudeCorrectionsFrequency and AmplitudeCorrectionsValue properties at the RFCenterFrequency.</summary>
        RFCenterFrequency = 0,

        /// <summary>Interpolates the correction from the array defined by the AmplitudeCorrectionsFrequency and AmplitudeCorrectionsValue properties corresponding to the measured span and resolution bandwidth.</summary>
        SpectrumFrequencyBin = 1,
    }

    /// <summary>Specifies whether to enable averaging.</summary>
    public enum RFmxSpecAnMXSpurAveragingEnabled
    {
        /// <summary>Disables averaging.</summary>
        False = 0,

        /// <summary>Enables averaging.</summary>
        True = 1,
    }

    /// <summary>Specifies the averaging type.</summary>
    public enum RFmxSpecAnMXSpurAveragingType
    {
        /// <summary>The measurement result is computed by calculating the root mean square of the power trace of the vector average.</summary>
        Rms = 0,

        /// <summary>The measurement result is computed by averaging the power trace in log scale.</summary>
        Log = 1,

        /// <summary>The measurement result is computed by averaging the power trace in linear scale.</summary>
        Scalar = 2,

        /// <summary>The measurement result is computed by retaining the Maximum of the power trace at a given instance or of a given bin.</summary>
        Maximum = 3,

        /// <summary>The measurement result is computed by retaining the Minimum of the power trace at a given instance or of a given bin.</summary>
        Minimum = 4,

        /// <summary>The measurement result is computed using rms aperture for carrier integrated power and logarithmic averaging for offset integrated power.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        Vector = 5,
    }

    /// <summary>Specifies the floating point FFT window for the spurious emissions measurement.</summary>
    public enum RFmxSpecAnMXSpurFftWindow
    {
        /// <summary>No window is applied.</summary>
        None = 0,

        /// <summary>A flat top window is applied.</summary>
        FlatTop = 1,

        /// <summary>A hanning window is applied.</summary>
        Hanning = 2,

        /// <summary>A hamming window is applied.</summary>
        Hamming = 3,

        /// <summary>A Gaussian window is applied.</summary>
        Gaussian = 4,

        /// <summary>A blackman window is applied.</summary>
        Blackman = 5,

        /// <summary>A blackman-harris window is applied.</summary>
        BlackmanHarris = 6,

        /// <summary>A Kaiser-Bessel window is applied.</summary>
        KaiserBessel = 7,
    }

    /// <summary>Indicates the spurious emissions measurement status.</summary>
    /// <remarks>
    /// <para>Tip:</para>
    /// <para>
    /// This member is equivalent to the MeasurementStatus property.
    /// </para>
    /// </remarks>
    public enum RFmxSpecAnMXSpurMeasurementStatus
    {
        /// <summary>Indicates that the spurious emission measurement did not pass.</summary>
        Fail = 0,

        /// <summary>Indicates that the spurious emission measurement passed.</summary>
        Pass = 1,
    }

    /// <summary>Specifies the detector to be applied on measured spectrum.</summary>
    public enum RFmxSpecAnMXSpurRangeDetectorType
    {
        /// <summary>No detection is done.</summary>
        None = 0,

        /// <summary>Every alternate element is chosen starting from the first element.</summary>
        Sample = 1,

        /// <summary>The first of the obtained minimum-maximum pair is chosen.</summary>
        Normal = 2,

        /// <summary>Maximum element is chosen.</summary>
        Peak = 3,

        /// <summary>Minimum element is chosen.</summary>
        NegativePeak = 4,

        /// <summary>Root mean square (RMS) of the elements is taken.</summary>
        AverageRms = 5,

        /// <summary>Mean of the elements is taken.</summary>
        AverageVoltage = 6,

        /// <summary>Mean value of the elements in the log scale is taken.</summary>
        AverageLog = 7,
    }

    /// <summary>Specifies the range over which the spur measurement is performed.</summary>
    public enum RFmxSpecAnMXSpurRangeEnabled
    {
        /// <summary>Disables the spur measurement on the specified range.</summary>
        False = 0,

        /// <summary>Enables the spur measurement on the specified range.</summary>
        True = 1,
    }

    /// <summary>Indicates the range status.</summary>
    public enum RFmxSpecAnMXSpurRangeStatus
    {
        /// <summary>The range status is Pass when there are no peaks detected outside the range.</summary>
        Pass = 1,

        /// <summary>When peaks are detected on at least on side of the range, the spurious emission measurement fails.</summary>
        Fail = 0,
    }

    /// <summary>Specifies whether to enable automatic coupling of VBW filter properties.</summary>
    public enum RFmxSpecAnMXSpurRangeVbwFilterAutoBandwidth
    {
        /// <summary>Disables automatic coupling of VBW filter properties.</summary>
        False = 0,

        /// <summary>Enables automatic coupling of VBW filter properties.</summary>
        True = 1,
    }

    /// <summary>Specifies whether to enable automatic coupling of RBW properties.</summary>
    public enum RFmxSpecAnMXSpurRbwAutoBandwidth
    {
        /// <summary>Disables automatic coupling of RBW properties, except for RBW Filter Type.</summary>
        False = 0,

        /// <summary>Enables automatic coupling of RBW properties.</summary>
        True = 1,
    }

    /// <summary>Specifies the definition of RBW filter bandwidth.</summary>
    public enum RFmxSpecAnMXSpurRbwFilterBandwidthDefinition
    {
        /// <summary>Defines RBW as the 3 dB bandwidth of the filter.</summary>
        BandwidthDefinition3dB = 0,

        /// <summary>Defines RBW as the value of the spectrum frequency bin.</summary>
        BandwidthDefinitionBinWidth = 2,

        /// <summary>Defines RBW as the equivalent noise bandwidth of the filter.</summary>
        BandwidthDefinitionEnbw = 3,
    }

    /// <summary>Specifies the RBW filter type.</summary>
    public enum RFmxSpecAnMXSpurRbwFilterType
    {
        /// <summary>Specifies to use an FFT-based RBW filter.</summary>
        FftBased = 0,

        /// <summary>Specifies to use a Gaussian RBW filter.</summary>
        Gaussian = 1,

        /// <summary>Specifies to use a flat RBW filter.</summary>
        Flat = 2,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned4 = 3,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4,
    }

    /// <summary>Specifies whether the sweep time of the analyzer is chosen automatically based on RBW, VBW, and frequency span.</summary>
    public enum RFmxSpecAnMXSpurSweepTimeAuto
    {
        /// <summary>Disables the automatic selection of sweep time requested by the spur measurement.</summary>
        False = 0,

        /// <summary>Enables the automatic selection of sweep time requested by the spur measurement.</summary>
        True = 1,
    }

    /// <summary>Specifies the minimum quiet time mode required for edge triggering on peaks of bursted signals. </summary>
    public enum RFmxSpecAnMXTriggerMinimumQuietTimeMode
    {
        /// <summary>Specifies to manually set the quiet time.</summary>
        Manual = 0,

        /// <summary>Specifies to automatically set the quiet time based on the RBW filter bandwidth, span, and window length.</summary>
        Auto = 1,
    }

    /// <summary>Specifies the trigger type.</summary>
    public enum RFmxSpecAnMXTriggerType
    {
        /// <summary>No trigger source is configured for the signal path or the path is disabled.</summary>
        None = 0,

        /// <summary>Specifies that the digital edge trigger is used to start signal acquisition.</summary>
        DigitalEdge = 1,

        /// <summary>Specifies that the power edge trigger is used to start signal acquisition.</summary>
        IQPowerEdge = 2,

        /// <summary>Specifies that the software trigger is used to initiate the triggering subsystem regardless of which hardware trigger is configured.</summary>
        Software = 3,
    }

    /// <summary>Specifies whether to enable averaging.</summary>
    public enum RFmxSpecAnMXTxpAveragingEnabled
    {
        /// <summary>Disables averaging.</summary>
        False = 0,

        /// <summary>Enables averaging.</summary>
        True = 1,
    }

    /// <summary>Specifies the averaging type.</summary>
    public enum RFmxSpecAnMXTxpAveragingType
    {
        /// <summary>The measurement result is computed by calculating the root mean square of the power trace of the vector average.</summary>
        Rms = 0,

        /// <summary>The measurement result is computed by averaging the power trace in log scale.</summary>
        Log = 1,

        /// <summary>The measurement result is computed by averaging the power trace in linear scale.</summary>
        Scalar = 2,

        /// <summary>The measurement result is computed by retaining the Maximum of the power trace at a given instance or of a given bin.</summary>
        Maximum = 3,

        /// <summary>The measurement result is computed by retaining the Minimum of the power trace at a given instance or of a given bin.</summary>
        Minimum = 4,
    }

    /// <summary>Specifies the RBW filter type.</summary>
    public enum RFmxSpecAnMXTxpRbwFilterType
    {
        /// <summary>Specifies to use no RBW filter.</summary>
        None = 5,

        /// <summary>Specifies to use a Gaussian RBW filter.</summary>
        Gaussian = 1,

        /// <summary>Specifies to use a flat RBW filter.</summary>
        Flat = 2,

        /// <summary>Specifies to use a root-raised cosine (RRC) FFT RBW filter.</summary>
        Rrc = 6,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned4 = 3,

        /// <summary>This value is not supported.</summary>
        [Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4,
    }

    /// <summary>Specifies whether to enable the threshold.</summary>
    public enum RFmxSpecAnMXTxpThresholdEnabled
    {
        /// <summary>Disables the threshold.</summary>
        False = 0,

        /// <summary>Enables the threshold.</summary>
        True = 1,
    }

    /// <summary>Specifies the type of threshold to estimate the ON and OFF periods within a burst waveform.</summary>
    public enum RFmxSpecAnMXTxpThresholdType
    {
        /// <summary>Specifies the threshold to be relative to the maximum power within the span to determine the ON and OFF periods within a burst waveform.</summary>
        Relative = 0,

        /// <summary>Specifies the threshold to be the absolute power level to determine the ON and OFF periods within a burst waveform.</summary>
        Absolute = 1,
    }

    /// <summary>Specifies whether to enable automatic coupling of VBW filter properties.</summary>
    public enum RFmxSpecAnMXTxpVbwFilterAutoBandwidth
    {
        /// <summary>Disables automatic coupling of VBW filter properties, except for VBW filter type.</summary>
        False = 0,

        /// <summary>Enables automatic coupling of VBW filter properties.</summary>
        True = 1,
    }
}
