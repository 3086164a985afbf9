namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the SpectralEmission instrument. You can use this instrument to perform the Spectral Emission measurement according to the user-defined spectral emission mask.
    /// </summary>
    public sealed class RFmxSpecAnMXSem : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXSemConfiguration _semConfiguration;
        private RFmxSpecAnMXSemResults _semResults;

        internal RFmxSpecAnMXSem(RFmxSpecAnMX session) : base(session)
        {
            _semConfiguration = new RFmxSpecAnMXSemConfiguration(session);
            _semResults = new RFmxSpecAnMXSemResults(session);
        }

        /// <summary>
        /// Gets the object of a configuration class that contains methods to configure SpectralEmission and the attributes.
        /// </summary>
        public RFmxSpecAnMXSemConfiguration Configuration
        {
            get
            {
                return _semConfiguration;
            }
        }

        /// <summary>
        /// Gets the object of a result class that contains methods to retrieve and/or fetch results for SpectralEmission.
        /// </summary>
        public RFmxSpecAnMXSemResults Results
        {
            get
            {
                return _semResults;
            }
        }
    }
}
