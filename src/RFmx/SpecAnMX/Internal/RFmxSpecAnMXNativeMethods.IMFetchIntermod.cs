/*
 * Forwards the intermod results of the IM measurement to the matching native RFmxSpecAn functions.
 * Every argument is passed straight through, and the native int status is returned unchanged.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    using NationalInstruments.RFmx.InstrMX.Internal;

    internal static partial class RFmxSpecAnMXNativeMethods
    {
        internal static int IMFetchIntermodMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int intermodOrder, out double lowerIntermodAbsolutePower, out double upperIntermodAbsolutePower) => RFmxSpecAn_IMFetchIntermodMeasurement(instrumentHandle, selectorString, timeout, out intermodOrder, out lowerIntermodAbsolutePower, out upperIntermodAbsolutePower);

        /// <summary>
        /// The arrays are passed to the native call as they are and are never reassigned here. The
        /// caller supplies the arrays and arraySize, and actualArraySize is filled in by the native
        /// call.
        /// </summary>
        internal static int IMFetchIntermodMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] intermodOrder, ref double[] lowerIntermodAbsolutePower, ref double[] upperIntermodAbsolutePower, int arraySize, out int actualArraySize) => RFmxSpecAn_IMFetchIntermodMeasurementArray(instrumentHandle, selectorString, timeout, intermodOrder, lowerIntermodAbsolutePower, upperIntermodAbsolutePower, arraySize, out actualArraySize);
    }
}
