/*
 * Declares the integer enums that Spur and Txp messages in this gRPC namespace use for settings
 * and results, such as averaging, FFT windows, RBW and VBW filters, detectors, sweep time,
 * thresholds and pass or fail status. Each member's number is the value encoded on the wire. Its
 * OriginalName attribute gives the schema name that Google.Protobuf reflection maps it to. A field
 * left unset reads as the member numbered 0.
 */
#pragma warning disable 0169, 1591, 1587
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace NationalInstruments.Grpc.ElroVel {
  #region Enums

  /// <summary>
  /// Rms is numbered 0, so an unset averaging-type field decodes to Rms.
  /// </summary>
  internal enum SpurAveragingType {
    [pbr::OriginalName("SPUR_AVERAGING_TYPE_RMS")] Rms = 0,
    [pbr::OriginalName("SPUR_AVERAGING_TYPE_LOG")] Log = 1,
    [pbr::OriginalName("SPUR_AVERAGING_TYPE_SCALAR")] Scalar = 2,
    [pbr::OriginalName("SPUR_AVERAGING_TYPE_MAXIMUM")] Maximum = 3,
    [pbr::OriginalName("SPUR_AVERAGING_TYPE_MINIMUM")] Minimum = 4
  }

  /// <summary>
  /// None is 0, so a message that leaves the window unset selects no window rather than one of the
  /// named ones.
  /// </summary>
  internal enum SpurFftWindow {
    [pbr::OriginalName("SPUR_FFT_WINDOW_NONE")] None = 0,
    [pbr::OriginalName("SPUR_FFT_WINDOW_FLAT_TOP")] FlatTop = 1,
    [pbr::OriginalName("SPUR_FFT_WINDOW_HANNING")] Hanning = 2,
    [pbr::OriginalName("SPUR_FFT_WINDOW_HAMMING")] Hamming = 3,
    [pbr::OriginalName("SPUR_FFT_WINDOW_GAUSSIAN")] Gaussian = 4,
    [pbr::OriginalName("SPUR_FFT_WINDOW_BLACKMAN")] Blackman = 5,
    [pbr::OriginalName("SPUR_FFT_WINDOW_BLACKMAN_HARRIS")] BlackmanHarris = 6,
    [pbr::OriginalName("SPUR_FFT_WINDOW_KAISER_BESSEL")] KaiserBessel = 7
  }

  /// <summary>
  /// Fail is 0, so a reply whose status field is absent reads as Fail, not Pass.
  /// </summary>
  internal enum SpurMeasurementStatus {
    [pbr::OriginalName("SPUR_MEASUREMENT_STATUS_FAIL")] Fail = 0,
    [pbr::OriginalName("SPUR_MEASUREMENT_STATUS_PASS")] Pass = 1
  }

  internal enum SpurRangeDetectorType {
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_NONE")] None = 0,
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_SAMPLE")] Sample = 1,
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_NORMAL")] Normal = 2,
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_PEAK")] Peak = 3,
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_NEGATIVE_PEAK")] NegativePeak = 4,
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_AVERAGE_RMS")] AverageRms = 5,
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_AVERAGE_VOLTAGE")] AverageVoltage = 6,
    [pbr::OriginalName("SPUR_RANGE_DETECTOR_TYPE_AVERAGE_LOG")] AverageLog = 7
  }

  /// <summary>
  /// Two-member False/True enums like this one carry a flag as an integer, with False at 0 as the
  /// default. An integer other than 0 or 1 received from the wire is kept as a cast value, so a
  /// switch over it should also handle that case.
  /// </summary>
  internal enum SpurRangeEnabled {
    [pbr::OriginalName("SPUR_RANGE_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("SPUR_RANGE_ENABLED_TRUE")] True = 1
  }

  internal enum SpurRangeStatus {
    [pbr::OriginalName("SPUR_RANGE_STATUS_FAIL")] Fail = 0,
    [pbr::OriginalName("SPUR_RANGE_STATUS_PASS")] Pass = 1
  }

  internal enum SpurRangeVbwFilterAutoBandwidth {
    [pbr::OriginalName("SPUR_RANGE_VBW_FILTER_AUTO_BANDWIDTH_FALSE")] False = 0,
    [pbr::OriginalName("SPUR_RANGE_VBW_FILTER_AUTO_BANDWIDTH_TRUE")] True = 1
  }

  internal enum SpurRbwAutoBandwidth {
    [pbr::OriginalName("SPUR_RBW_AUTO_BANDWIDTH_FALSE")] False = 0,
    [pbr::OriginalName("SPUR_RBW_AUTO_BANDWIDTH_TRUE")] True = 1
  }

  /// <summary>
  /// FftBased is 0, so an unset Spur RBW filter field reads as FftBased. The Txp filter enum
  /// numbers its members differently.
  /// </summary>
  internal enum SpurRbwFilterType {
    [pbr::OriginalName("SPUR_RBW_FILTER_TYPE_FFT_BASED")] FftBased = 0,
    [pbr::OriginalName("SPUR_RBW_FILTER_TYPE_GAUSSIAN")] Gaussian = 1,
    [pbr::OriginalName("SPUR_RBW_FILTER_TYPE_FLAT")] Flat = 2
  }

  internal enum SpurSweepTimeAuto {
    [pbr::OriginalName("SPUR_SWEEP_TIME_AUTO_FALSE")] False = 0,
    [pbr::OriginalName("SPUR_SWEEP_TIME_AUTO_TRUE")] True = 1
  }

  /// <summary>
  /// Manual is 0 and so applies when the mode is not set.
  /// </summary>
  internal enum TriggerMinimumQuietTimeMode {
    [pbr::OriginalName("TRIGGER_MINIMUM_QUIET_TIME_MODE_MANUAL")] Manual = 0,
    [pbr::OriginalName("TRIGGER_MINIMUM_QUIET_TIME_MODE_AUTO")] Auto = 1
  }

  internal enum TxpAveragingEnabled {
    [pbr::OriginalName("TXP_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("TXP_AVERAGING_ENABLED_TRUE")] True = 1
  }

  internal enum TxpAveragingType {
    [pbr::OriginalName("TXP_AVERAGING_TYPE_RMS")] Rms = 0,
    [pbr::OriginalName("TXP_AVERAGING_TYPE_LOG")] Log = 1,
    [pbr::OriginalName("TXP_AVERAGING_TYPE_SCALAR")] Scalar = 2,
    [pbr::OriginalName("TXP_AVERAGING_TYPE_MAXIMUM")] Maximum = 3,
    [pbr::OriginalName("TXP_AVERAGING_TYPE_MINIMUM")] Minimum = 4
  }

  /// <summary>
  /// The numbers skip 3 and 4, with None at 5 and Rrc at 6. The number is what gets encoded, so
  /// members must not be renumbered to close the gap, and Unspecified at 0 marks a field left
  /// unset.
  /// </summary>
  internal enum TxpRbwFilterType {
    [pbr::OriginalName("TXP_RBW_FILTER_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TXP_RBW_FILTER_TYPE_GAUSSIAN")] Gaussian = 1,
    [pbr::OriginalName("TXP_RBW_FILTER_TYPE_FLAT")] Flat = 2,
    [pbr::OriginalName("TXP_RBW_FILTER_TYPE_NONE")] None = 5,
    [pbr::OriginalName("TXP_RBW_FILTER_TYPE_RRC")] Rrc = 6
  }

  internal enum TxpThresholdEnabled {
    [pbr::OriginalName("TXP_THRESHOLD_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("TXP_THRESHOLD_ENABLED_TRUE")] True = 1
  }

  /// <summary>
  /// Relative is 0, so an unset threshold type means relative.
  /// </summary>
  internal enum TxpThresholdType {
    [pbr::OriginalName("TXP_THRESHOLD_TYPE_RELATIVE")] Relative = 0,
    [pbr::OriginalName("TXP_THRESHOLD_TYPE_ABSOLUTE")] Absolute = 1
  }

  internal enum TxpVbwFilterAutoBandwidth {
    [pbr::OriginalName("TXP_VBW_FILTER_AUTO_BANDWIDTH_FALSE")] False = 0,
    [pbr::OriginalName("TXP_VBW_FILTER_AUTO_BANDWIDTH_TRUE")] True = 1
  }

  #endregion
}
#endregion Designer generated code
