using System.Linq;
using System.Threading;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX;
using Xunit;

namespace SpecAnMX.Tests
{
    public class ListAndStringTests
    {
        [Fact]
        public void SelectorStringsAreBuiltFromTheirParts()
        {
            Assert.Equal("carrier0", RFmxSpecAnMX.BuildCarrierString2("", 0));
            Assert.Equal("result::r1/carrier1/offset2", RFmxSpecAnMX.BuildOffsetString2(RFmxSpecAnMX.BuildCarrierString2(RFmxSpecAnMX.BuildResultString("r1"), 1), 2));
            Assert.Equal("result::r1", RFmxSpecAnMX.BuildResultString("result::r1"));
            Assert.Equal("range::all", RFmxSpecAnMX.BuildRangeString2("", -1));
            Assert.Equal("range3/spur::all", RFmxSpecAnMX.BuildSpurString2("range3", -1));
            Assert.Equal("harmonic2", RFmxSpecAnMX.BuildHarmonicString2("", 2));
            Assert.Equal("intermod3", RFmxSpecAnMX.BuildIntermodString("", 3));
            Assert.Equal("marker4", RFmxSpecAnMX.BuildMarkerString2("", 4));
            Assert.Equal("segment5", RFmxSpecAnMX.BuildSegmentString("", 5));
            Assert.Equal("list::sweep/result::r1", RFmxSpecAnMX.BuildListString("sweep", "r1"));
            Assert.Equal("list::sweep/step2/result::r1", RFmxSpecAnMX.BuildListStepString("list::sweep", "r1", 2));
            Assert.Equal("list::sweep/step0", RFmxSpecAnMX.BuildListStepString("sweep", "", 0));
#pragma warning disable CS0618
            Assert.Equal("result::r1/range1/spur2", RFmxSpecAnMX.BuildRangeSpurString("r1", 1, 2));
            Assert.Equal("offset7", RFmxSpecAnMX.BuildOffsetString("", 7));
#pragma warning restore CS0618
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void ListStepsHoldTheirOwnSettingsUntilTheListIsDeleted(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMXList list = instr.GetSpecAnList("list::sweep");
                Assert.Equal("sweep", list.ListName);
                Assert.Same(list, instr.GetSpecAnList("sweep"));
                RFmxSpecAnMX step0 = list.CreateListStep();
                RFmxSpecAnMX step1 = list.CreateListStep();
                Assert.Equal("step0", step0.SignalConfigurationName);
                Assert.Equal("step1", step1.SignalConfigurationName);
                Assert.Same(step1, list.GetListStep(1));
                Assert.Equal(0, list.ValidateListStepNumber("sweep", 1));

                step0.SetCenterFrequency("", 1e9);
                step1.SetCenterFrequency("", 2e9);
                step0.GetCenterFrequency("", out double frequency0);
                step1.GetCenterFrequency("", out double frequency1);
                Assert.Equal(1e9, frequency0);
                Assert.Equal(2e9, frequency1);
                Assert.Equal(0, list.Initiate("", ""));

                // Callers on several threads asking for the same steps at once share one step object each.
                var asked = new RFmxSpecAnMX[16][];
                using (var start = new Barrier(asked.Length))
                {
                    var threads = Enumerable.Range(0, asked.Length).Select(i => new Thread(() =>
                    {
                        start.SignalAndWait();
                        asked[i] = new[] { list.GetListStepAll(), list.GetListStepRange(0, 0), list.GetListStepRange(0, 1), list.GetListStepRange(1, 1) };
                    })).ToList();
                    threads.ForEach(t => t.Start());
                    threads.ForEach(t => t.Join());
                }
                Assert.All(asked, steps => Assert.Equal(asked[0], steps));

                Assert.Equal(0, list.DeleteList());
                Assert.True(list.IsDisposed);
                Assert.True(step0.IsDisposed);
                RFmxSpecAnMXList again = instr.GetSpecAnList("sweep");
                Assert.NotSame(list, again);
                again.CreateListStep().GetCenterFrequency("", out double fresh);
                Assert.Equal(0.0, fresh);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void NoiseAndNFCalibrationDatabasesAreValidatedAndCleared(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("cal");
                Assert.Equal(0, signal.Acp.Configuration.ValidateNoiseCalibrationData("", out RFmxSpecAnMXAcpNoiseCalibrationDataValid acpValid));
                Assert.Equal(0, signal.Chp.Configuration.ValidateNoiseCalibrationData("", out RFmxSpecAnMXChpNoiseCalibrationDataValid chpValid));
                Assert.Equal(0, signal.Spectrum.Configuration.ValidateNoiseCalibrationData("", out RFmxSpecAnMXSpectrumNoiseCalibrationDataValid spectrumValid));
                Assert.Equal(RFmxSpecAnMXAcpNoiseCalibrationDataValid.False, acpValid);
                Assert.Equal(RFmxSpecAnMXChpNoiseCalibrationDataValid.False, chpValid);
                Assert.Equal(RFmxSpecAnMXSpectrumNoiseCalibrationDataValid.False, spectrumValid);
                Assert.Equal(0, signal.NF.Configuration.ClearCalibrationDatabase("setup1"));
                Assert.Equal(0, signal.ClearNoiseCalibrationDatabase(""));
                Assert.Equal(0, instr.SpecAnClearNoiseCalibrationDatabase(""));
            }
        }
    }
}
