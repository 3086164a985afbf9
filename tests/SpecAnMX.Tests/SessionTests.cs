/*
 * Tests run once for each back end that BackEnds.All names, and each one opens an instrument
 * inside a using block so it is disposed even when an assertion fails. They check how signal names
 * resolve to cached RFmxSpecAnMX objects, how clone, delete and dispose change that cache, and how
 * a failing driver call becomes an RFmxException. Assert.Same checks object identity, so it proves
 * a repeated lookup returns the cached object rather than an equal copy.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX;
using Xunit;

namespace SpecAnMX.Tests
{
    public class SessionTests
    {
        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void GetSignalConfigurationReturnsOneSignalPerNameWithItsOwnSettings(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                // No name, "default@SpecAn" and an empty name all reach the default signal; the
                // "signal::" prefix is stripped and lookup ignores case, so "signal::first" and
                // "FIRST" give the same object.
                RFmxSpecAnMX defaultSignal = instr.GetSpecAnSignalConfiguration();
                RFmxSpecAnMX named = instr.GetSpecAnSignalConfiguration("signal::first");
                Assert.Equal("", defaultSignal.SignalConfigurationName);
                Assert.Equal("first", named.SignalConfigurationName);
                Assert.Same(defaultSignal, instr.GetSpecAnSignalConfiguration());
                Assert.Same(defaultSignal, instr.GetSpecAnSignalConfiguration("default@SpecAn"));
                Assert.Same(named, instr.GetSpecAnSignalConfiguration("FIRST"));

                // Settings are kept per signal: 1e9 on the default and 2e9 on "first" read back
                // apart.
                Assert.Equal(0, defaultSignal.SetCenterFrequency("", 1e9));
                Assert.Equal(0, named.SetCenterFrequency("", 2e9));
                defaultSignal.GetCenterFrequency("", out double defaultFrequency);
                named.GetCenterFrequency("", out double namedFrequency);
                Assert.Equal(1e9, defaultFrequency);
                Assert.Equal(2e9, namedFrequency);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void CloneCopiesSettingsAndDeleteOrDisposeEndsTheSignal(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX source = instr.GetSpecAnSignalConfiguration("source");
                source.SetCenterFrequency("", 2.4e9);
                // The clone takes the source's 2.4e9 center frequency and is registered under the
                // stripped name "copy".
                Assert.Equal(0, source.CloneSignalConfiguration("signal::copy", out RFmxSpecAnMX copy));
                Assert.Equal("copy", copy.SignalConfigurationName);
                Assert.Same(copy, instr.GetSpecAnSignalConfiguration("copy"));
                copy.GetCenterFrequency("", out double copied);
                Assert.Equal(2.4e9, copied);

                // Delete disposes the object and drops its settings, so the next lookup builds a
                // new object that reads 0.0.
                Assert.Equal(0, copy.DeleteSignalConfiguration());
                Assert.True(copy.IsDisposed);
                RFmxSpecAnMX recreated = instr.GetSpecAnSignalConfiguration("copy");
                Assert.NotSame(copy, recreated);
                recreated.GetCenterFrequency("", out double afterDelete);
                Assert.Equal(0.0, afterDelete);

                // Disposing a named signal also removes it from the cache; only the new object's
                // identity is checked, not its settings.
                source.Dispose();
                Assert.True(source.IsDisposed);
                Assert.NotSame(source, instr.GetSpecAnSignalConfiguration("source"));

                RFmxSpecAnMX defaultSignal = instr.GetSpecAnSignalConfiguration();
                defaultSignal.SetCenterFrequency("", 3e9);
                defaultSignal.Dispose();
                Assert.True(defaultSignal.IsDisposed);
                RFmxSpecAnMX defaultAgain = instr.GetSpecAnSignalConfiguration();
                Assert.NotSame(defaultSignal, defaultAgain);
                defaultAgain.GetCenterFrequency("", out double defaultKept);
                Assert.Equal(3e9, defaultKept); // the default signal outlives its objects
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void FailingDriverCallRaisesRFmxExceptionWithTheDriverDescription(string backEnd)
        {
            using (var instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX signal = instr.GetSpecAnSignalConfiguration();
                // A fresh session reports error and warning code 0 with empty descriptions.
                Assert.Equal(0, signal.GetError(out int errorCode, out string errorDescription));
                Assert.Equal(0, errorCode);
                Assert.Equal("", errorDescription);
                Assert.Equal(0, signal.GetWarning(out int warningCode, out string warningDescription));
                Assert.Equal(0, warningCode);
                Assert.Equal("", warningDescription);

                // Committing an unknown list fails; the exception text must hold both the driver's
                // own description of -380002 and the code itself.
                var ex = Assert.Throws<RFmxException>(() => signal.Commit("list::missing"));
                Assert.Equal(0, signal.GetErrorString(-380002, out string description));
                Assert.False(string.IsNullOrEmpty(description));
                Assert.Contains(description, ex.Message);
                Assert.Contains("-380002", ex.Message);
            }
        }
    }
}
