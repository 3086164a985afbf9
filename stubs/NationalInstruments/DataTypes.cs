// Stand-in for the outside NationalInstruments common data types assembly: the complex
// number, time span, waveform timing, complex and analog waveforms and spectrum that the
// library exchanges with its callers. Only the members the library and its callers use.
using System;
using System.Runtime.InteropServices;
using NationalInstruments.Restricted;

namespace NationalInstruments
{
    /// <summary>A complex number of two single-precision parts, laid out as the driver expects.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ComplexSingle
    {
        private readonly float _real;
        private readonly float _imaginary;

        public ComplexSingle(float real, float imaginary)
        {
            _real = real;
            _imaginary = imaginary;
        }

        public float Real { get { return _real; } }

        public float Imaginary { get { return _imaginary; } }
    }

    /// <summary>A span of time in seconds.</summary>
    public sealed class PrecisionTimeSpan
    {
        public PrecisionTimeSpan(double seconds)
        {
            TotalSeconds = seconds;
        }

        public double TotalSeconds { get; }
    }

    /// <summary>The timing of a regularly sampled waveform: sample interval and time offset.</summary>
    public sealed class PrecisionWaveformTiming
    {
        private PrecisionWaveformTiming(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            SampleInterval = sampleInterval;
            TimeOffset = timeOffset;
        }

        public static PrecisionWaveformTiming CreateWithRegularInterval(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            return new PrecisionWaveformTiming(sampleInterval, timeOffset);
        }

        public PrecisionTimeSpan SampleInterval { get; }

        public PrecisionTimeSpan TimeOffset { get; }
    }

    /// <summary>Samples held by a waveform or spectrum, filled by the library through its service interface.</summary>
    public abstract class SampleStore<TData> : IServiceProvider
    {
        private TData[] _data;
        private int _count;

        protected SampleStore(int sampleCount)
        {
            _data = new TData[sampleCount];
            _count = sampleCount;
        }

        public int SampleCount { get { return _count; } }

        protected TData[] CopyOfSamples()
        {
            var copy = new TData[_count];
            Array.Copy(_data, copy, _count);
            return copy;
        }

        public void InvalidateData()
        {
        }

        public ArraySegment<TData> RequestBuffer(int count)
        {
            if (_data.Length < count)
                _data = new TData[count];
            _count = count;
            return new ArraySegment<TData>(_data, 0, count);
        }

        public void LoadData(TData[] data)
        {
            _data = (TData[])data.Clone();
            _count = data.Length;
        }

        public void LoadDataNoChangedEvent(TData[] data)
        {
            LoadData(data);
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(this) ? this : null;
        }
    }

    /// <summary>A waveform whose samples are regularly spaced in time.</summary>
    public abstract class TimedSampleStore<TData> : SampleStore<TData>
    {
        protected TimedSampleStore(int sampleCount) : base(sampleCount)
        {
            PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(1.0), new PrecisionTimeSpan(0.0));
        }

        public PrecisionWaveformTiming PrecisionTiming { get; set; }

        public void SetTimingNoChangedEvent(PrecisionWaveformTiming timing)
        {
            PrecisionTiming = timing;
        }

        public void OnChanged(int start, int count, WaveformChangeType changeType)
        {
        }
    }

    public class ComplexWaveform<TData> : TimedSampleStore<TData>, IComplexWaveformService2<TData>
    {
        public ComplexWaveform(int sampleCount) : base(sampleCount)
        {
        }

        public TData[] GetRawData()
        {
            return CopyOfSamples();
        }
    }

    public class AnalogWaveform<TData> : TimedSampleStore<TData>, IAnalogWaveformService2<TData>
    {
        public AnalogWaveform(int sampleCount) : base(sampleCount)
        {
        }
    }

    /// <summary>A spectrum: samples at a start frequency and a fixed frequency increment.</summary>
    public class Spectrum<TData> : SampleStore<TData>, ISpectrumService<TData>
    {
        public Spectrum(int sampleCount) : base(sampleCount)
        {
        }

        public double StartFrequency { get; set; }

        public double FrequencyIncrement { get; set; }

        public TData[] GetData()
        {
            return CopyOfSamples();
        }

        public void SetStartFrequencyNoChangedEvent(double startFrequency)
        {
            StartFrequency = startFrequency;
        }

        public void SetFrequencyIncrementNoChangedEvent(double frequencyIncrement)
        {
            FrequencyIncrement = frequencyIncrement;
        }

        public void OnChanged(int start, int count, SpectrumChangeType changeType)
        {
        }
    }
}
