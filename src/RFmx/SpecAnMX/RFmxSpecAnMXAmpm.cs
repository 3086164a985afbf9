/*
 * Groups an AMPM configuration object and an AMPM results object under one session sub-object.
 * Both are built once in the constructor from the same session. Read-only properties then hand out
 * those same instances for this object's lifetime.
 */
using NationalInstruments.RFmx.SpecAnMX.Internal;
using nio = NationalInstruments;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <include file='RFmxSpecAnMXDocExamples.xml' path='RFmx/Ampm/RFmxSpecAnMXAmpm/class[@name="RFmxSpecAnMXAmpm"]/*' />
    public sealed class RFmxSpecAnMXAmpm : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXAmpmConfiguration _ampmConfiguration;
        private RFmxSpecAnMXAmpmResults _ampmResults;

        /// <summary>
        /// Internal, so only code in this assembly can create it. The session goes to the base
        /// class and to both child objects.
        /// </summary>
        internal RFmxSpecAnMXAmpm(RFmxSpecAnMX session)
            : base(session)
        {
          
            _ampmConfiguration = new RFmxSpecAnMXAmpmConfiguration(session);

            _ampmResults = new RFmxSpecAnMXAmpmResults(session);
        }

        /// <include file='RFmxSpecAnMXDocExamples.xml' path='RFmx/Ampm/RFmxSpecAnMXAmpm/property[@name="Configuration"]/*' />
        public RFmxSpecAnMXAmpmConfiguration Configuration
        {
            get
            {
                return _ampmConfiguration;
            }
        }

        /// <include file='RFmxSpecAnMXDocExamples.xml' path='RFmx/Ampm/RFmxSpecAnMXAmpm/property[@name="Results"]/*' />
        public RFmxSpecAnMXAmpmResults Results
        {
            get
            {
                return _ampmResults;
            }
        }
    }
}
