/*
 * Bundles a TXP measurement's configuration and results objects under one session. Both are built
 * once in the constructor and handed out through get-only properties.
 */
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents a signal analyzer TXP measurement.
    /// </summary>
    public sealed class RFmxSpecAnMXTxp : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXTxpConfiguration _txpConfiguration;
        private RFmxSpecAnMXTxpResults _txpResults;

        internal RFmxSpecAnMXTxp(RFmxSpecAnMX session) : base(session)
        {
            // Both children get the same session passed in here, so settings made through
            // Configuration and values read through Results act on one session. No other shown
            // code assigns these fields, so each getter keeps returning the instance made here.
            _txpConfiguration = new RFmxSpecAnMXTxpConfiguration(session);
            _txpResults = new RFmxSpecAnMXTxpResults(session);
        }

        /// <summary>
        /// Contains Configuration properties.
        /// </summary>        
        public RFmxSpecAnMXTxpConfiguration Configuration
        {
            get
            {
                return _txpConfiguration;
            }
        }


        /// <summary>
        /// Contains Results properties.
        /// </summary>        
        public RFmxSpecAnMXTxpResults Results
        {
            get
            {
                return _txpResults;
            }
        }
    }
}
