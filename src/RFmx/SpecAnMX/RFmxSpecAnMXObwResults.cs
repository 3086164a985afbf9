using System.Threading;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the result for the RFmxSpecAnMX ObwResults.
    /// </summary>
    public sealed class RFmxSpecAnMXObwResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXObwResults(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>
        /// Gets the measured OBW (Hz).
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the measured OBW (Hz).</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetOccupiedBandwidth(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwResultsOccupiedBandwidth, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the measured OBW average power.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the measured OBW average power.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetAveragePower(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwResultsAveragePower, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the starting frequency (Hz) that corresponds to the spectrum sample to which reference level and other
        /// configurations are applied.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the starting frequency (Hz) that corresponds to the spectrum sample to which reference
        /// level and other configurations are applied.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetStartFrequency(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwResultsStartFrequency, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the stop frequency (Hz) that corresponds to the spectrum sample to which reference level and other
        /// configurations are applied.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the stop frequency (Hz) that corresponds to the spectrum sample to which reference level
        /// and other configurations are applied.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetStopFrequency(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwResultsStopFrequency, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the frequency resolution, that is, the difference between consecutive elements in the spectrum,
        /// in Hertz.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the frequency resolution, that is, the difference between consecutive elements in the
        /// spectrum, in Hertz.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetFrequencyResolution(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwResultsFrequencyResolution, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Fetches the spectrum required to calculate OBW. You can use this spectrum to do your own measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="timeout">
        /// indicates the time in seconds to wait for the acquisition to complete. Specify a timeout value
        /// of 0 to check if the acquisition is complete. If the acquisition is not complete, the method returns the
        /// warning Timeout. Specify a timeout value of -1 to wait indefinitely for the acquisition to complete.
        /// </param>
        /// <param name="spectrum">
        /// Specifies the spectrum of a single record of the acquired signal. The object returned here should be of
        /// dimension 1 x m, where m is the Spectrum Length.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int FetchSpectrumTrace(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwFetchSpectrumTrace(localSelectorString, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Waits for the measurement to complete and returns the measured occupied bandwidth (OBW), average power,
        /// frequency resolution, start frequency and stop frequency. Call this method if you called Read or Initiate
        /// previously. Call the RFmxSpecAnMX_ResultsObwFetchMeasurement method to retrieve the OBW, average power,
        /// frequency resolution, start frequency and stop frequency as the spectrum corresponds to a subset of
        /// acquired I/Q record.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="timeout">
        /// indicates the time in seconds to wait for the acquisition to complete. Specify a timeout value
        /// of 0 to check if the acquisition is complete. If the acquisition is not complete, the method returns the
        /// warning Timeout. Specify a timeout value of -1 to wait indefinitely for the acquisition to complete.
        /// </param>
        /// <param name="occupiedBandwidth">indicates the measured OBW (Hz).</param>
        /// <param name="averagePower">indicates the measured OBW average power.</param>
        /// <param name="frequencyResolution">
        /// indicates the frequency resolution, that is, the difference between consecutive elements in the
        /// spectrum, in Hertz.
        /// </param>
        /// <param name="startFrequency">
        /// indicates the starting frequency (Hz) that corresponds to the spectrum sample to which reference
        /// level and other configurations are applied.
        /// </param>
        /// <param name="stopFrequency">
        /// indicates the stop frequency (Hz) that corresponds to the spectrum sample to which reference level
        /// and other configurations are applied.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwFetchMeasurement(localSelectorString, timeout, out occupiedBandwidth, out averagePower, out frequencyResolution, out startFrequency, out stopFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Initiates the acquisition of a new record then returns the measured occupied bandwidth (OBW), average power,
        /// frequency resolution, start frequency and stop frequency. This method is equivalent to calling RFmxSpecAnMX_Initiate
        /// method for all the enabled measurements on a signal configuration followed by the RFmxSpecAnMX_ResultsObwFetchMeasurement
        /// method. Use RFmxSpecAnMX_Read with multiple signal configurations for a multi-corner and multi-instrument single
        /// acquisition.
        /// If you want to perform multiple measurements on a single acquisition, use RFmxSpecAnMX_Initiate to initiate the
        /// acquisition followed by the Fetch methods.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="timeout">
        /// indicates the time in seconds to wait for the acquisition to complete. Specify a timeout
        /// value of 0 to check if the acquisition is complete. If the acquisition is not complete, the method returns
        /// the warning Timeout. Specify a timeout value of -1 to wait indefinitely for the acquisition to complete.
        /// </param>
        /// <param name="occupiedBandwidth">indicates the measured OBW (Hz).</param>
        /// <param name="averagePower">indicates the measured OBW average power.</param>
        /// <param name="frequencyResolution">
        /// indicates the frequency resolution, that is, the difference between consecutive elements in the
        /// spectrum, in Hertz.
        /// </param>
        /// <param name="startFrequency">
        /// indicates the starting frequency (Hz) that corresponds to the spectrum sample to which reference
        /// level and other configurations are applied.
        /// </param>
        /// <param name="stopFrequency">
        /// indicates the stop frequency (Hz) that corresponds to the spectrum sample to which reference level
        /// and other configurations are applied.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int Read(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwRead(localSelectorString, timeout, out occupiedBandwidth, out averagePower, out frequencyResolution, out startFrequency, out stopFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
    }
}
