using System;
using System.Collections.Generic;
using NationalInstruments.RFmx.InstrMX;

namespace SpecAnMX.Tests
{
    /// <summary>Opens a fresh instrument session on the back end a test row names.</summary>
    public static class BackEnds
    {
        public const string Local = "local";
        public const string Grpc = "grpc";

        public static IEnumerable<object[]> All
        {
            get
            {
                yield return new object[] { Local };
            }
        }

        public static RFmxInstrMX Open(string backEnd)
        {
            string resourceName = "Analyzer-" + Guid.NewGuid().ToString("N");
            return new RFmxInstrMX(resourceName, "");
        }
    }
}
