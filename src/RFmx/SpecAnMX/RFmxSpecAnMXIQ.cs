using System.Diagnostics.CodeAnalysis;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Provides properties and methods for configuring and performing the IQ measurement.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class RFmxSpecAnMXIQ : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXIQConfiguration _iQConfiguration;
        private RFmxSpecAnMXIQResults _iQResults;

        internal RFmxSpecAnMXIQ(RFmxSpecAnMX session) 
             : base(session)
        {
            _iQConfiguration = new RFmxSpecAnMXIQConfiguration(session);
            _iQResults = new RFmxSpecAnMXIQResults(session);
        }

        /// <summary>Provides methods to configure the IQ configuration attributes.</summary>
        public RFmxSpecAnMXIQConfiguration Configuration
        {
            get
            {
                return _iQConfiguration;
            }
        }

        /// <summary>Provides methods to fetch IQ measurement results.</summary>
        public RFmxSpecAnMXIQResults Results
        {
            get
            {
                return _iQResults;
            }
        }
    }
}
