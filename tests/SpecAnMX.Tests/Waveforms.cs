/*
 * Builds a three-sample IQ waveform with chosen timing and checks a waveform's offset and interval
 * in seconds.
 */
using NationalInstruments;
using Xunit;

namespace SpecAnMX.Tests
{
    /// <summary>A caller's IQ waveform of a few samples, and the check of a returned waveform's timing.</summary>
    internal static class Waveforms
    {
        internal static readonly ComplexSingle[] Samples = { new ComplexSingle(1f, 0f), new ComplexSingle(0f, 1f), new ComplexSingle(-1f, 0.5f) };

        /// <summary>
        /// Arguments come as offset then interval, but CreateWithRegularInterval takes interval
        /// first: Iq(0.25, 1e-6) gives a 1e-6 interval and a 0.25 offset.
        /// </summary>
        internal static ComplexWaveform<ComplexSingle> Iq(double timeOffset, double sampleInterval)
        {
            var waveform = new ComplexWaveform<ComplexSingle>(0);
            waveform.LoadData(Samples);
            waveform.PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(sampleInterval), new PrecisionTimeSpan(timeOffset));
            return waveform;
        }

        /// <summary>
        /// Both values are compared exactly, as doubles.
        /// </summary>
        internal static void AssertTiming<T>(double timeOffset, double sampleInterval, TimedSampleStore<T> waveform)
        {
            Assert.Equal(timeOffset, waveform.PrecisionTiming.TimeOffset.TotalSeconds);
            Assert.Equal(sampleInterval, waveform.PrecisionTiming.SampleInterval.TotalSeconds);
        }
    }
}
