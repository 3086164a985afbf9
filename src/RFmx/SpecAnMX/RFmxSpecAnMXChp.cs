/*
 * Groups a configuration object and a results object under one sub-object, and builds both in the
 * constructor from the session that is handed to the base class.
 */
using NationalInstruments;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the one instance of Chp.
    /// </summary>
    public sealed class RFmxSpecAnMXChp : RFmxSpecAnMXSubObject
    {
				private RFmxSpecAnMXChpConfiguration _chpConfiguration;

				private RFmxSpecAnMXChpResults _chpResults;

        internal RFmxSpecAnMXChp(RFmxSpecAnMX session) : base(session)
        {
            _chpConfiguration = new RFmxSpecAnMXChpConfiguration(session);
            _chpResults = new RFmxSpecAnMXChpResults(session);
        }

				 /// <summary>
				 /// Returns the instance made in the constructor, so repeated reads give the same
				 /// object.
				 /// </summary>
				 public RFmxSpecAnMXChpConfiguration Configuration
        	{
             get { return _chpConfiguration; }
        	}
				 public RFmxSpecAnMXChpResults Results
        	{
             get { return _chpResults; }
        	}
    }
}
