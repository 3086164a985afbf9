namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    /// <summary>Driver status codes the configuration classes start from.</summary>
    internal static class Status
    {
        internal const int Success = 0;
    }
}
