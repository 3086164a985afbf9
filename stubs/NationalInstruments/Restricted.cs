// Stand-in for the outside NationalInstruments common assembly: the service interfaces
// through which the library fills waveforms and spectra, their change notifications, and the
// base of the library's exception builder. Only the members the library uses.
using System;

namespace NationalInstruments.Restricted
{
    [Flags]
    public enum WaveformChangeType
    {
        Samples = 1,
        Timing = 2,
        Values = Samples,
        Both = Samples | Timing,
        FullWrite = Samples | Timing,
        TimingAndDataUpdated = Samples | Timing,
        AllChanged = Samples | Timing,
        AllData = Samples | Timing,
    }

    [Flags]
    public enum SpectrumChangeType
    {
        Samples = 1,
        Timing = 2,
        Values = Samples,
        Both = Samples | Timing,
        FullWrite = Samples | Timing,
        BulkOperation = Samples | Timing,
        AllChanged = Samples | Timing,
    }

    public interface ISampleService<TData>
    {
        void InvalidateData();

        ArraySegment<TData> RequestBuffer(int count);

        void LoadDataNoChangedEvent(TData[] data);
    }

    public interface IComplexWaveformService2<TData> : ISampleService<TData>
    {
        void LoadData(TData[] data);

        void SetTimingNoChangedEvent(PrecisionWaveformTiming timing);

        void OnChanged(int start, int count, WaveformChangeType changeType);
    }

    public interface IAnalogWaveformService2<TData> : ISampleService<TData>
    {
        void SetTimingNoChangedEvent(PrecisionWaveformTiming timing);

        void OnChanged(int start, int count, WaveformChangeType changeType);
    }

    public interface ISpectrumService<TData> : ISampleService<TData>
    {
        void SetStartFrequencyNoChangedEvent(double startFrequency);

        void SetFrequencyIncrementNoChangedEvent(double frequencyIncrement);

        void OnChanged(int start, int count, SpectrumChangeType changeType);
    }

    /// <summary>Base of the exception builders of the measurement libraries.</summary>
    public abstract class ExceptionBuilderBase
    {
    }
}
