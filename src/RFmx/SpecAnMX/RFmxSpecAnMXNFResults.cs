using System;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the noise figure results
    /// </summary>
    public sealed class RFmxSpecAnMXNFResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXNFResults(RFmxSpecAnMX session) : base(session) { }

        /// <summary>
        /// <para>Returns the Dut Noise Figure computed by the Noise Figure personality as a result of calibration or noise figure measurement. If the
        /// RFmxSpecAnMX_Configuration_SetRepeatMode(RFmxSpecAnMXRepeatMode) method attribute is set to 'RFmxSpecAnMXRepeatModeSequential' in
        /// conjunction with trace averaging, this attribute returns value corresponding to the aggregated result for the averaged traces. If
        /// the RFmxSpecAnMX_Configuration_SetRepeatMode(RFmxSpecAnMXRepeatMode) method attribute is set to 'RFmxSpecAnMXRepeatModeSequential'
        /// in conjunction with the 'Max' value of the RFmxSpecAnMX_Configuration_SetDisplayTraceAveragingType(RFmxSpecAnMXTraceType,
        /// RFmxSpecAnMXTraceAveragingType) or RFmxSpecAnMX_Configuration_SetSignalTraceAveragingType(RFmxSpecAnMXTraceAveragingType) method
        /// attributes, this attribute maintains a running aggregate of the result computed across a single averaged
        /// acquisition.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_Noise_FetchDutNoiseFigureAndGain(double) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetDutNoiseFigure(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsDutNoiseFigure, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the values equivalent noise temperature computed by the Noise Figure personality as a result of a noise figure measurement. If
        /// the RFmxSpecAnMX_Configuration_SetRepeatMode(RFmxSpecAnMXRepeatMode) method attribute is set to 'RFmxSpecAnMXRepeatModeSequential' in
        /// conjunction with trace averaging, this attribute returns value corresponding to the aggregated result for the averaged traces. If
        /// the RFmxSpecAnMX_Configuration_SetRepeatMode(RFmxSpecAnMXRepeatMode) method attribute is set to 'RFmxSpecAnMXRepeatModeSequential'
        /// in conjunction with the 'Max' value of the RFmxSpecAnMX_Configuration_SetDisplayTraceAveragingType(RFmxSpecAnMXTraceType,
        /// RFmxSpecAnMXTraceAveragingType) or RFmxSpecAnMX_Configuration_SetSignalTraceAveragingType(RFmxSpecAnMXTraceAveragingType) method
        /// attributes, this attribute maintains a running aggregate of the result computed across a single averaged
        /// acquisition.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_Noise_FetchDutNoiseFigureAndGain(double) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetDutNoiseTemperature(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsDutNoiseTemperature, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the Dut gain computed by the Noise Figure personality as a result of a noise figure measurement. If the RFmxSpecAnMX_Con
        /// figuration_SetRepeatMode(RFmxSpecAnMXRepeatMode) method attribute is set to 'RFmxSpecAnMXRepeatModeSequential' in conjunction with
        /// trace averaging, this attribute returns value corresponding to the aggregated result for the averaged traces. If the
        /// RFmxSpecAnMX_Configuration_SetRepeatMode(RFmxSpecAnMXRepeatMode) method attribute is set to 'RFmxSpecAnMXRepeatModeSequential' in
        /// conjunction with the 'Max' value of the RFmxSpecAnMX_Configuration_SetDisplayTraceAveragingType(RFmxSpecAnMXTraceType,
        /// RFmxSpecAnMXTraceAveragingType) or RFmxSpecAnMX_Configuration_SetSignalTraceAveragingType(RFmxSpecAnMXTraceAveragingType) method
        /// attributes, this attribute maintains a running aggregate of the result computed across a single averaged
        /// acquisition.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_Noise_FetchDutNoiseFigureAndGain(double) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetDutGain(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsDutGain, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the RF Vector Signal Analyzer noise figure computed by the Noise Figure personality as a result of a noise figure
        /// measurement.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchAnalyzerNoiseFigure(String,Double,Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetAnalyzerNoiseFigure(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsAnalyzerNoiseFigure, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns y factor of the DUT.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchYFactors(String,Double,Double[],Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetMeasurementYFactor(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsMeasurementYFactor, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the calibration y factor.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchYFactors(String,Double,Double[],Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetCalibrationYFactor(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsCalibrationYFactor, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the power measured at the DUT output with the noise source enabled.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchYFactors(String,Double,Double[],Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetYFactorHotPower(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsYFactorHotPower, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the power measured at the DUT output with the noise source disabled.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchYFactors(String,Double,Double[],Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetYFactorColdPower(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsYFactorColdPower, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the cold source power computed by the Noise Figure personality as a result of calibration.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchColdSourcePower(String,Double,Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="value">
        /// <para>Specifies value to which the attribute is set to. Use this control to query the value to which the attribute is configured.
        /// </para>
        /// </param>
        public int GetColdSourcePower(string selectorString, ref double[] value)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFResultsColdSourcePower, __converted_selectorString, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the RF Vector Signal Analyzer noise figure computed by the Noise Figure personality as a result of a noise figure
        /// measurement.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchAnalyzerNoiseFigure(String,Double,Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time(in seconds) to wait for measurement completion. Use 0 to denote immediate return and -1 for infinite. Timeout
        /// error occurs if operation does not complete within the time specified. Units: seconds</para>
        /// </param>
        /// <param name="analyzerNoiseFigure">
        /// <para>Returns the noise figure.</para>
        /// </param>
        public int FetchAnalyzerNoiseFigure(string selectorString, double timeout, ref double[] analyzerNoiseFigure)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Impl.NFFetchAnalyzerNoiseFigure(__converted_selectorString, timeout, ref analyzerNoiseFigure);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the cold source power computed by the Noise Figure personality as a result of calibration.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchColdSourcePower(String,Double,Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time(in seconds) to wait for measurement completion. Use 0 to denote immediate return and -1 for infinite. Timeout
        /// error occurs if operation does not complete within the time specified. Units: seconds</para>
        /// </param>
        /// <param name="coldSourcePower">
        /// <para>Returns the cold source power.</para>
        /// </param>
        public int FetchColdSourcePower(string selectorString, double timeout, ref double[] coldSourcePower)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Impl.NFFetchColdSourcePower(__converted_selectorString, timeout, ref coldSourcePower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the Dut noise figure computed by the Noise Figure personality as a result of a noise figure measurement.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchDutNoiseFigureAndGain(String,Double,Double[],Double[],Double[]) method for more details about
        /// how to compute this result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time(in seconds) to wait for measurement completion. Use 0 to denote immediate return and -1 for infinite. Timeout
        /// error occurs if operation does not complete within the time specified. Units: seconds</para>
        /// </param>
        /// <param name="dutNoiseFigure">
        /// <para>Returns the noise figure.</para>
        /// </param>
        /// <param name="dutNoiseTemperature">
        /// <para>Returns the noise temperature</para>
        /// </param>
        /// <param name="dutGain">
        /// <para>Returns the gain.</para>
        /// </param>
        public int FetchDutNoiseFigureAndGain(string selectorString, double timeout, ref double[] dutNoiseFigure, ref double[] dutNoiseTemperature, ref double[] dutGain)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Impl.NFFetchDutNoiseFigureAndGain(__converted_selectorString, timeout, ref dutNoiseFigure, ref dutNoiseTemperature, ref dutGain);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the hot power and cold powers computed by the calibration measurement.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_NF_FetchYFactor(String,Double,Double[],Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time(in seconds) to wait for measurement completion. Use 0 to denote immediate return and -1 for infinite. Timeout
        /// error occurs if operation does not complete within the time specified. Units: seconds</para>
        /// </param>
        /// <param name="hotPower">
        /// <para>Returns the power measured at the DUT output with the noise source enabled.</para>
        /// </param>
        /// <param name="coldPower">
        /// <para>Returns the power measured at the DUT output with the noise source disabled.</para>
        /// </param>
        public int FetchYFactorPowers(string selectorString, double timeout, ref double[] hotPower, ref double[] coldPower)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Impl.NFFetchYFactorPowers(__converted_selectorString, timeout, ref hotPower, ref coldPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// <para>Returns the measured y factor and calibration y factor computed by the Noise personality as a part of noise temperature and
        /// noise figure measurement.</para>
        ///
        /// <para>Refer to the RFmxSpecAnMX_Noise_FetchYFactor(String,Double,Double[],Double[]) method for more details about how to compute this
        /// result.</para>
        ///
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter accepts a selector string. Use an empty string to read the attribute value.</para>
        ///
        /// <para>Example: "result::r1/meas::m1"</para>
        ///
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time(in seconds) to wait for measurement completion. Use 0 to denote immediate return and -1 for infinite. Timeout
        /// error occurs if operation does not complete within the time specified. Units: seconds</para>
        /// </param>
        /// <param name="measurementYFactor">
        /// <para>Returns measured y factor</para>
        /// </param>
        /// <param name="calibrationYFactor">
        /// <para>Returns calibration y factor</para>
        /// </param>
        public int FetchYFactors(string selectorString, double timeout, ref double[] measurementYFactor, ref double[] calibrationYFactor)
        {
            int __result;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string __converted_selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Impl.NFFetchYFactors(__converted_selectorString, timeout, ref measurementYFactor, ref calibrationYFactor);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }
    }
}
