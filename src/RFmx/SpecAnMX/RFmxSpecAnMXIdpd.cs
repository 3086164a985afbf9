using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// This class represents the RFmxSpecAnMX Idpd subObject.
    /// </summary>
    public sealed class RFmxSpecAnMXIdpd : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXIdpdConfiguration _idpdConfiguration;
        private RFmxSpecAnMXIdpdResults _idpdResults;

        internal RFmxSpecAnMXIdpd(RFmxSpecAnMX session): base (session)
        {
            _idpdConfiguration = new RFmxSpecAnMXIdpdConfiguration(session);
            _idpdResults = new RFmxSpecAnMXIdpdResults(session);
        }

        /// <summary>
        /// Returns the RFmxSpecAnMXIdpdConfiguration object that contains methods that configure the RFmxSpecAn IDPD measurement.
        /// </summary>
        public RFmxSpecAnMXIdpdConfiguration Configuration
        {
            get { return _idpdConfiguration; }
        }

        /// <summary>
        /// Returns the RFmxSpecAnMXIdpdResults object that contains methods to fetch RFmxSpecAn IDPD results.
        /// </summary>
        public RFmxSpecAnMXIdpdResults Results
        {
            get { return _idpdResults; }
        }

    }
}
