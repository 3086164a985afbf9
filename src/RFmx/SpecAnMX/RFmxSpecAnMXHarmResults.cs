using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// This class is supported only on systems that are remote connected.
    /// </summary>
    /// <remarks>
    /// This class encapsulates an array of Harmonic results. In order to obtain updated results, initiate the measurement by calling <see
    /// cref="T:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Read"/> or <see cref="M:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Initiate"/>, and then fetch
    /// the results by calling methods with the HarmResults prefix.
    /// </remarks>
    public sealed class RFmxSpecAnMXHarmResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXHarmResults(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Returns the total harmonic distortion that is calculated from the fundamental power and harmonics powers. </para>
        /// <para>Total harmonic distortion = 1 / [(Fundamental power in watts)/( sum of power of harmonics that lie in the range of 2 x
        /// <para>fundamental frequency to 10 x fundamental frequency]]</para>. Use "result::*" or "subblock*/result::*" as <paramref
        /// name="selectorString"/>.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method returns the total harmonic distortion for each configured subblock and result combination.</para>
        /// </remarks>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="value">Specifies the total harmonic distortion.</param>
        public int GetTotalHarmonicDistortion(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmResultsTotalHarmonicDistortion, resultSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the fundamental power averaged over the number of acquisitions specified in <see
        /// <para>cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.NumberOfAcquisitions"/> property.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method returns the average fundamental power for each configured subblock and result combination.</para>
        /// </remarks>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="value">Returns the fundamental power averaged over the number of acquisitions specified in <see
        /// cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.NumberOfAcquisitions"/> property.</param>
        public int GetAverageFundamentalPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmResultsAverageFundamentalPower, resultSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the frequency of the fundamental located in the RF acquisition.
        /// </summary>
        /// <remarks>
        /// This method returns the fundamental frequency for each configured subblock and result combination.
        /// </remarks>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="value">Specifies the fundamental frequency.</param>
        public int GetFundamentalFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmResultsFundamentalFrequency, resultSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the average of the powers read by the marker placed on the Harmonics number given in <see
        /// <para>cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXHarm.AverageHarmonicsNumber"/> property.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method returns the harmonic average absolute power for each configured subblock and result combination.</para>
        /// </remarks>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the average of the powers read by the marker placed on the harmonic range given by the <see
        /// cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXHarm.AverageHarmonicsNumber"/> property.</para>
        /// </param>
        public int GetHarmonicAverageAbsolutePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmResultsHarmonicAverageAbsolutePower, resultSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the Average Power differences between the harmonics read by marker and the Fundamental averaged over the
        /// <para>number of Harmonics specified by the <see
        /// cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXHarm.AverageHarmonicsNumber"/> property</para>
        /// </summary>
        /// <remarks>
        /// <para>This method returns the harmonic average relative power for each configured subblock and result combination.</para>
        /// </remarks>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="value">Returns the Average of the Powers minus the ReferencePower.</param>
        public int GetHarmonicAverageRelativePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmResultsHarmonicAverageRelativePower, resultSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the frequency at which the marker is placed on the Harmonic number given by <see
        /// <para>cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXHarm.ReportedHarmonicsNumber"/> property.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method returns the harmonic average frequency for each configured subblock and result combination.</para>
        /// </remarks>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="value">Specifies the frequency.</param>
        public int GetHarmonicFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmResultsHarmonicFrequency, resultSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the resolution bandwidth that is used to calculate the power at the harmonics</para>
        /// </summary>
        /// <remarks>
        /// <para>This method returns the resolution bandwidth for each configured subblock and result combination.</para>
        /// </remarks>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="value">Specifies the resolution bandwidth for each configured subblock and result combination.</param>
        public int GetHarmonicRbw(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmResultsHarmonicRbw, resultSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the spectrum of the harmonic corresponding to the particular harmonic order.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the timeout in seconds for fetching the Harmonic measurement.
        /// Use 0 to indicate immediate, non-blocking behavior and -1 to specify an infinite timeout.
        /// </param>
        /// <param name="power">Returns the averaged absolute power harmonic trace over order.</param>
        public int FetchHarmonicPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.HarmFetchHarmonicPowerTrace(resultSelectorString, timeout, ref power);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the frequency, power, and resolution bandwidth of the harmonic corresponding to the particular harmonic order. </para>
        /// <para>In order to update the results properties, initiate and wait using <see
        /// <para>cref="M:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Read"/>.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the timeout in seconds for fetching the Harmonic measurement.
        /// Use 0 to indicate immediate, non-blocking behavior and -1 to specify an infinite timeout.
        /// </param>
        /// <param name="averageRelativePower">
        /// <para>Specifies the average of the power differences between the harmonics read by the marker and averages the power over the number of
        /// <para>acquisitions.</para>
        /// </param>
        /// <param name="averageAbsolutePower">
        /// <para>Specifies the average of all the powers read by the marker placed on the Harmonic number given by computing over the number of
        /// <para>acquisitions.</para>
        /// </param>
        /// <param name="rbw">Specifies the resolution bandwidth used for calculation of powers.</param>
        /// <param name="frequency">Specifies the frequency at which marker is placed on the harmonic.</param>
        public int FetchHarmonicMeasurementArray(string selectorString, double timeout, ref double[] averageRelativePower, ref double[] averageAbsolutePower, ref double[] rbw, ref double[] frequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.HarmFetchHarmonicMeasurementArray(resultSelectorString, timeout, ref averageRelativePower, ref averageAbsolutePower, ref rbw, ref frequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the frequency, power, and resolution bandwidth of the harmonic corresponding to the particular harmonic order. </para>
        /// <para>In order to update the results properties, initiate and wait using <see
        /// <para>cref="M:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Read"/>.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the timeout in seconds for fetching the Harmonic measurement.
        /// Use 0 to indicate immediate, non-blocking behavior and -1 to specify an infinite timeout.
        /// </param>
        /// <param name="averageRelativePower">
        /// <para>Specifies the average of the power differences between the harmonics read by the marker and averages the power over the number of
        /// <para>acquisitions.</para>
        /// </param>
        /// <param name="averageAbsolutePower">
        /// <para>	Returns the average of powers computed over the number of multi-harmonic acquisitions.</para>
        /// </param>
        /// <param name="rbw">Returns the resolution bandwidth used for calculation of powers.</param>
        /// <param name="frequency">
        /// <para>Returns the reference harmonic frequency</para>
        /// </param>
        public int FetchHarmonicMeasurement(string selectorString, double timeout, out double averageRelativePower, out double averageAbsolutePower, out double rbw, out double frequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.HarmFetchHarmonicMeasurement(resultSelectorString, timeout, out averageRelativePower, out averageAbsolutePower, out rbw, out frequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the total harmonic distortion that is calculated from the fundamental power and harmonics powers. </para>
        /// <para>In order to update the attribute, use <see
        /// <para>cref="Overload:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Read"/>. Use "result::*" or "subblock*result::*" as <paramref
        /// <para>name="selectorString"/>.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the timeout in seconds for fetching the Harmonic measurement.
        /// Use 0 to indicate immediate, non-blocking behavior and -1 to specify an infinite timeout.
        /// </param>
        /// <param name="totalHarmonicDistortion">Specifies the total harmonic distortion.</param>
        /// <param name="averageFundamentalPower">
        /// <para>Specifies the average fundamental power in Watts averaged over the number of acquisitions specified in <see
        /// <para>cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.NumberOfAcquisitions"/> property.</para>
        /// </param>
        /// <param name="fundamentalFrequency">Specifies the fundamental frequency in Hertz.</param>
        public int FetchTotalHarmonicDistortion(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower, out double fundamentalFrequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.HarmFetchTotalHarmonicDistortion(resultSelectorString, timeout, out totalHarmonicDistortion, out averageFundamentalPower, out fundamentalFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the total harmonic distortion that is calculated from the fundamental power and harmonics powers. </para>
        /// <para>In order to update the attribute, use <see cref="Overload:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.Read"/>. </para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Indicates the result instance to read.</para>
        /// <para>Example:</para>
        /// <para>"result0"</para>
        /// <para>"subblock0/result0"</para>
        /// </param>
        /// <param name="timeout">
        /// Specifies the timeout in seconds for fetching the Harmonic measurement.
        /// Use 0 to indicate immediate, non-blocking behavior and -1 to specify an infinite timeout.
        /// </param>
        /// <param name="totalHarmonicDistortion">Specifies the total harmonic distortion.</param>
        /// <param name="averageFundamentalPower">
        /// <para>Specifies the average fundamental power in Watts averaged over the number of acquisitions specified in <see
        /// <para>cref="P:NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMX.NumberOfAcquisitions"/> property.</para>
        /// </param>
        public int Read(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resultSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.HarmRead(resultSelectorString, timeout, out totalHarmonicDistortion, out averageFundamentalPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
