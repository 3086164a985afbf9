using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX 
{	
	/// <summary>Represents the SpecAnMX CCDF Named Result.</summary>
	public sealed class RFmxSpecAnMXCcdf : RFmxSpecAnMXSubObject
	{
		RFmxSpecAnMXCcdfConfiguration _ccdfConfiguration;
		RFmxSpecAnMXCcdfResults _ccdfResults;
		
		internal RFmxSpecAnMXCcdf(RFmxSpecAnMX session) : base(session)
		{
			_ccdfConfiguration = new RFmxSpecAnMXCcdfConfiguration(session);
			_ccdfResults = new RFmxSpecAnMXCcdfResults(session);
		}
		
		/// <summary>Returns an object that provides properties that you can use to configure SpecAnMX CCDF.</summary>
		public RFmxSpecAnMXCcdfConfiguration Configuration
		{
			get 
			{
				return _ccdfConfiguration;
			}	
		}
		
		/// <summary>Returns an object that provides properties that you can use to retrieve results from SpecAnMX CCDF.</summary>
		public RFmxSpecAnMXCcdfResults Results
		{
			get 
			{
				return _ccdfResults;
			}	
		}
	}
}
