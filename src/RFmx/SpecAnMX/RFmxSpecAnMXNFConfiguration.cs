using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the noise figure NFConfiguration object.
    /// </summary>
    public sealed class RFmxSpecAnMXNFConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXNFConfiguration(RFmxSpecAnMX session)
            : base(session)
        {
        }

        /// <summary>
        /// Gets the value of the Enable Measurement parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the Noise Figure measurement.</para>
        /// <para>Defined Values</para>
        /// <para>True (1; Default)—Enables the measurement</para>
        /// <para>False (0)—Disables the measurement</para>
        /// </param>
        public int GetMeasurementEnabled (string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.NFMeasurementEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Enable Measurement parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureMeasurementEnabled to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the Noise Figure measurement.</para>
        /// <para>Defined Values</para>
        /// <para>True (1; Default)—Enables the measurement</para>
        /// <para>False (0)—Disables the measurement</para>
        /// </param>
        public int SetMeasurementEnabled (string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.NFMeasurementEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Device Under Test Type parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of the Device Under Test (DUT).</para>
        /// <para>Defined Values</para>
        /// <para>Amplifier (0; Default)—The DUT is an amplifier, AMP.</para>
        /// <para>Frequency_Converter (1)—The DUT is a frequency converter,.</para>
        /// </param>
        public int GetDutType (string selectorString, out RFmxSpecAnMXNFDutType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFDutType, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFDutType) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Device Under Test Type parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutType to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of the Device Under Test (DUT).</para>
        /// <para>Defined Values</para>
        /// <para>Amplifier (0; Default)—The DUT is an amplifier, AMP.</para>
        /// <para>Frequency_Converter (1)—The DUT is a frequency converter, .</para>
        /// </param>
        public int SetDutType (string selectorString, RFmxSpecAnMXNFDutType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFDutType, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the primary LO Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the primary LO frequency, LO, of an external or down converter for the measurement.</para>
        /// </param>
        public int GetFrequencyConverterLOFrequency (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFFrequencyConverterLOFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the primary LO Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureFrequencyConverter to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the primary LO frequency, LO, of an external or down converter for the measurement.</para>
        /// </param>
        public int SetFrequencyConverterLOFrequency (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFFrequencyConverterLOFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Frequency Converter-End Device Frequency Context parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the frequencies specified in the NFFrequencylist will be downconverted (upconverted)by an external or down/up converter, or will be measured after the external or down/up converter. If external or down/up conversion has been done on the hardware or the down/up conversion the frequency list takes it into account, select WithoutConversion or LONotPresent, respectively.</para>
        /// <para>Defined Values</para>
        /// <para>WithoutConversion (0; Default)—The Frequency List is not downconverted. So the frequency list specified is measured after downconversion or external down/up converter.</para>
        /// <para>WithConversion (1)—The Frequency List is above the LO frequency and will be downconverted (upconverted) by an external or down/up converter to obtain the IF frequency. And the frequency list specified is measured at RF input.</para>
        /// <para>LONotPresent (2)—The LO is not known. The NFFrequencyConverterLOFrequency property is ignored.</para>
        /// </param>
        public int GetFrequencyConverterFrequencyContext (string selectorString, out RFmxSpecAnMXNFFrequencyConverterFrequencyContext value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFFrequencyConverterFrequencyContext, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFFrequencyConverterFrequencyContext) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Frequency Converter-End Device Frequency Context parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureFrequencyConverter to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the frequencies specified in the NFFrequencylist will be downconverted (upconverted)by an external or down/up converter, or will be measured after the external or down/up converter. If external or down/up conversion has been done on the hardware or the down/up conversion the frequency list takes it into account, select WithoutConversion or LONotPresent, respectively.</para>
        /// <para>Defined Values</para>
        /// <para>WithoutConversion (0; Default)—The Frequency List is not downconverted. So the frequency list specified is measured after downconversion or external down/up converter.</para>
        /// <para>WithConversion (1)—The Frequency List is above the LO frequency and will be downconverted (upconverted) by an external or down/up converter to obtain the IF frequency. And the frequency list specified is measured at RF input.</para>
        /// <para>LONotPresent (2)—The LO is not known. The NFFrequencyConverterLOFrequency property is ignored.</para>
        /// </param>
        public int SetFrequencyConverterFrequencyContext (string selectorString, RFmxSpecAnMXNFFrequencyConverterFrequencyContext value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFFrequencyConverterFrequencyContext, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Frequency Converter Frequency Converter Sideband parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies frequency converter sideband.</para>
        /// <para>Defined Values</para>
        /// <para>DoubleSideband (0; Default)—Double sideband.</para>
        /// <para>SingleSidebandUpper (1)—Single sideband, upper.</para>
        /// <para>SingleSidebandLower (2)—Single sideband, lower.</para>
        /// </param>
        public int GetFrequencyConverterSideband (string selectorString, out RFmxSpecAnMXNFFrequencyConverterSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFFrequencyConverterSideband, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFFrequencyConverterSideband) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Frequency Converter Frequency Converter Sideband parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureFrequencyConverter to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies frequency converter sideband.</para>
        /// <para>Defined Values</para>
        /// <para>DoubleSideband (0; Default)—Double sideband.</para>
        /// <para>SingleSidebandUpper (1)—Single sideband, upper.</para>
        /// <para>SingleSidebandLower (2)—Single sideband, lower.</para>
        /// </param>
        public int SetFrequencyConverterSideband (string selectorString, RFmxSpecAnMXNFFrequencyConverterSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFFrequencyConverterSideband, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Image Rejection parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the image rejection.</para>
        /// </param>
        public int GetFrequencyConverterImageRejection (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFFrequencyConverterImageRejection, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Image Rejection parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureFrequencyConverter to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the image rejection.</para>
        /// </param>
        public int SetFrequencyConverterImageRejection (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFFrequencyConverterImageRejection, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Specific Frequency List parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the frequency to measure.</para>
        /// </param>
        public int GetFrequencyList (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFFrequencyList, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Specific Frequency List parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureFrequencyList or one of the helper functions to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the frequency to measure.</para>
        /// </param>
        public int SetFrequencyList (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFFrequencyList, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Measurement Bandwidth parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the resolution bandwidth (RBW), in Hertz, that the RFmx Span uses when it acquires IQ.</para>
        /// </param>
        public int GetMeasurementBandwidth (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFMeasurementBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Measurement Bandwidth parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureMeasurementBandwidth to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the resolution bandwidth (RBW), in Hertz, that the RFmx Span uses when it acquires IQ.</para>
        /// </param>
        public int SetMeasurementBandwidth (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFMeasurementBandwidth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Measurement Interval parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the measurement interval in seconds.</para>
        /// </param>
        public int GetMeasurementInterval (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFMeasurementInterval, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Measurement Interval parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureMeasurementInterval to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the measurement interval in seconds.</para>
        /// </param>
        public int SetMeasurementInterval (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFMeasurementInterval, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Averaging Enabled parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Enables the averaging of the measurement.</para>
        /// <para>Defined Values</para>
        /// <para>True (1;Default) —Enables the averaging of the measurement.</para>
        /// <para>False (0) —Disables the averaging of the measurement.</para>
        /// </param>
        public int GetAveragingEnabled (string selectorString, out RFmxSpecAnMXNFAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFAveragingEnabled, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFAveragingEnabled) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Averaging Enabled parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureAveraging to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Enables the averaging of the measurement.</para>
        /// <para>Defined Values</para>
        /// <para>True (1;Default) —Enables the averaging of the measurement.</para>
        /// <para>False (0) —Disables the averaging of the measurement.</para>
        /// </param>
        public int SetAveragingEnabled (string selectorString, RFmxSpecAnMXNFAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFAveragingEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Averaging Count parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the averaging number for the measurement.</para>
        /// </param>
        public int GetAveragingCount (string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFAveragingCount, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Averaging Count parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureAveraging to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the averaging number for the measurement.</para>
        /// </param>
        public int SetAveragingCount (string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFAveragingCount, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Calibration Setup ID parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a unique ID that identifies a set of attributes associated with a calibration database entry. RFmx uses this ID to write and read the calibration data.</para>
        /// </param>
        public int GetCalibrationSetupId (string selectorString, out string value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetString(RFmxSpecAnMXPropertyId.NFCalibrationSetupId, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Calibration Setup ID parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceEnr to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a unique ID that identifies a set of attributes associated with a calibration database entry. RFmx uses this ID to write and read the calibration data.</para>
        /// </param>
        public int SetCalibrationSetupId (string selectorString, string value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(value, "value");
                return Session.Properties.SetString(RFmxSpecAnMXPropertyId.NFCalibrationSetupId, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the External Preamp Present parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether an external preamp is present.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—No external preamp is present.</para>
        /// <para>True (1)—An external preamp is present before the SA, between the external source/DUT and the SA.</para>
        /// </param>
        public int GetExternalPreampPresent (string selectorString, out RFmxSpecAnMXNFExternalPreampPresent value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFExternalPreampPresent, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFExternalPreampPresent) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the External Preamp Present parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureExternalPreamp to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether an external preamp is present.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—No external preamp is present.</para>
        /// <para>True (1)—An external preamp is present before the SA, between the external source/DUT and the SA.</para>
        /// </param>
        public int SetExternalPreampPresent (string selectorString, RFmxSpecAnMXNFExternalPreampPresent value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFExternalPreampPresent, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the External Preamp Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of frequencies corresponding to the NFExternalPreampGain values.</para>
        /// </param>
        public int GetExternalPreampFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFExternalPreampFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the External Preamp Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureExternalPreamp to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of frequencies corresponding to the NFExternalPreampGain values.</para>
        /// </param>
        public int SetExternalPreampFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFExternalPreampFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the External Preamp Gain parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of gain values corresponding to the NFExternalPreampFrequency values.</para>
        /// </param>
        public int GetExternalPreampGain (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFExternalPreampGain, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the External Preamp Gain parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureExternalPreamp to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of gain values corresponding to the NFExternalPreampFrequency values.</para>
        /// </param>
        public int SetExternalPreampGain (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFExternalPreampGain, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Input Loss Compensation Enabled parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the input loss compensation of the DUT.</para>
        /// <para>Defined Values</para>
        /// <para>True (1)—Enables input loss compensation of the DUT.</para>
        /// <para>False (0; Default)—Disables input loss compensation of the DUT.</para>
        /// </param>
        public int GetDutInputLossCompensationEnabled (string selectorString, out RFmxSpecAnMXNFDutInputLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFDutInputLossCompensationEnabled, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFDutInputLossCompensationEnabled) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Input Loss Compensation Enabled parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutInputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the input loss compensation of the DUT.</para>
        /// <para>Defined Values</para>
        /// <para>True (1)—Enables input loss compensation of the DUT.</para>
        /// <para>False (0; Default)—Disables input loss compensation of the DUT.</para>
        /// </param>
        public int SetDutInputLossCompensationEnabled (string selectorString, RFmxSpecAnMXNFDutInputLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFDutInputLossCompensationEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Input Loss Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of frequencies corresponding to the NFDutInputLoss values.</para>
        /// </param>
        public int GetDutInputLossFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFDutInputLossFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Input Loss Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutInputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of frequencies corresponding to the NFDutInputLoss values.</para>
        /// </param>
        public int SetDutInputLossFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFDutInputLossFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Input Loss parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of values to use as the DUT Input Loss. The unit is decibels.</para>
        /// </param>
        public int GetDutInputLoss (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFDutInputLoss, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Input Loss parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutInputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of values to use as the DUT Input Loss. The unit is decibels.</para>
        /// </param>
        public int SetDutInputLoss (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFDutInputLoss, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Input Loss Temperature parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the DUT input.</para>
        /// </param>
        public int GetDutInputLossTemperature (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFDutInputLossTemperature, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Input Loss Temperature parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutInputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the DUT input.</para>
        /// </param>
        public int SetDutInputLossTemperature (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFDutInputLossTemperature, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Output Loss Compensation Enabled parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the output loss compensation of the DUT.</para>
        /// <para>Defined Values</para>
        /// <para>True (1)—Enables output loss compensation of the DUT.</para>
        /// <para>False (0; Default)—Disables output loss compensation of the DUT.</para>
        /// </param>
        public int GetDutOutputLossCompensationEnabled (string selectorString, out RFmxSpecAnMXNFDutOutputLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFDutOutputLossCompensationEnabled, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFDutOutputLossCompensationEnabled) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Output Loss Compensation Enabled parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutOutputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the output loss compensation of the DUT.</para>
        /// <para>Defined Values</para>
        /// <para>True (1)—Enables output loss compensation of the DUT.</para>
        /// <para>False (0; Default)—Disables output loss compensation of the DUT.</para>
        /// </param>
        public int SetDutOutputLossCompensationEnabled (string selectorString, RFmxSpecAnMXNFDutOutputLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFDutOutputLossCompensationEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Output Loss Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of frequencies corresponding to the NFDutOutputLoss values.</para>
        /// </param>
        public int GetDutOutputLossFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFDutOutputLossFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Output Loss Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutOutputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of frequencies corresponding to the NFDutOutputLoss values.</para>
        /// </param>
        public int SetDutOutputLossFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFDutOutputLossFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Output Loss parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of values to use as the DUT Output Loss. The unit is decibels.</para>
        /// </param>
        public int GetDutOutputLoss (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFDutOutputLoss, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Output Loss parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutOutputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of values to use as the DUT Output Loss. The unit is decibels.</para>
        /// </param>
        public int SetDutOutputLoss (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFDutOutputLoss, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the DUT Output Loss Temperature parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the DUT output.</para>
        /// </param>
        public int GetDutOutputLossTemperature (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFDutOutputLossTemperature, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the DUT Output Loss Temperature parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureDutOutputLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the DUT output.</para>
        /// </param>
        public int SetDutOutputLossTemperature (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFDutOutputLossTemperature, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Calibration Loss Compensation Enabled parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Indicates whether to include the cable loss in the calibration step when you connect the cable to the noise source.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—Exclude the cable loss in the calibration step.</para>
        /// <para>True (1)—Include the cable loss in the calibration step.</para>
        /// </param>
        public int GetCalibrationLossCompensationEnabled (string selectorString, out RFmxSpecAnMXNFCalibrationLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFCalibrationLossCompensationEnabled, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFCalibrationLossCompensationEnabled) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Calibration Loss Compensation Enabled parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureCalibrationLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Indicates whether to include the cable loss in the calibration step when you connect the cable to the noise source.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—Exclude the cable loss in the calibration step.</para>
        /// <para>True (1)—Include the cable loss in the calibration step.</para>
        /// </param>
        public int SetCalibrationLossCompensationEnabled (string selectorString, RFmxSpecAnMXNFCalibrationLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFCalibrationLossCompensationEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Calibration Loss Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the frequency points.</para>
        /// </param>
        public int GetCalibrationLossFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFCalibrationLossFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Calibration Loss Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureCalibrationLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the frequency points.</para>
        /// </param>
        public int SetCalibrationLossFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFCalibrationLossFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Calibration Loss parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of loss values to use as the cable loss. The unit is decibels.</para>
        /// </param>
        public int GetCalibrationLoss (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFCalibrationLoss, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Calibration Loss parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureCalibrationLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of loss values to use as the cable loss. The unit is decibels.</para>
        /// </param>
        public int SetCalibrationLoss (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFCalibrationLoss, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Calibration Loss Temperature parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the ambient temperature of the device under the test setup.</para>
        /// </param>
        public int GetCalibrationLossTemperature (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFCalibrationLossTemperature, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Calibration Loss Temperature parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureCalibrationLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the ambient temperature of the device under the test setup.</para>
        /// </param>
        public int SetCalibrationLossTemperature (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFCalibrationLossTemperature, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Measurement Method parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method the Measurement uses to measure noise figure. This property applies when NFDutType is set to RFmxSpecAnMXConstants.Amplifier.</para>
        /// <para>Defined Values</para>
        /// <para>Y_Factor (0)—Y-Factor method measurement</para>
        /// <para>Cold_Source (1)—Cold source method measurement</para>
        /// <para>Cold_Source_DUT_Sparameters (2)—Cold source method measurement using the S-parameters of the DUT</para>
        /// </param>
        public int GetMeasurementMethod (string selectorString, out RFmxSpecAnMXNFMeasurementMethod value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFMeasurementMethod, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFMeasurementMethod) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Measurement Method parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureMeasurementMethod to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method the Measurement uses to measure noise figure. This property applies when NFDutType is set to RFmxSpecAnMXConstants.Amplifier.</para>
        /// <para>Defined Values</para>
        /// <para>Y_Factor (0)—Y-Factor method measurement</para>
        /// <para>Cold_Source (1)—Cold source method measurement</para>
        /// <para>Cold_Source_DUT_Sparameters (2)—Cold source method measurement using the S-parameters of the DUT</para>
        /// </param>
        public int SetMeasurementMethod (string selectorString, RFmxSpecAnMXNFMeasurementMethod value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFMeasurementMethod, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Y Factor mode parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the Y Factor mode.</para>
        /// <para>Defined Values</para>
        /// <para>Fixed_ENR (0)—ENR value for the noise source. RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceEnr should be given.</para>
        /// <para>Cold_Hot (1)—Two SG values for creating the hot and the cold temperatures. RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceColdTemperature and RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceOffTemperature should be given.</para>
        /// </param>
        public int GetYFactorMode (string selectorString, out RFmxSpecAnMXNFYFactorMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFYFactorMode, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFYFactorMode) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Y Factor mode parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorMode to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the Y Factor mode.</para>
        /// <para>Defined Values</para>
        /// <para>Fixed_ENR (0)—ENR value for the noise source. RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceEnr should be given.</para>
        /// <para>Cold_Hot (1)—Two SG values for creating the hot and the cold temperatures. RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceColdTemperature and RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceOffTemperature should be given.</para>
        /// </param>
        public int SetYFactorMode (string selectorString, RFmxSpecAnMXNFYFactorMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFYFactorMode, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the NoiseSource Type parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the noise source type. This property applies when NFYFactorMode is set to RFmxSpecAnMXConstants.NFYFactorModeCold_Hot.</para>
        /// <para>Defined Values </para>
        /// <para>Not_Using_External_SG(0): does not use an external SG.</para>
        /// <para>Using_External_SG(1): uses an external SG.</para>
        /// </param>
        public int GetYFactorNoiseSourceType (string selectorString, out RFmxSpecAnMXNFYFactorNoiseSourceType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceType, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFYFactorNoiseSourceType) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the NoiseSource Type parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorMode to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the noise source type. This property applies when NFYFactorMode is set to RFmxSpecAnMXConstants.NFYFactorModeCold_Hot.</para>
        /// <para>Defined Values </para>
        /// <para>Not_Using_External_SG(0): does not use an external SG.</para>
        /// <para>Using_External_SG(1): uses an external SG.</para>
        /// </param>
        public int SetYFactorNoiseSourceType (string selectorString, RFmxSpecAnMXNFYFactorNoiseSourceType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceType, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Source RFSG Port Name parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the RF source port of the RFSG in the NoiseSource setup.</para>
        /// <para>This property applies when RFmxSpecAnMXConstants.NFYFactorNoiseSourceTypeAttribute is set to RFmxSpecAnMXConstants.Using_External_SG.</para>
        /// </param>
        public int GetYFactorNoiseSourceRFSignalGeneratorPort (string selectorString, out string value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetString(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceRFSignalGeneratorPort, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Source RFSG Port Name parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorMode to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the RF source port of the RFSG in the NoiseSource setup.</para>
        /// <para>This property applies when RFmxSpecAnMXConstants.NFYFactorNoiseSourceTypeAttribute is set to RFmxSpecAnMXConstants.Using_External_SG.</para>
        /// </param>
        public int SetYFactorNoiseSourceRFSignalGeneratorPort (string selectorString, string value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(value, "value");
                return Session.Properties.SetString(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceRFSignalGeneratorPort, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source ENR Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of frequencies corresponding to the NFYFactorNoiseSourceEnr values. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENR.</para>
        /// </param>
        public int GetYFactorNoiseSourceEnrFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceEnrFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source ENR Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceEnr to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of frequencies corresponding to the NFYFactorNoiseSourceEnr values. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENR.</para>
        /// </param>
        public int SetYFactorNoiseSourceEnrFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceEnrFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source ENR parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of ENR values for the noise source. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENR.</para>
        /// </param>
        public int GetYFactorNoiseSourceEnr (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceEnr, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source ENR parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceEnr to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of ENR values for the noise source. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENR.</para>
        /// </param>
        public int SetYFactorNoiseSourceEnr (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceEnr, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source Temperature parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the noise source in cold mode. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENRCold_Hot.</para>
        /// </param>
        public int GetYFactorNoiseSourceColdTemperature (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceColdTemperature, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source Temperature parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorMode to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the noise source in cold mode. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENRCold_Hot.</para>
        /// </param>
        public int SetYFactorNoiseSourceColdTemperature (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceColdTemperature, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source Off Temperature parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the noise source in off mode (when the power of the noise source is turned off). This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENRCold_Hot.</para>
        /// </param>
        public int GetYFactorNoiseSourceOffTemperature (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceOffTemperature, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source Off Temperature parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorMode to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the noise source in off mode (when the power of the noise source is turned off). This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENRCold_Hot.</para>
        /// </param>
        public int SetYFactorNoiseSourceOffTemperature (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceOffTemperature, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source Settling Time parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the time in seconds required for the noise source to transition from hot to cold, or cold to hot.</para>
        /// </param>
        public int GetYFactorNoiseSourceSettlingTime (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceSettlingTime, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source Settling Time parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceSettlingTime to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the time in seconds required for the noise source to transition from hot to cold, or cold to hot.</para>
        /// </param>
        public int SetYFactorNoiseSourceSettlingTime (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceSettlingTime, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source Loss Compensation Enabled parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Indicates whether to measure the cable loss and noise source reflection coefficient.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—Disables the loss compensation.</para>
        /// <para>True (1)—Enables the loss compensation.</para>
        /// </param>
        public int GetYFactorNoiseSourceLossCompensationEnabled (string selectorString, out RFmxSpecAnMXNFYFactorNoiseSourceLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossCompensationEnabled, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFYFactorNoiseSourceLossCompensationEnabled) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source Loss Compensation Enabled parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Indicates whether to measure the cable loss and noise source reflection coefficient.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—Disables the loss compensation.</para>
        /// <para>True (1)—Enables the loss compensation.</para>
        /// </param>
        public int SetYFactorNoiseSourceLossCompensationEnabled (string selectorString, RFmxSpecAnMXNFYFactorNoiseSourceLossCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossCompensationEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source Loss Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of frequencies corresponding to the NFYFactorNoiseSourceLoss values.</para>
        /// </param>
        public int GetYFactorNoiseSourceLossFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source Loss Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of frequencies corresponding to the NFYFactorNoiseSourceLoss values.</para>
        /// </param>
        public int SetYFactorNoiseSourceLossFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source Loss parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of loss values to use as the noise source loss. The unit is decibels.</para>
        /// </param>
        public int GetYFactorNoiseSourceLoss (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLoss, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source Loss parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of loss values to use as the noise source loss. The unit is decibels.</para>
        /// </param>
        public int SetYFactorNoiseSourceLoss (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLoss, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Noise Source Loss Temperature parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the noise source.</para>
        /// </param>
        public int GetYFactorNoiseSourceLossTemperature (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossTemperature, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Noise Source Loss Temperature parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureYFactorNoiseSourceLoss to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the temperature of the noise source.</para>
        /// </param>
        public int SetYFactorNoiseSourceLossTemperature (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossTemperature, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source Mode parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the mode the Cold Source Method of NF Measurement uses to measure noise figure and the device under test (DUT) type is an amplifier (AMP).</para>
        /// <para>Defined Values</para>
        /// <para>Amplifier_Input_Terminated (0; Default)—uses a termination at the input of the amplifier for the cold state measurement.</para>
        /// </param>
        public int GetColdSourceMode (string selectorString, out RFmxSpecAnMXNFColdSourceMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueAsI4;
                var __status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFColdSourceMode, updatedSelectorString, out valueAsI4);
                value = (RFmxSpecAnMXNFColdSourceMode) valueAsI4;
                return __status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source Mode parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceMode to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the mode the Cold Source Method of NF Measurement uses to measure noise figure and the device under test (DUT) type is an amplifier (AMP).</para>
        /// <para>Defined Values</para>
        /// <para>Amplifier_Input_Terminated (0; Default)—uses a termination at the input of the amplifier for the cold state measurement.</para>
        /// </param>
        public int SetColdSourceMode (string selectorString, RFmxSpecAnMXNFColdSourceMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFColdSourceMode, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source Input Termination VSWR parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of reflection coefficient values to use as the input termination VSWR.</para>
        /// </param>
        public int GetColdSourceInputTerminationVswr (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationVswr, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source Input Termination VSWR parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceInputTermination to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of reflection coefficient values to use as the input termination VSWR.</para>
        /// </param>
        public int SetColdSourceInputTerminationVswr (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationVswr, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source Input Termination VSWR Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of frequencies corresponding to the NFColdSourceTerminationVswr values.</para>
        /// </param>
        public int GetColdSourceInputTerminationVswrFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationVswrFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source Input Termination VSWR Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceInputTermination to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the list of frequencies corresponding to the NFColdSourceTerminationVswr values.</para>
        /// </param>
        public int SetColdSourceInputTerminationVswrFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationVswrFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source Input Termination Temperature parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the ambient temperature, in kelvin, of the input termination.</para>
        /// </param>
        public int GetColdSourceInputTerminationTemperature (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationTemperature, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source Input Termination Temperature parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceInputTermination to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the ambient temperature, in kelvin, of the input termination.</para>
        /// </param>
        public int SetColdSourceInputTerminationTemperature (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationTemperature, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source DUT S-Parameters Frequency parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the frequencies corresponding to the S-Parameters of the DUT.</para>
        /// </param>
        public int GetColdSourceDutSParametersFrequency (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutSParametersFrequency, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source DUT S-Parameters Frequency parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceDutSParameters to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the frequencies corresponding to the S-Parameters of the DUT.</para>
        /// </param>
        public int SetColdSourceDutSParametersFrequency (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutSParametersFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source DUT S21 parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S21 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int GetColdSourceDutS21 (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS21, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source DUT S21 parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceDutSParameters to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S21 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int SetColdSourceDutS21 (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS21, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source DUT S12 parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S12 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int GetColdSourceDutS12 (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS12, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source DUT S12 parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceDutSParameters to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S12 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int SetColdSourceDutS12 (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS12, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source DUT S11 parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S11 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int GetColdSourceDutS11 (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS11, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source DUT S11 parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceDutSParameters to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S11 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int SetColdSourceDutS11 (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS11, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Cold Source DUT S22 parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S22 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int GetColdSourceDutS22 (string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS22, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Cold Source DUT S22 parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceDutSParameters to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies a list of the S22 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int SetColdSourceDutS22 (string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.NFColdSourceDutS22, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Device Temperature Tolerance parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the amount by which the NFAmplifierInputTerminationTemperature value can deviate from the false-port temperature of the spectrum analyzer.</para>
        /// </param>
        public int GetDeviceTemperatureTolerance (string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.NFDeviceTemperatureTolerance, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Device Temperature Tolerance parameter.
        /// <para>Use RFmxSpecAnMXNFConfiguration.ConfigureColdSourceInputTermination to configure this parameter.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the amount by which the NFAmplifierInputTerminationTemperature value can deviate from the false-port temperature of the spectrum analyzer.</para>
        /// </param>
        public int SetDeviceTemperatureTolerance (string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.NFDeviceTemperatureTolerance, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the Number of Analysis Threads parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum number of threads RFmx may use for multithreaded processing.</para>
        /// </param>
        public int GetNumberOfAnalysisThreads (string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.NFNumberOfAnalysisThreads, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the Number of Analysis Threads parameter.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum number of threads RFmx may use for multithreaded processing.</para>
        /// </param>
        public int SetNumberOfAnalysisThreads (string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.NFNumberOfAnalysisThreads, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures frequency of interest for noise-figure measurement.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to assembling the <paramref name="startFrequency"/>, <paramref name="stopFrequency"/> and <paramref name="numberOfPoints"/>into a frequency list, and then passing that list to <see cref="RFmxSpecAnMXNFConfiguration.SetFrequencyList"/>. The noise-figure measurement considers the resulting list to be the frequency of interest.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="startFrequency">
        /// <para>Specifies the start frequency.</para>
        /// <para>Units: Hz</para>
        /// </param>
        /// <param name="stopFrequency">
        /// <para>Specifies the stop frequency.</para>
        /// <para>Units: Hz</para>
        /// </param>
        /// <param name="numberOfPoints">
        /// <para>Specifies the number of frequency points.</para>
        /// </param>
        public int ConfigureFrequencyListStartStopPoints (string selectorString, double startFrequency, double stopFrequency, int numberOfPoints)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureFrequencyListStartStopPoints(updatedSelectorString, startFrequency, stopFrequency, numberOfPoints);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures frequency of interest for noise-figure measurement.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to assembling the <paramref name="startFrequency"/>, <paramref name="stopFrequency"/> and <paramref name="stepSize"/>into a frequency list, and then passing that list to <see cref="RFmxSpecAnMXNFConfiguration.SetFrequencyList"/>. The noise-figure measurement considers the resulting list to be the frequency of interest.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="startFrequency">
        /// <para>Specifies the start frequency, and it is the first frequency in the frequency list.</para>
        /// </param>
        /// <param name="stopFrequency">
        /// <para>Specifies the stop frequency, and it is the last frequency in the frequency list.</para>
        /// </param>
        /// <param name="stepSize">
        /// <para>Specifies the step size between each of the frequency point in the frequency list between the start frequency and the stop frequency.</para>
        /// </param>
        public int ConfigureFrequencyListStartStopStep (string selectorString, double startFrequency, double stopFrequency, double stepSize)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureFrequencyListStartStopStep(updatedSelectorString, startFrequency, stopFrequency, stepSize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Calculates a reference level that keeps the highest noise figure within a certain range.</para>
        /// <para><para>Use this function if one of the following conditions is met:</para><list type="bullet"><item>The measured device under test (DUT) has high gain.</item><item>The reference level is not configured.</item></list></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="dutMaxGain">
        /// <para>Specifies the estimated due-to-path maximum gain of the dut, In decibels.</para>
        /// </param>
        /// <param name="dutMaxNoiseFigure">
        /// <para>Specifies the estimated due-to-path maximum noise figure of the DUT. In decibels.</para>
        /// </param>
        /// <param name="referenceLevel">
        /// <para>Returns the reference level that was calculated in this function.</para>
        /// </param>
        public int RecommendReferenceLevel (string selectorString, double dutMaxGain, double dutMaxNoiseFigure, out double referenceLevel)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFRecommendReferenceLevel(updatedSelectorString, dutMaxGain, dutMaxNoiseFigure, out referenceLevel);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the averaging parameters for NF measurements.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFAveragingEnabled"/> and <see cref="RFmxSpecAnMXPropertyId.NFAveragingCount"/> properties individually.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="averagingEnabled">
        /// <para>Indicates whether to enable the averaging.</para>
        /// <para>Defined Values</para>
        /// <para>True (1;Default) —Enables the averaging of the measurement.</para>
        /// <para>False (0) —Disables the averaging of the measurement.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the averaging number for the measurement.</para>
        /// </param>
        public int ConfigureAveraging (string selectorString, RFmxSpecAnMXNFAveragingEnabled averagingEnabled, int averagingCount)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureAveraging(updatedSelectorString, (int) averagingEnabled, averagingCount);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures parameters related to the RF cable loss and noise source reflection coefficient.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFCalibrationLossCompensationEnabled"/>, <see cref="RFmxSpecAnMXPropertyId.NFCalibrationLossFrequency"/>, <see cref="RFmxSpecAnMXPropertyId.NFCalibrationLoss"/> and <see cref="RFmxSpecAnMXPropertyId.NFCalibrationLossTemperature"/> properties individually. </note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="calibrationLossCompensationEnabled">
        /// <para>Indicates whether to include the cable loss in the calibration step when you connect the cable to the noise source.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—Exclude the cable loss in the calibration step.</para>
        /// <para>True (1)—Include the cable loss in the calibration step.</para>
        /// </param>
        /// <param name="calibrationLossFrequency">
        /// <para>Specifies a list of the frequency points.</para>
        /// </param>
        /// <param name="calibrationLoss">
        /// <para>Specifies a list of loss values to use as the cable loss. The unit is decibels.</para>
        /// </param>
        /// <param name="calibrationLossTemperature">
        /// <para>Specifies the ambient temperature of the device under the test setup.</para>
        /// </param>
        public int ConfigureCalibrationLoss (string selectorString, RFmxSpecAnMXNFCalibrationLossCompensationEnabled calibrationLossCompensationEnabled, double[] calibrationLossFrequency, double[] calibrationLoss, double calibrationLossTemperature)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckCalibrationLossFrequency = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "calibrationLossFrequency", "calibrationLoss" }, new Array[] {calibrationLossFrequency, calibrationLoss});
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureCalibrationLoss(updatedSelectorString, (int) calibrationLossCompensationEnabled, calibrationLossFrequency, calibrationLoss, calibrationLossTemperature, arraySizeCheckCalibrationLossFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the S-parameters of the device under test when you set the NFMeasurementMethod property to RFmxSpecAnMXConstants.Cold_Source.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFColdSourceDutSParametersFrequency"/>, <see cref="RFmxSpecAnMXPropertyId.NFColdSourceDutS21"/>, <see cref="RFmxSpecAnMXPropertyId.NFColdSourceDutS12"/>, <see cref="RFmxSpecAnMXPropertyId.NFColdSourceDutS11"/> and <see cref="RFmxSpecAnMXPropertyId.NFColdSourceDutS22"/> properties individually.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="dutSParametersFrequency">
        /// <para>Specifies a list of the frequencies corresponding to the S-Parameters of the DUT.</para>
        /// </param>
        /// <param name="dutS21">
        /// <para>Specifies a list of the S21 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        /// <param name="dutS12">
        /// <para>Specifies a list of the S12 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        /// <param name="dutS11">
        /// <para>Specifies a list of the S11 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        /// <param name="dutS22">
        /// <para>Specifies a list of the S22 reflection coefficient values to use in the S-Parameter array.</para>
        /// </param>
        public int ConfigureColdSourceDutSParameters (string selectorString, double[] dutSParametersFrequency, double[] dutS21, double[] dutS12, double[] dutS11, double[] dutS22)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckDutSParametersFrequency = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "dutSParametersFrequency", "dutS21", "dutS12", "dutS11", "dutS22" }, new Array[] {dutSParametersFrequency, dutS21, dutS12, dutS11, dutS22});
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureColdSourceDutSParameters(updatedSelectorString, dutSParametersFrequency, dutS21, dutS12, dutS11, dutS22, arraySizeCheckDutSParametersFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the cold source method noise-figure measurement, when the device under test is NFDutType as NFFrequencyConverter or the NFColdSourceMode is Source_Input_Terminated when the NFDutType is NFAmplifier.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationVswr"/>, <see cref="RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationVswrFrequency"/> and <see cref="RFmxSpecAnMXPropertyId.NFColdSourceInputTerminationTemperature"/> properties individually.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="terminationVswr">
        /// <para>Specifies a list of reflection coefficient values to use as the input termination VSWR.</para>
        /// </param>
        /// <param name="terminationVswrFrequency">
        /// <para>Specifies a list of frequencies corresponding to the NFColdSourceTerminationVswr values. </para>
        /// </param>
        /// <param name="terminationTemperature">
        /// <para>Specifies the ambient temperature, in kelvin, of the input termination.</para>
        /// </param>
        public int ConfigureColdSourceInputTermination (string selectorString, double[] terminationVswr, double[] terminationVswrFrequency, double terminationTemperature)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckTerminationVswr = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "terminationVswr", "terminationVswrFrequency" }, new Array[] {terminationVswr, terminationVswrFrequency});
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureColdSourceInputTermination(updatedSelectorString, terminationVswr, terminationVswrFrequency, terminationTemperature, arraySizeCheckTerminationVswr);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the cold source mode when you set the DUT Type property to RFmxSpecAnMXConstants.Amplifier.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFColdSourceMode"/> property.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="coldSourceMode">
        /// <para>Specifies the mode the Cold Source Method of NF Measurement uses to measure noise figure and the device under test (DUT) type is an amplifier (AMP).</para>
        /// <para>Defined Values</para>
        /// <para>Amplifier_Input_Terminated (0; Default)—uses a termination at the input of the amplifier for the cold state measurement.</para>
        /// </param>
        public int ConfigureColdSourceMode (string selectorString, RFmxSpecAnMXNFColdSourceMode coldSourceMode)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureColdSourceMode(updatedSelectorString, (int) coldSourceMode);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures parameters related to the DUT input loss.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFDutInputLossCompensationEnabled"/>, <see cref="RFmxSpecAnMXPropertyId.NFDutInputLossFrequency"/>, <see cref="RFmxSpecAnMXPropertyId.NFDutInputLoss"/> and <see cref="RFmxSpecAnMXPropertyId.NFDutInputLossTemperature"/> properties individually.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="dutInputLossCompensationEnabled">
        /// <para>Specifies whether to enable the input loss compensation of the DUT.</para>
        /// <para>Defined Values</para>
        /// <para>True (1)—Enables input loss compensation of the DUT.</para>
        /// <para>False (0; Default)—Disables input loss compensation of the DUT.</para>
        /// </param>
        /// <param name="dutInputLossFrequency">
        /// <para>Specifies a list of frequencies corresponding to the NFDutInputLoss values.</para>
        /// </param>
        /// <param name="dutInputLoss">
        /// <para>Specifies a list of values to use as the DUT Input Loss. The unit is decibels.</para>
        /// </param>
        /// <param name="dutInputLossTemperature">
        /// <para>Specifies the temperature of the DUT input.</para>
        /// </param>
        public int ConfigureDutInputLoss (string selectorString, RFmxSpecAnMXNFDutInputLossCompensationEnabled dutInputLossCompensationEnabled, double[] dutInputLossFrequency, double[] dutInputLoss, double dutInputLossTemperature)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckDutInputLossFrequency = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "dutInputLossFrequency", "dutInputLoss" }, new Array[] {dutInputLossFrequency, dutInputLoss});
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureDutInputLoss(updatedSelectorString, (int) dutInputLossCompensationEnabled, dutInputLossFrequency, dutInputLoss, dutInputLossTemperature, arraySizeCheckDutInputLossFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures parameters related to the DUT output loss.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFDutOutputLossCompensationEnabled"/>, <see cref="RFmxSpecAnMXPropertyId.NFDutOutputLossFrequency"/>, <see cref="RFmxSpecAnMXPropertyId.NFDutOutputLoss"/> and <see cref="RFmxSpecAnMXPropertyId.NFDutOutputLossTemperature"/> properties individually.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="dutOutputLossCompensationEnabled">
        /// <para>Specifies whether to enable the output loss compensation of the DUT.</para>
        /// <para>Defined Values</para>
        /// <para>True (1)—Enables output loss compensation of the DUT.</para>
        /// <para>False (0; Default)—Disables output loss compensation of the DUT.</para>
        /// </param>
        /// <param name="dutOutputLossFrequency">
        /// <para>Specifies a list of frequencies corresponding to the NFDutOutputLoss values.</para>
        /// </param>
        /// <param name="dutOutputLoss">
        /// <para>Specifies a list of values to use as the DUT Output Loss. The unit is decibels.</para>
        /// </param>
        /// <param name="dutOutputLossTemperature">
        /// <para>Specifies the temperature of the DUT output.</para>
        /// </param>
        public int ConfigureDutOutputLoss (string selectorString, RFmxSpecAnMXNFDutOutputLossCompensationEnabled dutOutputLossCompensationEnabled, double[] dutOutputLossFrequency, double[] dutOutputLoss, double dutOutputLossTemperature)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckDutOutputLossFrequency = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "dutOutputLossFrequency", "dutOutputLoss" }, new Array[] {dutOutputLossFrequency, dutOutputLoss});
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureDutOutputLoss(updatedSelectorString, (int) dutOutputLossCompensationEnabled, dutOutputLossFrequency, dutOutputLoss, dutOutputLossTemperature, arraySizeCheckDutOutputLossFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the frequencies for which the Measurement Bandwidth, Measurement Type and reference level should be optimized.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="frequencyList">
        /// <para>Specifies an array of frequencies for which the measurement bandwidth and other measurement settings must be optimized.</para>
        /// <para>Units: Hz.</para>
        /// </param>
        public int ConfigureFrequencyList (string selectorString, double[] frequencyList)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckFrequencyList = frequencyList != null ? frequencyList.Length : 0;
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureFrequencyList(updatedSelectorString, frequencyList, arraySizeCheckFrequencyList);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the measurement bandwidth. The measurement bandwidth is used to measure noise power.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="measurementBandwidth">
        /// <para>Specifies the bandwidth, in hertz, that the RFmx Span uses when it acquires IQ.</para>
        /// <para>Related Topic: Measurement Bandwidth</para>
        /// </param>
        public int ConfigureMeasurementBandwidth (string selectorString, double measurementBandwidth)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureMeasurementBandwidth(updatedSelectorString, measurementBandwidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the noise figure measurement interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="measurementInterval">
        /// <para>Specifies the measurement interval in seconds.</para>
        /// </param>
        public int ConfigureMeasurementInterval (string selectorString, double measurementInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureMeasurementInterval(updatedSelectorString, measurementInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the method the Measurement uses to measure noise figure.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="measurementMethod">
        /// <para>Specifies the method the Measurement uses to measure noise figure. This property applies when NFDutType is set to RFmxSpecAnMXConstants.Amplifier.</para>
        /// <para>Defined Values</para>
        /// <para>Y_Factor (0)—Y-Factor method measurement</para>
        /// <para>Cold_Source (1)—Cold source method measurement</para>
        /// <para>Cold_Source_DUT_Sparameters (2)—Cold source method measurement using the S-parameters of the DUT</para>
        /// </param>
        public int ConfigureMeasurementMethod (string selectorString, RFmxSpecAnMXNFMeasurementMethod measurementMethod)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureMeasurementMethod(updatedSelectorString, (int) measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the method the Measurement uses to measure noise figure with the Y-factor method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="yFactorMode">
        /// <para>Specifies the Y Factor mode.</para>
        /// <para>Defined Values</para>
        /// <para>Fixed_ENR (0)—ENR value for the noise source. RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceEnr should be given.</para>
        /// <para>Cold_Hot (1)—Two SG values for creating the hot and the cold temperatures. RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceColdTemperature and RFmxSpecAnMXNFConstants.SetYFactorNoiseSourceOffTemperature should be given.</para>
        /// </param>
        public int ConfigureYFactorMode (string selectorString, RFmxSpecAnMXNFYFactorMode yFactorMode)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureYFactorMode(updatedSelectorString, (int) yFactorMode);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the noise source setup parameters when you set the NFMeasurementMethod property to RFmxSpecAnMXConstants.YFactor and NFYFactorMode property to RFmxSpecAnMXConstants.FixedENR.</para>
        /// <para><para></para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceEnrFrequency"/>, <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceEnr"/>, <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceColdTemperature"/> and <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceOffTemperature"/> properties individually.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="enrFrequency">
        /// <para>Specifies the list of frequencies corresponding to the NFYFactorNoiseSourceEnr values. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENR.</para>
        /// </param>
        /// <param name="enr">
        /// <para>Specifies the list of ENR values for the noise source. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENR.</para>
        /// </param>
        /// <param name="coldTemperature">
        /// <para>Specifies the temperature of the noise source in cold mode. This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENRCold_Hot.</para>
        /// </param>
        /// <param name="offTemperature">
        /// <para>Specifies the temperature of the noise source in off mode (when the power of the noise source is turned off). This property applies when NFMeasurementMethod is set to RFmxSpecAnMXConstants.YFactor and NFYFactorMode is set to RFmxSpecAnMXConstants.FixedENRCold_Hot.</para>
        /// </param>
        public int ConfigureYFactorNoiseSourceEnr (string selectorString, double[] enrFrequency, double[] enr, double coldTemperature, double offTemperature)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckEnrFrequency = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "enrFrequency", "enr" }, new Array[] {enrFrequency, enr});
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureYFactorNoiseSourceEnr(updatedSelectorString, enrFrequency, enr, coldTemperature, offTemperature, arraySizeCheckEnrFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures parameters related to the noise source reflection coefficient and loss on the receiver side when you set the NFMeasurementMethod property to RFmxSpecAnMXConstants.YFactor.</para>
        /// <para><note><R> This function is a helper function.</R> It is equivalent to configuring the <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossCompensationEnabled"/>, <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossFrequency"/>, <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLoss"/> and <see cref="RFmxSpecAnMXPropertyId.NFYFactorNoiseSourceLossTemperature"/> properties individually.</note></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="noiseSourceLossCompensationEnabled">
        /// <para>Indicates whether to measure the cable loss and noise source reflection coefficient.</para>
        /// <para>Defined Values</para>
        /// <para>False (0; Default)—Disables the loss compensation.</para>
        /// <para>True (1)—Enables the loss compensation.</para>
        /// </param>
        /// <param name="noiseSourceLossFrequency">
        /// <para>Specifies the list of frequencies corresponding to the NFYFactorNoiseSourceLoss values.</para>
        /// </param>
        /// <param name="noiseSourceLoss">
        /// <para>Specifies the list of loss values to use as the noise source loss. The unit is decibels.</para>
        /// </param>
        /// <param name="noiseSourceLossTemperature">
        /// <para>Specifies the temperature of the noise source.</para>
        /// </param>
        public int ConfigureYFactorNoiseSourceLoss (string selectorString, RFmxSpecAnMXNFYFactorNoiseSourceLossCompensationEnabled noiseSourceLossCompensationEnabled, double[] noiseSourceLossFrequency, double[] noiseSourceLoss, double noiseSourceLossTemperature)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int arraySizeCheckNoiseSourceLossFrequency = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "noiseSourceLossFrequency", "noiseSourceLoss" }, new Array[] {noiseSourceLossFrequency, noiseSourceLoss});
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureYFactorNoiseSourceLoss(updatedSelectorString, (int) noiseSourceLossCompensationEnabled, noiseSourceLossFrequency, noiseSourceLoss, noiseSourceLossTemperature, arraySizeCheckNoiseSourceLossFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the time for the noise source to transition from hot to cold, or cold to hot when you set the NFMeasurementMethod property to RFmxSpecAnMXConstants.YFactor and NFYFactorMode property to RFmxSpecAnMXConstants.FixedENRCold_Hot.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string expression as described by IVI 3.2 section 2.3.7</para>
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="settlingTime">
        /// <para>Specifies the time in seconds required for the noise source to transition from hot to cold, or cold to hot. </para>
        /// </param>
        public int ConfigureYFactorNoiseSourceSettlingTime (string selectorString, double settlingTime)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFConfigureYFactorNoiseSourceSettlingTime(updatedSelectorString, settlingTime);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Deletes the entries from the calibration database for a specific calibration setup ID.</para>
        /// <para>When you perform a signal path (self) calibration, the noise figure calibration is also performed. During this operation, the results of the N of noiseFigureCal measurements are averaged. The result of a noise figure calibration is written to a calibration database file. The location of this file depends on your operating system and RF measurement suite version.Subsequent noise figure measurements load the calibration data from the calibration database for a given frequency and the calibration setup ID configured by the user. An error is returned if the frequency for which the measurement is being done is outside the frequency span (given by N number fo frequencies) for which noise figure calibration is performed using noiseFigureCal.</para>
        /// </summary>
        /// <param name="calibrationSetupId">
        /// <para>Specifies a unique ID that identifies a set of attributes associated with a calibration database entry. RFmx uses this ID to write and read the calibration data.</para>
        /// </param>
        public int ClearCalibrationDatabase (string calibrationSetupId)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                return Session.Impl.ClearCalibrationDatabase(calibrationSetupId);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Checks for the existence of a valid row of Y-factor calibration data in the calibration data file corresponding to the active calibration Setup ID.
        /// </summary>
        /// <param name="selectorString">
        /// A <see cref="String"/> expression as described by IVI 3.2 section 2.3.7.
        /// <para>If an empty string is provided, this parameter resolves to the default instance.</para>
        /// </param>
        /// <param name="calibrationDataValid">
        /// Specifies whether the row of calibration data is valid with respect to the active calibration setup ID.
        /// <para>Defined Values</para>
        /// <para>True (1) — Valid calibration data exists in the calibration data file.</para>
        /// <para>False (0) — The calibration data file is missing or there is no valid row of calibration data that has a matching calibration Setup ID.</para>
        /// </param>
        public int ValidateCalibrationData (string selectorString, out RFmxSpecAnMXNFCalibrationDataValid calibrationDataValid)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.NFValidateCalibrationData(updatedSelectorString, out calibrationDataValid);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
