/*
 * Bundles a spectrum configuration object and a spectrum results object, both created on the same
 * session when this wrapper is constructed, and exposes them through read-only properties.
 */
namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the RFmxSpecAnMX spectrum.
    /// </summary>
    public sealed class RFmxSpecAnMXSpectrum : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXSpectrumConfiguration _spectrumConfiguration;
        private RFmxSpecAnMXSpectrumResults _spectrumResults;

        internal RFmxSpecAnMXSpectrum(RFmxSpecAnMX session)
            : base(session)
        {
            // Both sub-objects receive the same session, so settings made through Configuration
            // and values read through Results refer to one session.
            _spectrumConfiguration = new RFmxSpecAnMXSpectrumConfiguration(session);
            _spectrumResults = new RFmxSpecAnMXSpectrumResults(session);
        }

        #region Public

        /// <summary>
        /// Represents the RFmxSpecAnMX spectrum configuration.
        /// </summary>
        public RFmxSpecAnMXSpectrumConfiguration Configuration
        {
            get
            {
                // The field is set only in the constructor, so every call returns the same
                // instance.
                return _spectrumConfiguration;
            }
        }

        /// <summary>
        /// Represents the RFmxSpecAnMX spectrum results.
        /// </summary>
        public RFmxSpecAnMXSpectrumResults Results
        {
            get
            {
                return _spectrumResults;
            }
        }
    #endregion
    }
}
