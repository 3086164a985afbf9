namespace NationalInstruments.RFmx.SpecAnMX
{
	/// <summary>
	/// Represents the HARM measurement configuration capabilities of RFmx SA.
	/// </summary>
	public sealed class RFmxSpecAnMXHarm : RFmxSpecAnMXSubObject
	{
		private RFmxSpecAnMXHarmConfiguration _harmConfiguration;
		private RFmxSpecAnMXHarmResults _harmResults;

		/// <summary>
		/// Returns the object which provides configuration capabilities of harmonics measurements in RFmx SA.
		/// </summary>
		public RFmxSpecAnMXHarmConfiguration Configuration
		{
			get { return _harmConfiguration; }
		}

		/// <summary>
		/// Returns the object which provides results interface of harmonics measurements in RFmx SA.
		/// </summary>
		public RFmxSpecAnMXHarmResults Results
		{
			get { return _harmResults; }
		}
		internal RFmxSpecAnMXHarm(RFmxSpecAnMX session) : base(session)
		{
			_harmConfiguration =  new RFmxSpecAnMXHarmConfiguration(session);
			_harmResults = new RFmxSpecAnMXHarmResults(session);
		}
	}
}
