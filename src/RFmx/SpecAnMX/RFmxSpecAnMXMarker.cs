/*
 * Gives one marker access point that exposes a configuration object and a results object, both
 * tied to the same session. The constructor creates both once, and the two getters hand back those
 * same instances rather than new ones.
 */
using NationalInstruments.RFmx.SpecAnMX.Internal;


namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>This class represents the Marker</summary>
    public sealed class RFmxSpecAnMXMarker : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXMarkerConfiguration _markerConfiguration;
        private RFmxSpecAnMXMarkerResults _markerResults;
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="session">RFmxSpecAnMX session.</param>
        internal RFmxSpecAnMXMarker(RFmxSpecAnMX session) : base(session)
        {
            // Both children receive the constructor's session, so settings made through
            // Configuration and values read through Results go to the same session.
            _markerConfiguration = new RFmxSpecAnMXMarkerConfiguration(session);
            _markerResults = new RFmxSpecAnMXMarkerResults(session);
        }
        /// <summary>Gets subobject</summary>
        public RFmxSpecAnMXMarkerConfiguration Configuration
        {
            get
            {
                return _markerConfiguration;
            }
        }

        /// <summary>Gets subobject</summary>
        public RFmxSpecAnMXMarkerResults Results
        {
            get
            {
                return _markerResults;
            }
        }

    }
}
