using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX;
using Xunit;

namespace SpecAnMX.Tests
{
    public class SessionTests
    {
        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void GetSignalConfigurationReturnsTheSameSignalForTheSameName(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX defaultSignal = instr.GetSpecAnSignalConfiguration();
                RFmxSpecAnMX named = instr.GetSpecAnSignalConfiguration("signal::first");
                Assert.Equal("", defaultSignal.SignalConfigurationName);
                Assert.Equal("first", named.SignalConfigurationName);
                Assert.Same(defaultSignal, instr.GetSpecAnSignalConfiguration());
                Assert.Same(named, instr.GetSpecAnSignalConfiguration("first"));
            }
        }
    }
}
