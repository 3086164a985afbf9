using System.Diagnostics.CodeAnalysis;
using System.Linq;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Provides methods to fetch AM/PM measurement results.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class RFmxSpecAnMXAmpmResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXAmpmResults(RFmxSpecAnMX session)
            : base(session)
        {
        }

        /// <summary>Gets the mean linear gain of the DUT from the input to the output.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the mean linear gain attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetMeanLinearGain(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsMeanLinearGain, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the reference power that results in 1 dB gain compression, when measured at the output of the DUT, relative to the gain at the minimum reference power. This attribute returns NaN if the DUT does not 1 dB gain compress.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the 1dB gain compression point attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int Get1dBCompressionPoint(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResults1dBCompressionPoint, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the input compression point of the DUT in dBm.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the input compression point attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetInputCompressionPoint(string selectorString, ref double[] value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.AmpmResultsInputCompressionPoint, selectorStringUpdated, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the output compression point of the DUT in dBm.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the output compression point attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetOutputCompressionPoint(string selectorString, ref double[] value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.AmpmResultsOutputCompressionPoint, selectorStringUpdated, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the gain measured at the compression point compared to the gain at peak reference power.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the 1dB compression measured gain measured attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetCompressionPointGainReference(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsCompressionPointGainReference, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the peak reference power used for calculating gain compression at the compression point.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the peak reference power attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetPeakReferencePower(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsPeakReferencePower, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the DUT linear gain at peak reference power.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the peak reference power gain attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetPeakReferencePowerGain(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsPeakReferencePowerGain, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the mean RMS EVM measured during AM/PM.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the mean RMS EVM attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetMeanRmsEvm(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsMeanRmsEvm, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the difference between the peak-to-peak gain ripple and 2 times the gain error range, in dB.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the gain error range attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetGainErrorRange(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsGainErrorRange, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the difference between the peak-to-peak phase ripple and 2 times the phase error range in degrees.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the phase error range attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetPhaseErrorRange(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsPhaseErrorRange, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the mean of the absolute values of AM/PM in degrees.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the mean phase error attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetMeanPhaseError(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsMeanPhaseError, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the RMS residual error in dB, between the measured AM/AM values, and the values based on the AM/AM curve-fit.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the AM to AM residual attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetAMToAMCurveFitResidual(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsAMToAMCurveFitResidual, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the RMS residual error in degrees, between the measured AM/PM values and the values based on the AM/ PM curve-fit.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the AM to PM residual attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetAMToPMCurveFitResidual(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmResultsAMToPMCurveFitResidual, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the AM/AM predistortion curve-fit polynomial coefficients, returned in an array. These coefficients can be used in the DPD compensation attributes for digital predistortion AM/AM compensation of the DUT. Length of this array must be 13.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the AM to AM curve fit coefficients array is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetAMToAMCurveFitCoefficients(string selectorString, ref float[] value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetSingleArray(RFmxSpecAnMXPropertyId.AmpmResultsAMToAMCurveFitCoefficients, selectorStringUpdated, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the AM/PM predistortion curve-fit polynomial coefficients, returned in an array. These coefficients can be used in the DPD compensation attributes for digital predistortion AM/PM compensation of the DUT. Length of this array must be 13.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the AM to PM curve fit coefficients array is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetAMToPMCurveFitCoefficients(string selectorString, ref float[] value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetSingleArray(RFmxSpecAnMXPropertyId.AmpmResultsAMToPMCurveFitCoefficients, selectorStringUpdated, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the reference powers used in the power sweep, and the corresponding measured AM/AM, and the curve-fit AM/AM values.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10.0</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="referencePowers">Returns the array of reference powers used for the power sweep. The data type of this array is float. Element i of this array corresponds to element i of the measuredAMToAM and curveFitAMToAM arrays. <para>Units: dBm.</para></param>
        /// <param name="measuredAMToAM">Returns the array of measured AM/AM values from the power sweep. The data type of this array is float. Element i of this array corresponds to element i of the referencePowers and curveFitAMToAM arrays.<para>Units: dB for gain and dBm for power.</para></param>
        /// <param name="curveFitAMToAM">Returns the array of curve-fit values of AM/AM values corresponding to the power sweep. The data type of this array is float. Element i of this array corresponds to element i of the referencePowers and measuredAMToAM arrays.<para>Units: dB for gain and dBm for power.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchAMToAMTrace(string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToAM, ref float[] curveFitAMToAM)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchAMToAMTrace(selectorStringUpdated, timeout, ref referencePowers, ref measuredAMToAM, ref curveFitAMToAM);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the reference powers used in the power sweep, and the corresponding measured AM/PM, and the curve-fit AM/PM values.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10.0</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="referencePowers">Returns the array of reference powers used for the power sweep. The data type of this array is float. Element i of this array corresponds to element i of the measuredAMToPM and curveFitAMToPM arrays. <para>Units: dBm.</para></param>
        /// <param name="measuredAMToPM">Returns the array of measured AM/PM values from the power sweep. The data type of this array is float. Element i of this array corresponds to element i of the referencePowers and curveFitAMToPM arrays.<para>Units: degrees.</para></param>
        /// <param name="curveFitAMToPM">Returns the array of curve-fit values of AM/PM values corresponding to the power sweep. The data type of this array is float. Element i of this array corresponds to element i of the referencePowers and measuredAMToPM arrays.<para>Units: degrees.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchAMToPMTrace(string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToPM, ref float[] curveFitAMToPM)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchAMToPMTrace(selectorStringUpdated, timeout, ref referencePowers, ref measuredAMToPM, ref curveFitAMToPM);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the input and output compression points of the DUT.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10.0</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="inputCompressionPoint">Returns the array of the input compression points in dBm.</param>
        /// <param name="outputCompressionPoint">Returns the array of the output compression points  in dBm.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchCompressionPoints(string selectorString, double timeout, ref double[] inputCompressionPoint, ref double[] outputCompressionPoint)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchCompressionPoints(selectorStringUpdated, timeout, ref inputCompressionPoint, ref outputCompressionPoint);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the AM/AM and AM/PM predistortion curve-fit polynomial coefficients. Use these AM/AM and AM/PM predistortion curve-fit coefficients result attributes in the DPD compensation attributes for digital predistortion AM/AM compensation of the DUT.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10.0</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="amToAMCoefficients">Returns the  array of  AM/AM predistortion curve-fit polynomial coefficients.</param>
        /// <param name="amToPMCoefficients">Returns the array of AM/PM predistortion curve-fit polynomial coefficients.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchCurveFitCoefficients(string selectorString, double timeout, ref float[] amToAMCoefficients, ref float[] amToPMCoefficients)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchCurveFitCoefficients(selectorStringUpdated, timeout, ref amToAMCoefficients, ref amToPMCoefficients);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the processed mean acquired waveform at the peak reference power.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="processedMeanAcquiredWaveform">Returns the pre and post processed mean acquired waveform in the form of a <see cref="ComplexWaveform&lt;T&gt;"/> object. T is of type <see cref="ComplexSingle"/>.<para><paramref name="processedMeanAcquiredWaveform"/>.RawData:</para>    <para>Returns the processed mean acquired waveform read from the Acquisition waveform attribute. For information about the units and data type of this attribute, refer to the description of the attribute:  <see cref="RFmxSpecAnMXPropertyId.AmpmResultsProcessedMeanAcquiredWaveform"/>.</para>    <para><paramref name="processedMeanAcquiredWaveform"/>.Samples:</para>    <para>Returns the number of samples acquired.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchProcessedMeanAcquiredWaveform(selectorStringUpdated, timeout, ref processedMeanAcquiredWaveform);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the post processed mean reference waveform at the peak reference power.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="processedReferenceWaveform">Returns the post processed mean reference waveform in the form of a <see cref="ComplexWaveform&lt;T&gt;"/> object. T is of type <see cref="ComplexSingle"/>.<para><paramref name="processedReferenceWaveform"/>.RawData:</para>    <para>Returns the post processed mean reference waveform. For information about the units and data type of this attribute, refer to the description of the attribute:  <see cref="RFmxSpecAnMXPropertyId.AmpmResultsProcessedReferenceWaveform"/>.</para>    <para><paramref name="processedReferenceWaveform"/>.Samples:</para>    <para>Returns the number of samples acquired.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchProcessedReferenceWaveform(selectorStringUpdated, timeout, ref processedReferenceWaveform);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the relative phase trace which was used to calculated mean phase error values.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="relativePhase">Returns the relative phase trace in the form of a <see cref="AnalogWaveform&lt;T&gt;"/> object. T is of type <see cref="float"/>.<para><paramref name="relativePhase"/>.RawData:</para>    <para>Returns the relative phase trace from the DUT output. For information about the units and data type of this attribute, refer to the description of the attribute:  <see cref="RFmxSpecAnMXPropertyId.AmpmResultsRelativePhaseTrace"/>.</para>    <para><paramref name="relativePhase"/>.Samples:</para>    <para>Returns the number of samples acquired.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchRelativePhaseTrace(string selectorString, double timeout, ref AnalogWaveform<float> relativePhase)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchRelativePhaseTrace(selectorStringUpdated, timeout, ref relativePhase);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the relative power trace which was used to calculated mean RMS EVM, mean phase error, EVM at max AM/PM distortion and maximum AM/PM values.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="relativePower">Returns the relative power trace as a <see cref="AnalogWaveform&lt;T&gt;"/> object. T is of type <see cref="float"/>.<para><paramref name="relativePower"/>.RawData:</para>    <para>Returns the relative power trace from the DUT output. For information about the units and data type of this attribute, refer to the description of the attribute:  <see cref="RFmxSpecAnMXPropertyId.AmpmResultsRelativePowerTrace"/>.</para>    <para><paramref name="relativePower"/>.Samples:</para>    <para>Returns the number of samples acquired.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchRelativePowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> relativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchRelativePowerTrace(selectorStringUpdated, timeout, ref relativePower);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the RMS residual error in dB, between the measured AM/AM values, and the values based on the AM/AM curve-fit.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="amToAMResidual">Returns the residual error between the measured AM/AM and the AM/AM curve fit.<para>Units: dB</para></param>
        /// <param name="amToPMResidual">Returns the residual error, in Degrees, between the measured AM/PM and AM/PM curve fit.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchCurveFitResidual(string selectorString, double timeout, out double amToAMResidual, out double amToPMResidual)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchCurveFitResidual(selectorStringUpdated, timeout, out amToAMResidual, out amToPMResidual);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the mean gain, compression point, and mean RMS EVM of the DUT. </summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="meanLinearGain">Returns the mean linear gain of the DUT.  <para>Units: Linear</para></param>
        /// <param name="onedBCompressionPoint">Returns the 1 dB compression point.  </param>
        /// <param name="meanRmsEvm">Returns the mean RMS EVM measured during AM/PM measurement of the DUT.  </param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchDutCharacteristics(string selectorString, double timeout, out double meanLinearGain, out double onedBCompressionPoint, out double meanRmsEvm)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchDutCharacteristics(selectorStringUpdated, timeout, out meanLinearGain, out onedBCompressionPoint, out meanRmsEvm);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the gain error range from the measured AM/AM trace, phase error range and mean phase error from the measured AM/PM trace.</summary>
        /// <param name="selectorString">Selector string to select the reference power sweep for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>Default value: 10</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="gainErrorRange">Returns the difference between the peak-to-peak gain ripple and 2 times the gain error range, in dB. <para>Units: dB</para></param>
        /// <param name="phaseErrorRange">Returns the difference between the peak-to-peak phase ripple and 2 times the phase error range,in degrees.  </param>
        /// <param name="meanPhaseError">Returns the mean absolute values of AM/PM, in degrees.  </param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchError(string selectorString, double timeout, out double gainErrorRange, out double phaseErrorRange, out double meanPhaseError)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AmpmFetchError(selectorStringUpdated, timeout, out gainErrorRange, out phaseErrorRange, out meanPhaseError);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }
    }
}
