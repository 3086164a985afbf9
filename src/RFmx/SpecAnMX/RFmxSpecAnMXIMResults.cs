using System.Security;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the results of the IM measurement.
    /// </summary>
	public sealed class RFmxSpecAnMXIMResults : RFmxSpecAnMXSubObject
	{
        internal RFmxSpecAnMXIMResults(RFmxSpecAnMX session) : base(session){}
        
		/// <summary>
        /// Retrieves the power level of the fundamental lower tone signal at the DUT input.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetFundamentalLowerTonePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsFundamentalLowerTonePower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the power level of the fundamental upper tone signal at the DUT input.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetFundamentalUpperTonePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsFundamentalUpperTonePower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the intermodulation order of the DUT.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value.
        /// </param>
        public int GetIntermodOrder(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMResultsIntermodOrder, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the power level of the lower intermodulation tone.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetLowerIntermodPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsLowerIntermodPower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the power level of the upper intermodulation tone.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetUpperIntermodPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsUpperIntermodPower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the absolute power of the intermodulation product whose distortion is the highest.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetWorstCaseIntermodAbsolutePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsWorstCaseIntermodAbsolutePower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the distortion of the lower intermodulation tone. This distortion is the difference between the power levels of the fundamental lower tone at the DUT input and the lower intermodulation tone.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBc.
        /// </param>
        public int GetLowerIntermodRelativePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsLowerIntermodRelativePower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the distortion of the upper intermodulation tone. This distortion is the difference between the power levels of the fundamental upper tone at the DUT input and the upper intermodulation tone.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBc.
        /// </param>
        public int GetUpperIntermodRelativePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsUpperIntermodRelativePower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the distortion of the intermodulation products that is the worst of the lower and upper intermodulation tone distortions.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBc.
        /// </param>
        public int GetWorstCaseIntermodRelativePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsWorstCaseIntermodRelativePower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the output intercept power of the DUT for the lower intermodulation tone. This output intercept power is the sum of the power level of the lower fundamental tone at the DUT input and half the power level of the distortion at the lower intermodulation tone.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetLowerOutputInterceptPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsLowerOutputInterceptPower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the output intercept power of the DUT for the upper intermodulation tone. This output intercept power is the sum of the power level of the upper fundamental tone at the DUT input and half the power level of the distortion at the upper intermodulation tone.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetUpperOutputInterceptPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsUpperOutputInterceptPower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Retrieves the worst-case output intercept power.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value. This value is expressed in dBm.
        /// </param>
        public int GetWorstCaseOutputInterceptPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMResultsWorstCaseOutputInterceptPower, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Waits for the measurement to complete and then returns the acquired intercept power results.<br />
        /// <br />
        /// Tip: This method fetches results from all the configured results, identified by the resultName parameter value in the Initiate method, and subsequently returns the fetched results that match this parameter value.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="timeout">
        /// Specifies the time to wait in seconds when the results are not available. Set this parameter to -1 to wait until the end of the measurement. Set this parameter to 0 to try once. The default value is 10.
        /// </param>
        /// <param name="intermodOrder">
        /// the returned value.
        /// </param>
        /// <param name="worstCaseOutputInterceptPower">
        /// the returned value, expressed in dBm.
        /// </param>
        /// <param name="lowerOutputInterceptPower">
        /// the returned value, expressed in dBm.
        /// </param>
        /// <param name="upperOutputInterceptPower">
        /// the returned value, expressed in dBm.
        /// </param>
        public int FetchInterceptPowerArray(string selectorString, double timeout, ref int[] intermodOrder, ref double[] worstCaseOutputInterceptPower, ref double[] lowerOutputInterceptPower, ref double[] upperOutputInterceptPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.IMFetchInterceptPowerArray(selectorString, timeout, ref intermodOrder, ref worstCaseOutputInterceptPower, ref lowerOutputInterceptPower, ref upperOutputInterceptPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Waits for the measurement to complete and then returns the acquired spectrum trace data from the IM measurement. Y values of the spectrum trace are expressed in dBm and X values are expressed in hertz.<br />
        /// <br />
        /// Tip: This method fetches results from all the configured results, identified by the resultName parameter value in the Initiate method, and subsequently returns the fetched results that match this parameter value.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="timeout">
        /// Specifies the time to wait in seconds when the results are not available. Set this parameter to -1 to wait until the end of the measurement. Set this parameter to 0 to try once. The default value is 10.
        /// </param>
        /// <param name="spectrumIndex">
        /// This parameter specifies the index of the  spectrum to return.
        /// </param>
        /// <param name="spectrum">
        /// This parameter returns the spectrum. Y values of this spectrum are expressed in dBm and X values are expressed in hertz.
        /// </param>
        public int FetchSpectrum(string selectorString, double timeout, int spectrumIndex, ref Spectrum<float> spectrum)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.IMFetchSpectrum(selectorString, timeout, spectrumIndex, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Waits for the measurement to complete and then returns the power level of the lower and upper fundamental tones at the DUT input.<br />
        /// <br />
        /// Tip: This method fetches results from all the configured results, identified by the resultName parameter value in the Initiate method, and subsequently returns the fetched results that match this parameter value.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="timeout">
        /// Specifies the time to wait in seconds when the results are not available. Set this parameter to -1 to wait until the end of the measurement. Set this parameter to 0 to try once. The default value is 10.
        /// </param>
        /// <param name="lowerTonePower">
        /// the returned value, expressed in dBm.
        /// </param>
        /// <param name="upperTonePower">
        /// the returned value, expressed in dBm.
        /// </param>
        public int FetchFundamentalMeasurement(string selectorString, double timeout, out double lowerTonePower, out double upperTonePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.IMFetchFundamentalMeasurement(selectorString, timeout, out lowerTonePower, out upperTonePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Waits for the measurement to complete and then returns the acquired intercept power results. Call the FetchInterceptPowerArray method if the measurement returns an array of results or you need to fetch all results.<br />
        /// <br />
        /// Tip: This method fetches results from all the configured results, identified by the resultName parameter value in the Initiate method, and subsequently returns the fetched results that match this parameter value.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="timeout">
        /// Specifies the time to wait in seconds when the results are not available. Set this parameter to -1 to wait until the end of the measurement. Set this parameter to 0 to try once. The default value is 10.
        /// </param>
        /// <param name="intermodOrder">
        /// the returned value.
        /// </param>
        /// <param name="worstCaseOutputInterceptPower">
        /// the returned value, expressed in dBm.
        /// </param>
        /// <param name="lowerOutputInterceptPower">
        /// the returned value, expressed in dBm.
        /// </param>
        /// <param name="upperOutputInterceptPower">
        /// the returned value, expressed in dBm.
        /// </param>
        public int FetchInterceptPower(string selectorString, double timeout, out int intermodOrder, out double worstCaseOutputInterceptPower, out double lowerOutputInterceptPower, out double upperOutputInterceptPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.IMFetchInterceptPower(selectorString, timeout, out intermodOrder, out worstCaseOutputInterceptPower, out lowerOutputInterceptPower, out upperOutputInterceptPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Waits for the measurement to complete and then returns the intermodulation order of the DUT and the power levels of the lower and upper intermodulation tones.<br />
        /// <br />
        /// Tip: This method fetches results from all the configured results, identified by the resultName parameter value in the Initiate method, and subsequently returns the fetched results that match this parameter value.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="timeout">
        /// Specifies the time to wait in seconds when the results are not available. Set this parameter to -1 to wait until the end of the measurement. Set this parameter to 0 to try once. The default value is 10.
        /// </param>
        /// <param name="intermodOrder">
        /// the returned value.
        /// </param>
        /// <param name="lowerIntermodAbsolutePower">
        /// the returned value, expressed in dBm.
        /// </param>
        /// <param name="upperIntermodAbsolutePower">
        /// the returned value, expressed in dBm.
        /// </param>
        public int FetchIntermodMeasurementArray(string selectorString, double timeout, ref int[] intermodOrder, ref double[] lowerIntermodAbsolutePower, ref double[] upperIntermodAbsolutePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.IMFetchIntermodMeasurementArray(selectorString, timeout, ref intermodOrder, ref lowerIntermodAbsolutePower, ref upperIntermodAbsolutePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        
		/// <summary>
        /// Waits for the measurement to complete and then returns the intermodulation order of the DUT and the power levels of the lower and upper intermodulation tones. Call the FetchIntermodMeasurementArray method if the measurement returns an array of results or you need to fetch all results.<br />
        /// <br />
        /// Tip: This method fetches results from all the configured results, identified by the resultName parameter value in the Initiate method, and subsequently returns the fetched results that match this parameter value.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts a selector string.
        /// </param>
        /// <param name="timeout">
        /// Specifies the time to wait in seconds when the results are not available. Set this parameter to -1 to wait until the end of the measurement. Set this parameter to 0 to try once. The default value is 10.
        /// </param>
        /// <param name="intermodOrder">
        /// the returned value.
        /// </param>
        /// <param name="lowerIntermodAbsolutePower">
        /// the returned value, expressed in dBm.
        /// </param>
        /// <param name="upperIntermodAbsolutePower">
        /// the returned value, expressed in dBm.
        /// </param>
        public int FetchIntermodMeasurement(string selectorString, double timeout, out int intermodOrder, out double lowerIntermodAbsolutePower, out double upperIntermodAbsolutePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.IMFetchIntermodMeasurement(selectorString, timeout, out intermodOrder, out lowerIntermodAbsolutePower, out upperIntermodAbsolutePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
	}
}
