using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// The configuration and results for the IM measurement.
    /// </summary>
    public sealed class RFmxSpecAnMXIM : RFmxSpecAnMXSubObject
    {
        RFmxSpecAnMXIMConfiguration _iMConfiguration;
        RFmxSpecAnMXIMResults _iMResults;

        internal RFmxSpecAnMXIM(RFmxSpecAnMX session) : base(session)
        {
            _iMConfiguration = new RFmxSpecAnMXIMConfiguration(session);
            _iMResults = new RFmxSpecAnMXIMResults(session);
        }

        /// <summary>
        /// Gets the <see cref="RFmxSpecAnMXIMConfiguration"/> instance that is used to configure the IM measurement.
        /// </summary>
        public RFmxSpecAnMXIMConfiguration Configuration
        {
            get
            {
                return _iMConfiguration;
            }
        }


        /// <summary>
        /// Gets the <see cref="RFmxSpecAnMXIMResults"/> instance that is used to fetch IM measurement results.
        /// </summary>
        public RFmxSpecAnMXIMResults Results
        {
            get
            {
                return _iMResults;
            }
        }
    }
}
