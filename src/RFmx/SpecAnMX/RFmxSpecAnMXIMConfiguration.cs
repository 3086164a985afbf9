using System;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Defines the properties and methods used to configure the intermodulation (IM) measurement.
    /// </summary>
    public sealed class RFmxSpecAnMXIMConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXIMConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>
        /// Gets whether to enable the IM measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the boolean that controls whether to enable the IM measurements.
        /// </param>
        public int GetMeasurementEnabled(
            string selectorString,
            out bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.IMMeasurementEnabled, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable the IM measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetMeasurementEnabled(
            string selectorString,
            bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.IMMeasurementEnabled, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to configure the fundamental tone values or to configure the intermod frequency
        /// values.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the enum value.
        /// </param>
        public int GetFrequencyDefinition(
            string selectorString,
            out RFmxSpecAnMXIMFrequencyDefinition value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMFrequencyDefinition, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMFrequencyDefinition)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to configure the fundamental tone values or to configure the intermod frequency
        /// values.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetFrequencyDefinition(
            string selectorString,
            RFmxSpecAnMXIMFrequencyDefinition value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMFrequencyDefinition, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the lower tone frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the lower tone frequency for the intermod measurement.
        /// </param>
        public int GetFundamentalLowerToneFrequency(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMFundamentalLowerToneFrequency, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the lower tone frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetFundamentalLowerToneFrequency(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMFundamentalLowerToneFrequency, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the upper tone frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the upper tone frequency for the intermod measurement.
        /// </param>
        public int GetFundamentalUpperToneFrequency(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMFundamentalUpperToneFrequency, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the upper tone frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetFundamentalUpperToneFrequency(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMFundamentalUpperToneFrequency, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to enable or disable setting up the intermods automatically.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable or disable setting up the intermods automatically.
        /// </param>
        public int GetAutoIntermodsSetupEnabled(
            string selectorString,
            out RFmxSpecAnMXIMAutoIntermodsSetupEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMAutoIntermodsSetupEnabled, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMAutoIntermodsSetupEnabled)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable or disable setting up the intermods automatically.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetAutoIntermodsSetupEnabled(
            string selectorString,
            RFmxSpecAnMXIMAutoIntermodsSetupEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMAutoIntermodsSetupEnabled, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the maximum intermod order.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies maximum intermod order.
        /// </param>
        public int GetMaximumIntermodOrder(
            string selectorString,
            out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMMaximumIntermodOrder, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the maximum intermod order.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetMaximumIntermodOrder(
            string selectorString,
            int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMMaximumIntermodOrder, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the number of intermods to be configured.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of intermods to be configured.
        /// </param>
        public int GetNumberOfIntermods(
            string selectorString,
            out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMNumberOfIntermods, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the number of intermods to be configured.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetNumberOfIntermods(
            string selectorString,
            int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMNumberOfIntermods, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to enable the intermod.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable the intermod.
        /// </param>
        public int GetIntermodEnabled(
            string selectorString,
            out RFmxSpecAnMXIMIntermodEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMIntermodEnabled, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMIntermodEnabled)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable the intermod.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetIntermodEnabled(
            string selectorString,
            RFmxSpecAnMXIMIntermodEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMIntermodEnabled, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the intermod order.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the IM order number.
        /// </param>
        public int GetIntermodOrder(
            string selectorString,
            out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMIntermodOrder, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the intermod order.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetIntermodOrder(
            string selectorString,
            int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMIntermodOrder, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the side of intermod to measure.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the side of intermod to measure.
        /// </param>
        public int GetIntermodSide(
            string selectorString,
            out RFmxSpecAnMXIMIntermodSide value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMIntermodSide, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMIntermodSide)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the side of intermod to measure.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetIntermodSide(
            string selectorString,
            RFmxSpecAnMXIMIntermodSide value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMIntermodSide, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the lower intermod frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the lower intermod frequency for the intermod measurement.
        /// </param>
        public int GetLowerIntermodFrequency(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMLowerIntermodFrequency, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the lower intermod frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetLowerIntermodFrequency(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMLowerIntermodFrequency, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the upper intermod frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the upper intermod frequency for the intermod measurement.
        /// </param>
        public int GetUpperIntermodFrequency(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMUpperIntermodFrequency, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the upper intermod frequency for the intermod measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetUpperIntermodFrequency(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMUpperIntermodFrequency, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the method used for intermod measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the method used for intermod measurements.
        /// </param>
        public int GetMeasurementMethod(
            string selectorString,
            out RFmxSpecAnMXIMMeasurementMethod value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMMeasurementMethod, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMMeasurementMethod)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the method used for intermod measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetMeasurementMethod(
            string selectorString,
            RFmxSpecAnMXIMMeasurementMethod value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMMeasurementMethod, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to enable the intermod local peak search.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable the intermod local peak search.
        /// </param>
        public int GetLocalPeakSearchEnabled(
            string selectorString,
            out RFmxSpecAnMXIMLocalPeakSearchEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMLocalPeakSearchEnabled, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMLocalPeakSearchEnabled)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable the intermod local peak search.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetLocalPeakSearchEnabled(
            string selectorString,
            RFmxSpecAnMXIMLocalPeakSearchEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMLocalPeakSearchEnabled, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to enable or disable automatically setting the RBW filter bandwidth value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable or disable automatically setting the RBW filter
        /// bandwidth value.
        /// </param>
        public int GetRbwFilterAutoBandwidth(
            string selectorString,
            out RFmxSpecAnMXIMRbwFilterAutoBandwidth value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMRbwFilterAutoBandwidth, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMRbwFilterAutoBandwidth)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable or disable automatically setting the RBW filter bandwidth value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetRbwFilterAutoBandwidth(
            string selectorString,
            RFmxSpecAnMXIMRbwFilterAutoBandwidth value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMRbwFilterAutoBandwidth, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the resolution bandwidth (RBW) of the analysis filter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the resolution bandwidth (RBW) of the analysis filter.
        /// </param>
        public int GetRbwFilterBandwidth(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMRbwFilterBandwidth, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the resolution bandwidth (RBW) of the analysis filter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetRbwFilterBandwidth(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMRbwFilterBandwidth, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the type of the analysis filter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the type of the analysis filter.
        /// </param>
        public int GetRbwFilterType(
            string selectorString,
            out RFmxSpecAnMXIMRbwFilterType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMRbwFilterType, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMRbwFilterType)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the type of the analysis filter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetRbwFilterType(
            string selectorString,
            RFmxSpecAnMXIMRbwFilterType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMRbwFilterType, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to configure the sweep time automatically or explicitly.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to configure the sweep time automatically or explicitly.
        /// </param>
        public int GetSweepTimeAuto(
            string selectorString,
            out RFmxSpecAnMXIMSweepTimeAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMSweepTimeAuto, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMSweepTimeAuto)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to configure the sweep time automatically or explicitly.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetSweepTimeAuto(
            string selectorString,
            RFmxSpecAnMXIMSweepTimeAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMSweepTimeAuto, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the sweep time interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the sweep time interval.
        /// </param>
        public int GetSweepTimeInterval(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMSweepTimeInterval, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the sweep time interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetSweepTimeInterval(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMSweepTimeInterval, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to enable the averaging.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable the averaging.
        /// </param>
        public int GetAveragingEnabled(
            string selectorString,
            out RFmxSpecAnMXIMAveragingEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMAveragingEnabled, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMAveragingEnabled)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable the averaging.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetAveragingEnabled(
            string selectorString,
            RFmxSpecAnMXIMAveragingEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMAveragingEnabled, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the number of acquisitions over which to average the measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of acquisitions over which to average the
        /// measurements.
        /// </param>
        public int GetAveragingCount(
            string selectorString,
            out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMAveragingCount, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the number of acquisitions over which to average the measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetAveragingCount(
            string selectorString,
            int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMAveragingCount, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the averaging type.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the averaging type.
        /// </param>
        public int GetAveragingType(
            string selectorString,
            out RFmxSpecAnMXIMAveragingType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMAveragingType, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMAveragingType)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the averaging type.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetAveragingType(
            string selectorString,
            RFmxSpecAnMXIMAveragingType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMAveragingType, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the window that is applied to the acquired waveform before computing the spectrum.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the window that is applied to the acquired waveform before
        /// computing the spectrum.
        /// </param>
        public int GetFftWindow(
            string selectorString,
            out RFmxSpecAnMXIMFftWindow value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMFftWindow, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMFftWindow)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the window that is applied to the acquired waveform before computing the spectrum.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetFftWindow(
            string selectorString,
            RFmxSpecAnMXIMFftWindow value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMFftWindow, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the amount of padding to add to the time-domain signal before computing the FFT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the amount of padding to add to the time-domain signal before
        /// computing the FFT.
        /// </param>
        public int GetFftPadding(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMFftPadding, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the amount of padding to add to the time-domain signal before computing the FFT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetFftPadding(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMFftPadding, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to enable or disable automatically setting the IF output power offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable or disable automatically setting the IF output
        /// power offset.
        /// </param>
        public int GetIFOutputPowerOffsetAuto(
            string selectorString,
            out RFmxSpecAnMXIMIFOutputPowerOffsetAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMIFOutputPowerOffsetAuto, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMIFOutputPowerOffsetAuto)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable or disable automatically setting the IF output power offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetIFOutputPowerOffsetAuto(
            string selectorString,
            RFmxSpecAnMXIMIFOutputPowerOffsetAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMIFOutputPowerOffsetAuto, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the IF output power offset for the near tone measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the IF output power offset for the near tone measurements.
        /// </param>
        public int GetNearIFOutputPowerOffset(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMNearIFOutputPowerOffset, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the IF output power offset for the near tone measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetNearIFOutputPowerOffset(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMNearIFOutputPowerOffset, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the IF output power offset for the far tone measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the IF output power offset for the far tone measurements.
        /// </param>
        public int GetFarIFOutputPowerOffset(
            string selectorString,
            out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IMFarIFOutputPowerOffset, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the IF output power offset for the far tone measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetFarIFOutputPowerOffset(
            string selectorString,
            double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IMFarIFOutputPowerOffset, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the type of amplitude correction applied to the spectrum.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the type of amplitude correction applied to the spectrum.
        /// </param>
        public int GetAmplitudeCorrectionType(
            string selectorString,
            out RFmxSpecAnMXIMAmplitudeCorrectionType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsInt;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMAmplitudeCorrectionType, selectorStringAsSelectorString, out valueAsInt);
                value = (RFmxSpecAnMXIMAmplitudeCorrectionType)valueAsInt;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the type of amplitude correction applied to the spectrum.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetAmplitudeCorrectionType(
            string selectorString,
            RFmxSpecAnMXIMAmplitudeCorrectionType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMAmplitudeCorrectionType, selectorStringAsSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets whether to enable fetching all traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable fetching all traces.
        /// </param>
        public int GetAllTracesEnabled(
            string selectorString,
            out bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.IMAllTracesEnabled, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets whether to enable fetching all traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetAllTracesEnabled(
            string selectorString,
            bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.IMAllTracesEnabled, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Gets the number of threads to use for performing the IM measurement result computation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of threads to use for performing the IM measurement result
        /// computation.
        /// </param>
        public int GetNumberOfAnalysisThreads(
            string selectorString,
            out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IMNumberOfAnalysisThreads, selectorStringAsSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        /// <summary>
        /// Sets the number of threads to use for performing the IM measurement result computation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        public int SetNumberOfAnalysisThreads(
            string selectorString,
            int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IMNumberOfAnalysisThreads, selectorStringAsSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures the automatic setup of the intermods.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="autoIntermodsSetupEnabled">
        /// <para>
        /// This parameter specifies whether to enable or disable setting up the intermods automatically.
        /// </para>
        /// </param>
        /// <param name="maximumIntermodOrder">
        /// <para>
        /// This parameter specifies maximum intermod order.
        /// </para>
        /// </param>
        public int ConfigureAutoIntermodsSetup(
            string selectorString,
            RFmxSpecAnMXIMAutoIntermodsSetupEnabled autoIntermodsSetupEnabled,
            int maximumIntermodOrder)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureAutoIntermodsSetup(selectorStringAsSelectorString, (int)autoIntermodsSetupEnabled, maximumIntermodOrder);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures averaging.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="averagingEnabled">
        /// <para>
        /// This parameter specifies whether to enable the averaging.
        /// </para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>
        /// This parameter specifies the number of acquisitions over which to average the
        /// measurements.
        /// </para>
        /// </param>
        /// <param name="averagingType">
        /// <para>
        /// This parameter specifies the averaging type.
        /// </para>
        /// </param>
        public int ConfigureAveraging(
            string selectorString,
            RFmxSpecAnMXIMAveragingEnabled averagingEnabled,
            int averagingCount,
            RFmxSpecAnMXIMAveragingType averagingType)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureAveraging(selectorStringAsSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures the FFT window and padding.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="fftWindow">
        /// <para>
        /// This parameter specifies the window that is applied to the acquired waveform before
        /// computing the spectrum.
        /// </para>
        /// </param>
        /// <param name="fftPadding">
        /// <para>
        /// This parameter specifies the amount of padding to add to the time-domain signal before
        /// computing the FFT.
        /// </para>
        /// </param>
        public int ConfigureFft(
            string selectorString,
            RFmxSpecAnMXIMFftWindow fftWindow,
            double fftPadding)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureFft(selectorStringAsSelectorString, (int)fftWindow, fftPadding);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures IM frequency definition.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="frequencyDefinition">
        /// <para>
        /// This parameter specifies whether to configure the fundamental tone values or to configure the
        /// intermod frequency values.
        /// </para>
        /// </param>
        public int ConfigureFrequencyDefinition(
            string selectorString,
            RFmxSpecAnMXIMFrequencyDefinition frequencyDefinition)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureFrequencyDefinition(selectorStringAsSelectorString, (int)frequencyDefinition);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures fundamental lower and upper tone frequencies.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="lowerToneFrequency">
        /// <para>
        /// This parameter specifies the lower tone frequency for the intermod measurement.
        /// </para>
        /// </param>
        /// <param name="upperToneFrequency">
        /// <para>
        /// This parameter specifies the upper tone frequency for the intermod measurement.
        /// </para>
        /// </param>
        public int ConfigureFundamentalTones(
            string selectorString,
            double lowerToneFrequency,
            double upperToneFrequency)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureFundamentalTones(selectorStringAsSelectorString, lowerToneFrequency, upperToneFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures multiple intermods.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="intermodOrder">
        /// <para>
        /// This parameter specifies the intermod orders.
        /// </para>
        /// </param>
        /// <param name="lowerIntermodFrequency">
        /// <para>
        /// This parameter specifies the lower intermod frequencies for the intermod measurement.
        /// </para>
        /// </param>
        /// <param name="upperIntermodFrequency">
        /// <para>
        /// This parameter specifies the upper intermod frequencies for the intermod measurement.
        /// </para>
        /// </param>
        /// <param name="intermodSide">
        /// <para>
        /// This parameter specifies the sides of intermod to measure.
        /// </para>
        /// </param>
        /// <param name="intermodEnabled">
        /// <para>
        /// This parameter specifies whether to measure each intermod.
        /// </para>
        /// </param>
        public int ConfigureIntermodArray(
            string selectorString,
            int[] intermodOrder,
            double[] lowerIntermodFrequency,
            double[] upperIntermodFrequency,
            RFmxSpecAnMXIMIntermodSide[] intermodSide,
            RFmxSpecAnMXIMIntermodEnabled[] intermodEnabled)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                int arraySize = Internal.RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "intermodOrder", "lowerIntermodFrequency", "upperIntermodFrequency", "intermodSide", "intermodEnabled" }, intermodOrder, lowerIntermodFrequency, upperIntermodFrequency, intermodSide, intermodEnabled);
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int[] intermodSideAsInt = null;
                if (intermodSide != null)
                {
                    intermodSideAsInt = Array.ConvertAll(intermodSide, value => (int)value);
                }
                int[] intermodEnabledAsInt = null;
                if (intermodEnabled != null)
                {
                    intermodEnabledAsInt = Array.ConvertAll(intermodEnabled, value => (int)value);
                }
                status = Session.Impl.IMConfigureIntermodArray(selectorStringAsSelectorString, intermodOrder, lowerIntermodFrequency, upperIntermodFrequency, intermodSideAsInt, intermodEnabledAsInt, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures the intermod.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="intermodOrder">
        /// <para>
        /// This parameter specifies the IM order number.
        /// </para>
        /// </param>
        /// <param name="lowerIntermodFrequency">
        /// <para>
        /// This parameter specifies the lower intermod frequency for the intermod measurement.
        /// </para>
        /// </param>
        /// <param name="upperIntermodFrequency">
        /// <para>
        /// This parameter specifies the upper intermod frequency for the intermod measurement.
        /// </para>
        /// </param>
        /// <param name="intermodSide">
        /// <para>
        /// This parameter specifies the side of intermod to measure.
        /// </para>
        /// </param>
        /// <param name="intermodEnabled">
        /// <para>
        /// This parameter specifies whether to enable the intermod.
        /// </para>
        /// </param>
        public int ConfigureIntermod(
            string selectorString,
            int intermodOrder,
            double lowerIntermodFrequency,
            double upperIntermodFrequency,
            RFmxSpecAnMXIMIntermodSide intermodSide,
            RFmxSpecAnMXIMIntermodEnabled intermodEnabled)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureIntermod(selectorStringAsSelectorString, intermodOrder, lowerIntermodFrequency, upperIntermodFrequency, (int)intermodSide, (int)intermodEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures the method used for intermod measurements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="measurementMethod">
        /// <para>
        /// This parameter specifies the method used for intermod measurements.
        /// </para>
        /// </param>
        public int ConfigureMeasurementMethod(
            string selectorString,
            RFmxSpecAnMXIMMeasurementMethod measurementMethod)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureMeasurementMethod(selectorStringAsSelectorString, (int)measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures number of intermods.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="numberOfIntermods">
        /// <para>
        /// This parameter specifies the number of intermods to be configured.
        /// </para>
        /// </param>
        public int ConfigureNumberOfIntermods(
            string selectorString,
            int numberOfIntermods)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureNumberOfIntermods(selectorStringAsSelectorString, numberOfIntermods);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures the bandwidth and type of the RBW filter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="rbwAuto">
        /// <para>
        /// This parameter specifies whether to enable or disable automatically setting the RBW filter
        /// bandwidth value.
        /// </para>
        /// </param>
        /// <param name="rbw">
        /// <para>
        /// This parameter specifies the resolution bandwidth (RBW) of the analysis filter.
        /// </para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>
        /// This parameter specifies the type of the analysis filter.
        /// </para>
        /// </param>
        public int ConfigureRbwFilter(
            string selectorString,
            RFmxSpecAnMXIMRbwFilterAutoBandwidth rbwAuto,
            double rbw,
            RFmxSpecAnMXIMRbwFilterType rbwFilterType)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureRbwFilter(selectorStringAsSelectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Configures the sweep time.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// The selector string that selects the measurement.
        /// </para>
        /// </param>
        /// <param name="sweepTimeAuto">
        /// <para>
        /// This parameter specifies whether to configure the sweep time automatically or explicitly.
        /// </para>
        /// </param>
        /// <param name="sweepTimeInterval">
        /// <para>
        /// This parameter specifies the sweep time interval.
        /// </para>
        /// </param>
        public int ConfigureSweepTime(
            string selectorString,
            RFmxSpecAnMXIMSweepTimeAuto sweepTimeAuto,
            double sweepTimeInterval)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringAsSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IMConfigureSweepTime(selectorStringAsSelectorString, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
