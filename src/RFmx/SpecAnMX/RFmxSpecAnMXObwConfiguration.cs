using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the configuration for the RFmxSpecAnMX ObwConfiguration.
    /// </summary>
    public sealed class RFmxSpecAnMXObwConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXObwConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>
        /// Gets whether RFmx SpecAn measures occupied bandwidth (OBW).
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the whether RFmx SpecAn measures occupied bandwidth (OBW).</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.ObwMeasurementEnabled, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures whether RFmx SpecAn measures occupied bandwidth (OBW).
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the whether RFmx SpecAn measures occupied bandwidth (OBW).</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.ObwMeasurementEnabled, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the frequency span (Hz) of the acquisition spectrum.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the frequency span (Hz) of the acquisition spectrum.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetSpan(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwSpan, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the frequency span (Hz) of the acquisition spectrum.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the frequency span (Hz) of the acquisition spectrum.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetSpan(string selectorString, double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.ObwSpan, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the bandwidth percentage used to calculate occupied bandwidth (OBW), that is percent of total
        /// power that is present in the span.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the bandwidth percentage used to calculate occupied bandwidth (OBW), that is percent of
        /// total power that is present in the span.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetBandwidthPercentage(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwBandwidthPercentage, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the bandwidth percentage used to calculate occupied bandwidth (OBW), that is percent of total
        /// power that is present in the span.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the bandwidth percentage used to calculate occupied bandwidth (OBW), that is percent of
        /// total power that is present in the span.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetBandwidthPercentage(string selectorString, double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.ObwBandwidthPercentage, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the power units of the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">RFmxSpecAnMXObwPowerUnits indicates the power units of the OBW measurement.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetPowerUnits(string selectorString, out RFmxSpecAnMXObwPowerUnits value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwPowerUnits, localSelectorString, out var value1);value = (RFmxSpecAnMXObwPowerUnits)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the power units of the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">RFmxSpecAnMXObwPowerUnits indicates the power units of the OBW measurement.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetPowerUnits(string selectorString, RFmxSpecAnMXObwPowerUnits value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwPowerUnits, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets whether the RFmx SpecAn measurement automatically couples the RBW filter properties. Refer to the
        /// RFmxSpecAnMXObwRbwAutoBandwidth enumeration for additional information.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwRbwAutoBandwidth indicates whether the RFmx SpecAn measurement automatically couples
        /// the RBW filter properties.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetRbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXObwRbwAutoBandwidth value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwRbwFilterAutoBandwidth, localSelectorString, out var value1);value = (RFmxSpecAnMXObwRbwAutoBandwidth)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures whether the RFmx SpecAn measurement automatically couples the RBW filter properties. Refer to the
        /// RFmxSpecAnMXObwRbwAutoBandwidth enumeration for additional information.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwRbwAutoBandwidth indicates whether the RFmx SpecAn measurement automatically couples
        /// the RBW filter properties.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetRbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXObwRbwAutoBandwidth value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwRbwFilterAutoBandwidth, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the RBW (Hz) of the RBW filter for OBW.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the RBW (Hz) of the RBW filter for OBW.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetRbwFilterBandwidth(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwRbwFilterBandwidth, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the RBW (Hz) of the RBW filter for OBW.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates the RBW (Hz) of the RBW filter for OBW.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetRbwFilterBandwidth(string selectorString, double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.ObwRbwFilterBandwidth, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the type of the RBW filter used to shape the measurement band.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">RFmxSpecAnMXObwRbwFilterType indicates the type of the RBW filter used to shape the measurement band.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetRbwFilterType(string selectorString, out RFmxSpecAnMXObwRbwFilterType value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwRbwFilterType, localSelectorString, out var value1);value = (RFmxSpecAnMXObwRbwFilterType)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the type of the RBW filter used to shape the measurement band.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">RFmxSpecAnMXObwRbwFilterType indicates the type of the RBW filter used to shape the measurement band.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetRbwFilterType(string selectorString, RFmxSpecAnMXObwRbwFilterType value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwRbwFilterType, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the RBW filter bandwidth definition.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwRbwFilterBandwidthDefinition indicates the RBW filter bandwidth definition.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetRbwFilterBandwidthDefinition(string selectorString, out RFmxSpecAnMXObwRbwFilterBandwidthDefinition value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwRbwFilterBandwidthDefinition, localSelectorString, out var value1);value = (RFmxSpecAnMXObwRbwFilterBandwidthDefinition)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the RBW filter bandwidth definition.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwRbwFilterBandwidthDefinition indicates the RBW filter bandwidth definition.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetRbwFilterBandwidthDefinition(string selectorString, RFmxSpecAnMXObwRbwFilterBandwidthDefinition value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwRbwFilterBandwidthDefinition, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets whether the RFmx SpecAn measurement automatically couples the sweep time properties. Refer to the
        /// RFmxSpecAnMXObwSweepTimeAuto enumeration for additional information.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwSweepTimeAuto indicates whether the RFmx SpecAn measurement automatically couples the
        /// sweep time properties.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetSweepTimeAuto(string selectorString, out RFmxSpecAnMXObwSweepTimeAuto value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwSweepTimeAuto, localSelectorString, out var value1);value = (RFmxSpecAnMXObwSweepTimeAuto)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures whether the RFmx SpecAn measurement automatically couples the sweep time properties. Refer to the
        /// RFmxSpecAnMXObwSweepTimeAuto enumeration for additional information.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwSweepTimeAuto indicates whether the RFmx SpecAn measurement automatically couples the
        /// sweep time properties.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetSweepTimeAuto(string selectorString, RFmxSpecAnMXObwSweepTimeAuto value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwSweepTimeAuto, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the sweep time for the acquisition.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">Specify the sweep time for the acquisition.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetSweepTimeInterval(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwSweepTimeInterval, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the sweep time for the acquisition.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">Specify the sweep time for the acquisition.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetSweepTimeInterval(string selectorString, double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.ObwSweepTimeInterval, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets whether to enable averaging for the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwAveragingEnabled indicates whether to enable averaging for the OBW measurement.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXObwAveragingEnabled value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwAveragingEnabled, localSelectorString, out var value1);value = (RFmxSpecAnMXObwAveragingEnabled)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures whether to enable averaging for the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwAveragingEnabled indicates whether to enable averaging for the OBW measurement.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXObwAveragingEnabled value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwAveragingEnabled, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the number of acquisitions over which averaging is performed, or the number of acquisitions used to
        /// calculate averaged or maxhold traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the number of acquisitions over which averaging is performed, or the number of acquisitions
        /// used to calculate averaged or maxhold traces.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwAveragingCount, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the number of acquisitions over which averaging is performed, or the number of acquisitions used to
        /// calculate averaged or maxhold traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the number of acquisitions over which averaging is performed, or the number of acquisitions
        /// used to calculate averaged or maxhold traces.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwAveragingCount, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets how successive acquisitions are combined to calculate the data used for making measrements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwAveragingType indicates how successive acquisitions are combined to calculate the
        /// data used for making measrements.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXObwAveragingType value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwAveragingType, localSelectorString, out var value1);value = (RFmxSpecAnMXObwAveragingType)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures how successive acquisitions are combined to calculate the data used for making measrements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwAveragingType indicates how successive acquisitions are combined to calculate the
        /// data used for making measrements.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXObwAveragingType value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwAveragingType, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the window applied to the time-domain waveform before performing FFT in the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwFftWindow indicates the window applied to the time-domain waveform before performing
        /// FFT in the OBW measurement.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetFftWindow(string selectorString, out RFmxSpecAnMXObwFftWindow value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwFftWindow, localSelectorString, out var value1);value = (RFmxSpecAnMXObwFftWindow)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the window applied to the time-domain waveform before performing FFT in the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwFftWindow indicates the window applied to the time-domain waveform before performing
        /// FFT in the OBW measurement.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetFftWindow(string selectorString, RFmxSpecAnMXObwFftWindow value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwFftWindow, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the FFT padding of the acquired waveform prior to FFT in the OBW measurement. RFmx specifies the
        /// value as a multiple of the acquired waveform length.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the FFT padding of the acquired waveform prior to FFT in the OBW measurement. RFmx
        /// specifies the value as a multiple of the acquired waveform length.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetFftPadding(string selectorString, out double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ObwFftPadding, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the FFT padding of the acquired waveform prior to FFT in the OBW measurement. RFmx specifies the
        /// value as a multiple of the acquired waveform length.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// indicates the FFT padding of the acquired waveform prior to FFT in the OBW measurement. RFmx
        /// specifies the value as a multiple of the acquired waveform length.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetFftPadding(string selectorString, double value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.ObwFftPadding, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the amplitude correction type used for the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwAmplitudeCorrectionType indicates the amplitude correction type used for the OBW
        /// measurement.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxSpecAnMXObwAmplitudeCorrectionType value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwAmplitudeCorrectionType, localSelectorString, out var value1);value = (RFmxSpecAnMXObwAmplitudeCorrectionType)value1;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the amplitude correction type used for the OBW measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">
        /// RFmxSpecAnMXObwAmplitudeCorrectionType indicates the amplitude correction type used for the OBW
        /// measurement.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetAmplitudeCorrectionType(string selectorString, RFmxSpecAnMXObwAmplitudeCorrectionType value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwAmplitudeCorrectionType, localSelectorString,  (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets whether to enable or disable all the traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates whether to enable or disable all the traces.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.ObwAllTracesEnabled, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures whether to enable or disable all the traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">indicates whether to enable or disable all the traces.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.ObwAllTracesEnabled, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Gets the number of analysis threads.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">Specify the number of analysis threads.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.ObwNumberOfAnalysisThreads, localSelectorString,  out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the number of analysis threads.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="value">Specify the number of analysis threads.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.ObwNumberOfAnalysisThreads, localSelectorString,  value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures averaging properties.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="averagingEnabled">
        /// RFmxSpecAnMXObwAveragingEnabled indicates whether to enable averaging for the OBW measurement.
        /// </param>
        /// <param name="averagingCount">
        /// indicates the number of acquisitions over which averaging is performed, or the number of
        /// acquisitions used to calculate averaged or maxhold traces.
        /// </param>
        /// <param name="averagingType">
        /// RFmxSpecAnMXObwAveragingType indicates how successive acquisitions are combined to calculate the
        /// data used for making measrements.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXObwAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXObwAveragingType averagingType)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwConfigureAveraging(localSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the bandwidth percentage used to calculate occupied bandwidth (OBW), and percentage of total
        /// power that is present in the span. Only the properties related to the attribute(s) specified in the
        /// RFmxSpecAnMXObwConfigurationMasks are configured by this method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="bandwidthPercentage">
        /// indicates the bandwidth percentage used to calculate occupied bandwidth (OBW), that is percent of
        /// total power that is present in the span.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int ConfigureBandwidthPercentage(string selectorString, double bandwidthPercentage)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwConfigureBandwidthPercentage(localSelectorString, bandwidthPercentage);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures FFT properties. Only the properties related to the attribute(s) specified in the
        /// RFmxSpecAnMXObwConfigurationMasks are configured by this method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="fftWindow">
        /// RFmxSpecAnMXObwFftWindow indicates the window applied to the time-domain waveform before performing
        /// FFT in the OBW measurement.
        /// </param>
        /// <param name="fftPadding">
        /// indicates the FFT padding of the acquired waveform prior to FFT in the OBW measurement. RFmx
        /// specifies the value as a multiple of the acquired waveform length.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int ConfigureFft(string selectorString, RFmxSpecAnMXObwFftWindow fftWindow, double fftPadding)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwConfigureFft(localSelectorString, (int)fftWindow, fftPadding);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures OBW measurement power units. Only the properties related to the attribute(s) specified
        /// in the RFmxSpecAnMXObwConfigurationMasks are configured by this method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="powerUnits">
        /// RFmxSpecAnMXObwPowerUnits indicates the power units of the OBW measurement.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int ConfigurePowerUnits(string selectorString, RFmxSpecAnMXObwPowerUnits powerUnits)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwConfigurePowerUnits(localSelectorString, (int)powerUnits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures RBW filter properties for the OBW measurement. Only the properties related to the
        /// attribute(s) specified in the RFmxSpecAnMXObwConfigurationMasks are configured by this method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="rbwAuto">
        /// RFmxSpecAnMXObwRbwAutoBandwidth indicates whether the RFmx SpecAn measurement automatically
        /// couples the RBW filter properties.
        /// </param>
        /// <param name="rbw">indicates the RBW (Hz) of the RBW filter for OBW.</param>
        /// <param name="rbwFilterType">
        /// RFmxSpecAnMXObwRbwFilterType indicates the type of the RBW filter used to shape the measurement
        /// band.
        /// </param>
        /// <returns>A standard RFmx error code.</returns>
        public int ConfigureRbwFilter(string selectorString, RFmxSpecAnMXObwRbwAutoBandwidth rbwAuto, double rbw, RFmxSpecAnMXObwRbwFilterType rbwFilterType)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwConfigureRbwFilter(localSelectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the span, that is, the frequency span (Hz) of the acquisition spectrum.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="span">indicates the frequency span (Hz) of the acquisition spectrum.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int ConfigureSpan(string selectorString, double span)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwConfigureSpan(localSelectorString, span);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures sweep time properties for the OBW measurement. Only the properties related to the
        /// attribute(s) specified in the RFmxSpecAnMXObwConfigurationMasks are configured by this method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>SelectorString is used to identify the RFmx named signal instance. You can use this string to configure the output path.</para>
        /// <para>Specify an empty string or NULL to configure signal level properties.</para>
        /// <para>Specify "result::&lt;result name&gt;" to configure the specified result instance. </para>
        /// </param>
        /// <param name="sweepTimeAuto">
        /// RFmxSpecAnMXObwSweepTimeAuto indicates whether the RFmx SpecAn measurement automatically couples
        /// the sweep time properties.
        /// </param>
        /// <param name="sweepTimeInterval">Specify the sweep time for the acquisition.</param>
        /// <returns>A standard RFmx error code.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxSpecAnMXObwSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string localSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.ObwConfigureSweepTime(localSelectorString, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
    }
}
