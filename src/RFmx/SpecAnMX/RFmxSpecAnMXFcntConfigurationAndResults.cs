using Grpc.Core;
using NationalInstruments.RFmx.SpecAnMX.Internal;
using NationalInstruments;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the RFmx SpecAn FCNT configuration.
    /// </summary>
    public sealed class RFmxSpecAnMXFcntConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXFcntConfiguration(RFmxSpecAnMX session) :
            base(session)
        {
        }

        /// <summary>
        /// Gets whether the SpecAn measures FCNT signals.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is whether the SpecAn measures FCNT signals.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.FcntMeasurementEnabled, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets whether the SpecAn measures FCNT signals.</para>
        /// <para>Default Value: false</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the whether the SpecAn measures FCNT signals.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.FcntMeasurementEnabled, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the width of the  window used to perform the FCNT relative frequency, absolute frequency, and mean phase
        /// measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the width of the  window used to perform the FCNT relative frequency, absolute frequency, and mean phase
        /// measurements.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetMeasurementInterval(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntMeasurementInterval, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        ///<para>Sets the width of the  window used to perform the FCNT relative frequency, absolute frequency, and mean phase
        /// measurements.</para>
        /// <para>Default Value: 1 ms</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the width of the  window used to perform the FCNT relative frequency, absolute frequency, and mean phase
        /// measurements.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetMeasurementInterval(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.FcntMeasurementInterval, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the bandwidth of the digital FIR filter used to test and perform the FCNT measurements. The unit is Hz.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the bandwidth of the digital FIR filter used to test and perform the FCNT measurements. The unit is Hz.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetRbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntRbwFilterBandwidth, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the bandwidth of the digital FIR filter used to test and perform the FCNT measurements. The unit is Hz.</para>
        /// <para>Default Value: 10 MHz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the bandwidth of the digital FIR filter used to test and perform the FCNT measurements. The unit is Hz.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetRbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.FcntRbwFilterBandwidth, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of the RBW filter used to test the FCNT trace.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the type of the RBW filter used to test the FCNT trace.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetRbwFilterType(string selectorString, out RFmxSpecAnMXFcntRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int __value;
                int __result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.FcntRbwFilterType, resolvedSelectorString, out __value);
                value = (RFmxSpecAnMXFcntRbwFilterType)__value;
                return __result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the type of the RBW filter used to test the FCNT trace.</para>
        /// <para>Default Value: Gaussian</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the type of the RBW filter used to test the FCNT trace.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetRbwFilterType(string selectorString, RFmxSpecAnMXFcntRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.FcntRbwFilterType, resolvedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the filter alpha used by the RC/RRC filter and human-speech filter. This property is
        /// applicable only if the RBW filter type is set to Rc, Rrc, or Human.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the value of the filter alpha used by the RC/RRC filter and human-speech filter. This property is
        /// applicable only if the RBW filter type is set to Rc, Rrc, or Human.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetRbwFilterRrcAlpha(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntRbwFilterRrcAlpha, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the value of the filter alpha used by the RC/RRC filter and human-speech filter. This property is
        /// applicable only if the RBW filter type is set to Rc, Rrc, or Human.</para>
        /// <para>Default Value: 0.25</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the value of the filter alpha used by the RC/RRC filter and human-speech filter. This property is
        /// applicable only if the RBW filter type is set to Rc, Rrc, or Human.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetRbwFilterRrcAlpha(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.FcntRbwFilterRrcAlpha, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the enabled status of the power threshold. If you enable thresholding, the SpecAn discards the
        /// frequency, phase, and power data corresponding to those instants where the power is less than the value
        /// of the <b>FCNTThresholdLevel</b> parameter when calculating the relative frequency, absolute frequency, and
        /// mean phase statistics.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the enabled status of the power threshold. If you enable thresholding, the SpecAn discards the
        /// frequency, phase, and power data corresponding to those instants where the power is less than the value
        /// of the <b>FCNTThresholdLevel</b> parameter when calculating the relative frequency, absolute frequency, and
        /// mean phase statistics.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetThresholdEnabled(string selectorString, out RFmxSpecAnMXFcntThresholdEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int __value;
                int __result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.FcntThresholdEnabled, resolvedSelectorString, out __value);
                value = (RFmxSpecAnMXFcntThresholdEnabled)__value;
                return __result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the enabled status of the power threshold. If you enable thresholding, the SpecAn discards the
        /// frequency, phase, and power data corresponding to those instants where the power is less than the value
        /// of the <b>FCNTThresholdLevel</b> parameter when calculating the relative frequency, absolute frequency, and
        /// mean phase statistics.</para>
        /// <para>Default Value: Disabled</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the enabled status of the power threshold. If you enable thresholding, the SpecAn discards the
        /// frequency, phase, and power data corresponding to those instants where the power is less than the value
        /// of the <b>FCNTThresholdLevel</b> parameter when calculating the relative frequency, absolute frequency, and
        /// mean phase statistics.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetThresholdEnabled(string selectorString, RFmxSpecAnMXFcntThresholdEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.FcntThresholdEnabled, resolvedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets how to determine the power level to use for determining whether the SpecAn threshold should be enabled
        /// or disabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is how to determine the power level to use for determining whether the SpecAn threshold should be enabled
        /// or disabled.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetThresholdType(string selectorString, out RFmxSpecAnMXFcntThresholdType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int __value;
                int __result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.FcntThresholdType, resolvedSelectorString, out __value);
                value = (RFmxSpecAnMXFcntThresholdType)__value;
                return __result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets how to determine the power level to use for determining whether the SpecAn threshold should be enabled
        /// or disabled.</para>
        /// <para>Default Value: Relative</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is how to determine the power level to use for determining whether the SpecAn threshold should be enabled
        /// or disabled.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetThresholdType(string selectorString, RFmxSpecAnMXFcntThresholdType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.FcntThresholdType, resolvedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the power level in dB used to determine whether power threshold should be enabled or disabled. The
        /// SpecAn discards the FCNT measurement power, relative frequency, absolute frequency, and mean phase values
        /// of all the signal instants where the power of the instant is not greater than or equal to the threshold
        /// value. The property unit depends on the value of the FCNTThresholdType property.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the power level in dB used to determine whether power threshold should be enabled or disabled. The
        /// SpecAn discards the FCNT measurement power, relative frequency, absolute frequency, and mean phase values
        /// of all the signal instants where the power of the instant is not greater than or equal to the threshold
        /// value. The property unit depends on the value of the FCNTThresholdType property.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetThresholdLevel(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntThresholdLevel, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the power level in dB used to determine whether power threshold should be enabled or disabled. The
        /// SpecAn discards the FCNT measurement power, relative frequency, absolute frequency, and mean phase values
        /// of all the signal instants where the power of the instant is not greater than or equal to the threshold
        /// value. The property unit depends on the value of the FCNTThresholdType property.</para>
        /// <para>Default Value: 5 dB if you set the FCNTThresholdType property to Relative.</para>
        /// <para>Units: dB if you set the FCNTThresholdType property to Relative.</para>
        /// <para>-70 dBm if you set the FCNTThresholdType property to Absolute.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the power level in dB used to determine whether power threshold should be enabled or disabled. The
        /// SpecAn discards the FCNT measurement power, relative frequency, absolute frequency, and mean phase values
        /// of all the signal instants where the power of the instant is not greater than or equal to the threshold
        /// value. The property unit depends on the value of the FCNTThresholdType property.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetThresholdLevel(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.FcntThresholdLevel, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable averaging for the FCNT measurement.
        ///<para>If you set this property to True, the SpecAn computes relative frequency, absolute frequency, and
        /// mean phase statistics. Perform multiple acquisitions and averages these statistics.</para>
        /// <para>For more information about computing average for relative frequency, absolute frequency, and mean phase,
        /// and Allan Deviation refer to the FCNT Concepts topic.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is whether to enable averaging for the FCNT measurement.
        ///<para>If you set this property to True, the SpecAn computes relative frequency, absolute frequency, and
        /// mean phase statistics. Perform multiple acquisitions and averages these statistics.</para>
        /// <para>For more information about computing average for relative frequency, absolute frequency, and mean phase,
        /// and Allan Deviation refer to the FCNT Concepts topic.</para></param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXFcntAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int __value;
                int __result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.FcntAveragingEnabled, resolvedSelectorString, out __value);
                value = (RFmxSpecAnMXFcntAveragingEnabled)__value;
                return __result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets whether to enable averaging for the FCNT measurement.</para>
        ///<para>If you set this property to True, the SpecAn computes relative frequency, absolute frequency, and
        /// mean phase statistics. Perform multiple acquisitions and averages these statistics.</para>
        /// <para>For more information about computing average for relative frequency, absolute frequency, and mean phase,
        /// and Allan Deviation refer to the FCNT Concepts topic.</para>
        /// <para>Default Value: Disabled</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is whether to enable averaging for the FCNT measurement.
        ///<para>If you set this property to True, the SpecAn computes relative frequency, absolute frequency, and
        /// mean phase statistics. Perform multiple acquisitions and averages these statistics.</para>
        /// <para>For more information about computing average for relative frequency, absolute frequency, and mean phase,
        /// and Allan Deviation refer to the FCNT Concepts topic.</para></param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXFcntAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.FcntAveragingEnabled, resolvedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of acquisitions the SpecAn measures for FCNT measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the number of acquisitions the SpecAn measures for FCNT measurement.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.FcntAveragingCount, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the  number of acquisitions the SpecAn measures for FCNT measurement.</para>
        /// <para>Default Value: 10</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the number of acquisitions the SpecAn measures for FCNT measurement.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.FcntAveragingCount, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of averaging to use when averaging is enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the type of averaging to use when averaging is enabled.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXFcntAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int __value;
                int __result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.FcntAveragingType, resolvedSelectorString, out __value);
                value = (RFmxSpecAnMXFcntAveragingType)__value;
                return __result;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the type of averaging to use when averaging is enabled.</para>
        /// <para>Default Value: Magnitude</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the type of averaging to use when averaging is enabled.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXFcntAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.FcntAveragingType, resolvedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the FCNT measurement results include all traces or only the current measurement trace. If you
        /// set this property to False, frequency, phase and power traces are returned for the current measurement. If
        /// set to True, all traces within the entire averaging history are returned.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is whether the FCNT measurement results include all traces or only the current measurement trace. If you
        /// set this property to False, frequency, phase and power traces are returned for the current measurement. If
        /// set to True, all traces within the entire averaging history are returned.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.FcntAllTracesEnabled, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets whether the FCNT measurement results include all traces or only the current measurement trace. If you
        /// set this property to False, frequency, phase and power traces are returned for the current measurement. If
        /// set to True, all traces within the entire averaging history are returned.</para>
        /// <para>Default Value: False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is whether the FCNT measurement results include all traces or only the current measurement trace. If you
        /// set this property to False, frequency, phase and power traces are returned for the current measurement. If
        /// set to True, all traces within the entire averaging history are returned.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.FcntAllTracesEnabled, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of threads to use for FCNT measurement calculations.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the number of threads to use for FCNT measurement calculations.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.FcntNumberOfAnalysisThreads, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets the number of threads to use for FCNT measurement calculations.</para>
        /// <para>Default Value: 1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the number of threads to use for FCNT measurement calculations.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.FcntNumberOfAnalysisThreads, resolvedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures averaging for the FCNT measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="averagingEnabled"><para>Specifies whether to enable averaging for the FCNT measurement.</para>
        /// <para>If you set this property to True, the SpecAn computes relative frequency, absolute frequency, and
        /// mean phase statistics. Perform multiple acquisitions and averages these statistics.</para>
        /// <para>Refer to the FCNT Concepts topic for more information about computing average for relative frequency, absolute frequency, and mean phase, and Allan Deviation.
        /// </para>
        /// <para>Default value: Disabled</para>
        /// </param>
        /// <param name="averagingCount"><para>Specifies the number of acquisitions the SpecAn measures for FCNT measurement.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="averagingType"><para>Specifies the type of averaging to use when averaging is enabled.</para>
        /// <para>Default value: Magnitude</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXFcntAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXFcntAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntConfigureAveraging(resolvedSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures measurement interval for the FCNT measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="measurementInterval"><para>Specifies the width of the window used to perform the FCNT
        /// relative frequency, absolute frequency, and mean phase measurements.</para>
        /// <para>Units: Second</para>
        /// <para>Default value: 1 ms</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int ConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntConfigureMeasurementInterval(resolvedSelectorString, measurementInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the properties that apply to the FIR filter the SpecAn uses to test for the FCNT measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="rbw"><para>Specifies the bandwidth of the digital FIR filter used to test and perform
        /// the FCNT measurements.</para>
        /// <para>Units: Hz</para>
        /// <para>Default value: 10 MHz</para>
        /// </param>
        /// <param name="rbwFilterType"><para>Specifies the type of the RBW filter used to test the FCNT trace.</para>
        /// <para>Default value: Gaussian</para>
        /// </param>
        /// <param name="rrcAlpha"><para>Specifies the value of the filter alpha used by the RC/RRC filter and
        /// human-speech filter. This parameter is applicable only if the RBW filter type is Rc, Rrc, or Human.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 0.25</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int ConfigureRbwFilter(string selectorString, double rbw, RFmxSpecAnMXFcntRbwFilterType rbwFilterType, double rrcAlpha)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntConfigureRbwFilter(resolvedSelectorString, rbw, (int)rbwFilterType, rrcAlpha);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures thresholding for the FCNT measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="thresholdEnabled"><para>Specifies the enabled status of the power threshold. If you enable thresholding, the SpecAn discards the
        /// frequency, phase, and power data corresponding to those instants where the power is less than the value
        /// of the <b>FCNTThresholdLevel</b> parameter when calculating the relative frequency, absolute frequency, and
        /// mean phase statistics.</para>
        /// <para>Default value: Disabled</para>
        /// </param>
        /// <param name="thresholdLevel"><para>Specifies the power level in dB used to determine whether power threshold
        /// should be enabled or disabled. The SpecAn discards the FCNT measurement power, relative frequency, absolute frequency,
        /// and mean phase values of all the signal instants where the power of the instant is not greater than or equal
        /// to the threshold value. The property unit depends on the value of the FCNTThresholdType property.</para>
        /// <para>Default value: 5 dB if you set the FCNTThresholdType property to Relative.</para>
        /// <para>Default value: -70 dBm if you set the FCNTThresholdType property to Absolute.</para>
        /// <para>Units: dB if you set the FCNTThresholdType property to Relative.</para>
        /// <para>Units: dBm if you set the FCNTThresholdType property to Absolute.</para>
        /// </param>
        /// <param name="thresholdType"><para>Specifies how to determine the power level to use for determining whether the SpecAn threshold should be enabled or disabled.</para>
        /// <para>Default value: Relative</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int ConfigureThreshold(string selectorString, RFmxSpecAnMXFcntThresholdEnabled thresholdEnabled, double thresholdLevel, RFmxSpecAnMXFcntThresholdType thresholdType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntConfigureThreshold(resolvedSelectorString, (int)thresholdEnabled, thresholdLevel, (int)thresholdType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }

    /// <summary>
    /// Represents the RFmx SpecAn FCNT results.
    /// </summary>
    public sealed class RFmxSpecAnMXFcntResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXFcntResults(RFmxSpecAnMX session) :
            base(session)
        {
        }

        /// <summary>
        /// Gets the mean of the relative frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. The unit is ppm.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the mean of the relative frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. The unit is ppm.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetAverageRelativeFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntResultsAverageRelativeFrequency, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Gets the mean of the absolute frequency of the acquired signal within the measurement interval the SpecAn detects in the acquired data. To calculate frequency in Hz term, the SpecAn uses the valid results in the following equation:</para>
        /// <para>Absolute Frequency = Relative Frequency x Center Frequency.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">
        /// <para>Is the mean of the absolute frequency of the acquired signal within the measurement interval the SpecAn detects in the acquired data. To calculate frequency in Hz term, the SpecAn uses the valid results in the following equation:</para>
        /// <para>Absolute Frequency = Relative Frequency x Center Frequency.</para></param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetAverageAbsoluteFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntResultsAverageAbsoluteFrequency, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the mean of the relative phase of the acquired signal within the measurement interval the SpecAn detects
        /// in the acquired data. The unit is degrees.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the mean of the relative phase of the acquired signal within the measurement interval the SpecAn detects
        /// in the acquired data. The unit is degrees.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetMeanPhase(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntResultsMeanPhase, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the deviation of the relative frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. The unit is ppm.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="value">Is the deviation of the relative frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. The unit is ppm.</param>
        /// <returns>Returns the status code of this operation.</returns>
        public int GetAllanDeviation(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.FcntResultsAllanDeviation, resolvedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the FCNT relative frequency trace.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="timeout"><para>Specifies the timeout for fetching the trace. The unit is seconds.</para>
        /// </param>
        /// <param name="frequencyTrace"><para>Returns the FCNT relative frequency trace. The unit is ppm.</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int FetchFrequencyTrace(string selectorString, double timeout, ref AnalogWaveform<float> frequencyTrace)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntFetchFrequencyTrace(resolvedSelectorString, timeout, ref frequencyTrace);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the FCNT phase trace.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="timeout"><para>Specifies the timeout for fetching the trace. The unit is seconds.</para>
        /// </param>
        /// <param name="phaseTrace"><para>Returns the FCNT phase trace.</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int FetchPhaseTrace(string selectorString, double timeout, ref AnalogWaveform<float> phaseTrace)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntFetchPhaseTrace(resolvedSelectorString, timeout, ref phaseTrace);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the FCNT power trace.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="timeout"><para>Specifies the time in seconds to wait for the SpecAn measurement to complete. Set this value to
        /// a time longer than the expected acquisition time. Set this value to -1 to wait indefinitely.</para>
        /// </param>
        /// <param name="powerTrace"><para>Returns the FCNT power trace.</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int FetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> powerTrace)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntFetchPowerTrace(resolvedSelectorString, timeout, ref powerTrace);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns deviation of the relative frequency of the acquired signal within the measurement interval
        /// the SpecAn detects in the acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the timeout for fetching the result. The unit is seconds.</para>
        /// </param>
        /// <param name="allanDeviation">
        /// <para>Returns deviation of the relative frequency of the acquired signal within the measurement interval the SpecAn detects in the acquired signal.</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int FetchAllanDeviation(string selectorString, double timeout, out double allanDeviation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntFetchAllanDeviation(resolvedSelectorString, timeout, out allanDeviation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the mean of relative frequency of the acquired signal, the mean of the absolute frequency of the acquired
        /// signal, and the mean of the relative phase of the acquired signal within the measurement interval that the SpecAn
        /// detects in the acquired data.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="timeout"><para>Specifies the time in seconds to wait for the SpecAn measurement to complete. Set this value to
        /// a time longer than the expected acquisition time. Set this value to -1 to wait indefinitely.</para>
        /// </param>
        /// <param name="averageRelativeFrequency"><para>Returns the mean of the relative frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. The unit is ppm.</para>
        /// </param>
        /// <param name="averageAbsoluteFrequency"><para>Returns the mean of the absolute frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. To calculate frequency in Hz term, the SpecAn uses the valid results in the
        /// following equation:</para>
        /// <para>Absolute Frequency = Relative Frequency x Center Frequency.</para>
        /// </param>
        /// <param name="meanPhase"><para>Returns the mean of the relative phase of the acquired signal within the measurement interval the SpecAn detects
        /// in the acquired data. The unit is degrees.</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntFetchMeasurement(resolvedSelectorString, timeout, out averageRelativeFrequency, out averageAbsoluteFrequency, out meanPhase);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the mean of the relative frequency of the acquired signal, the mean of the absolute frequency of
        /// the acquired signal, and the mean of the relative phase of the acquired signal within the measurement
        /// interval the SpecAn detects in the acquired data.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects a subset of data to get as string.</para>
        /// <para>Empty string: <c>""</c> (default)</para>
        /// </param>
        /// <param name="timeout"><para>Specifies the time in seconds to wait for the SpecAn measurement to complete. Set this value to
        /// a time longer than the expected acquisition time. Set this value to -1 to wait indefinitely.</para>
        /// </param>
        /// <param name="averageRelativeFrequency"><para>Returns the mean of the relative frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. The unit is ppm.</para>
        /// </param>
        /// <param name="averageAbsoluteFrequency"><para>Returns the mean of the absolute frequency of the acquired signal within the measurement interval the
        /// SpecAn detects in the acquired signal. To calculate frequency in Hz term, the SpecAn uses the valid results in the
        /// following equation:</para>
        /// <para>Absolute Frequency = Relative Frequency x Center Frequency.</para>
        /// </param>
        /// <param name="meanPhase"><para>Returns the mean of the relative phase of the acquired signal within the measurement interval the SpecAn detects
        /// in the acquired data. The unit is degrees.</para>
        /// </param>
        /// <returns>Returns the status code of this operation.</returns>
        public int Read(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string resolvedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.FcntRead(resolvedSelectorString, timeout, out averageRelativeFrequency, out averageAbsoluteFrequency, out meanPhase);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
