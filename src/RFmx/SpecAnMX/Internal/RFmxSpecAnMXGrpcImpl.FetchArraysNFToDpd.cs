/*
 * Fetches noise-figure Y-factor, frequency-count, spectrum, spur, AM-to-AM/AM-to-PM and DPD
 * results for a SpecAn session, returning them as arrays, waveforms or spectra. Every method
 * follows one path: declare local buffers, call the matching GrpcMethods function inside a lambda
 * handed to TestForError along with the shared _grpcSessionInfo, then copy results to the caller's
 * ref parameters only when the returned status is zero or positive. Plain array results are handed
 * over as returned. Trace results are loaded into a caller-supplied or newly created
 * AnalogWaveform, ComplexWaveform or Spectrum, with timing or frequency axis set before one change
 * notification. The status code is returned unchanged.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
  #region Using directives
  using System;
  using System.Security;
  using NationalInstruments.RFmx.InstrMX;
  using NationalInstruments.RFmx.InstrMX.Internal;
  using NationalInstruments.RFmx.SpecAnGrpc.Internal;
  using GrpcMethods = NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods;
  using NationalInstruments.RFmx.InstrGrpc.Internal;
  using NationalInstruments.Restricted;
  #endregion

  internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
  {
    /// <summary>
    /// Fetches the hot and cold power arrays for the selector. The value returned by TestForError
    /// becomes the method's return value. On a negative status both ref arguments keep whatever the
    /// caller passed in, so callers must check the return before reading them.
    /// </summary>
    [SecurityCritical]
    public int NFFetchYFactorPowers(
      string selectorString,
      double timeout,
      ref global::System.Double[] hotPower,
      ref global::System.Double[] coldPower)
    {
      // The call writes into locals rather than into the ref parameters because C# does not allow
      // a ref parameter to be used inside a lambda. The locals start as null so the call can
      // allocate them.
      double[] tempHotPowerData = null;
      double[] tempColdPowerData = null;
      int actualArraySize = 0;
      // The gRPC call runs inside this lambda so TestForError receives its status code. The call
      // fills the captured locals, which are read only after the lambda has run.
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.NFFetchYFactorPowers(_grpcSessionInfo, selectorString, timeout, ref tempHotPowerData, ref tempColdPowerData, out actualArraySize);
      });
      // Zero and any positive status both count as success here and deliver data. Only a negative
      // status leaves the caller's arrays untouched.
      if (ret >= 0)
      {
        // Both arrays come from one call and are assigned together, so hotPower[i] and
        // coldPower[i] always belong to the same fetch.
        hotPower = tempHotPowerData;
        coldPower = tempColdPowerData;
      }
      return ret;
    }

    /// <summary>
    /// Follows the same path as NFFetchYFactorPowers, for the measurement and calibration Y-factor
    /// arrays. Both outputs are replaced together, and only when the status is not negative.
    /// </summary>
    [SecurityCritical]
    public int NFFetchYFactors(
      string selectorString,
      double timeout,
      ref global::System.Double[] measurementYFactor,
      ref global::System.Double[] calibrationYFactor)
    {
      double[] tempMeasurementYFactorData = null;
      double[] tempCalibrationYFactorData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.NFFetchYFactors(_grpcSessionInfo, selectorString, timeout, ref tempMeasurementYFactorData, ref tempCalibrationYFactorData, out actualArraySize);
      });
      if (ret >= 0)
      {
        measurementYFactor = tempMeasurementYFactorData;
        calibrationYFactor = tempCalibrationYFactorData;
      }
      return ret;
    }

    /// <summary>
    /// Fetches a float trace together with its axis origin x0 and spacing dx, and loads it into an
    /// AnalogWaveform. If the caller passes null, a new waveform is created. Otherwise the caller's
    /// instance is refilled in place, so any other holder of that reference also sees the new
    /// samples.
    /// </summary>
    [SecurityCritical]
    public int FcntFetchFrequencyTrace(
      string selectorString,
      double timeout,
      ref AnalogWaveform<global::System.Single> frequencyTrace)
    {
      float[] frequencyTraceData = null;
      int actualArraySize = 0;
      // x0 and dx must be initialised here. They are set only inside the lambda, and the compiler
      // cannot prove the lambda ran before they are read below.
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.FCntFetchFrequencyTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref frequencyTraceData, out actualArraySize);
      });
      if (ret >= 0)
      {
        // actualArraySize, as reported by the call, is used only as the initial size of a newly
        // created waveform. An existing waveform is reused whatever its current length.
        if (frequencyTrace == null)
          frequencyTrace = new AnalogWaveform<global::System.Single>(actualArraySize);
        // The waveform is cast to IServiceProvider to reach its IAnalogWaveformService2 interface,
        // which exposes the load and timing calls used next.
        var dataInformationParent = ((IServiceProvider)frequencyTrace).GetService(typeof(IAnalogWaveformService2<global::System.Single>)) as IAnalogWaveformService2<global::System.Single>;
        // Data and timing are both written through the NoChangedEvent calls before the single
        // OnChanged below. Moving OnChanged ahead of either write would notify listeners before
        // the waveform is complete.
        dataInformationParent.LoadDataNoChangedEvent(frequencyTraceData);
        // The timing is regular, with dx as the first span and x0 as the second. For example, dx =
        // 1e-6 with 1000 samples gives points 1 µs apart, spanning 1 ms.
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        // The FullWrite range runs from 0 to SampleCount, which is read after loading, so it
        // covers exactly the samples just loaded.
        dataInformationParent.OnChanged(0, frequencyTrace.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Follows the same waveform path as FcntFetchFrequencyTrace, for the phase trace: null creates
    /// a new waveform sized by actualArraySize, while a supplied one is refilled in place.
    /// </summary>
    [SecurityCritical]
    public int FcntFetchPhaseTrace(
      string selectorString,
      double timeout,
      ref AnalogWaveform<global::System.Single> phaseTrace)
    {
      float[] phaseTraceData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      // x0 and dx come back from the call alongside the samples and become the waveform's timing
      // below.
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.FCntFetchPhaseTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref phaseTraceData, out actualArraySize);
      });
      if (ret >= 0)
      {
        // The new waveform is created only after a successful call. On failure a null argument
        // stays null.
        if (phaseTrace == null)
          phaseTrace = new AnalogWaveform<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)phaseTrace).GetService(typeof(IAnalogWaveformService2<global::System.Single>)) as IAnalogWaveformService2<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(phaseTraceData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, phaseTrace.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Follows the same waveform path as FcntFetchFrequencyTrace, for the power trace. The returned
    /// samples, dx and x0 replace the waveform's data and timing.
    /// </summary>
    [SecurityCritical]
    public int FcntFetchPowerTrace(
      string selectorString,
      double timeout,
      ref AnalogWaveform<global::System.Single> powerTrace)
    {
      float[] powerTraceData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.FCntFetchPowerTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref powerTraceData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (powerTrace == null)
          powerTrace = new AnalogWaveform<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)powerTrace).GetService(typeof(IAnalogWaveformService2<global::System.Single>)) as IAnalogWaveformService2<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(powerTraceData);
        // dx goes in as the first span and x0 as the second, matching the other trace methods in
        // this class.
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, powerTrace.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Loads the spectrum measurement's power trace into an AnalogWaveform rather than a Spectrum,
    /// so its axis is expressed as waveform timing built from dx and x0.
    /// </summary>
    [SecurityCritical]
    public int SpectrumFetchPowerTrace(
      string selectorString,
      double timeout,
      ref AnalogWaveform<global::System.Single> power)
    {
      float[] powerData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.SpectrumFetchPowerTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref powerData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (power == null)
          power = new AnalogWaveform<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)power).GetService(typeof(IAnalogWaveformService2<global::System.Single>)) as IAnalogWaveformService2<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(powerData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, power.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Fetches a spectrum into a Spectrum&lt;float&gt;. Here x0 becomes the start frequency and dx
    /// the frequency increment, instead of waveform timing.
    /// </summary>
    [SecurityCritical]
    public int SpectrumFetchSpectrum(
      string selectorString,
      double timeout,
      ref Spectrum<global::System.Single> spectrum)
    {
      float[] spectrumData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.SpectrumFetchSpectrum(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref spectrumData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (spectrum == null)
          spectrum = new Spectrum<global::System.Single>(actualArraySize);
        // A Spectrum is reached through ISpectrumService rather than the waveform service, and its
        // change event uses SpectrumChangeType instead of WaveformChangeType.
        var dataInformationParent = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<global::System.Single>)) as ISpectrumService<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(spectrumData);
        // Example: x0 = 1e9 and dx = 1e3 with 1001 points place bin k at 1e9 + k·1e3, so the last
        // bin lies at 1.001e9.
        dataInformationParent.SetStartFrequencyNoChangedEvent(x0);
        dataInformationParent.SetFrequencyIncrementNoChangedEvent(dx);
        // Raised once, after the data, start frequency and increment are all set.
        dataInformationParent.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Uses the SpectrumRead gRPC call instead of the fetch call. The output handling matches
    /// SpectrumFetchSpectrum exactly, so a supplied Spectrum is overwritten the same way and a null
    /// one is created.
    /// </summary>
    [SecurityCritical]
    public int SpectrumRead(
      string selectorString,
      double timeout,
      ref Spectrum<global::System.Single> spectrum)
    {
      float[] spectrumData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.SpectrumRead(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref spectrumData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (spectrum == null)
          spectrum = new Spectrum<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<global::System.Single>)) as ISpectrumService<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(spectrumData);
        dataInformationParent.SetStartFrequencyNoChangedEvent(x0);
        dataInformationParent.SetFrequencyIncrementNoChangedEvent(dx);
        dataInformationParent.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Returns five arrays, one entry per spur, filled by a single call. Entry i of each array
    /// describes the same spur, and spurRangeIndex gives that spur's range as an int.
    /// </summary>
    [SecurityCritical]
    public int SpurFetchAllSpurs(
      string selectorString,
      double timeout,
      ref global::System.Double[] spurFrequency,
      ref global::System.Double[] spurAmplitude,
      ref global::System.Double[] spurMargin,
      ref global::System.Double[] spurAbsoluteLimit,
      ref global::System.Int32[] spurRangeIndex)
    {
      double[] tempSpurFrequencyData = null;
      double[] tempSpurAmplitudeData = null;
      double[] tempSpurMarginData = null;
      double[] tempSpurAbsoluteLimitData = null;
      int[] tempSpurRangeIndexData = null;
      int actualArraySize = 0;
      // All five locals are filled by one call, so a failure cannot leave some outputs from this
      // fetch and others from an earlier one.
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.SpurFetchAllSpurs(_grpcSessionInfo, selectorString, timeout, ref tempSpurFrequencyData, ref tempSpurAmplitudeData, ref tempSpurMarginData, ref tempSpurAbsoluteLimitData, ref tempSpurRangeIndexData, out actualArraySize);
      });
      if (ret >= 0)
      {
        // On success all five ref arguments are replaced together. On a negative status none of
        // them changes.
        spurFrequency = tempSpurFrequencyData;
        spurAmplitude = tempSpurAmplitudeData;
        spurMargin = tempSpurMarginData;
        spurAbsoluteLimit = tempSpurAbsoluteLimitData;
        spurRangeIndex = tempSpurRangeIndexData;
      }
      return ret;
    }

    /// <summary>
    /// Loads a range's absolute-limit trace into a Spectrum, with x0 as the start frequency and dx
    /// as the increment, like SpectrumFetchSpectrum.
    /// </summary>
    [SecurityCritical]
    public int SpurFetchRangeAbsoluteLimitTrace(
      string selectorString,
      double timeout,
      ref Spectrum<global::System.Single> absoluteLimit)
    {
      float[] absoluteLimitData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.SpurFetchRangeAbsoluteLimitTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref absoluteLimitData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (absoluteLimit == null)
          absoluteLimit = new Spectrum<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)absoluteLimit).GetService(typeof(ISpectrumService<global::System.Single>)) as ISpectrumService<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(absoluteLimitData);
        dataInformationParent.SetStartFrequencyNoChangedEvent(x0);
        dataInformationParent.SetFrequencyIncrementNoChangedEvent(dx);
        dataInformationParent.OnChanged(0, absoluteLimit.SampleCount, SpectrumChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Loads a range's spectrum trace into a Spectrum using the same start-frequency and increment
    /// path as SpurFetchRangeAbsoluteLimitTrace, so the two traces can be laid over one axis when
    /// the call reports matching x0 and dx.
    /// </summary>
    [SecurityCritical]
    public int SpurFetchRangeSpectrumTrace(
      string selectorString,
      double timeout,
      ref Spectrum<global::System.Single> rangeSpectrum)
    {
      float[] rangeSpectrumData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.SpurFetchRangeSpectrumTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref rangeSpectrumData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (rangeSpectrum == null)
          rangeSpectrum = new Spectrum<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)rangeSpectrum).GetService(typeof(ISpectrumService<global::System.Single>)) as ISpectrumService<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(rangeSpectrumData);
        dataInformationParent.SetStartFrequencyNoChangedEvent(x0);
        dataInformationParent.SetFrequencyIncrementNoChangedEvent(dx);
        dataInformationParent.OnChanged(0, rangeSpectrum.SampleCount, SpectrumChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Fetches per-range status codes and detected-spur counts. The status codes arrive as ints and
    /// are converted to RFmxSpecAnMXSpurRangeStatus values.
    /// </summary>
    [SecurityCritical]
    public int SpurFetchRangeStatusArray(
      string selectorString,
      double timeout,
      ref RFmxSpecAnMXSpurRangeStatus[] rangeStatus,
      ref global::System.Int32[] numberOfDetectedSpurs)
    {
      int[] tempRangeStatusData = null;
      int[] tempNumberOfDetectedSpursData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.SpurFetchRangeStatusArray(_grpcSessionInfo, selectorString, timeout, ref tempRangeStatusData, ref tempNumberOfDetectedSpursData, out actualArraySize);
      });
      if (ret >= 0)
      {
        // numberOfDetectedSpurs is assigned before the conversion below. If ConvertAll throws, for
        // example ArgumentNullException when the status array is null, the counts are already
        // updated while rangeStatus keeps its old value.
        numberOfDetectedSpurs = tempNumberOfDetectedSpursData;
        // Each int is cast to the enum without range checking, as C# enum casts allow. An integer
        // with no named member is kept as that raw numeric value.
        rangeStatus = System.Array.ConvertAll<int, RFmxSpecAnMXSpurRangeStatus>(tempRangeStatusData, value => (RFmxSpecAnMXSpurRangeStatus)value);
      }
      return ret;
    }

    /// <summary>
    /// Returns four parallel per-spur arrays. Unlike SpurFetchAllSpurs, absolute limit comes before
    /// margin in the parameter list, so positional callers must match this order.
    /// </summary>
    [SecurityCritical]
    public int SpurFetchSpurMeasurementArray(
      string selectorString,
      double timeout,
      ref global::System.Double[] spurFrequency,
      ref global::System.Double[] spurAmplitude,
      ref global::System.Double[] spurAbsoluteLimit,
      ref global::System.Double[] spurMargin)
    {
      double[] tempSpurFrequencyData = null;
      double[] tempSpurAmplitudeData = null;
      double[] tempSpurAbsoluteLimitData = null;
      double[] tempSpurMarginData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        // The call's argument order mirrors the parameter order: frequency, amplitude, absolute
        // limit, margin.
        return GrpcMethods.SpurFetchSpurMeasurementArray(_grpcSessionInfo, selectorString, timeout, ref tempSpurFrequencyData, ref tempSpurAmplitudeData, ref tempSpurAbsoluteLimitData, ref tempSpurMarginData, out actualArraySize);
      });
      if (ret >= 0)
      {
        spurFrequency = tempSpurFrequencyData;
        spurAmplitude = tempSpurAmplitudeData;
        spurAbsoluteLimit = tempSpurAbsoluteLimitData;
        spurMargin = tempSpurMarginData;
      }
      return ret;
    }

    /// <summary>
    /// Fetches three float arrays for the AM-to-AM trace: reference powers, measured values and
    /// curve-fit values. Entry i of each belongs to the same reference power.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchAMToAMTrace(
      string selectorString,
      double timeout,
      ref global::System.Single[] referencePowers,
      ref global::System.Single[] measuredAMToAM,
      ref global::System.Single[] curveFitAMToAM)
    {
      float[] tempReferencePowersData = null;
      float[] tempMeasuredAMToAMData = null;
      float[] tempCurveFitAMToAMData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.AMPMFetchAMToAMTrace(_grpcSessionInfo, selectorString, timeout, ref tempReferencePowersData, ref tempMeasuredAMToAMData, ref tempCurveFitAMToAMData, out actualArraySize);
      });
      if (ret >= 0)
      {
        // All three arrays are replaced together, and only on a non-negative status.
        referencePowers = tempReferencePowersData;
        measuredAMToAM = tempMeasuredAMToAMData;
        curveFitAMToAM = tempCurveFitAMToAMData;
      }
      return ret;
    }

    /// <summary>
    /// Same as AmpmFetchAMToAMTrace but for AM-to-PM. Its referencePowers output is a separate
    /// array from the one the AM-to-AM method returns.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchAMToPMTrace(
      string selectorString,
      double timeout,
      ref global::System.Single[] referencePowers,
      ref global::System.Single[] measuredAMToPM,
      ref global::System.Single[] curveFitAMToPM)
    {
      float[] tempReferencePowersData = null;
      float[] tempMeasuredAMToPMData = null;
      float[] tempCurveFitAMToPMData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.AMPMFetchAMToPMTrace(_grpcSessionInfo, selectorString, timeout, ref tempReferencePowersData, ref tempMeasuredAMToPMData, ref tempCurveFitAMToPMData, out actualArraySize);
      });
      if (ret >= 0)
      {
        referencePowers = tempReferencePowersData;
        measuredAMToPM = tempMeasuredAMToPMData;
        curveFitAMToPM = tempCurveFitAMToPMData;
      }
      return ret;
    }

    /// <summary>
    /// Fetches input and output compression-point arrays as doubles. Both are assigned together
    /// after a non-negative status.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchCompressionPoints(
      string selectorString,
      double timeout,
      ref global::System.Double[] inputCompressionPoint,
      ref global::System.Double[] outputCompressionPoint)
    {
      double[] tempInputCompressionPointData = null;
      double[] tempOutputCompressionPointData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.AMPMFetchCompressionPoints(_grpcSessionInfo, selectorString, timeout, ref tempInputCompressionPointData, ref tempOutputCompressionPointData, out actualArraySize);
      });
      if (ret >= 0)
      {
        inputCompressionPoint = tempInputCompressionPointData;
        outputCompressionPoint = tempOutputCompressionPointData;
      }
      return ret;
    }

    /// <summary>
    /// Fetches the AM-to-AM and AM-to-PM curve-fit coefficient arrays as floats, filled by one call
    /// and handed back unchanged.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchCurveFitCoefficients(
      string selectorString,
      double timeout,
      ref global::System.Single[] amToAMCoefficients,
      ref global::System.Single[] amToPMCoefficients)
    {
      float[] tempAmToAMCoefficientsData = null;
      float[] tempAmToPMCoefficientsData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.AMPMFetchCurveFitCoefficients(_grpcSessionInfo, selectorString, timeout, ref tempAmToAMCoefficientsData, ref tempAmToPMCoefficientsData, out actualArraySize);
      });
      if (ret >= 0)
      {
        amToAMCoefficients = tempAmToAMCoefficientsData;
        amToPMCoefficients = tempAmToPMCoefficientsData;
      }
      return ret;
    }

    /// <summary>
    /// Loads complex samples into a ComplexWaveform&lt;ComplexSingle&gt; through
    /// IComplexWaveformService2. Otherwise it follows the same path as the analog trace methods:
    /// create if null, load data, set timing from dx and x0, then raise one FullWrite change.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchProcessedMeanAcquiredWaveform(
      string selectorString,
      double timeout,
      ref ComplexWaveform<global::NationalInstruments.ComplexSingle> processedMeanAcquiredWaveform)
    {
      NationalInstruments.ComplexSingle[] processedMeanAcquiredWaveformData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        // The call returns the timing values and the complex samples together, so they always
        // describe the same acquisition.
        return GrpcMethods.AMPMFetchProcessedMeanAcquiredWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref processedMeanAcquiredWaveformData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (processedMeanAcquiredWaveform == null)
          processedMeanAcquiredWaveform = new ComplexWaveform<global::NationalInstruments.ComplexSingle>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)processedMeanAcquiredWaveform).GetService(typeof(IComplexWaveformService2<global::NationalInstruments.ComplexSingle>)) as IComplexWaveformService2<global::NationalInstruments.ComplexSingle>;
        dataInformationParent.LoadDataNoChangedEvent(processedMeanAcquiredWaveformData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, processedMeanAcquiredWaveform.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Same complex-waveform path as AmpmFetchProcessedMeanAcquiredWaveform, for the processed
    /// reference waveform. A supplied waveform is refilled in place.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchProcessedReferenceWaveform(
      string selectorString,
      double timeout,
      ref ComplexWaveform<global::NationalInstruments.ComplexSingle> processedReferenceWaveform)
    {
      NationalInstruments.ComplexSingle[] processedReferenceWaveformData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.AMPMFetchProcessedReferenceWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref processedReferenceWaveformData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (processedReferenceWaveform == null)
          processedReferenceWaveform = new ComplexWaveform<global::NationalInstruments.ComplexSingle>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)processedReferenceWaveform).GetService(typeof(IComplexWaveformService2<global::NationalInstruments.ComplexSingle>)) as IComplexWaveformService2<global::NationalInstruments.ComplexSingle>;
        dataInformationParent.LoadDataNoChangedEvent(processedReferenceWaveformData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, processedReferenceWaveform.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Loads the relative-phase trace into an AnalogWaveform. dx and x0 from the call become its
    /// regular timing.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchRelativePhaseTrace(
      string selectorString,
      double timeout,
      ref AnalogWaveform<global::System.Single> relativePhase)
    {
      float[] relativePhaseData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.AMPMFetchRelativePhaseTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref relativePhaseData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (relativePhase == null)
          relativePhase = new AnalogWaveform<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)relativePhase).GetService(typeof(IAnalogWaveformService2<global::System.Single>)) as IAnalogWaveformService2<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(relativePhaseData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, relativePhase.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Loads the relative-power trace into an AnalogWaveform by the same path as
    /// AmpmFetchRelativePhaseTrace.
    /// </summary>
    [SecurityCritical]
    public int AmpmFetchRelativePowerTrace(
      string selectorString,
      double timeout,
      ref AnalogWaveform<global::System.Single> relativePower)
    {
      float[] relativePowerData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.AMPMFetchRelativePowerTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref relativePowerData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (relativePower == null)
          relativePower = new AnalogWaveform<global::System.Single>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)relativePower).GetService(typeof(IAnalogWaveformService2<global::System.Single>)) as IAnalogWaveformService2<global::System.Single>;
        dataInformationParent.LoadDataNoChangedEvent(relativePowerData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, relativePower.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Fetches the DPD polynomial as a ComplexSingle array and hands it back directly, with no
    /// waveform wrapping. On a negative status the caller's array is left as passed.
    /// </summary>
    [SecurityCritical]
    public int DpdFetchDpdPolynomial(
      string selectorString,
      double timeout,
      ref global::NationalInstruments.ComplexSingle[] dpdPolynomial)
    {
      NationalInstruments.ComplexSingle[] tempDpdPolynomialData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.DPDFetchDPDPolynomial(_grpcSessionInfo, selectorString, timeout, ref tempDpdPolynomialData, out actualArraySize);
      });
      if (ret >= 0)
      {
        dpdPolynomial = tempDpdPolynomialData;
      }
      return ret;
    }

    /// <summary>
    /// Fetches a lookup table as two parallel arrays. inputPowers[i] pairs with complexGains[i],
    /// and both are replaced together on success.
    /// </summary>
    [SecurityCritical]
    public int DpdFetchLookupTable(
      string selectorString,
      double timeout,
      ref global::System.Single[] inputPowers,
      ref global::NationalInstruments.ComplexSingle[] complexGains)
    {
      float[] tempInputPowersData = null;
      NationalInstruments.ComplexSingle[] tempComplexGainsData = null;
      int actualArraySize = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.DPDFetchLookupTable(_grpcSessionInfo, selectorString, timeout, ref tempInputPowersData, ref tempComplexGainsData, out actualArraySize);
      });
      if (ret >= 0)
      {
        inputPowers = tempInputPowersData;
        complexGains = tempComplexGainsData;
      }
      return ret;
    }

    /// <summary>
    /// Complex-waveform path for the DPD processed mean acquired waveform. It matches the AMPM
    /// method of the same name except for the gRPC call used.
    /// </summary>
    [SecurityCritical]
    public int DpdFetchProcessedMeanAcquiredWaveform(
      string selectorString,
      double timeout,
      ref ComplexWaveform<global::NationalInstruments.ComplexSingle> processedMeanAcquiredWaveform)
    {
      NationalInstruments.ComplexSingle[] processedMeanAcquiredWaveformData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.DPDFetchProcessedMeanAcquiredWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref processedMeanAcquiredWaveformData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (processedMeanAcquiredWaveform == null)
          processedMeanAcquiredWaveform = new ComplexWaveform<global::NationalInstruments.ComplexSingle>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)processedMeanAcquiredWaveform).GetService(typeof(IComplexWaveformService2<global::NationalInstruments.ComplexSingle>)) as IComplexWaveformService2<global::NationalInstruments.ComplexSingle>;
        dataInformationParent.LoadDataNoChangedEvent(processedMeanAcquiredWaveformData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, processedMeanAcquiredWaveform.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }

    /// <summary>
    /// Complex-waveform path for the DPD processed reference waveform. Null creates a new waveform
    /// sized by actualArraySize, and the single FullWrite change is raised only after the data and
    /// timing are both set.
    /// </summary>
    [SecurityCritical]
    public int DpdFetchProcessedReferenceWaveform(
      string selectorString,
      double timeout,
      ref ComplexWaveform<global::NationalInstruments.ComplexSingle> processedReferenceWaveform)
    {
      NationalInstruments.ComplexSingle[] processedReferenceWaveformData = null;
      int actualArraySize = 0;
      double x0 = 0;
      double dx = 0;
      int ret = this.TestForError(() =>
      {
        return GrpcMethods.DPDFetchProcessedReferenceWaveform(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref processedReferenceWaveformData, out actualArraySize);
      });
      if (ret >= 0)
      {
        if (processedReferenceWaveform == null)
          processedReferenceWaveform = new ComplexWaveform<global::NationalInstruments.ComplexSingle>(actualArraySize);
        var dataInformationParent = ((IServiceProvider)processedReferenceWaveform).GetService(typeof(IComplexWaveformService2<global::NationalInstruments.ComplexSingle>)) as IComplexWaveformService2<global::NationalInstruments.ComplexSingle>;
        dataInformationParent.LoadDataNoChangedEvent(processedReferenceWaveformData);
        dataInformationParent.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
        dataInformationParent.OnChanged(0, processedReferenceWaveform.SampleCount, WaveformChangeType.FullWrite);
      }
      return ret;
    }
  }
}
