#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

  #region Enums
  /// <summary>
  /// Yes/no settings are modelled as two-member enums rather than bool. False is 0, which proto3
  /// treats as the field default, so an unset field reads as False. The same False = 0, True = 1
  /// pattern recurs in each of the other yes/no enums below. Renumbering any of them would change
  /// which setting a stored or transmitted integer selects.
  /// </summary>
  internal enum AcpAveragingEnabled {
    [pbr::OriginalName("ACP_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("ACP_AVERAGING_ENABLED_TRUE")] True = 1,
  }

  /// <summary>
  /// Rms is 0, so an averaging type left unset on a message decodes as Rms rather than failing. The
  /// values 0 through 4 are contiguous. A C# enum field can still hold an integer outside that
  /// range, and such a value matches none of the named members.
  /// </summary>
  internal enum AcpAveragingType {
    [pbr::OriginalName("ACP_AVERAGING_TYPE_RMS")] Rms = 0,
    [pbr::OriginalName("ACP_AVERAGING_TYPE_LOG")] Log = 1,
    [pbr::OriginalName("ACP_AVERAGING_TYPE_SCALAR")] Scalar = 2,
    [pbr::OriginalName("ACP_AVERAGING_TYPE_MAXIMUM")] Maximum = 3,
    [pbr::OriginalName("ACP_AVERAGING_TYPE_MINIMUM")] Minimum = 4,
  }

  internal enum AcpCarrierMode {
    [pbr::OriginalName("ACP_CARRIER_MODE_PASSIVE")] Passive = 0,
    [pbr::OriginalName("ACP_CARRIER_MODE_ACTIVE")] Active = 1,
  }

  internal enum AcpCarrierRrcFilterEnabled {
    [pbr::OriginalName("ACP_CARRIER_RRC_FILTER_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("ACP_CARRIER_RRC_FILTER_ENABLED_TRUE")] True = 1,
  }

  /// <summary>
  /// None takes 0, so an unset detector field means no detector rather than Sample.
  /// </summary>
  internal enum AcpDetectorType {
    [pbr::OriginalName("ACP_DETECTOR_TYPE_NONE")] None = 0,
    [pbr::OriginalName("ACP_DETECTOR_TYPE_SAMPLE")] Sample = 1,
    [pbr::OriginalName("ACP_DETECTOR_TYPE_NORMAL")] Normal = 2,
    [pbr::OriginalName("ACP_DETECTOR_TYPE_PEAK")] Peak = 3,
    [pbr::OriginalName("ACP_DETECTOR_TYPE_NEGATIVE_PEAK")] NegativePeak = 4,
    [pbr::OriginalName("ACP_DETECTOR_TYPE_AVERAGE_RMS")] AverageRms = 5,
    [pbr::OriginalName("ACP_DETECTOR_TYPE_AVERAGE_VOLTAGE")] AverageVoltage = 6,
    [pbr::OriginalName("ACP_DETECTOR_TYPE_AVERAGE_LOG")] AverageLog = 7,
  }

  /// <summary>
  /// None = 0 makes an unset FFT window field mean no window, and the seven named windows follow as
  /// 1 through 7.
  /// </summary>
  internal enum AcpFftWindow {
    [pbr::OriginalName("ACP_FFT_WINDOW_NONE")] None = 0,
    [pbr::OriginalName("ACP_FFT_WINDOW_FLAT_TOP")] FlatTop = 1,
    [pbr::OriginalName("ACP_FFT_WINDOW_HANNING")] Hanning = 2,
    [pbr::OriginalName("ACP_FFT_WINDOW_HAMMING")] Hamming = 3,
    [pbr::OriginalName("ACP_FFT_WINDOW_GAUSSIAN")] Gaussian = 4,
    [pbr::OriginalName("ACP_FFT_WINDOW_BLACKMAN")] Blackman = 5,
    [pbr::OriginalName("ACP_FFT_WINDOW_BLACKMAN_HARRIS")] BlackmanHarris = 6,
    [pbr::OriginalName("ACP_FFT_WINDOW_KAISER_BESSEL")] KaiserBessel = 7,
  }

  internal enum AcpMeasurementMethod {
    [pbr::OriginalName("ACP_MEASUREMENT_METHOD_NORMAL")] Normal = 0,
    [pbr::OriginalName("ACP_MEASUREMENT_METHOD_DYNAMIC_RANGE")] DynamicRange = 1,
    [pbr::OriginalName("ACP_MEASUREMENT_METHOD_SEQUENTIAL_FFT")] SequentialFft = 2,
  }

  internal enum AcpNoiseCalibrationDataValid {
    [pbr::OriginalName("ACP_NOISE_CALIBRATION_DATA_VALID_FALSE")] False = 0,
    [pbr::OriginalName("ACP_NOISE_CALIBRATION_DATA_VALID_TRUE")] True = 1,
  }

  internal enum AcpNoiseCompensationEnabled {
    [pbr::OriginalName("ACP_NOISE_COMPENSATION_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("ACP_NOISE_COMPENSATION_ENABLED_TRUE")] True = 1,
  }

  internal enum AcpOffsetEnabled {
    [pbr::OriginalName("ACP_OFFSET_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("ACP_OFFSET_ENABLED_TRUE")] True = 1,
  }

  internal enum AcpOffsetFrequencyDefinition {
    [pbr::OriginalName("ACP_OFFSET_FREQUENCY_DEFINITION_CARRIER_CENTER_TO_OFFSET_CENTER")] CarrierCenterToOffsetCenter = 0,
    [pbr::OriginalName("ACP_OFFSET_FREQUENCY_DEFINITION_CARRIER_CENTER_TO_OFFSET_EDGE")] CarrierCenterToOffsetEdge = 1,
  }

  internal enum AcpOffsetPowerReferenceCarrier {
    [pbr::OriginalName("ACP_OFFSET_POWER_REFERENCE_CARRIER_CLOSEST")] Closest = 0,
    [pbr::OriginalName("ACP_OFFSET_POWER_REFERENCE_CARRIER_HIGHEST")] Highest = 1,
    [pbr::OriginalName("ACP_OFFSET_POWER_REFERENCE_CARRIER_COMPOSITE")] Composite = 2,
    [pbr::OriginalName("ACP_OFFSET_POWER_REFERENCE_CARRIER_SPECIFIC")] Specific = 3,
  }

  internal enum AcpOffsetRrcFilterEnabled {
    [pbr::OriginalName("ACP_OFFSET_RRC_FILTER_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("ACP_OFFSET_RRC_FILTER_ENABLED_TRUE")] True = 1,
  }

  /// <summary>
  /// Both is a value of its own, not a combination of the other two. These are not bit flags, so
  /// Negative | Positive is 0 | 1 = 1, which is Positive, not Both.
  /// </summary>
  internal enum AcpOffsetSideband {
    [pbr::OriginalName("ACP_OFFSET_SIDEBAND_NEGATIVE")] Negative = 0,
    [pbr::OriginalName("ACP_OFFSET_SIDEBAND_POSITIVE")] Positive = 1,
    [pbr::OriginalName("ACP_OFFSET_SIDEBAND_BOTH")] Both = 2,
  }

  internal enum AcpPowerUnits {
    [pbr::OriginalName("ACP_POWER_UNITS_DBM")] Dbm = 0,
    [pbr::OriginalName("ACP_POWER_UNITS_DBM_PER_HZ")] DbmPerHz = 1,
  }

  internal enum AcpRbwAutoBandwidth {
    [pbr::OriginalName("ACP_RBW_AUTO_BANDWIDTH_FALSE")] False = 0,
    [pbr::OriginalName("ACP_RBW_AUTO_BANDWIDTH_TRUE")] True = 1,
  }

  /// <summary>
  /// FftBased is 0 here, whereas the CCDF filter enum below starts with Unspecified at 0. Casting
  /// between the two types by number therefore changes meaning for some values. The integer 1 is
  /// Gaussian in both, but 0 is FftBased in one and Unspecified in the other.
  /// </summary>
  internal enum AcpRbwFilterType {
    [pbr::OriginalName("ACP_RBW_FILTER_TYPE_FFT_BASED")] FftBased = 0,
    [pbr::OriginalName("ACP_RBW_FILTER_TYPE_GAUSSIAN")] Gaussian = 1,
    [pbr::OriginalName("ACP_RBW_FILTER_TYPE_FLAT")] Flat = 2,
  }

  internal enum AcpSweepTimeAuto {
    [pbr::OriginalName("ACP_SWEEP_TIME_AUTO_FALSE")] False = 0,
    [pbr::OriginalName("ACP_SWEEP_TIME_AUTO_TRUE")] True = 1,
  }

  /// <summary>
  /// The AM-to-AM and AM-to-PM fit enums have identical members and numbers but are separate types.
  /// A value moves between them only through an explicit cast, which keeps the integer, so 2 stays
  /// Bisquare.
  /// </summary>
  internal enum AmpmAMToAMCurveFitType {
    [pbr::OriginalName("AMPM_AM_TO_AM_CURVE_FIT_TYPE_LEAST_SQUARE")] LeastSquare = 0,
    [pbr::OriginalName("AMPM_AM_TO_AM_CURVE_FIT_TYPE_LEAST_ABSOLUTE_RESIDUAL")] LeastAbsoluteResidual = 1,
    [pbr::OriginalName("AMPM_AM_TO_AM_CURVE_FIT_TYPE_BISQUARE")] Bisquare = 2,
  }

  internal enum AmpmAMToPMCurveFitType {
    [pbr::OriginalName("AMPM_AM_TO_PM_CURVE_FIT_TYPE_LEAST_SQUARE")] LeastSquare = 0,
    [pbr::OriginalName("AMPM_AM_TO_PM_CURVE_FIT_TYPE_LEAST_ABSOLUTE_RESIDUAL")] LeastAbsoluteResidual = 1,
    [pbr::OriginalName("AMPM_AM_TO_PM_CURVE_FIT_TYPE_BISQUARE")] Bisquare = 2,
  }

  internal enum AmpmAveragingEnabled {
    [pbr::OriginalName("AMPM_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("AMPM_AVERAGING_ENABLED_TRUE")] True = 1,
  }

  internal enum AmpmCompressionPointEnabled {
    [pbr::OriginalName("AMPM_COMPRESSION_POINT_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("AMPM_COMPRESSION_POINT_ENABLED_TRUE")] True = 1,
  }

  internal enum AmpmMeasurementSampleRateMode {
    [pbr::OriginalName("AMPM_MEASUREMENT_SAMPLE_RATE_MODE_USER")] User = 0,
    [pbr::OriginalName("AMPM_MEASUREMENT_SAMPLE_RATE_MODE_REFERENCE_WAVEFORM")] ReferenceWaveform = 1,
  }

  internal enum AmpmReferencePowerType {
    [pbr::OriginalName("AMPM_REFERENCE_POWER_TYPE_INPUT")] Input = 0,
    [pbr::OriginalName("AMPM_REFERENCE_POWER_TYPE_OUTPUT")] Output = 1,
  }

  internal enum AmpmReferenceWaveformIdleDurationPresent {
    [pbr::OriginalName("AMPM_REFERENCE_WAVEFORM_IDLE_DURATION_PRESENT_FALSE")] False = 0,
    [pbr::OriginalName("AMPM_REFERENCE_WAVEFORM_IDLE_DURATION_PRESENT_TRUE")] True = 1,
  }

  internal enum AmpmSignalType {
    [pbr::OriginalName("AMPM_SIGNAL_TYPE_MODULATED")] Modulated = 0,
    [pbr::OriginalName("AMPM_SIGNAL_TYPE_TONES")] Tones = 1,
  }

  /// <summary>
  /// Unspecified occupies 0, so a synchronization method that is never set reads as Unspecified
  /// rather than Direct.
  /// </summary>
  internal enum AmpmSynchronizationMethod {
    [pbr::OriginalName("AMPM_SYNCHRONIZATION_METHOD_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("AMPM_SYNCHRONIZATION_METHOD_DIRECT")] Direct = 1,
    [pbr::OriginalName("AMPM_SYNCHRONIZATION_METHOD_ALIAS_PROTECTED")] AliasProtected = 2,
  }

  internal enum AmpmThresholdEnabled {
    [pbr::OriginalName("AMPM_THRESHOLD_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("AMPM_THRESHOLD_ENABLED_TRUE")] True = 1,
  }

  internal enum AmpmThresholdType {
    [pbr::OriginalName("AMPM_THRESHOLD_TYPE_RELATIVE")] Relative = 0,
    [pbr::OriginalName("AMPM_THRESHOLD_TYPE_ABSOLUTE")] Absolute = 1,
  }

  /// <summary>
  /// The numbering skips 3 and 4: None is 5 and Rrc is 6. These integers are what the message
  /// carries, so the gap has to be kept. Casting the int 3 into this type gives a value that equals
  /// no named member.
  /// </summary>
  internal enum CcdfRbwFilterType {
    [pbr::OriginalName("CCDF_RBW_FILTER_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CCDF_RBW_FILTER_TYPE_GAUSSIAN")] Gaussian = 1,
    [pbr::OriginalName("CCDF_RBW_FILTER_TYPE_FLAT")] Flat = 2,
    [pbr::OriginalName("CCDF_RBW_FILTER_TYPE_NONE")] None = 5,
    [pbr::OriginalName("CCDF_RBW_FILTER_TYPE_RRC")] Rrc = 6,
  }

  internal enum CcdfThresholdEnabled {
    [pbr::OriginalName("CCDF_THRESHOLD_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("CCDF_THRESHOLD_ENABLED_TRUE")] True = 1,
  }

  internal enum CcdfThresholdType {
    [pbr::OriginalName("CCDF_THRESHOLD_TYPE_RELATIVE")] Relative = 0,
    [pbr::OriginalName("CCDF_THRESHOLD_TYPE_ABSOLUTE")] Absolute = 1,
  }

  /// <summary>
  /// The CHP enums repeat the ACP averaging and RRC filter enums member for member and number for
  /// number, yet they are distinct types. An AcpAveragingType value must be cast to be used where a
  /// ChpAveragingType is expected, and that cast keeps the integer, for example 3 for Maximum.
  /// </summary>
  internal enum ChpAveragingEnabled {
    [pbr::OriginalName("CHP_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("CHP_AVERAGING_ENABLED_TRUE")] True = 1,
  }

  internal enum ChpAveragingType {
    [pbr::OriginalName("CHP_AVERAGING_TYPE_RMS")] Rms = 0,
    [pbr::OriginalName("CHP_AVERAGING_TYPE_LOG")] Log = 1,
    [pbr::OriginalName("CHP_AVERAGING_TYPE_SCALAR")] Scalar = 2,
    [pbr::OriginalName("CHP_AVERAGING_TYPE_MAXIMUM")] Maximum = 3,
    [pbr::OriginalName("CHP_AVERAGING_TYPE_MINIMUM")] Minimum = 4,
  }

  internal enum ChpCarrierRrcFilterEnabled {
    [pbr::OriginalName("CHP_CARRIER_RRC_FILTER_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("CHP_CARRIER_RRC_FILTER_ENABLED_TRUE")] True = 1,
  }
  #endregion

}
#endregion Designer generated code
