using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the phase and amplitude versus time measurement
    /// </summary>
    public sealed class RFmxSpecAnMXPavt : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXPavtConfiguration _pavtConfiguration;
        private RFmxSpecAnMXPavtResults _pavtResults;

        internal RFmxSpecAnMXPavt(RFmxSpecAnMX session)
            : base(session)
        {
            _pavtConfiguration = new RFmxSpecAnMXPavtConfiguration(session);
            _pavtResults = new RFmxSpecAnMXPavtResults(session);
        }

        /// <summary>
        /// <para>Represents the configuration of the measurement</para>
        /// </summary>
        public RFmxSpecAnMXPavtConfiguration Configuration
        {
            get { return _pavtConfiguration; }
        }

        /// <summary>
        /// <para>Represents the results of the measurement</para>
        /// </summary>
        public RFmxSpecAnMXPavtResults Results
        {
            get { return _pavtResults; }
        }
    }
}
