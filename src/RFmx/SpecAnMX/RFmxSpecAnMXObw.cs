using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Encapsulates an array of OBW results.
    /// </summary>
    /// <remarks>
    /// This class is supported only on systems that are remote connected.
    /// <para>In order to obtain updated results, initiate the measurement by calling <see
    /// cref="M:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Read"/> or <see cref="M:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Initiate"/>, and then fetch
    /// the results by calling methods with the Results prefix.</para>
    /// </remarks>
    public sealed class RFmxSpecAnMXObw : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXObwConfiguration _obwConfiguration;
        private RFmxSpecAnMXObwResults _obwResults;

        internal RFmxSpecAnMXObw(RFmxSpecAnMX session) : base(session)
        {
            _obwConfiguration = new RFmxSpecAnMXObwConfiguration(session);
            _obwResults = new RFmxSpecAnMXObwResults(session);
        }

        /// <summary>
        /// Groups all properties, enumerations and other constants that configure the OBW measurement.
        /// </summary>
        public RFmxSpecAnMXObwConfiguration Configuration
        {
            get
            {
                return _obwConfiguration;
            }
        }

        /// <summary>
        /// Groups all attributes that are used to fetch the results of the OBW measurement.
        /// </summary>
        public RFmxSpecAnMXObwResults Results
        {
            get
            {
                return _obwResults;
            }
        }
    }
}
