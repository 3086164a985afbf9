/*
 * Gives sub-objects a shared base that stores the session they act on, and an Acp object that
 * creates its configuration and results helpers once from that session and returns the same
 * instances on every read.
 */
using NationalInstruments.RFmx.InstrMX;
using System.ComponentModel;

namespace NationalInstruments.RFmx.SpecAnMX
{  
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMX _session;
        /// <summary>
        /// Stays null when the one-argument constructor is used, so ListSession then returns null.
        /// </summary>
        private RFmxSpecAnMXList _listSession;

        internal RFmxSpecAnMX Session
        {
            get { return _session; }
        }

        internal RFmxSpecAnMXList ListSession
        {
            get { return _listSession; }
        }

        internal RFmxSpecAnMXSubObject(RFmxSpecAnMX session)
        {
            _session = session;
        }
        internal RFmxSpecAnMXSubObject(RFmxSpecAnMX session, RFmxSpecAnMXList listSession)
        {
            _session = session;
            _listSession = listSession;
        }
    }

    public sealed class RFmxSpecAnMXAcp : RFmxSpecAnMXSubObject
    {
        private RFmxSpecAnMXAcpConfiguration _acpConfiguration;
        private RFmxSpecAnMXAcpResults _acpResults;

        internal RFmxSpecAnMXAcp(RFmxSpecAnMX session)
            : base(session)
        {
            // Both helpers get the same session that was passed to the base, so configuration and
            // results work on one session.
            _acpConfiguration = new RFmxSpecAnMXAcpConfiguration(session);
            _acpResults = new RFmxSpecAnMXAcpResults(session);
        }


        public RFmxSpecAnMXAcpConfiguration Configuration
        {
            get { return _acpConfiguration; }
        }

        public RFmxSpecAnMXAcpResults Results
        {
            get { return _acpResults; }
        }
    }
}
