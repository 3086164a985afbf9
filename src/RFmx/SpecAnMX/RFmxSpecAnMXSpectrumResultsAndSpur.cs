namespace NationalInstruments.RFmx.SpecAnMX
{
    using System.Diagnostics.CodeAnalysis;
    using NationalInstruments.RFmx.InstrMX;
    using NationalInstruments.RFmx.InstrMX.Internal;
    using NationalInstruments.RFmx.SpecAnMX.Internal;

    /// <summary>Represents the Spectrum measurement results.</summary>
    public sealed class RFmxSpecAnMXSpectrumResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXSpectrumResults(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>Gets the peak amplitude of the acquired spectrum.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the selector string to select the instrument or signal configuration(s) and result instance(s) to read.</para>
        /// <para>If empty string or NULL is specified, the method reads the result from the default instrument and result instance.</para>
        /// <para>If you specify an empty string or NULL for this input, the method returns default value.</para>
        /// </param>
        /// <param name="value">
        /// <para>Returns the peak amplitude of the acquired spectrum. Units: dBm.</para>
        /// <para>If you specify an empty string for <paramref name="selectorString"/> , this output returns the default value.</para>
        /// </param>
        /// <returns>
        /// <para>Returns a negative error buffer code if the function fails. Returns the cumulative buffer warning counter value when the function completes successfully.</para>
        /// </returns>
        public int GetPeakAmplitude(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumResultsPeakAmplitude, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the frequency, in Hz, of the peak amplitude in the acquired spectrum.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the selector string to select the instrument or signal configuration(s) and result instance(s) to read.</para>
        /// <para>If empty string or NULL is specified, the method reads the result from the default instrument and result instance.</para>
        /// <para>If you specify an empty string or NULL for this input, the method returns default value.</para>
        /// </param>
        /// <param name="value">
        /// <para>Returns the peak frequency, in Hz, of the peak amplitude in the acquired spectrum. Units: Hz.</para>
        /// <para>If you specify an empty string for <paramref name="selectorString"/> , this output returns the default value.</para>
        /// </param>
        /// <returns>
        /// <para>Returns a negative error buffer code if the function fails. Returns the cumulative buffer warning counter value when the function completes successfully.</para>
        /// </returns>
        public int GetPeakFrequency(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumResultsPeakFrequency, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the frequency resolution, in Hz, of the acquired spectrum.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the selector string to select the instrument or signal configuration(s) and result instance(s) to read.</para>
        /// <para>If empty string or NULL is specified, the method reads the result from the default instrument and result instance.</para>
        /// <para>If you specify an empty string or NULL for this input, the method returns default value.</para>
        /// </param>
        /// <param name="value">
        /// <para>Returns the frequency resolution, in Hz, of the acquired spectrum. Units: Hz.</para>
        /// <para>If you specify an empty string for <paramref name="selectorString"/> , this output returns the default value.</para>
        /// </param>
        /// <returns>
        /// <para>Returns a negative error buffer code if the function fails. Returns the cumulative buffer warning counter value when the function completes successfully.</para>
        /// </returns>
        public int GetFrequencyResolution(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumResultsFrequencyResolution, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Returns the acquired power trace as an XY trace that contains the power versus time.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the selector string to select the instrument or signal configuration(s) and result instance(s) to read.</para>
        /// <para>If empty string or NULL is specified, the method reads the result from the default instrument and result instance.</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the maximum amount of time (in seconds) to wait for the function to complete. To specify an infinite wait, pass -1 (the value of the RFMX_TIMEOUT_INFINITE constant).
        /// </param>
        /// <param name="power">
        /// Returns the acquired power trace as an XY trace that contains the power versus time.
        /// </param>
        /// <returns>
        /// Returns a negative error buffer code if the function fails. Returns the cumulative buffer warning counter value when the function completes successfully.
        /// </returns>
        public int FetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return error = Session.Impl.SpectrumFetchPowerTrace(selectorStringOut, timeout, ref power);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>The acquired spectrum is returned as an XY trace that contains the power versus frequency.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the selector string to select the instrument or signal configuration(s) and result instance(s) to read.</para>
        /// <para>If empty string or NULL is specified, the method reads the result from the default instrument and result instance.</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the maximum amount of time (in seconds) to wait for the function to complete. To specify an infinite wait, pass -1 (the value of the RFMX_TIMEOUT_INFINITE constant).
        /// </param>
        /// <param name="spectrum">
        /// Returns the acquired spectrum as an XY trace that contains the power versus frequency.
        /// </param>
        /// <returns>
        /// Returns a negative error buffer code if the function fails. Returns the cumulative buffer warning counter value when the function completes successfully.
        /// </returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return error = Session.Impl.SpectrumFetchSpectrum(selectorStringOut, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the acquired spectrum as an XY trace that contains the power versus frequency. This method initiates a measurement, waits until it is done, and returns the acquired spectrum.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the selector string to select the instrument or signal configuration(s) and result instance(s) to read.</para>
        /// <para>If empty string or NULL is specified, the method reads the result from the default instrument and result instance.</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the maximum amount of time (in seconds) to wait for the function to complete. To specify an infinite wait, pass -1 (the value of the RFMX_TIMEOUT_INFINITE constant).
        /// </param>
        /// <param name="spectrum">
        /// The acquired spectrum is returned as an XY trace that contains the power versus frequency.
        /// </param>
        /// <returns>
        /// Returns a negative error buffer code if the function fails. Returns the cumulative buffer warning counter value when the function completes successfully.
        /// </returns>
        public int Read(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return error = Session.Impl.SpectrumRead(selectorStringOut, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the peak amplitude, peak frequency and frequency resolution of the acquired spectrum.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the selector string to select the instrument or signal configuration(s) and result instance(s) to read.</para>
        /// <para>If empty string or NULL is specified, the method reads the result from the default instrument and result instance.</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the maximum amount of time (in seconds) to wait for the function to complete. To specify an infinite wait, pass -1 (the value of the RFMX_TIMEOUT_INFINITE constant).
        /// </param>
        /// <param name="peakAmplitude">
        /// <para>Returns the peak amplitude of the acquired spectrum. Units: dBm.</para>
        /// <para>If you specify an empty string for <paramref name="selectorString"/> , this output returns the default value.</para>
        /// </param>
        /// <param name="peakFrequency">
        /// <para>Returns the peak frequency, in Hz, of the peak amplitude in the acquired spectrum. Units: Hz.</para>
        /// <para>If you specify an empty string for <paramref name="selectorString"/> , this output returns the default value.</para>
        /// </param>
        /// <param name="frequencyResolution">
        /// <para>Returns the frequency resolution, in Hz, of the acquired spectrum. Units: Hz.</para>
        /// <para>If you specify an empty string for <paramref name="selectorString"/> , this output returns the default value.</para>
        /// </param>
        /// <returns>
        /// Returns a negative error buffer code if the function fails. Returns the cumulative buffer warning counter value when the function completes successfully.
        /// </returns>
        public int FetchMeasurement(string selectorString, double timeout, out double peakAmplitude, out double peakFrequency, out double frequencyResolution)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return error = Session.Impl.SpectrumFetchMeasurement(selectorStringOut, timeout, out peakAmplitude, out peakFrequency, out frequencyResolution);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }

    /// <summary>Represents the Spur measurement.</summary>
    public sealed class RFmxSpecAnMXSpur : RFmxSpecAnMXSubObject
    {
        RFmxSpecAnMXSpurConfiguration _spurConfiguration;
        RFmxSpecAnMXSpurResults _spurResults;

        internal RFmxSpecAnMXSpur(RFmxSpecAnMX session) : base(session)
        {
            _spurConfiguration = new RFmxSpecAnMXSpurConfiguration(session);
            _spurResults = new RFmxSpecAnMXSpurResults(session);
        }

        /// <summary>Gets the Spur configuration.</summary>
        public RFmxSpecAnMXSpurConfiguration Configuration
        {
            get
            {
                return _spurConfiguration;
            }
        }

        /// <summary>Gets the Spur results.</summary>
        public RFmxSpecAnMXSpurResults Results
        {
            get
            {
                return _spurResults;
            }
        }
    }
}
