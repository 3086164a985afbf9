/*
 * Exercises one signal configuration at a time on each back end: RF front-end settings, triggers,
 * auto level, measurement control, named results, analysis of caller-supplied waveforms, and
 * attribute access by property id. Each configuring call is expected to return 0, and later calls
 * must see what earlier ones set, so the order of calls inside a test matters.
 */
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX;
using Xunit;

namespace SpecAnMX.Tests
{
    public class SignalTests
    {
        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void RFFrontEndSettingsReachTheSignal(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("rf");
                // Each call overwrites settings from the one before it. ConfigureRF sets the
                // reference level to -20, replacing the -5 from ConfigureReferenceLevel, and
                // AutoLevel then reports that -20.
                Assert.Equal(0, signal.ConfigureFrequency("", 1.8e9));
                Assert.Equal(0, signal.ConfigureExternalAttenuation("", 6.0));
                Assert.Equal(0, signal.ConfigureReferenceLevel("", -5.0));
                Assert.Equal(0, signal.ConfigureRF("", 2.4e9, -20.0, 3.0));
                signal.AutoLevel("", 1e6, 1e-3, out double referenceLevel);
                Assert.Equal(-20.0, referenceLevel); // ConfigureRF's reference level, not its frequency or attenuation

                // SetCenterFrequency replaces the 2.4e9 that ConfigureRF set, so 5.8e9 reads back.
                Assert.Equal(0, signal.SetCenterFrequency("", 5.8e9));
                Assert.Equal(0, signal.GetCenterFrequency("", out double centerFrequency));
                Assert.Equal(5.8e9, centerFrequency);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void TriggersConfigureDisableAndFire(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("trig");
                // The three trigger kinds are configured in turn on one signal; each is expected
                // to return 0. Disabling afterwards and then sending a software edge trigger must
                // still succeed.
                Assert.Equal(0, signal.ConfigureDigitalEdgeTrigger("", "PFI0", RFmxSpecAnMXDigitalEdgeTriggerEdge.Falling, 1e-6, true));
                Assert.Equal(0, signal.ConfigureIQPowerEdgeTrigger("", "0", -30.0, RFmxSpecAnMXIQPowerEdgeTriggerSlope.Rising, 2e-6,
                    RFmxSpecAnMXTriggerMinimumQuietTimeMode.Manual, 5e-6, true));
                Assert.Equal(0, signal.ConfigureSoftwareEdgeTrigger("", 3e-6, true));
                Assert.Equal(0, signal.DisableTrigger(""));
                Assert.Equal(0, signal.SendSoftwareEdgeTrigger());
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void AutoLevelReturnsEachSignalsReferenceLevel(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                // The default signal and "second" each keep their own reference level, so
                // AutoLevel returns -10.0 and 7.5 whatever bandwidth and interval are passed.
                RFmxSpecAnMX first = instr.GetSpecAnSignalConfiguration();
                RFmxSpecAnMX second = instr.GetSpecAnSignalConfiguration("second");
                first.ConfigureReferenceLevel("", -10.0);
                second.ConfigureReferenceLevel("", 7.5);
                Assert.Equal(0, first.AutoLevel("", 20e6, 10e-3, out double firstLevel));
                Assert.Equal(0, second.AutoLevel("", 5e6, 1e-3, out double secondLevel));
                Assert.Equal(-10.0, firstLevel);
                Assert.Equal(7.5, secondLevel);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void MeasurementsAreSelectedRunAndControlled(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("run");
                // Acp and Chp are combined as flags so a single selection enables both
                // measurements.
                Assert.Equal(0, signal.SelectMeasurements("", RFmxSpecAnMXMeasurementTypes.Acp | RFmxSpecAnMXMeasurementTypes.Chp, true));
                Assert.Equal(0, signal.Commit(""));
                Assert.Equal(0, signal.Initiate("", ""));
                // Straight after Initiate the status must not report done; the wait with a 10.0
                // timeout comes next, and abort and reset must still return 0 afterwards.
                Assert.Equal(0, signal.CheckMeasurementStatus("", out bool isDone));
                Assert.False(isDone);
                Assert.Equal(0, signal.WaitForMeasurementComplete("", 10.0));
                Assert.Equal(0, signal.AbortMeasurements(""));
                Assert.Equal(0, signal.ResetToDefault(""));
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void NamedResultsAreInitiatedListedCachedAndCleared(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("results");
                // Both initiations carry a result name, so no default result exists; only that
                // names is non-null is checked, not its contents.
                Assert.Equal(0, signal.Initiate("", "first"));
                Assert.Equal(0, signal.Initiate("", "second"));
                Assert.Equal(0, signal.GetAllNamedResultNames("", out string[] names, out bool defaultResultExists));
                Assert.NotNull(names);
                Assert.False(defaultResultExists);
                // BuildResultString turns the bare name "first" into the selector form that
                // CacheResult and ClearNamedResult take.
                Assert.Equal(0, signal.CacheResult(RFmxSpecAnMX.BuildResultString("first"), out string cachedSelector));
                Assert.NotNull(cachedSelector);
                Assert.Equal(0, signal.ClearNamedResult(RFmxSpecAnMX.BuildResultString("first")));
                // Clearing all named results still returns 0 after "first" was already cleared.
                Assert.Equal(0, signal.ClearAllNamedResults(""));
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void AnalyzedWaveformsAndSpectraKeepTheirTiming(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("analyze");
                var iq = new ComplexWaveform<ComplexSingle>(0);
                iq.LoadData(new[] { new ComplexSingle(1, 0), new ComplexSingle(0, 1), new ComplexSingle(-1, 0), new ComplexSingle(0, -1) });
                // CreateWithRegularInterval takes the sample interval first and the time offset
                // second, so this gives 1e-6 s between samples and a 0.25 s offset.
                iq.PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(1e-6), new PrecisionTimeSpan(0.25));
                // The five bins start at 1e9 and step by 1e3.
                var spectrum = new Spectrum<float>(0) { StartFrequency = 1e9, FrequencyIncrement = 1e3 };
                spectrum.LoadData(new[] { -50f, -40f, -30f, -45f, -60f });

                // Fetching the Txp power trace into a null reference gives a waveform with the
                // input's timing: offset 0.25, interval 1e-6.
                Assert.Equal(0, signal.AnalyzeIQ1Waveform("", "iq", iq, true, 0));
                AnalogWaveform<float> trace = null;
                signal.Txp.Results.FetchPowerTrace("", 1.0, ref trace);
                Assert.Equal(0.25, trace.PrecisionTiming.TimeOffset.TotalSeconds);
                Assert.Equal(1e-6, trace.PrecisionTiming.SampleInterval.TotalSeconds);

                // The fetched spectrum keeps the input's start frequency and increment.
                Assert.Equal(0, signal.AnalyzeSpectrum1Waveform("", "spectrum", spectrum, true, 0));
                Spectrum<float> fetched = null;
                signal.Spectrum.Results.FetchSpectrum("", 1.0, ref fetched);
                Assert.Equal(1e9, fetched.StartFrequency);
                Assert.Equal(1e3, fetched.FrequencyIncrement);

#pragma warning disable CS0618
                // The same waveform gets new timing, 2e-6 and 0.5, and the trace fetched into the
                // existing object must now reflect it instead of the first analysis.
                iq.PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(2e-6), new PrecisionTimeSpan(0.5));
                Assert.Equal(0, signal.AnalyzeIQ("", "iq", iq, false, out bool iqAveragingDone));
                signal.Txp.Results.FetchPowerTrace("", 1.0, ref trace);
                Assert.Equal(0.5, trace.PrecisionTiming.TimeOffset.TotalSeconds);
                Assert.Equal(2e-6, trace.PrecisionTiming.SampleInterval.TotalSeconds);

                spectrum.StartFrequency = 2e9;
                spectrum.FrequencyIncrement = 5e3;
                Assert.Equal(0, signal.AnalyzeSpectrum("", "spectrum", spectrum, false, out bool spectrumAveragingDone));
#pragma warning restore CS0618
                signal.Spectrum.Results.FetchSpectrum("", 1.0, ref fetched);
                Assert.Equal(2e9, fetched.StartFrequency);
                Assert.Equal(5e3, fetched.FrequencyIncrement);
                // Both older calls ran with reset false, and neither reports averaging done.
                Assert.False(iqAveragingDone);
                Assert.False(spectrumAveragingDone);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void AttributesByIdKeepTheirValuesUntilReset(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("attributes");
                // Each id is cast to int for the typed setters and chosen for a property of a
                // different value type: string, double, int, bool, double array and float array.
                const int stringId = (int)RFmxSpecAnMXPropertyId.SelectedPorts;
                const int doubleId = (int)RFmxSpecAnMXPropertyId.CenterFrequency;
                const int intId = (int)RFmxSpecAnMXPropertyId.TriggerType;
                const int boolId = (int)RFmxSpecAnMXPropertyId.LimitedConfigurationChange;
                const int doubleArrayId = (int)RFmxSpecAnMXPropertyId.NFDutOutputLossFrequency;
                const int singleArrayId = (int)RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableInputPower;

                Assert.Equal(0, signal.SetAttributeString("", stringId, "0-3, 5"));
                Assert.Equal(0, signal.SetAttributeDouble("", doubleId, 3.5e9));
                Assert.Equal(0, signal.SetAttributeInt("", intId, 2));
                Assert.Equal(0, signal.SetAttributeBool("", boolId, true));
                Assert.Equal(0, signal.SetAttributeDoubleArray("", doubleArrayId, new[] { 1.5, -2.5, 3.25 }));
                Assert.Equal(0, signal.SetAttributeSingleArray("", singleArrayId, new[] { 0.5f, 8f }));

                signal.GetAttributeString("", stringId, out string stringValue);
                signal.GetAttributeDouble("", doubleId, out double doubleValue);
                signal.GetAttributeInt("", intId, out int intValue);
                signal.GetAttributeBool("", boolId, out bool boolValue);
                // doubles starts with one element and singles as null, yet both must end up
                // holding every stored value. Assert.Equal on arrays compares lengths and
                // elements, so the three doubles and two floats must arrive whole.
                double[] doubles = new double[1];
                float[] singles = null;
                signal.GetAttributeDoubleArray("", doubleArrayId, ref doubles);
                signal.GetAttributeSingleArray("", singleArrayId, ref singles);
                Assert.Equal("0-3, 5", stringValue);
                Assert.Equal(3.5e9, doubleValue);
                Assert.Equal(2, intValue);
                Assert.True(boolValue);
                Assert.Equal(new[] { 1.5, -2.5, 3.25 }, doubles);
                Assert.Equal(new[] { 0.5f, 8f }, singles);

                // ResetAttribute takes the enum rather than an int, and it resets only center
                // frequency to 0.0; the trigger type keeps its 2.
                Assert.Equal(0, signal.ResetAttribute("", RFmxSpecAnMXPropertyId.CenterFrequency));
                signal.GetAttributeDouble("", doubleId, out double afterReset);
                Assert.Equal(0.0, afterReset);
                signal.GetAttributeInt("", intId, out int untouched);
                Assert.Equal(2, untouched);
            }
        }
    }
}
