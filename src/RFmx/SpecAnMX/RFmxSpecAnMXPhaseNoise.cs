/*
 * Groups the phase noise measurement's configuration and results objects under one session-bound
 * object. Both child objects are built in the constructor, so the properties never return null.
 */
#pragma warning disable CS1591

namespace NationalInstruments.RFmx.SpecAnMX
{
    public sealed class RFmxSpecAnMXPhaseNoise : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXPhaseNoiseConfiguration _phaseNoiseConfiguration;

        public RFmxSpecAnMXPhaseNoiseConfiguration Configuration
        {
            get { return _phaseNoiseConfiguration; }
        }

        private RFmxSpecAnMXPhaseNoiseResults _phaseNoiseResults;

        public RFmxSpecAnMXPhaseNoiseResults Results
        {
            get { return _phaseNoiseResults; }
        }

        /// <summary>
        /// Each child gets the same session, so configuration and results act on one instrument
        /// session.
        /// </summary>
        internal RFmxSpecAnMXPhaseNoise(RFmxSpecAnMX session) : base(session)
        {
            _phaseNoiseConfiguration = new RFmxSpecAnMXPhaseNoiseConfiguration(session);
            _phaseNoiseResults = new RFmxSpecAnMXPhaseNoiseResults(session);
        }
    }
}
