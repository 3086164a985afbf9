/*
 * Tests how spectrum-analyzer signals, lists and list steps reject bad selectors and names, refuse
 * calls after deletion, and survive driver failures. Each theory runs once for every back end that
 * BackEnds.All yields, opening a session through BackEnds.Open in a using block so the session is
 * disposed even when an assertion fails.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX;
using Xunit;

namespace SpecAnMX.Tests
{
    public class ErrorPathTests
    {
        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void SelectorsNamingTheirOwnSignalOrListOrNullAreRejected(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("sig");
                RFmxSpecAnMXList list = instr.GetSpecAnList("lst");
                RFmxSpecAnMX step = list.CreateListStep();
                // A selector that names a signal or list other than the object it is passed to
                // must raise ArgumentException, whatever the case of its prefix, as "LIST::"
                // shows.
                Assert.Throws<ArgumentException>(() => signal.SetCenterFrequency("signal::other", 1e9));
                Assert.Throws<ArgumentException>(() => list.Commit("LIST::lst"));
                Assert.Throws<ArgumentException>(() => step.SetCenterFrequency("list::lst/step0", 1e9));
                // A null selector or null string value must raise ArgumentNullException, while the
                // empty selector "" is the accepted way to address the object itself.
                Assert.Throws<ArgumentNullException>(() => signal.Commit(null));
                Assert.Throws<ArgumentNullException>(() => signal.Initiate("", null));
                Assert.Throws<ArgumentNullException>(() => signal.SetAttributeString("", (int)RFmxSpecAnMXPropertyId.SelectedPorts, null));
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void EmptyOrNullSignalAndListNamesAreRejected(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                // Empty names, and a prefix with nothing after it, count as invalid rather than as
                // the default signal or list.
                Assert.Throws<ArgumentException>(() => instr.GetSpecAnSignalConfiguration(""));
                Assert.Throws<ArgumentException>(() => instr.GetSpecAnSignalConfiguration("signal::"));
                Assert.Throws<ArgumentNullException>(() => instr.GetSpecAnSignalConfiguration(null));
                Assert.Throws<ArgumentException>(() => instr.GetSpecAnList(""));
                Assert.Throws<ArgumentException>(() => instr.GetSpecAnList("list::"));
                Assert.Throws<ArgumentNullException>(() => instr.GetSpecAnList(null));
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("named");
                Assert.Throws<ArgumentNullException>(() => signal.CloneSignalConfiguration(null, out _));
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void DeletedSignalsListsAndTheirStepsAreGoneAndRefuseCalls(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration("gone");
                RFmxSpecAnMXList list = instr.GetSpecAnList("gone");
                RFmxSpecAnMX step = list.CreateListStep();
                // Deleting the signal and the list must also invalidate the step taken from that
                // list.
                signal.DeleteSignalConfiguration();
                list.DeleteList();
                // A second delete must return 0 rather than throw, while every other call must
                // raise ObjectDisposedException.
                Assert.Equal(0, signal.DeleteSignalConfiguration());
                Assert.Throws<ObjectDisposedException>(() => signal.Commit(""));
                Assert.Throws<ObjectDisposedException>(() => signal.CloneSignalConfiguration("copy", out _));
                Assert.Throws<ObjectDisposedException>(() => list.Commit(""));
                Assert.Throws<ObjectDisposedException>(() => list.CreateListStep());
                Assert.Throws<ObjectDisposedException>(() => step.SetCenterFrequency("", 1e9));
                // A list fetched again under the deleted name starts over, so its first new step
                // is step0 again.
                Assert.Equal("step0", instr.GetSpecAnList("gone").CreateListStep().SignalConfigurationName);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void DriverFailuresRaiseRFmxExceptionAndKeepTheSignalAndList(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                // The parameterless call returns the default signal, which the later Assert.Same
                // expects to get back unchanged.
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration();
                RFmxSpecAnMXList list = instr.GetSpecAnList("short");
                list.CreateListStep();
                // Errors reported by the driver must surface as RFmxException: an absent list,
                // step 1 when only step 0 exists, the range 0 to 2 past that end, and step number
                // -1.
                Assert.Throws<RFmxException>(() => signal.SetCenterFrequency("list::absent", 1e9));
                Assert.Throws<RFmxException>(() => list.GetListStep(1));
                Assert.Throws<RFmxException>(() => list.GetListStepRange(0, 2));
                Assert.Throws<RFmxException>(() => list.ValidateListStepNumber("short", -1));
                // After those failures the session must still hand back the same instances, and
                // both must still accept valid calls.
                Assert.Same(signal, instr.GetSpecAnSignalConfiguration());
                Assert.Same(list, instr.GetSpecAnList("short"));
                Assert.Equal(0, signal.SetCenterFrequency("", 1e9));
                Assert.NotNull(list.GetListStep(0));
            }
        }
    }
}
