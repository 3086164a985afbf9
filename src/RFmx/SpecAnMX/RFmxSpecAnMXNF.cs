using System.Security;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
	/// <summary>
	/// This class is the root of the Noise Figure related reflection.
	/// </summary>
	public sealed class RFmxSpecAnMXNF : RFmxSpecAnMXSubObject
	{
		private RFmxSpecAnMXNFConfiguration _nFConfiguration;

		private RFmxSpecAnMXNFResults _nFResults;

		internal RFmxSpecAnMXNF(RFmxSpecAnMX session) : base(session)
		{
			_nFConfiguration = new RFmxSpecAnMXNFConfiguration(session);
			_nFResults = new RFmxSpecAnMXNFResults(session);
		}

		/// <summary>
		/// Provides methods and properties for configuring the measurement.
		/// </summary>  
		public RFmxSpecAnMXNFConfiguration Configuration
		{
			get { return _nFConfiguration; }
		}

		/// <summary>
		/// Provides properties for retrieving the results from the measurement.
		/// </summary>  
		public RFmxSpecAnMXNFResults Results
		{
			get { return _nFResults; }
		}
	}
}
