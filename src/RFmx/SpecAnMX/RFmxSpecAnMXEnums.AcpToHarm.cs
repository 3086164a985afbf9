namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Specifies the FFT overlap automatic user defined if disabled.</summary>
    public enum RFmxSpecAnMXAcpFftOverlapMode
    {
        /// <summary>Specifies no overlap between adjacent FFT records .</summary>
        Disabled = 0,

        /// <summary>Specifies that the ideal overlap between adjacent FFT records is selected based on the RBW Filter type and Window type.</summary>
        Automatic = 1,

        /// <summary>Specifies that the overlap is user defined.</summary>
        UserDefined = 2
    }

    /// <summary>Specifies the amplitude correction to apply for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpAmplitudeCorrectionType
    {
        /// <summary>Specifies that amplitude correction is applied based on RF center frequency.</summary>
        RFCenterFrequency = 0,

        /// <summary>Specifies that amplitude correction is applied across the spectrum frequency bin.</summary>
        SpectrumFrequencyBin = 1
    }

    /// <summary>Specifies whether to enable averaging for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpAveragingEnabled
    {
        /// <summary>Specifies that you disable averaging.</summary>
        False = 0,

        /// <summary>Specifies that you enable averaging.</summary>
        True = 1
    }

    /// <summary>Specifies the averaging type used to compute ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpAveragingType
    {
        /// <summary>Specifies that linear RMS averaging is used, where the power is converted to linear units(Volts), an RMS power is calculated and converted back to dBm.</summary>
        Rms = 0,

        /// <summary>Specifies that log averaging is used, where the power readings are arithmetically averaged in dBm.</summary>
        Log = 1,

        /// <summary>Specifies that scalar or voltage averaging is used, where the power is converted to linear units(Volts), arithmetically averaged, and converted back to dBm.</summary>
        Scalar = 2,

        /// <summary>Specifies that the maximum values are selected.</summary>
        Maximum = 3,

        /// <summary>Specifies that the minimum values are selected.</summary>
        Minimum = 4,

        /// <summary>Specifies that vector averaging is used, where the fundamental FFT bin's complex value is averaged.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This enum value has been deprecated")]
        Vector = 5
    }

    /// <summary>Specifies whether the channel bandwidth is calculated by the RFmxSpecAn or must be explicitly given .</summary>
    public enum RFmxSpecAnMXAcpCarrierMode
    {
        /// <summary>Specifies that user need not specify any carriers to RFmxSpecAn. In this case, channel power is calculated over each channel's bandwidth as specified by channels' start and stop frequency. If no channels are specified, channel power is calculated over the full measurement span.</summary>
        Passive = 0,

        /// <summary>Specifies that carriers must be defined via RFmxSpecAnACPCfgCarrier() function before doing the measurement.</summary>
        Active = 1
    }

    /// <summary>Specifies whether to configure a RRC filter for filtering alpha for the target carrier.</summary>
    public enum RFmxSpecAnMXAcpCarrierRrcFilterEnabled
    {
        /// <summary>Specifies that the SpecAn does not filter alpha of the target carrier.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn filters alpha of the target carrier.</summary>
        True = 1
    }

    /// <summary>Specifies the detector type to apply on the amplitude spectrum used to compute ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpDetectorType
    {
        /// <summary>Specifies that no detection method is used.</summary>
        None = 0,

        /// <summary>Specifies that the spectrum displays the first of the [Fast Fourier Transform (FFT)] bins that make each display point. Choose sample detection to increase measurement speed.</summary>
        Sample = 1,

        /// <summary>Specifies that the maximum and minimum of the [Fast Fourier Transform (FFT)] bins that make each display point are displayed on alternating sweeps.</summary>
        Normal = 2,

        /// <summary>Specifies that the maximum of the [Fast Fourier Transform (FFT)] bins that make each display point.</summary>
        Peak = 3,

        /// <summary>Specifies that the minimum of the [Fast Fourier Transform (FFT)] bins that make each display point.</summary>
        NegativePeak = 4,

        /// <summary>Specifies that the square root of the average of the square of the amplitudes of the [Fast Fourier Transform (FFT)] bins that make up each display point.</summary>
        AverageRms = 5,

        /// <summary>Specifies that the average voltage across all of the [Fast Fourier Transform (FFT)] bins that make up each display point.</summary>
        AverageVoltage = 6,

        /// <summary>Specifies that the logarithmically averaged amplitude of the [Fast Fourier Transform (FFT)] bins that make up each display point.</summary>
        AverageLog = 7
    }

    /// <summary>Specifies the [Fast Fourier Transform (FFT)] window type.</summary>
    public enum RFmxSpecAnMXAcpFftWindow
    {
        /// <summary>Specifies that no window is used.</summary>
        None = 0,

        /// <summary>Specifies that the window is flat topped to give high amplitude accuracy when measuring spectrally distinct signals.</summary>
        FlatTop = 1,

        /// <summary>Specifies that the window is used to moderately resolve signals with comparable amplitude and frequency.</summary>
        Hanning = 2,

        /// <summary>Specifies that the window is used to determine optimum frequency resolution by distinguishing two tones.</summary>
        Hamming = 3,

        /// <summary>Specifies that the window is used to determine optimum amplitude accuracy by distinguishing a single tone.</summary>
        Gaussian = 4,

        /// <summary>Specifies that the window is used to improve amplitude accuracy when testing high-frequency and narrowband signals.</summary>
        Blackman = 5,

        /// <summary>Specifies that the window is used to determine the optimum amplitude accuracy by distinguishing a single tone.</summary>
        BlackmanHarris = 6,

        /// <summary>Specifies that the window is used to resolve frequencies that are close together and have widely differing amplitudes.</summary>
        KaiserBessel = 7
    }

    /// <summary>Specifies whether you enable the automatic calculation of carrier-to-noise ratio in ACPR measurements.</summary>
    public enum RFmxSpecAnMXAcpIFOutputPowerOffsetAuto
    {
        /// <summary>Specifies that you disable automatic calculation of the attenuation or amplification applied to the input signal before digitization.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic calculation of the attenuation or amplification applied to the input signal before digitization.</summary>
        True = 1
    }

    /// <summary>Specifies the method used for the ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpMeasurementMethod
    {
        /// <summary>Specifies the normal measurement method.</summary>
        Normal = 0,

        /// <summary>Specifies the dynamic range measurement method.</summary>
        DynamicRange = 1,

        /// <summary>Specifies the sequential FFT measurement method.</summary>
        SequentialFft = 2
    }

    /// <summary>Specifies whether the ACPR measurement measures the signal or calibrates the noise floor.</summary>
    public enum RFmxSpecAnMXAcpMeasurementMode
    {
        /// <summary>Specifies that the measurement is performed on the signal.</summary>
        Measure = 0,

        /// <summary>Specifies that the noise floor is calibrated.</summary>
        CalibrateNoiseFloor = 1
    }

    /// <summary>Specifies whether the averaging for noise calibration in ACPR measurement is selected automatically.</summary>
    public enum RFmxSpecAnMXAcpNoiseCalibrationAveragingAuto
    {
        /// <summary>Specifies that you disable automatic noise calibration averaging.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic noise calibration averaging.</summary>
        True = 1
    }

    /// <summary>Specifies whether the noise calibration data for ACPR measurement is valid.</summary>
    public enum RFmxSpecAnMXAcpNoiseCalibrationDataValid
    {
        /// <summary>Specifies that the noise calibration data is not valid.</summary>
        False = 0,

        /// <summary>Specifies that the noise calibration data is valid.</summary>
        True = 1
    }

    /// <summary>Specifies whether the noise calibration for ACPR measurement is performed manually or automatically.</summary>
    public enum RFmxSpecAnMXAcpNoiseCalibrationMode
    {
        /// <summary>Specifies that the noise calibration is performed manually.</summary>
        Manual = 0,

        /// <summary>Specifies that the noise calibration is performed automatically.</summary>
        Auto = 1
    }

    /// <summary>Specifies whether to enable noise compensation for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpNoiseCompensationEnabled
    {
        /// <summary>Specifies that you disable noise compensation.</summary>
        False = 0,

        /// <summary>Specifies that you enable noise compensation.</summary>
        True = 1
    }

    /// <summary>Specifies the noise compensation type for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpNoiseCompensationType
    {
        /// <summary>Specifies that the noise of the analyzer and the termination is compensated.</summary>
        AnalyzerAndTermination = 0,

        /// <summary>Specifies that only the noise of the analyzer is compensated.</summary>
        AnalyzerOnly = 1
    }

    /// <summary>Specifies whether measured absolute power in ACPR measurement is expressed in dBm or dBm/Hz .</summary>
    public enum RFmxSpecAnMXAcpPowerUnits
    {
        /// <summary>Specifies that the unit is dBm.</summary>
        dBm = 0,

        /// <summary>Specifies that the unit is dBm/Hz.</summary>
        dBmPerHertz = 1
    }

    /// <summary>Specifies the power reference for offset power.</summary>
    public enum RFmxSpecAnMXAcpOffsetPowerReferenceCarrier
    {
        /// <summary>Specifies that the reference power for the offset channel power is the highest carrier power among the carriers closest in frequency to the offset channel.</summary>
        Closest = 0,

        /// <summary>Specifies that the reference power for the offset channel power is the highest carrier power among all the carriers.</summary>
        Highest = 1,

        /// <summary>Specifies that the reference power for the offset channel power is the composite carrier power across all the carriers.</summary>
        Composite = 2,

        /// <summary>Specifies that the reference power for the offset channel power is the carrier power of the carrier specified in the set named Offset Power Reference Carrier Setid.</summary>
        Specific = 3
    }

    /// <summary>Specifies whether to measure the relative power for each specified offset channel in ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpOffsetEnabled
    {
        /// <summary>Specifies that the SpecAn does not measure absolute power or relative power of the offset.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn measures the absolute power and relative power of the offset.</summary>
        True = 1
    }

    /// <summary>Specifies whether to interpret the offset frequency as the upper edge (or lower edge) of one offset and lower edge (or upper edge) of the adjacent offset.</summary>
    public enum RFmxSpecAnMXAcpOffsetFrequencyDefinition
    {
        /// <summary>Specifies that the offset centers abut one another.</summary>
        CarrierCenterToOffsetCenter = 0,

        /// <summary>Specifies that the offset edges abut one another.</summary>
        CarrierCenterToOffsetEdge = 1
    }

    /// <summary>Specifies whether the SpecAn implements a Root Raised Cosine (RRC) filter before computing powers for all the offsets for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpOffsetRrcFilterEnabled
    {
        /// <summary>Specifies that the SpecAn does not implement an RRC filter.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn implements an RRC filter.</summary>
        True = 1
    }

    /// <summary>Configures whether the SpecAn measures offset channel power in positive offset channels only, negative offset channels only, or both, for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpOffsetSideband
    {
        /// <summary>Specifies that the SpecAn measures the offset channel power in negative offset channels only.</summary>
        Negative = 0,

        /// <summary>Specifies that the SpecAn measures the offset channel power in positive offset channels only.</summary>
        Positive = 1,

        /// <summary>Specifies that the SpecAn measures the offset channel power in both positive and negative offset channels.</summary>
        Both = 2
    }

    /// <summary>Specifies whether you enable the automatic selection of the minimum resolution bandwidth and analysis bandwidth based on the channel spacing value for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpRbwAutoBandwidth
    {
        /// <summary>Specifies that you disable automatic RBW filter selection.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic RBW filter selection.</summary>
        True = 1
    }

    /// <summary>Specifies the RBW filter bandwidth definition for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpRbwFilterBandwidthDefinition
    {
        /// <summary>Specifies the filter bandwidth as the value of the -3 dB cutoff frequency of the RBW filter.</summary>
        BandwidthDefinition3dB = 0,

        /// <summary>Specifies that the value of resolution bandwidth is equal to the bin spacing of the FFT, which gives the same filtering characteristics as the [Fast Fourier Transform (FFT)]-Based filter type but requires less computation time.</summary>
        BandwidthDefinitionBinWidth = 2
    }

    /// <summary>Specifies the shape of the resolution bandwidth (RBW) filter used for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpRbwFilterType
    {
        /// <summary>Specifies that the RBW filter is implemented as an FFT-based Gaussian filter with a sharp 3-dB cutoff.</summary>
        FftBased = 0,

        /// <summary>Specifies that the RBW filter is implemented as a cascade of lowpass Finite Impulse Response (FIR) Gaussian and Infinite Impulse Response (IIR) filters for a wide FFT bin width irrespective of the resolution bandwidth value.</summary>
        Gaussian = 1,

        /// <summary>Specifies that the RBW filter has a flat passband and narrow transition band combined with steep cut off for accurate flat amplitude measurements .</summary>
        Flat = 2,

        /// <summary>Specifies that the RBW filter is implemented using the 4-pole synchronous mixer architecture.</summary>
        [System.Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned4 = 3,

        /// <summary>Specifies that the RBW filter is implemented using the 5-pole synchronous mixer architecture.</summary>
        [System.Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4
    }

    /// <summary>Specifies whether you enable the automatic selection of sweep time for ACPR measurement.</summary>
    public enum RFmxSpecAnMXAcpSweepTimeAuto
    {
        /// <summary>Specifies that you disable automatic sweep time selection.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic sweep time selection.</summary>
        True = 1
    }

    /// <summary>Specifies which type of fit to apply for curve fitting of the AM/AM trace.</summary>
    public enum RFmxSpecAnMXAmpmAMToAMCurveFitType
    {
        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        LeastSquare = 0,

        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the absolute value of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        LeastAbsoluteResidual = 1,

        /// <summary>Specifies that the curve fit algorithm uses a weighting function to aim to minimize the weighted sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        Bisquare = 2
    }

    /// <summary>Specifies whether to include AM over AM.</summary>
    public enum RFmxSpecAnMXAmpmAMToAMEnabled
    {
        /// <summary>Specifies that :Select this item to Exclude AM over AM.</summary>
        False = 0,

        /// <summary>Specifies that :Select this option to Include AM over AM.</summary>
        True = 1
    }

    /// <summary>Specifies which type of fit to apply for curve fitting.</summary>
    public enum RFmxSpecAnMXAmpmAMToPMCurveFitType
    {
        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        LeastSquare = 0,

        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the absolute value of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        LeastAbsoluteResidual = 1,

        /// <summary>Specifies that the curve fit algorithm uses a weighting function to aim to minimize the weighted sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        Bisquare = 2
    }

    /// <summary>Specifies whether to include AM over PM . Select this item to Exclude AM over PM.</summary>
    public enum RFmxSpecAnMXAmpmAMToPMEnabled
    {
        /// <summary>Specifies that :Select this item to Exclude AM over PM.</summary>
        False = 0,

        /// <summary>Specifies that :Select this option to Include AM over PM.</summary>
        True = 1
    }

    /// <summary>Specifies whether to automatically detect the carrier frequency Set this property to False when you know the carrier frequency of your signal and wish to avoid overhead of detecting the carrier frequency. For example, if you want to repeat a measurement at the same center frequency, you know what the carrier frequency is and can sometimes avoid having to detect it.</summary>
    public enum RFmxSpecAnMXAmpmAutoCarrierDetectionEnabled
    {
        /// <summary>Specifies that the SpecAn uses custom carrier frequency value as the carrier frequency for AM/AM and AM/PM measurements.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn individually detects and corrects for the carrier frequency of the signals. For example, use this option if the carrier you want to measure deviates over successive readings due to motion.</summary>
        True = 1
    }

    /// <summary>Specifies whether to enable averaging to average the error vector (difference between the reference and measured power) across multiple acquisitions.</summary>
    public enum RFmxSpecAnMXAmpmAveragingEnabled
    {
        /// <summary>Specifies that you disable the recommended averaging enabled setting.</summary>
        False = 0,

        /// <summary>Specifies that you enable the recommended averaging enabled setting.</summary>
        True = 1
    }

    /// <summary>Specifies whether to include output power compression threshold in AM/AM and AM/PM traces.</summary>
    public enum RFmxSpecAnMXAmpmCompressionPointEnabled
    {
        /// <summary>Specifies that you exclude output power compression threshold in AM/AM and AM/PM traces.</summary>
        False = 0,

        /// <summary>Specifies that you include output power compression threshold in AM/AM and AM/PM traces.</summary>
        True = 1
    }

    /// <summary>Specifies the reference method for measurement of compression point.</summary>
    public enum RFmxSpecAnMXAmpmCompressionPointGainReference
    {
        /// <summary>Specifies that the compression point is measured from the maximum gain multiplied by the power of the DPD model. The DPD model used depends on the Use DPD model for compression point.</summary>
        Auto = 0,

        /// <summary>Specifies that the compression point is measured from the gain at the average power of the reference waveform in AM/AM trace.</summary>
        ReferencePower = 1,

        /// <summary>Specifies that the maximum gain is used as the gain reference for measuring compression point.</summary>
        MaxGain = 2,

        /// <summary>Specifies that the compression point is measured from a gain ( slope of the AM/AM trace) that you specify in the User Linear Gain Reference property.</summary>
        UserDefined = 3
    }

    /// <summary>Specifies whether or not to perform channel estimation on the reference waveform.</summary>
    public enum RFmxSpecAnMXAmpmEqualizerMode
    {
        /// <summary>Specifies that the SpecAn skips the channel estimation step.</summary>
        Off = 0,

        /// <summary>Specifies that the SpecAn runs the adaptive equalizer algorithm on the reference waveform to match reference and acquired waveforms by compensating for any magnitude or phase difference between them.</summary>
        Train = 1
    }

    /// <summary>Specifies whether to enable the calculation of EVM.</summary>
    public enum RFmxSpecAnMXAmpmEvmEnabled
    {
        /// <summary>Specifies that you disable EVM measurement.</summary>
        False = 0,

        /// <summary>Specifies that you enable EVM measurement.</summary>
        True = 1
    }

    /// <summary>Specifies whether to detect and correct for any frequency offset error between the reference and measured waveform.</summary>
    public enum RFmxSpecAnMXAmpmFrequencyOffsetCorrectionEnabled
    {
        /// <summary>Specifies that you skip the frequency offset estimation and correction.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn estimates and removes the frequency offset error.</summary>
        True = 1
    }

    /// <summary>Specifies whether to detect and correct for any IQ origin offset between the reference and measured waveform.</summary>
    public enum RFmxSpecAnMXAmpmIQOriginOffsetCorrectionEnabled
    {
        /// <summary>Specifies that you skip the IQ origin offset estimation and correction.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn estimates and removes the IQ origin offset.</summary>
        True = 1
    }

    /// <summary>Specifies the way in which the SpecAn sets the measurement sample rate.</summary>
    public enum RFmxSpecAnMXAmpmMeasurementSampleRateMode
    {
        /// <summary>Specifies that the SpecAn uses the sample rate that you specify in Measurement Sample Rate.</summary>
        User = 0,

        /// <summary>Specifies that the SpecAn determines the sample rate from the reference waveform: Measurement Sample Rate = Reference Sample Rate * Measurement Sample Rate Factor.</summary>
        ReferenceWaveform = 1
    }

    /// <summary>Specifies the unit used to measure power required for calculation of AM/AM and AM/PM results.</summary>
    public enum RFmxSpecAnMXAmpmReferencePowerType
    {
        /// <summary>Specifies that the power is the input power unit.</summary>
        Input = 0,

        /// <summary>Specifies that the power is the output power unit.</summary>
        Output = 1
    }

    /// <summary>Specifies whether to detect and remove reference idle duration before measurement.</summary>
    public enum RFmxSpecAnMXAmpmReferenceWaveformIdleDurationPresent
    {
        /// <summary>Specifies that the measurement assumes there is no idle duration in the reference waveform.</summary>
        False = 0,

        /// <summary>Specifies that the measurement automatically detects and removes any idle duration that may be present in the reference waveform.</summary>
        True = 1
    }

    /// <summary>Specifies whether the signal being measured contains tones or modulated signal.</summary>
    public enum RFmxSpecAnMXAmpmSignalType
    {
        /// <summary>Specifies that the signal being measured contains only communications signals.</summary>
        Modulated = 0,

        /// <summary>Specifies that the signal being measured contains tones.</summary>
        Tones = 1
    }

    /// <summary>Specifies whether to reduce the risk of aliasing by low pass filtering one of the acquired signal.</summary>
    public enum RFmxSpecAnMXAmpmSynchronizationMethod
    {
        /// <summary>Specifies that the SpecAn uses the acquired IQ samples with sequence alignment using cross correlation.</summary>
        Direct = 1,

        /// <summary>Specifies that the SpecAn low pass filters the reference waveform before delay synchronization with cross correlation over the acquired waveform. Use this method when measurement sample rate is less than the sample rate of the reference waveform.</summary>
        AliasProtected = 2
    }

    /// <summary>Specifies whether to only include the samples of the measured waveform above the threshold calculated from samples of the reference waveform in the AM/AM and AM/PM results.</summary>
    public enum RFmxSpecAnMXAmpmThresholdEnabled
    {
        /// <summary>Specifies that the SpecAn does not apply thresholding to the input signals.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn applies thresholding to the input signals.</summary>
        True = 1
    }

    /// <summary>Specifies whether to use an absolute value or a value relative to the measured waveform power to compute the threshold value.</summary>
    public enum RFmxSpecAnMXAmpmThresholdType
    {
        /// <summary>Specifies that thresholding uses a value relative to the measured waveform power to compute the threshold value.</summary>
        Relative = 0,

        /// <summary>Specifies that thresholding uses an absolute value to compute the threshold value.</summary>
        Absolute = 1
    }

    public enum RFmxSpecAnMXCcdfRbwFilterType
    {
        /// <summary>Specifies that no RBW filtering is performed.</summary>
        None = 5,

        /// <summary>Specifies that the RBW filter is implemented as a cascade of lowpass Finite Impulse Response (FIR) Gaussian and Infinite Impulse Response (IIR) filters for a wide FFT bin width irrespective of the resolution bandwidth value.</summary>
        Gaussian = 1,

        /// <summary>Specifies that the RBW filter has a flat passband and narrow transition band combined with steep cut off for accurate flat amplitude measurements.</summary>
        Flat = 2,

        /// <summary>Specifies that the RBW filter is a Root Raised Cosine (RRC) filter.</summary>
        Rrc = 6,

        /// <summary>Specifies that the RBW filter is implemented using the 4-pole synchronous mixer architecture.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This enum value has been deprecated")]
        SynchTuned4 = 3,

        /// <summary>Specifies that the RBW filter is implemented using the 5-pole synchronous mixer architecture.</summary>
        [System.Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4
    }

    /// <summary>Specifies whether to use an absolute value or a value relative to the mean power to compute the CCDF.</summary>
    public enum RFmxSpecAnMXCcdfThresholdEnabled
    {
        /// <summary>Specifies that the CCDF is computed over the entire range.</summary>
        False = 0,

        /// <summary>Specifies that a threshold value computed using absolute value or a value relative to the mean power is applied to compute the CCDF.</summary>
        True = 1
    }

    /// <summary>Specifies whether to use an absolute value or a value relative to the mean power to compute the CCDF.</summary>
    public enum RFmxSpecAnMXCcdfThresholdType
    {
        /// <summary>Specifies that the threshold is in dB and is relative to the mean power.</summary>
        Relative = 0,

        /// <summary>Specifies that the threshold is an absolute value expressed in dBm.</summary>
        Absolute = 1
    }

    /// <summary>Specifies the amplitude correction to apply for CHP.</summary>
    public enum RFmxSpecAnMXChpAmplitudeCorrectionType
    {
        /// <summary>Specifies that amplitude correction is applied based on RF center frequency.</summary>
        RFCenterFrequency = 0,

        /// <summary>Specifies that amplitude correction is applied across the spectrum frequency bin.</summary>
        SpectrumFrequencyBin = 1
    }

    /// <summary>Specifies whether to enable averaging for channel power.</summary>
    public enum RFmxSpecAnMXChpAveragingEnabled
    {
        /// <summary>Specifies that you disable averaging</summary>
        False = 0,

        /// <summary>Specifies that you enable averaging</summary>
        True = 1
    }

    /// <summary>Specifies the averaging type used to compute channel power.</summary>
    public enum RFmxSpecAnMXChpAveragingType
    {
        /// <summary>Specifies that linear RMS averaging is used, where the power is converted to linear units(Volts), an RMS power is calculated and converted back to dBm.</summary>
        Rms = 0,

        /// <summary>Specifies that log averaging is used, where the power readings are arithmetically averaged in dBm.</summary>
        Log = 1,

        /// <summary>Specifies that scalar or voltage averaging is used, where the power is converted to linear units(Volts), arithmetically averaged, and converted back to dBm.</summary>
        Scalar = 2,

        /// <summary>Specifies that the maximum values are selected.</summary>
        Maximum = 3,

        /// <summary>Specifies that the minimum values are selected.</summary>
        Minimum = 4,

        /// <summary>Specifies that vector averaging is used, where the fundamental FFT bin's complex value is averaged.</summary>
        [System.Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        Vector = 5
    }

    /// <summary>Specifies whether to configure a Root Raised Cosine (RRC) filter for filtering alpha in the target carrier.</summary>
    public enum RFmxSpecAnMXChpCarrierRrcFilterEnabled
    {
        /// <summary>Specifies that the SpecAn does not filter alpha of the target carrier.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn filters alpha of the target carrier.</summary>
        True = 1
    }

    /// <summary>Specifies the detector type to apply.</summary>
    public enum RFmxSpecAnMXChpDetectorType
    {
        /// <summary>Specifies that no detection method is used.</summary>
        None = 0,

        /// <summary>Specifies that the spectrum displays the first of the [Fast Fourier Transform (FFT)] bins that make each display point. Choose sample detection to increase measurement speed.</summary>
        Sample = 1,

        /// <summary>Specifies that the maximum and minimum of the [Fast Fourier Transform (FFT)] bins that make each display point are displayed on alternating sweeps.</summary>
        Normal = 2,

        /// <summary>Specifies that the maximum of the [Fast Fourier Transform (FFT)] bins that make each display point.</summary>
        Peak = 3,

        /// <summary>Specifies that the minimum of the [Fast Fourier Transform (FFT)] bins that make each display point.</summary>
        NegativePeak = 4,

        /// <summary>Specifies that the square root of the average of the square of the amplitudes of the [Fast Fourier Transform (FFT)] bins that make up each display point.</summary>
        AverageRms = 5,

        /// <summary>Specifies that the average voltage across all of the [Fast Fourier Transform (FFT)] bins that make up each display point.</summary>
        AverageVoltage = 6,

        /// <summary>Specifies that the logarithmically averaged amplitude of the [Fast Fourier Transform (FFT)] bins that make up each display point.</summary>
        AverageLog = 7
    }

    /// <summary>Specifies the [Fast Fourier Transform (FFT)] window type.</summary>
    public enum RFmxSpecAnMXChpFftWindow
    {
        /// <summary>Specifies that no window is used.</summary>
        None = 0,

        /// <summary>Specifies that the window is flat topped to give high amplitude accuracy when measuring spectrally distinct signals.</summary>
        FlatTop = 1,

        /// <summary>Specifies that the window is used to moderately resolve signals with comparable amplitude and frequency.</summary>
        Hanning = 2,

        /// <summary>Specifies that the window is used to determine optimum frequency resolution by distinguishing two tones.</summary>
        Hamming = 3,

        /// <summary>Specifies that the window is used to determine optimum amplitude accuracy by distinguishing a single tone.</summary>
        Gaussian = 4,

        /// <summary>Specifies that the window is used to improve amplitude accuracy when testing high-frequency and narrowband signals.</summary>
        Blackman = 5,

        /// <summary>Specifies that the window is used to determine the optimum amplitude accuracy by distinguishing a single tone.</summary>
        BlackmanHarris = 6,

        /// <summary>Specifies that the window is used to resolve frequencies that are close together and have widely differing amplitudes.</summary>
        KaiserBessel = 7
    }

    /// <summary>Specifies whether the channel power measurement measures the signal or calibrates the noise floor.</summary>
    public enum RFmxSpecAnMXChpMeasurementMode
    {
        /// <summary>Specifies that the measurement is performed on the signal.</summary>
        Measure = 0,

        /// <summary>Specifies that the noise floor is calibrated.</summary>
        CalibrateNoiseFloor = 1
    }

    /// <summary>Specifies whether the averaging for noise calibration in channel power measurement is selected automatically.</summary>
    public enum RFmxSpecAnMXChpNoiseCalibrationAveragingAuto
    {
        /// <summary>Specifies that you disable automatic noise calibration averaging.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic noise calibration averaging.</summary>
        True = 1
    }

    /// <summary>Specifies whether the noise calibration data for channel power measurement is valid.</summary>
    public enum RFmxSpecAnMXChpNoiseCalibrationDataValid
    {
        /// <summary>Specifies that the noise calibration data is not valid.</summary>
        False = 0,

        /// <summary>Specifies that the noise calibration data is valid.</summary>
        True = 1
    }

    /// <summary>Specifies whether the noise calibration for channel power measurement is performed manually or automatically.</summary>
    public enum RFmxSpecAnMXChpNoiseCalibrationMode
    {
        /// <summary>Specifies that the noise calibration is performed manually.</summary>
        Manual = 0,

        /// <summary>Specifies that the noise calibration is performed automatically.</summary>
        Auto = 1
    }

    /// <summary>Specifies whether to enable noise compensation for channel power measurement.</summary>
    public enum RFmxSpecAnMXChpNoiseCompensationEnabled
    {
        /// <summary>Specifies that you disable noise compensation.</summary>
        False = 0,

        /// <summary>Specifies that you enable noise compensation.</summary>
        True = 1
    }

    /// <summary>Specifies the noise compensation type for channel power measurement.</summary>
    public enum RFmxSpecAnMXChpNoiseCompensationType
    {
        /// <summary>Specifies that the noise of the analyzer and the termination is compensated.</summary>
        AnalyzerAndTermination = 0,

        /// <summary>Specifies that only the noise of the analyzer is compensated.</summary>
        AnalyzerOnly = 1
    }

    /// <summary>Specifies whether to automatically select the minimum Resolution Bandwidth (RBW) and Analysis Bandwidth based on the Carrier Frequency.</summary>
    public enum RFmxSpecAnMXChpRbwAutoBandwidth
    {
        /// <summary>Specifies that you disable automatic RBW selection.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic RBW selection.</summary>
        True = 1
    }

    /// <summary>Specifies the RBW filter bandwidth definition.</summary>
    public enum RFmxSpecAnMXChpRbwFilterBandwidthDefinition
    {
        /// <summary>Specifies the filter bandwidth as the value of the -3 dB cutoff frequency of the RBW filter.</summary>
        BandwidthDefinition3dB = 0,

        /// <summary>Specifies that the value of resolution bandwidth is equal to the bin spacing of the FFT, which gives the same filtering characteristics as the [Fast Fourier Transform (FFT)]-Based filter type but requires less computation time.</summary>
        BandwidthDefinitionBinWidth = 2
    }

    /// <summary>Specifies the shape of the resolution bandwidth (RBW) filter.</summary>
    public enum RFmxSpecAnMXChpRbwFilterType
    {
        /// <summary>Specifies that the RBW filter is implemented as an FFT-based Gaussian filter with a sharp 3-dB cutoff.</summary>
        FftBased = 0,

        /// <summary>Specifies that the RBW filter is implemented as a cascade of lowpass Finite Impulse Response (FIR) Gaussian and Infinite Impulse Response (IIR) filters for a wide FFT bin width irrespective of the resolution bandwidth value.</summary>
        Gaussian = 1,

        /// <summary>Specifies that the RBW filter has a flat passband and narrow transition band combined with steep cut off for accurate flat amplitude measurements .</summary>
        Flat = 2,

        /// <summary>Specifies that the RBW filter is implemented using the 4-pole synchronous mixer architecture.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This enum value has been deprecated")]
        SynchTuned4 = 3,

        /// <summary>Specifies that the RBW filter is implemented using the 5-pole synchronous mixer architecture.</summary>
        [System.Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4
    }

    /// <summary>Configures whether the SpecAn implements a Root Raised Cosine (RRC) filter before computing powers by integrating the spectral pows</summary>
    [System.Obsolete("Use RFmxSpecAnChpCarrierRrcFilterEnabled instead")]
    public enum RFmxSpecAnMXChpRrcFilterEnabled
    {
        /// <summary>Specifies that the SpecAn does not implement an RRC filter.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn implements an RRC filter.</summary>
        True = 1
    }

    /// <summary>Specifies whether you enable the automatic minimum SweepTime selection based on the RBW filter type and the bandwidth for channel power measurement.</summary>
    public enum RFmxSpecAnMXChpSweepTimeAuto
    {
        /// <summary>Specifies that you disable automatic SweepTime selection.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic SweepTime selection. The minimum SweepTime is selected based on the RBW filter type and the bandwidth.</summary>
        True = 1
    }

    /// <summary>Specifies the SMB connector on your hardware to configure for digital edge triggering.</summary>
    public static class RFmxSpecAnMXConstants
    {
        /// <summary>Specifies the PFI 0.</summary>
        public const string Pfi0 = "PFI0";

        /// <summary>Specifies the PFI 1.</summary>
        public const string Pfi1 = "PFI1";

        /// <summary>Specifies the PXI trigger line 0.</summary>
        public const string PxiTriggerLine0 = "PXI_Trig0";

        /// <summary>Specifies the PXI trigger line 1.</summary>
        public const string PxiTriggerLine1 = "PXI_Trig1";

        /// <summary>Specifies the PXI trigger line 2.</summary>
        public const string PxiTriggerLine2 = "PXI_Trig2";

        /// <summary>Specifies the PXI trigger line 3.</summary>
        public const string PxiTriggerLine3 = "PXI_Trig3";

        /// <summary>Specifies the PXI trigger line 4.</summary>
        public const string PxiTriggerLine4 = "PXI_Trig4";

        /// <summary>Specifies the PXI trigger line 5.</summary>
        public const string PxiTriggerLine5 = "PXI_Trig5";

        /// <summary>Specifies the PXI trigger line 6.</summary>
        public const string PxiTriggerLine6 = "PXI_Trig6";

        /// <summary>Specifies the PXI trigger line 7.</summary>
        public const string PxiTriggerLine7 = "PXI_Trig7";

        /// <summary>Specifies the PXI star line.</summary>
        public const string PxiStarLine = "PXI_STAR";

        /// <summary>Specifies the PXIe DStarB line.</summary>
        public const string PxieDStarBLine = "PXIe_DStarB";

        /// <summary>Specifies the timer event.</summary>
        /// <remarks>For Mode 1(Pipelined) - Waits for the timer event to complete before proceeding to the next measurement.</remarks>
        /// <remarks> For Mode 2(Performance) - Each waveform is acquired at the completion of the measurement time on the previous acquisition. This produces the same result as the Digital Edge setting, without having to compute different arm markers per measurement in a sequence.</remarks>
        public const string TimerEvent = "TimerEvent";
    }

    /// <summary>Specifies the active edge used to trigger the measurement.</summary>
    public enum RFmxSpecAnMXDigitalEdgeTriggerEdge
    {
        /// <summary>Specifies that a rising edge triggers the measurement.</summary>
        Rising = 0,

        /// <summary>Specifies that a falling edge triggers the measurement.</summary>
        Falling = 1
    }

    /// <summary>Specifies whether to apply DPD correction on the input IQ waveform.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdCfrEnabled
    {
        /// <summary>Specifies that the Apply DPD block does not apply DPD correction on the input IQ waveform.</summary>
        False = 0,

        /// <summary>Specifies that the Apply DPD block uses the configured Model to apply DPD correction on the input IQ waveform.</summary>
        True = 1
    }

    /// <summary>Specifies the method to apply CFR on the uncorrected IQ waveform.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdCfrMethod
    {
        /// <summary>Specifies that the SpecAn applies clipping technique to reduce PAPR of the signal.</summary>
        Clipping = 0,

        /// <summary>Specifies that the SpecAn applies peak cancellation technique to reduce PAPR of the signal.</summary>
        PeakWindowing = 1,

        /// <summary>Specifies that the SpecAn applies peak attenuation by reshaping the amplitude response with sigmoid function.</summary>
        Sigmoid = 2
    }

    /// <summary>Specifies which input PAPR to use as target input PAPR.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdCfrTargetPaprType
    {
        /// <summary>Specifies that the input PAPR of the measured IQ waveform is used as Target Input PAPR.</summary>
        InputPapr = 0,

        /// <summary>Specifies that the custom input PAPR configured by user is used as Target Input PAPR.</summary>
        Custom = 1
    }

    /// <summary>Specifies window type used for windowing each FFT frame when using FFT spectrum averaging in CCDF method.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdCfrWindowType
    {
        /// <summary>Specifies that the window is flat topped to give high amplitude accuracy when measuring spectrally distinct signals.</summary>
        FlatTop = 1,

        /// <summary>Specifies that the window is used to moderately resolve signals with comparable amplitude and frequency.</summary>
        Hanning = 2,

        /// <summary>Specifies that the window is used to determine optimum frequency resolution by distinguishing two tones.</summary>
        Hamming = 3,

        /// <summary>Specifies that the window is used to determine optimum amplitude accuracy by distinguishing a single tone.</summary>
        Gaussian = 4,

        /// <summary>Specifies that the window is used to improve amplitude accuracy when testing high-frequency and narrowband signals.</summary>
        Blackman = 5,

        /// <summary>Specifies that the window is used to determine the optimum amplitude accuracy by distinguishing a single tome</summary>
        BlackmanHarris = 6,

        /// <summary>Specifies that the window is used to resolve frequencies that are close together and have widely differing amplitudes.</summary>
        KaiserBessel = 7
    }

    /// <summary>Specifies whether to use the configurations from DPD measurement or from the user configurations for generating the DPD correction waveform.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdConfigurationInput
    {
        /// <summary>Specifies that the apply DPD uses the corresponding measurement configurations to generate DPD output.</summary>
        Measurement = 0,

        /// <summary>Specifies that the apply DPD uses the user configurations to generate DPD correction waveform.</summary>
        User = 1
    }

    /// <summary>Specifies the strength of the correction to be applied to the AM/PM component of the user lookup table with respect to the AM/AM component.</summary>
    [System.Obsolete("This property/enum has been deprecated")]
    public enum RFmxSpecAnMXDpdApplyDpdHeadroomMode
    {
        /// <summary>Specifies that no headroom is applied and is equivalent to -0dB RMS of the K3 (based on AMAM RMS output power).</summary>
        Off = 0,

        /// <summary>Specifies the optimal correction of the AM/PM component of the user lookup table which minimizes degradation of the output EVM. This option automatically sets the apply DPD headroom property based on the user lookup table.</summary>
        Auto = 1,

        /// <summary>Specifies that the AM/PM correction is determined based on the value of apply DPD headroom property.</summary>
        Manual = 2
    }

    /// <summary>Specifies whether to detect and remove reference idle duration before measurement.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdIdleDurationPresent
    {
        /// <summary>Specifies that the measurement assumes there is no idle duration in the reference waveform.</summary>
        False = 0,

        /// <summary>Specifies that the apply DPD automatically detects and removes any idle duration that may be present in the uncorrected IQ waveform.</summary>
        True = 1
    }

    /// <summary>Specifies whether to only apply the magnitude or phase correction to the user lookup table and leave the other as identity.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdLookupTableCorrectionType
    {
        /// <summary>Specifies that the apply DPD block applies the phase as well as the magnitude correction from the user lookup table on the uncorrected IQ waveform.</summary>
        MagnitudeAndPhase = 0,

        /// <summary>Specifies that the apply DPD block applies only the magnitude correction of the user lookup table on the uncorrected IQ waveform. The phase correction is set as 0 degree.</summary>
        MagnitudeOnly = 1,

        /// <summary>Specifies that the apply DPD block applies only the phase correction of the user lookup table on the uncorrected IQ waveform. The magnitude correction is set to identity.</summary>
        PhaseOnly = 2
    }

    /// <summary>Specifies whether to only apply the magnitude or phase correction to the user memory model and leave the other as identity.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdMemoryModelCorrectionType
    {
        /// <summary>Specifies that the apply DPD block applies the phase as well as the magnitude correction generated by the user memory model to the uncorrected IQ waveform.</summary>
        MagnitudeAndPhase = 0,

        /// <summary>Specifies that the apply DPD block applies only the magnitude correction component of the user memory model on the uncorrected IQ waveform. The phase correction is set as 0 degree.</summary>
        MagnitudeOnly = 1,

        /// <summary>Specifies that the apply DPD block applies only the phase correction component of the user memory model on the uncorrected IQ waveform. The magnitude correction is set to identity.</summary>
        PhaseOnly = 2
    }

    /// <summary>Specifies the DPD Model to use for applying DPD correction on the uncorrected IQ waveform.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdUserDpdModel
    {
        /// <summary>Specifies that the DPD correction is generated based on user Lookup Table.</summary>
        LookupTable = 0,

        /// <summary>Specifies that the DPD correction is generated based on user Memory Polynomial.</summary>
        MemoryPolynomial = 1,

        /// <summary>Specifies that the DPD correction is generated based on user Generalized Memory Polynomial.</summary>
        GeneralizedMemoryPolynomial = 2
    }

    /// <summary>Specifies the way in which user lookup table is specified.</summary>
    public enum RFmxSpecAnMXDpdApplyDpdUserLookupTableType
    {
        /// <summary>Specifies that the lookup table is in the log format. Power is specified in dB and Phase in Degree.</summary>
        Log = 0,

        /// <summary>Specifies that the lookup table is in the linear format. Power is specified in watt and Phase in Degree.</summary>
        Linear = 1
    }

    /// <summary>Specifies whether to automatically detect the carrier frequency for DPD.</summary>
    public enum RFmxSpecAnMXDpdAutoCarrierDetectionEnabled
    {
        /// <summary>Specifies that the SpecAn uses custom carrier frequency value as the carrier frequency for DPD.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn automatically detects the carrier frequency for DPD.</summary>
        True = 1
    }

    /// <summary>Specifies whether to enable averaging to average the error vector (difference between the reference and measured power) across multiple acquisitions.</summary>
    public enum RFmxSpecAnMXDpdAveragingEnabled
    {
        /// <summary>Specifies that you disable the recommended averaging enabled setting.</summary>
        False = 0,

        /// <summary>Specifies that you enable the recommended averaging enabled setting.</summary>
        True = 1
    }

    /// <summary>Specifies whether to detect and correct for any frequency offset error between the reference and measured waveform.</summary>
    public enum RFmxSpecAnMXDpdFrequencyOffsetCorrectionEnabled
    {
        /// <summary>Specifies that you skip the frequency offset estimation and correction during DPD.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn estimates and removes the frequency offset error.</summary>
        True = 1
    }

    /// <summary>Specifies whether to detect and correct for any IQ origin offset between the reference and measured waveform.</summary>
    public enum RFmxSpecAnMXDpdIQOriginOffsetCorrectionEnabled
    {
        /// <summary>Specifies that you skip the IQ origin offset estimation and correction during DPD.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn estimates and removes the IQ origin offset.</summary>
        True = 1
    }

    /// <summary>Specifies whether the lookup table computed after measurement is used to update the pre-DPD waveform iteratively until convergence.</summary>
    public enum RFmxSpecAnMXDpdIterativeDpdEnabled
    {
        /// <summary>Specifies the SpecAn does not update the pre-DPD waveform to execute DPD iteratively until convergence.</summary>
        False = 0,

        /// <summary>Specifies the SpecAn updates the pre-DPD waveform over new DPD coefficient acquisitions to execute DPD iteratively until convergence.</summary>
        True = 1
    }

    /// <summary>Specifies which type of fit to apply on the AM/AM lookup table waveform for curve fitting.</summary>
    public enum RFmxSpecAnMXDpdLookupTableAMToAMCurveFitType
    {
        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        LeastSquare = 0,

        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the absolute value of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        LeastAbsoluteResidual = 1,

        /// <summary>Specifies that the curve fit algorithm uses a weighting function to aim to minimize the weighted sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit).</summary>
        Bisquare = 2
    }

    /// <summary>Specifies which type of fit to apply on the AM/AM lookup table waveform for curve fitting of AM/PM trace.</summary>
    public enum RFmxSpecAnMXDpdLookupTableAMToPMCurveFitType
    {
        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit) for AM/PM trace.</summary>
        LeastSquare = 0,

        /// <summary>Specifies that the curve fit algorithm aims to minimize the sum of the absolute value of the error (or deviation of the measured values from the corresponding values of the fit) for AM/PM trace.</summary>
        LeastAbsoluteResidual = 1,

        /// <summary>Specifies that the curve fit algorithm uses a weighting function to aim to minimize the weighted sum of the squares of the error (or deviation of the measured values from the corresponding values of the fit) for AM/PM trace.</summary>
        Bisquare = 2
    }

    /// <summary>Specifies whether to only include the samples of the lookup table above the threshold calculated from samples of the reference waveform in the tables.</summary>
    public enum RFmxSpecAnMXDpdLookupTableThresholdEnabled
    {
        /// <summary>Specifies that the SpecAn does not apply thresholding to the measured and reference waveforms.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn applies thresholding to the measured waveform and the reference waveform so that the lookup table and coefficients are computed using only the sample satisfy the threshold requirement.</summary>
        True = 1
    }

    /// <summary>Specifies whether to use an absolute value or a value relative to the measured waveform power to compute the threshold value.</summary>
    public enum RFmxSpecAnMXDpdLookupTableThresholdType
    {
        /// <summary>Specifies that thresholding uses a value relative to the measured waveform power to compute the threshold value.</summary>
        Relative = 0,

        /// <summary>Specifies that thresholding uses an absolute value to compute the threshold value.</summary>
        Absolute = 1
    }

    /// <summary>Specifies the power unit used to measure the lookup table input(X-Axis) and lookup table output(Y-Axis).</summary>
    public enum RFmxSpecAnMXDpdLookupTableType
    {
        /// <summary>Specifies that the lookup table input is measured in dB and lookup table output is measured in watt.</summary>
        Log = 0,

        /// <summary>Specifies that the lookup table input is a linear voltage ratio and lookup table output is measured in watt.</summary>
        Linear = 1
    }

    /// <summary>Specifies the way in which the SpecAn sets the measurement sample rate.</summary>
    public enum RFmxSpecAnMXDpdMeasurementSampleRateMode
    {
        /// <summary>Specifies that the SpecAn uses the sample rate that you specify in Measurement Sample Rate.</summary>
        User = 0,

        /// <summary>Specifies that the SpecAn determines the sample rate from the reference waveform: Measurement Sample Rate = Reference Sample Rate * Measurement Sample Rate Factor.</summary>
        ReferenceWaveform = 1
    }

    /// <summary>Specifies order of lag term for memory polynomial.</summary>
    public enum RFmxSpecAnMXDpdMemoryPolynomialLagOrderType
    {
        /// <summary>Specifies that polynomial lag of coefficients are included for all  with [0:M].</summary>
        AllOrders = 0,

        /// <summary>Specifies that memory polynomial lag of orders [1:2:M] are included for different lag terms.</summary>
        OddOrdersOnly = 1,

        /// <summary>Specifies that memory polynomial lag of orders [0:2:M] are included for different lag terms.</summary>
        EvenOrdersOnly = 2
    }

    /// <summary>Specifies order of lead term for memory polynomial.</summary>
    public enum RFmxSpecAnMXDpdMemoryPolynomialLeadOrderType
    {
        /// <summary>Specifies that polynomial lead of coefficients are included for all  with [0:M].</summary>
        AllOrders = 0,

        /// <summary>Specifies that memory polynomial lag of orders [1:2:M] are included for different lead term.</summary>
        OddOrdersOnly = 1,

        /// <summary>Specifies that memory polynomial lead of orders [0:2:M] are included for different lead terms.</summary>
        EvenOrdersOnly = 2
    }

    /// <summary>Specifies order of polynomial for memory polynomial.</summary>
    public enum RFmxSpecAnMXDpdMemoryPolynomialOrderType
    {
        /// <summary>Specifies for input sample i.e. for kth sample, the polynomial of coefficients are calculated for with [k:k+M].</summary>
        AllOrders = 0,

        /// <summary>Specifies that memory polynomial model coefficients of orders [1:2:M] are included for different lag and lead terms.</summary>
        OddOrdersOnly = 1,

        /// <summary>Specifies that memory polynomial model coefficients of even orders are included for different lag and lead terms.</summary>
        EvenOrdersOnly = 2
    }

    /// <summary>Specifies the DPD model to compute the DPD coefficients.</summary>
    public enum RFmxSpecAnMXDpdModel
    {
        /// <summary>Specifies the lookup table that provides the relationship between pre-DPD power and bias current.</summary>
        LookupTable = 0,

        /// <summary>Specifies that the SpecAn performs memory polynomial fitting to generate DPD coefficients.</summary>
        MemoryPolynomial = 1,

        /// <summary>Specifies that the SpecAn performs generalized memory polynomial fitting to generate DPD coefficients.</summary>
        GeneralizedMemoryPolynomial = 2
    }

    /// <summary>Specifies whether to include normalized mean square error(NMSE) trace.</summary>
    public enum RFmxSpecAnMXDpdNmseEnabled
    {
        /// <summary>Specifies that you exclude NMSE in DPD measurement.</summary>
        False = 0,

        /// <summary>Specifies that you include NMSE in DPD measurement.</summary>
        True = 1
    }

    /// <summary>Specifies whether to apply the DPD CFR on the uncorrected IQ waveform.</summary>
    public enum RFmxSpecAnMXDpdPreDpdCfrEnabled
    {
        /// <summary>Specifies that the measurement does not apply DPD CFR block on the uncorrected IQ waveform.</summary>
        False = 0,

        /// <summary>Specifies that the measurement applies DPD CFR block to reduce PAPR on the uncorrected IQ waveform.</summary>
        True = 1
    }

    /// <summary>Specifies whether applying CFR filter is enabled .</summary>
    public enum RFmxSpecAnMXDpdPreDpdCfrFilterEnabled
    {
        /// <summary>Specifies that filtering is not applied to the filter output waveform to reduce ACP of the input waveform.</summary>
        False = 0,

        /// <summary>Specifies that filtering is applied to the filter output waveform to reduce ACP of the input waveform.</summary>
        True = 1
    }

    /// <summary>Specifies the method to apply CFR on the uncorrected IQ waveform before performing DPD.</summary>
    public enum RFmxSpecAnMXDpdPreDpdCfrMethod
    {
        /// <summary>Specifies that the SpecAn applies clipping technique to reduce PAPR of the signal.</summary>
        Clipping = 0,

        /// <summary>Specifies that the SpecAn applies peak cancellation technique to reduce PAPR of the signal.</summary>
        PeakWindowing = 1,

        /// <summary>Specifies that the SpecAn applies peak attenuation by reshaping the amplitude response with sigmoid function.</summary>
        Sigmoid = 2
    }

    /// <summary>Specifies window type used for windowing each FFT frame when using FFT spectrum averaging in CCDF method.</summary>
    public enum RFmxSpecAnMXDpdPreDpdCfrWindowType
    {
        /// <summary>Specifies that the window is flat topped to give high amplitude accuracy when measuring spectrally distinct signals.</summary>
        FlatTop = 1,

        /// <summary>Specifies that the window is used to moderately resolve signals with comparable amplitude and frequency.</summary>
        Hanning = 2,

        /// <summary>Specifies that the window is used to determine optimum frequency resolution by distinguishing two tones.</summary>
        Hamming = 3,

        /// <summary>Specifies that the window is used to determine optimum amplitude accuracy by distinguishing a single tone.</summary>
        Gaussian = 4,

        /// <summary>Specifies that the window is used to improve amplitude accuracy when testing high-frequency and narrowband signals.</summary>
        Blackman = 5,

        /// <summary>Specifies that the window is used to determine the optimum amplitude accuracy by distinguishing a single tome</summary>
        BlackmanHarris = 6,

        /// <summary>Specifies that the window is used to resolve frequencies that are close together and have widely differing amplitudes.</summary>
        KaiserBessel = 7
    }

    /// <summary>Specifies whether to detect and remove reference idle duration before measurement.</summary>
    public enum RFmxSpecAnMXDpdReferenceWaveformIdleDurationPresent
    {
        /// <summary>Specifies that the measurement assumes there is no idle duration in the reference waveform.</summary>
        False = 0,

        /// <summary>Specifies that the measurement automatically detects and removes any idle duration that may be present in the reference waveform.</summary>
        True = 1
    }

    /// <summary>Specifies whether the signal being measured contains tones or modulated signal.</summary>
    public enum RFmxSpecAnMXDpdSignalType
    {
        /// <summary>Specifies that the signal being measured contains only communications signals.</summary>
        Modulated = 0,

        /// <summary>Specifies that the signal being measured contains tones.</summary>
        Tones = 1
    }

    /// <summary>Specifies whether to reduce the risk of aliasing by low pass filtering one of the acquired signal.</summary>
    public enum RFmxSpecAnMXDpdSynchronizationMethod
    {
        /// <summary>Specifies that the SpecAn uses the acquired IQ samples with sequence alignment using cross correlation.</summary>
        Direct = 1,

        /// <summary>Specifies that the SpecAn low pass filters the reference waveform before delay synchronization with cross correlation over the acquired waveform. Use this method when measurement sample rate is less than the sample rate of the reference waveform.</summary>
        AliasProtected = 2
    }

    /// <summary>Specifies the method to compute the target gain.</summary>
    public enum RFmxSpecAnMXDpdTargetGainType
    {
        /// <summary>Specifies that the average gain from the maximum to a predetermined threshold level (User Power Threshold) is used as target gain to invert the model</summary>
        AverageGain = 0,

        /// <summary>Specifies that the top portion of the gain after the break point is used as target gain to invert the model</summary>
        LinearRegionGain = 1,

        /// <summary>Specifies that the gain at the maximum input power threshold is used as target gain to invert the model</summary>
        PeakInputPowerGain = 2
    }

    /// <summary>Specifies whether to enable averaging to average the frequency count across multiple acquisitions.</summary>
    public enum RFmxSpecAnMXFcntAveragingEnabled
    {
        /// <summary>Specifies that the SpecAn does not perform averaging, and sets the frequency count result tramsaction to FreqCountResultTransaction.Default.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn enables averaging and sets the frequency count result transaction to FreqCountResultTransaction.WriteResult to write the result only once.</summary>
        True = 1
    }

    /// <summary>Specifies the averaging type used to compute frequency count measurement.</summary>
    public enum RFmxSpecAnMXFcntAveragingType
    {
        /// <summary>Specifies that the maximum values are selected.</summary>
        Maximum = 3,

        /// <summary>Specifies that the minimum values are selected.</summary>
        Minimum = 4,

        /// <summary>Specifies that the the mean values are selected.</summary>
        Mean = 6,

        /// <summary>Specifies that the the mean of maximum and minimum values are selected.</summary>
        MinMax = 7
    }

    /// <summary>Specifies the shape of the RBW filter.</summary>
    public enum RFmxSpecAnMXFcntRbwFilterType
    {
        /// <summary>Specifies that no RBW filtering is performed.</summary>
        None = 5,

        /// <summary>Specifies that the RBW filter is implemented as a cascade of lowpass Finite Impulse Response (FIR) Gaussian and Infinite Impulse Response (IIR) filters for a wide FFT bin width irrespective of the resolution bandwidth value.</summary>
        Gaussian = 1,

        /// <summary>Specifies that the RBW filter has a flat passband and narrow transition band combined with steep cut off for accurate flat amplitude measurements .</summary>
        Flat = 2,

        /// <summary>Specifies that the RBW filter is a Root Raised Cosine (RRC) filter.</summary>
        Rrc = 6,

        /// <summary>Specifies that the RBW filter is implemented using the 4-pole synchronous mixer architecture.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This enum value has been deprecated")]
        SynchTuned4 = 3,

        /// <summary>Specifies that the RBW filter is implemented using the 5-pole synchronous mixer architecture.</summary>
        [System.Obsolete("This enum value has been deprecated")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SynchTuned5 = 4
    }

    /// <summary>Specifies whether to apply a threshold to compute the frequency count.</summary>
    public enum RFmxSpecAnMXFcntThresholdEnabled
    {
        /// <summary>Specifies that the frequency count is computed for segment.</summary>
        False = 0,

        /// <summary>Specifies that a threshold value computed using absolute value or a value relative to mean power is applied to compute the frequency count for subsegment.</summary>
        True = 1
    }

    /// <summary>Specifies whether to use an absolute value or a value relative to the mean power to compute the frequency count threshold.</summary>
    public enum RFmxSpecAnMXFcntThresholdType
    {
        /// <summary>Specifies that the threshold is in dB and is relative to the mean power.</summary>
        Relative = 0,

        /// <summary>Specifies that the threshold is an absolute value expressed in dBm.</summary>
        Absolute = 1
    }

    /// <summary>Configures whether harmonics are auto detected.</summary>
    public enum RFmxSpecAnMXHarmAutoHarmonicsSetupEnabled
    {
        /// <summary>Specifies that you disable automatic detection of harmonics.</summary>
        False = 0,

        /// <summary>Specifies that you enable automatic detection of harmonics.</summary>
        True = 1
    }

    /// <summary>Specifies whether to enable averaging for harmonics measurement.</summary>
    public enum RFmxSpecAnMXHarmAveragingEnabled
    {
        /// <summary>Specifies that you disable averaging</summary>
        False = 0,

        /// <summary>Specifies that you enable averaging</summary>
        True = 1
    }

    /// <summary>Specifies the averaging type used to compute harmonics measurement.</summary>
    public enum RFmxSpecAnMXHarmAveragingType
    {
        /// <summary>Specifies that linear RMS averaging is used, where the power is converted to linear units(Volts), an RMS power is calculated and converted back to dBm.</summary>
        Rms = 0,

        /// <summary>Specifies that log averaging is used, where the power readings are arithmetically averaged in dBm.</summary>
        Log = 1,

        /// <summary>Specifies that scalar or voltage averaging is used, where the power is converted to linear units(Volts), arithmetically averaged, and converted back to dBm.</summary>
        Scalar = 2,

        /// <summary>Specifies that the maximum values are selected.</summary>
        Maximum = 3,

        /// <summary>Specifies that the minimum values are selected.</summary>
        Minimum = 4
    }

    /// <summary>Configures the SpecAn harmonic measurements.</summary>
    public enum RFmxSpecAnMXHarmHarmonicEnabled
    {
        /// <summary>Specifies that the SpecAn does not perform measurement on harmonics.</summary>
        False = 0,

        /// <summary>Specifies that the SpecAn performs measurement on harmonics.</summary>
        True = 1
    }

    /// <summary>Specifies the measurement method for harmonics measurement.</summary>
    public enum RFmxSpecAnMXHarmMeasurementMethod
    {
        /// <summary>Specifies that the SpecAn uses the time domain based sweep method for measurements.</summary>
        TimeDomain = 0,

        /// <summary>Specifies that the SpecAn uses the dynamic range method for measurements.</summary>
        DynamicRange = 2
    }
}
