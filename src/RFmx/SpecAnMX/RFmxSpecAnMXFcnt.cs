/*
 * Groups the frequency count measurement's configuration and results objects under one accessor
 * object, building both once from the same session that this object passes to its base class.
 */
using System.Diagnostics.CodeAnalysis;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Provides properties for configuring and fetching the frequency count measurement.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class RFmxSpecAnMXFcnt : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Assigned only in the constructor, so every read of Configuration returns the same
        /// instance.
        /// </summary>
        private RFmxSpecAnMXFcntConfiguration _fcntConfiguration;
        private RFmxSpecAnMXFcntResults _fcntResults;

        internal RFmxSpecAnMXFcnt(RFmxSpecAnMX session) 
             : base(session)
        {
            // Both sub-objects receive the session given to this constructor, so they work against
            // the same session as their parent.
            _fcntConfiguration = new RFmxSpecAnMXFcntConfiguration(session);
            _fcntResults = new RFmxSpecAnMXFcntResults(session);
        }

        /// <summary>Provides access to the frequency count configuration.</summary>
        public RFmxSpecAnMXFcntConfiguration Configuration
        {
            get
            {
                return _fcntConfiguration;
            }
        }

        /// <summary>Provides access to the frequency count results.</summary>
        public RFmxSpecAnMXFcntResults Results
        {
            get
            {
                // Returns the instance built in the constructor; no new results object is created
                // per access.
                return _fcntResults;
            }
        }
    }
}
