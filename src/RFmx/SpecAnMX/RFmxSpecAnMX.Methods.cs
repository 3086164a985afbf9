using System;
using System.ComponentModel;
using System.Security;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Represents a RFmx SpecAn Signal Configuration.</summary>
    public sealed partial class RFmxSpecAnMX
    {
        /// <summary>
        /// Gets the number of selected ports for Port Cross talk(AM-AM) measurement. The default value is an empty string which implies that no ports
        /// are selected.
        /// Default value: None
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the selected port for the port cross talk measurements. This property accepts either an empty string or a string representing the
        /// selected port. The empty string indicates that no port is selected.</para>
        /// <para>You can select multiple port instances from the available ports. To select multiple ports construct a comma separated list of port
        /// numbers or port number ranges.</para>
        /// <para>To specify a range of ports, use a hyphen ("-") between the start port number and the end port number. An example of a valid port string
        /// is "0-3, 5"</para>
        /// <para>The MIMO property value supports wildcard characters, such as -1 and ":".</para>
        /// <para>To select all ports, use either -1 or ":" in the string.</para>
        /// <para>Ports have zero-based indexing and go from zero until (NumberofTransmitAntennas * NumberofRxAntennas)-1.</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetSelectedPorts(string selectorString, out string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetString(RFmxSpecAnMXPropertyId.SelectedPorts, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the number of selected ports for Port Cross talk(AM-AM) measurement. The default value is an empty string which implies that no ports
        /// are selected.
        /// Default value: None
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the selected port for the port cross talk measurements. This property accepts either an empty string or a string representing the
        /// selected port. The empty string indicates that no port is selected.</para>
        /// <para>You can select multiple port instances from the available ports. To select multiple ports construct a comma separated list of port
        /// numbers or port number ranges.</para>
        /// <para>To specify a range of ports, use a hyphen ("-") between the start port number and the end port number. An example of a valid port string
        /// is "0-3, 5"</para>
        /// <para>The MIMO property value supports wildcard characters, such as -1 and ":".</para>
        /// <para>To select all ports, use either -1 or ":" in the string.</para>
        /// <para>Ports have zero-based indexing and go from zero until (NumberofTransmitAntennas * NumberofRxAntennas)-1.</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetSelectedPorts(string selectorString, string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(value, "value");
                __result = Properties.SetString(RFmxSpecAnMXPropertyId.SelectedPorts, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the center frequency, in Hz, of the RF input signal to be measured. All the measured frequencies are relative to this value.
        /// Default value: 2 GHz
        /// <para>Units: Hertz</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the center frequency, in Hz, of the RF input signal to be measured. All the measured frequencies are relative to this value.
        /// <para>Valid values: 9 kHz to the maximum frequency of the device, inclusive</para>
        /// <para>Default value: 2 GHz</para>
        /// <para>Units: Hertz</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetCenterFrequency(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.CenterFrequency, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the center frequency, in Hz, of the RF input signal to be measured. All the measured frequencies are relative to this value.
        /// Default value: 2 GHz
        /// <para>Units: Hertz</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the center frequency, in Hz, of the RF input signal to be measured. All the measured frequencies are relative to this value.
        /// <para>Valid values: 9 kHz to the maximum frequency of the device, inclusive</para>
        /// <para>Default value: 2 GHz</para>
        /// <para>Units: Hertz</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetCenterFrequency(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.CenterFrequency, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Specifies the expected maximum peak power of the input RF signal. If the input RF signal has peak power greater than reference level, an overrange condition occurs.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the expected maximum peak power of the input RF signal. If the input RF signal has peak power greater than reference level, an overrange condition occurs.</param>
        /// <returns>The status code of the method.</returns>
        public int GetReferenceLevel(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.ReferenceLevel, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Specifies the expected maximum peak power of the input RF signal. If the input RF signal has peak power greater than reference level, an overrange condition occurs.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the expected maximum peak power of the input RF signal. If the input RF signal has peak power greater than reference level, an overrange condition occurs.</param>
        /// <returns>The status code of the method.</returns>
        public int SetReferenceLevel(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.ReferenceLevel, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the external attenuation, in dB, to compensate for external path loss between the RF input signal and the front panel. The RFmx
        /// driver adjusts this value from the reference level and from the measured results. For example, if the expected power at a device under test
        /// (DUT) output is 20 dBm and 10 dB attenuator is connected at the spectrum analyzer RF input, you should set the value of this property to 10
        /// dB and the value of ReferenceLevel property to 30 dBm.
        /// Default value: -999.0 dB
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the external attenuation, in dB, to compensate for external path loss between the RF input signal and the front panel. The RFmx
        /// driver adjusts this value from the reference level and from the measured results. For example, if the expected power at a device under test
        /// (DUT) output is 20 dBm and 10 dB attenuator is connected at the spectrum analyzer RF input, you should set the value of this property to 10
        /// dB and the value of ReferenceLevel property to 30 dBm.</para>
        /// <para>Valid values: Valid values: - unbounded to unbounded, exclusive</para>
        /// <para>Default value: -999.0 dB</para>
        /// <para>Units:dB</para>
        /// <para>Tunable: True</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetExternalAttenuation(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.ExternalAttenuation, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the external attenuation, in dB, to compensate for external path loss between the RF input signal and the front panel. The RFmx
        /// driver adjusts this value from the reference level and from the measured results. For example, if the expected power at a device under test
        /// (DUT) output is 20 dBm and 10 dB attenuator is connected at the spectrum analyzer RF input, you should set the value of this property to 10
        /// dB and the value of ReferenceLevel property to 30 dBm.
        /// Default value: -999.0 dB
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the external attenuation, in dB, to compensate for external path loss between the RF input signal and the front panel. The RFmx
        /// driver adjusts this value from the reference level and from the measured results. For example, if the expected power at a device under test
        /// (DUT) output is 20 dBm and 10 dB attenuator is connected at the spectrum analyzer RF input, you should set the value of this property to 10
        /// dB and the value of ReferenceLevel property to 30 dBm.</para>
        /// <para>Valid values: Valid values: - unbounded to unbounded, exclusive</para>
        /// <para>Default value: -999.0 dB</para>
        /// <para>Units:dB</para>
        /// <para>Tunable: True</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetExternalAttenuation(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.ExternalAttenuation, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the units of the reference level.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Returns the units of the reference level.</param>
        /// <returns>The status code of the method.</returns>
        [Obsolete("This property/enum has been deprecated")]
        public int GetReferenceLevelUnits(string selectorString, out RFmxSpecAnMXReferenceLevelUnits value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int __rawValue;
                __result = Properties.GetInt(RFmxSpecAnMXPropertyId.ReferenceLevelUnits, (__translatedSelectorString), out __rawValue);
                value = (RFmxSpecAnMXReferenceLevelUnits)__rawValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the units of the reference level.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the units of the reference level.</param>
        /// <returns>The status code of the method.</returns>
        [Obsolete("This property/enum has been deprecated")]
        public int SetReferenceLevelUnits(string selectorString, RFmxSpecAnMXReferenceLevelUnits value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(RFmxSpecAnMXPropertyId.ReferenceLevelUnits, (__translatedSelectorString), (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the reference level headroom.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Returns the reference level headroom.</param>
        /// <returns>The status code of the method.</returns>
        public int GetReferenceLevelHeadroom(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.ReferenceLevelHeadroom, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the reference level headroom.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the reference level headroom.</param>
        /// <returns>The status code of the method.</returns>
        public int SetReferenceLevelHeadroom(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.ReferenceLevelHeadroom, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the trigger type for the acquisition.
        /// Default value: RFmxSpecAnMXTriggerType.Immediate
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the trigger type for the acquisition.</para>
        /// <para>Valid values: RFmxSpecAnMXTriggerType enumeration</para>
        /// <para>Default value: RFmxSpecAnMXTriggerType.Immediate</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetTriggerType(string selectorString, out RFmxSpecAnMXTriggerType value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int __rawValue;
                __result = Properties.GetInt(RFmxSpecAnMXPropertyId.TriggerType, (__translatedSelectorString), out __rawValue);
                value = (RFmxSpecAnMXTriggerType)__rawValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the trigger type for the acquisition.
        /// Default value: RFmxSpecAnMXTriggerType.Immediate
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the trigger type for the acquisition.</para>
        /// <para>Valid values: RFmxSpecAnMXTriggerType enumeration</para>
        /// <para>Default value: RFmxSpecAnMXTriggerType.Immediate</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetTriggerType(string selectorString, RFmxSpecAnMXTriggerType value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(RFmxSpecAnMXPropertyId.TriggerType, (__translatedSelectorString), (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the source terminal for the digital edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.DigitalEdge.
        /// Default value: ""
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the source terminal for the digital edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.DigitalEdge.</para>
        /// <para>Valid values: For a PXIe-5668 or PXIe-5830 device, the valid values are RTSI0-RTSI7, PXI_Trig0-PXIe_Trig7, and PFI0. For other devices, the valid values depend on the device limitations.</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetDigitalEdgeTriggerSource(string selectorString, out string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetString(RFmxSpecAnMXPropertyId.DigitalEdgeTriggerSource, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the source terminal for the digital edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.DigitalEdge.
        /// Default value: ""
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the source terminal for the digital edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.DigitalEdge.</para>
        /// <para>Valid values: For a PXIe-5668 or PXIe-5830 device, the valid values are RTSI0-RTSI7, PXI_Trig0-PXIe_Trig7, and PFI0. For other devices, the valid values depend on the device limitations.</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetDigitalEdgeTriggerSource(string selectorString, string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(value, "value");
                __result = Properties.SetString(RFmxSpecAnMXPropertyId.DigitalEdgeTriggerSource, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the active edge for the digital edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.DigitalEdge.
        /// Default value: RFmxSpecAnMXDigitalEdgeTriggerEdge.Rising
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the active edge for the digital edge trigger. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.DigitalEdge.</para>
        /// <para>Default value: RFmxSpecAnMXDigitalEdgeTriggerEdge.Rising</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetDigitalEdgeTriggerEdge(string selectorString, out RFmxSpecAnMXDigitalEdgeTriggerEdge value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int __rawValue;
                __result = Properties.GetInt(RFmxSpecAnMXPropertyId.DigitalEdgeTriggerEdge, (__translatedSelectorString), out __rawValue);
                value = (RFmxSpecAnMXDigitalEdgeTriggerEdge)__rawValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the active edge for the digital edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.DigitalEdge.
        /// Default value: RFmxSpecAnMXDigitalEdgeTriggerEdge.Rising
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the active edge for the digital edge trigger. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.DigitalEdge.</para>
        /// <para>Default value: RFmxSpecAnMXDigitalEdgeTriggerEdge.Rising</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetDigitalEdgeTriggerEdge(string selectorString, RFmxSpecAnMXDigitalEdgeTriggerEdge value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(RFmxSpecAnMXPropertyId.DigitalEdgeTriggerEdge, (__translatedSelectorString), (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the source terminal for the I/Q power edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: ""
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the source terminal for the I/Q power edge trigger. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.</para>
        /// <para>Valid values:</para>
        /// <para>For a PXIe-5668 device or PXIe-5830 device, the valid values are IQPowerEdge, RTSI0-RTSI7, PXI_Trig0-PXIe_Trig7, and PFI0. For other devices, the valid values depend on the device limitations.</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetIQPowerEdgeTriggerSource(string selectorString, out string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetString(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerSource, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the source terminal for the I/Q power edge trigger. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: ""
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the source terminal for the I/Q power edge trigger. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.</para>
        /// <para>Valid values:</para>
        /// <para>For a PXIe-5668 device or PXIe-5830 device, the valid values are IQPowerEdge, RTSI0-RTSI7, PXI_Trig0-PXIe_Trig7, and PFI0. For other devices, the valid values depend on the device limitations.</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetIQPowerEdgeTriggerSource(string selectorString, string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(value, "value");
                __result = Properties.SetString(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerSource, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the I/Q power level at which the device recognizes a trigger when you set the IQPowerEdgeTriggerLevelType property to
        /// RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Absolute. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: 0.0 dBm
        /// <para>Units: dBm</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the I/Q power level at which the device recognizes a trigger when you set the IQPowerEdgeTriggerLevelType property to RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Absolute. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// <para>Valid values: Valid values: - unbounded to unbounded, inclusive</para>
        /// <para>Default value: 0.0 dBm</para>
        /// <para>Units: dBm</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetIQPowerEdgeTriggerLevel(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerLevel, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the I/Q power level at which the device recognizes a trigger when you set the IQPowerEdgeTriggerLevelType property to
        /// RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Absolute. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: 0.0 dBm
        /// <para>Units: dBm</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the I/Q power level at which the device recognizes a trigger when you set the IQPowerEdgeTriggerLevelType property to RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Absolute. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// <para>Valid values: Valid values: - unbounded to unbounded, inclusive</para>
        /// <para>Default value: 0.0 dBm</para>
        /// <para>Units: dBm</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetIQPowerEdgeTriggerLevel(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerLevel, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the mode used to define the IQ Power Edge trigger level. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Relative
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the trigger level type the device recognizes. This property is applicable when you use the IqPowerEdge trigger.</para>
        /// <para>Valid values: RFmxSpecAnMXIQPowerEdgeTriggerLevelType enumeration</para>
        /// <para>Default value: RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Relative</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetIQPowerEdgeTriggerLevelType(string selectorString, out RFmxSpecAnMXIQPowerEdgeTriggerLevelType value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int __rawValue;
                __result = Properties.GetInt(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerLevelType, (__translatedSelectorString), out __rawValue);
                value = (RFmxSpecAnMXIQPowerEdgeTriggerLevelType)__rawValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the mode used to define the IQ Power Edge trigger level. This property is applicable when you set the TriggerType property to
        /// RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Relative
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the trigger level type the device recognizes. This property is applicable when you use the IqPowerEdge trigger.</para>
        /// <para>Valid values: RFmxSpecAnMXIQPowerEdgeTriggerLevelType enumeration</para>
        /// <para>Default value: RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Relative</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetIQPowerEdgeTriggerLevelType(string selectorString, RFmxSpecAnMXIQPowerEdgeTriggerLevelType value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerLevelType, (__translatedSelectorString), (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies whether the device asserts the trigger when the signal rises above or falls below the level you specify with the
        /// IqPowerEdgeLevel property. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: RFmxSpecAnMXIQPowerEdgeTriggerSlope.Rising
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies whether the device asserts the trigger when the signal rises above or falls below the level you specify with the IqPowerEdgeLevel property. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// <para>Default value: RFmxSpecAnMXIQPowerEdgeTriggerSlope.Rising</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetIQPowerEdgeTriggerSlope(string selectorString, out RFmxSpecAnMXIQPowerEdgeTriggerSlope value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int __rawValue;
                __result = Properties.GetInt(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerSlope, (__translatedSelectorString), out __rawValue);
                value = (RFmxSpecAnMXIQPowerEdgeTriggerSlope)__rawValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies whether the device asserts the trigger when the signal rises above or falls below the level you specify with the
        /// IqPowerEdgeLevel property. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// Default value: RFmxSpecAnMXIQPowerEdgeTriggerSlope.Rising
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies whether the device asserts the trigger when the signal rises above or falls below the level you specify with the IqPowerEdgeLevel property. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.
        /// <para>Default value: RFmxSpecAnMXIQPowerEdgeTriggerSlope.Rising</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetIQPowerEdgeTriggerSlope(string selectorString, RFmxSpecAnMXIQPowerEdgeTriggerSlope value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(RFmxSpecAnMXPropertyId.IQPowerEdgeTriggerSlope, (__translatedSelectorString), (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the trigger delay value. RFmx delays offsetting the beginning of the acquisition by the value of this attribute after the device
        /// receives the trigger.
        /// Default value: 0.0
        /// <para>Units: seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the trigger delay value. RFmx delays offsetting the beginning of the acquisition by the value of this attribute after the device receives the trigger.
        /// <para>Valid values: Valid values: -1ms to 1ms, inclusive</para>
        /// <para>Default value: 0.0</para>
        /// <para>Units: seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetTriggerDelay(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.TriggerDelay, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the trigger delay value. RFmx delays offsetting the beginning of the acquisition by the value of this attribute after the device
        /// receives the trigger.
        /// Default value: 0.0
        /// <para>Units: seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the trigger delay value. RFmx delays offsetting the beginning of the acquisition by the value of this attribute after the device receives the trigger.
        /// <para>Valid values: Valid values: -1ms to 1ms, inclusive</para>
        /// <para>Default value: 0.0</para>
        /// <para>Units: seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetTriggerDelay(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.TriggerDelay, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies how to determine the minimum quiet time before recognizing an external trigger.
        /// Default value: RFmxSpecAnMXTriggerMinimumQuietTimeMode.Auto
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies how to determine the minimum quiet time before recognizing an external trigger.</para>
        /// <para>Valid values: RFmxSpecAnMXTriggerMinimumQuietTimeMode enumeration.</para>
        /// <para>Default value: RFmxSpecAnMXTriggerMinimumQuietTimeMode.Auto</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetTriggerMinimumQuietTimeMode(string selectorString, out RFmxSpecAnMXTriggerMinimumQuietTimeMode value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int __rawValue;
                __result = Properties.GetInt(RFmxSpecAnMXPropertyId.TriggerMinimumQuietTimeMode, (__translatedSelectorString), out __rawValue);
                value = (RFmxSpecAnMXTriggerMinimumQuietTimeMode)__rawValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies how to determine the minimum quiet time before recognizing an external trigger.
        /// Default value: RFmxSpecAnMXTriggerMinimumQuietTimeMode.Auto
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies how to determine the minimum quiet time before recognizing an external trigger.</para>
        /// <para>Valid values: RFmxSpecAnMXTriggerMinimumQuietTimeMode enumeration.</para>
        /// <para>Default value: RFmxSpecAnMXTriggerMinimumQuietTimeMode.Auto</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetTriggerMinimumQuietTimeMode(string selectorString, RFmxSpecAnMXTriggerMinimumQuietTimeMode value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(RFmxSpecAnMXPropertyId.TriggerMinimumQuietTimeMode, (__translatedSelectorString), (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the minimum quiet time, in seconds, before recognizing an external trigger. This property is applicable only when the
        /// TriggerMinimumQuietTimeMode property is set to RFmxSpecAnMXTriggerMinimumQuietTimeMode.Manual.
        /// Default value: 100 s
        /// <para>Units: Seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the minimum quiet time, in seconds, before recognizing an external trigger. This property is applicable only when the
        /// TriggerMinimumQuietTimeMode property is set to RFmxSpecAnMXTriggerMinimumQuietTimeMode.Manual.</para>
        /// <para>Valid values: Valid value - positive values</para>
        /// <para>Default value: 100 s</para>
        /// <para>Units: Seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetTriggerMinimumQuietTimeDuration(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.TriggerMinimumQuietTimeDuration, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the minimum quiet time, in seconds, before recognizing an external trigger. This property is applicable only when the
        /// TriggerMinimumQuietTimeMode property is set to RFmxSpecAnMXTriggerMinimumQuietTimeMode.Manual.
        /// Default value: 100 s
        /// <para>Units: Seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the minimum quiet time, in seconds, before recognizing an external trigger. This property is applicable only when the
        /// TriggerMinimumQuietTimeMode property is set to RFmxSpecAnMXTriggerMinimumQuietTimeMode.Manual.</para>
        /// <para>Valid values: Valid value - positive values</para>
        /// <para>Default value: 100 s</para>
        /// <para>Units: Seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetTriggerMinimumQuietTimeDuration(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.TriggerMinimumQuietTimeDuration, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the duration of time, in seconds, during which each list step is fetched before advancing to the next list step in a list using the
        /// manual timer.
        /// Default value: 100 s
        /// <para>Units: Seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the duration of time, in seconds, during which each list step is fetched before advancing to the next list step in a list using the manual timer.
        /// <para>Valid values: Valid value - positive values</para>
        /// <para>Default value: 100 s</para>
        /// <para>Units: Seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetListStepTimerDuration(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.ListStepTimerDuration, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the duration of time, in seconds, during which each list step is fetched before advancing to the next list step in a list using the
        /// manual timer.
        /// Default value: 100 s
        /// <para>Units: Seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">Specifies the duration of time, in seconds, during which each list step is fetched before advancing to the next list step in a list using the manual timer.
        /// <para>Valid values: Valid value - positive values</para>
        /// <para>Default value: 100 s</para>
        /// <para>Units: Seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetListStepTimerDuration(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.ListStepTimerDuration, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the duration as offset from the list step end, in seconds, to add to the end of each list step before advancing to the next list when
        /// using the manual timer.
        /// Default value: 0 s
        /// <para>Units: Seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the duration as offset from the list step end, in seconds, to add to the end of each list step before advancing to the next list when using the manual timer.</para>
        /// <para>Valid values: Valid value - positive values</para>
        /// <para>Default value: 0 s</para>
        /// <para>Units: Seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetListStepTimerOffset(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.ListStepTimerOffset, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the duration as offset from the list step end, in seconds, to add to the end of each list step before advancing to the next list when
        /// using the manual timer.
        /// Default value: 0 s
        /// <para>Units: Seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the duration as offset from the list step end, in seconds, to add to the end of each list step before advancing to the next list when using the manual timer.</para>
        /// <para>Valid values: Valid value - positive values</para>
        /// <para>Default value: 0 s</para>
        /// <para>Units: Seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetListStepTimerOffset(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.ListStepTimerOffset, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the value of the reference level, in dBm, to use as the initial value before executing the auto level algorithm.
        /// Default value: The most recently configured reference level
        /// <para>Units: dBm</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the value of the reference level, in dBm, to use as the initial value before executing the auto level algorithm.</para>
        /// <para>Valid values: -50 to 30, inclusive</para>
        /// <para>Default value: The most recently configured reference level</para>
        /// <para>Units: dBm</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetAutoLevelInitialReferenceLevel(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.AutoLevelInitialReferenceLevel, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the value of the reference level, in dBm, to use as the initial value before executing the auto level algorithm.
        /// Default value: The most recently configured reference level
        /// <para>Units: dBm</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the value of the reference level, in dBm, to use as the initial value before executing the auto level algorithm.</para>
        /// <para>Valid values: -50 to 30, inclusive</para>
        /// <para>Default value: The most recently configured reference level</para>
        /// <para>Units: dBm</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetAutoLevelInitialReferenceLevel(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.AutoLevelInitialReferenceLevel, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the configuration that results in a smaller execution time when you call the Initiate method or AnalyzeIQ1Waveform method on the
        /// same named result repeatedly and the property you configured fall in the given categories.
        /// Default value: RFmxSpecAnMXLimitedConfigurationChange.All
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the configuration that results in a smaller execution time when you call the Initiate method or AnalyzeIQ1Waveform method on the
        /// same named result repeatedly and the property you configured fall in the given categories.</para>
        /// <para>Valid values: RFmxSpecAnMXLimitedConfigurationChange enumeration</para>
        /// <para>Default value: RFmxSpecAnMXLimitedConfigurationChange.All</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetLimitedConfigurationChange(string selectorString, out RFmxSpecAnMXLimitedConfigurationChange value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int __rawValue;
                __result = Properties.GetInt(RFmxSpecAnMXPropertyId.LimitedConfigurationChange, (__translatedSelectorString), out __rawValue);
                value = (RFmxSpecAnMXLimitedConfigurationChange)__rawValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the configuration that results in a smaller execution time when you call the Initiate method or AnalyzeIQ1Waveform method on the
        /// same named result repeatedly and the property you configured fall in the given categories.
        /// Default value: RFmxSpecAnMXLimitedConfigurationChange.All
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the configuration that results in a smaller execution time when you call the Initiate method or AnalyzeIQ1Waveform method on the
        /// same named result repeatedly and the property you configured fall in the given categories.</para>
        /// <para>Valid values: RFmxSpecAnMXLimitedConfigurationChange enumeration</para>
        /// <para>Default value: RFmxSpecAnMXLimitedConfigurationChange.All</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetLimitedConfigurationChange(string selectorString, RFmxSpecAnMXLimitedConfigurationChange value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(RFmxSpecAnMXPropertyId.LimitedConfigurationChange, (__translatedSelectorString), (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the path in the MIMO configuration, aggregated across all ports, that the RFmx driver uses for the measurement. This value
        /// indirectly selects a physical connector on the device through which the signal is acquired. The list of possible paths is determined by the
        /// current MIMO configuration. See the device-specific Help for more information about the paths available in the MIMO configuration on the
        /// device.
        /// Default value: ""
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the path in the MIMO configuration, aggregated across all ports, that the RFmx driver uses for the measurement. This value indirectly selects a physical connector on the device through which the signal is acquired. The list of possible paths is determined by the current MIMO configuration. See the device-specific Help for more information about the paths available in the MIMO configuration on the device.</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetSelectedPath(string selectorString, out string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetString(RFmxSpecAnMXPropertyId.SelectedPath, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the path in the MIMO configuration, aggregated across all ports, that the RFmx driver uses for the measurement. This value
        /// indirectly selects a physical connector on the device through which the signal is acquired. The list of possible paths is determined by the
        /// current MIMO configuration. See the device-specific Help for more information about the paths available in the MIMO configuration on the
        /// device.
        /// Default value: ""
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the path in the MIMO configuration, aggregated across all ports, that the RFmx driver uses for the measurement. This value indirectly selects a physical connector on the device through which the signal is acquired. The list of possible paths is determined by the current MIMO configuration. See the device-specific Help for more information about the paths available in the MIMO configuration on the device.</para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetSelectedPath(string selectorString, string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(value, "value");
                __result = Properties.SetString(RFmxSpecAnMXPropertyId.SelectedPath, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the amount of time, in seconds, the driver waits for the acquisition to complete and for the measurement results to be available to
        /// fetch. The default value of 25 ms. You can change the acquisition time out to a value greater than 25 (x10) ms - approximately 17.35 Hours,
        /// however the latency of RFmx operation APIs AbortMeasurements, CheckMeasurementStatus, ClearNamedResult, GetAllNamedResultNames, GetDenormalizedCenterFrequency, SelectMeasurements, WaitForMeasurementComplete, GetError may increase from 25 ms to the configured value.
        /// Default value: 25 ms
        /// <para>Units: seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the amount of time, in seconds, the driver waits for the acquisition to complete and for the measurement results to be available to fetch. The default value of 25 ms. You can change the acquisition time out to a value greater than 25 (x10) ms - approximately 17.35 Hours, however the latency of RFmx operation APIs AbortMeasurements, CheckMeasurementStatus, ClearNamedResult, GetAllNamedResultNames, GetDenormalizedCenterFrequency, SelectMeasurements, WaitForMeasurementComplete, GetError may increase from 25 ms to the configured value.</para>
        /// <para>Valid values:</para>
        /// <para>Unbounded positive value on real-time targets</para>
        /// <para>0 to unbounded on non-real-time targets</para>
        /// <para>Special values:</para>
        /// <para>This property can be set to one of the following named constants</para>
        /// <para>Named Constant     Value</para>
        /// <para>RFMX_VAL_AUTO -1000</para>
        /// <para>When ResultFetchTimeout is set to RFMX_VAL_AUTO, RFmx driver waits for the actual acquisition time plus the configured overhead time.</para>
        /// <para>When ResultFetchTimeout is set to RFMX_VAL_MAX_TIME, RFmx driver waits for the acquisition to complete before returning results.</para>
        /// <para>Default value: 25 ms</para>
        /// <para>Units: seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int GetResultFetchTimeout(string selectorString, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(RFmxSpecAnMXPropertyId.ResultFetchTimeout, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Specifies the amount of time, in seconds, the driver waits for the acquisition to complete and for the measurement results to be available to
        /// fetch. The default value of 25 ms. You can change the acquisition time out to a value greater than 25 (x10) ms - approximately 17.35 Hours,
        /// however the latency of RFmx operation APIs AbortMeasurements, CheckMeasurementStatus, ClearNamedResult, GetAllNamedResultNames, GetDenormalizedCenterFrequency, SelectMeasurements, WaitForMeasurementComplete, GetError may increase from 25 ms to the configured value.
        /// Default value: 25 ms
        /// <para>Units: seconds</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="value">
        /// <para>Specifies the amount of time, in seconds, the driver waits for the acquisition to complete and for the measurement results to be available to fetch. The default value of 25 ms. You can change the acquisition time out to a value greater than 25 (x10) ms - approximately 17.35 Hours, however the latency of RFmx operation APIs AbortMeasurements, CheckMeasurementStatus, ClearNamedResult, GetAllNamedResultNames, GetDenormalizedCenterFrequency, SelectMeasurements, WaitForMeasurementComplete, GetError may increase from 25 ms to the configured value.</para>
        /// <para>Valid values:</para>
        /// <para>Unbounded positive value on real-time targets</para>
        /// <para>0 to unbounded on non-real-time targets</para>
        /// <para>Special values:</para>
        /// <para>This property can be set to one of the following named constants</para>
        /// <para>Named Constant     Value</para>
        /// <para>RFMX_VAL_AUTO -1000</para>
        /// <para>When ResultFetchTimeout is set to RFMX_VAL_AUTO, RFmx driver waits for the actual acquisition time plus the configured overhead time.</para>
        /// <para>When ResultFetchTimeout is set to RFMX_VAL_MAX_TIME, RFmx driver waits for the acquisition to complete before returning results.</para>
        /// <para>Default value: 25 ms</para>
        /// <para>Units: seconds</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SetResultFetchTimeout(string selectorString, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(RFmxSpecAnMXPropertyId.ResultFetchTimeout, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Aborts any previously initiated measurement and returns the instrument to the Idle state. This method also releases the resources reserved by the measurement.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <returns>The status code of the method.</returns>
        public int AbortMeasurements(string selectorString)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.AbortMeasurements(__translatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Takes the measurement you specify in resultName, analyzes the input time-domain waveform, and returns the waveform. You must call the Initiate
        /// method before calling this method. If you pass an empty string in resultName, pass the default result name, specified by the
        /// RFMX_SPECAN_MX_DEFAULT_RESULT macro, in the resultName parameter. If you pass a non-empty string in resultName, then you can pass the default
        /// result name also in the resultName parameter along with your non-empty string in resultName. This method returns errors in this case. If you
        /// pass a non existing result in resultName, you must configure the required properties before calling this method.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="resultName">
        /// Specifies a name for the results. If you pass an empty string in this parameter, pass the default result name, specified by the
        /// RFMX_SPECAN_MX_DEFAULT_RESULT macro, in the resultName parameter. If you pass a non-empty string in this parameter, then you can pass the
        /// default result name also in the resultName parameter along with your non-empty string in resultName. This method returns errors in this
        /// case. If you pass a non existing result in this parameter, you must configure the required properties before calling this method.
        /// </param>
        /// <param name="iq">Specifies the complex-valued time-domain waveform to analyze.</param>
        /// <param name="reset">
        /// <para>Specifies whether to reset the averaging results of formatted data before acquiring and analyzing the new data.</para>
        /// <para>True: Reset</para>
        /// <para>False: Do not reset</para>
        /// </param>
        /// <param name="reserved">For internal use only. The default value is 0.</param>
        /// <returns>The status code of the method.</returns>
        public int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
                __result = Impl.AnalyzeIQ1Waveform((__translatedSelectorString), resultName, iq, (reset), reserved);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Takes the measurement you specify in resultName, analyzes the input spectrum, and returns the waveform. You must call the Initiate method
        /// before calling this method. If you pass an empty string in resultName, pass the default result name, specified by the
        /// RFMX_SPECAN_MX_DEFAULT_RESULT macro, in the resultName parameter. If you pass a non-empty string in resultName, then you can pass the default
        /// result name also in the resultName parameter along with your non-empty string in resultName. This method returns errors in this case. If you
        /// pass a non existing result in resultName, you must configure the required properties before calling this method.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="resultName">
        /// Specifies a name for the results. If you pass an empty string in this parameter, pass the default result name, specified by the
        /// RFMX_SPECAN_MX_DEFAULT_RESULT macro, in the resultName parameter. If you pass a non-empty string in this parameter, then you can pass the
        /// default result name also in the resultName parameter along with your non-empty string in resultName. This method returns errors in this
        /// case. If you pass a non existing result in this parameter, you must configure the required properties before calling this method.
        /// </param>
        /// <param name="spectrum">Specifies the spectrum to analyze.</param>
        /// <param name="reset">
        /// <para>Specifies whether to reset the averaging results of formatted data before acquiring and analyzing the new data.</para>
        /// <para>True: Reset</para>
        /// <para>False: Do not reset</para>
        /// </param>
        /// <param name="reserved">For internal use only. The default value is 0.</param>
        /// <returns>The status code of the method.</returns>
        public int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, long reserved)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
                __result = Impl.AnalyzeSpectrum1Waveform((__translatedSelectorString), resultName, spectrum, (reset), reserved);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Adjusts the reference level based on the measured input power. This method returns an error for a device with signal path type BaseBand. The
        /// reference level is incremented or decremented in whole-integer increments in the range of -50 dBm to 30 dBm. Powers outside that range are
        /// incremented or decremented to the appropriate boundary. You can change the measurement bandwidth by asserting a value for bandwidth
        /// parameter.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="bandwidth">Specifies the measurement bandwidth.</param>
        /// <param name="measurementInterval">
        /// Specifies, in seconds, the amount of time to obtain a single measurement. For example, to capture a 100 MHz downlink LTE signal, use a time
        /// of 3E-3 to capture the entire 3 GPP LTE frame after triggering.
        /// </param>
        /// <param name="referenceLevel">Returns the new reference level.</param>
        /// <returns>The status code of the method.</returns>
        public int AutoLevel(string selectorString, double bandwidth, double measurementInterval, out double referenceLevel)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.AutoLevel(__translatedSelectorString, bandwidth, measurementInterval, out referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Checks if the measurement specified by the selector string is complete. If the measurement is complete, this method returns True in the isDone parameter. You can then fetch the acquired data. </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="isDone">Returns the completion state of the measurements specified by the selector string.</param>
        /// <returns>The status code of the method.</returns>
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.CheckMeasurementStatus(__translatedSelectorString, out isDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Deletes all named results.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <returns>The status code of the method.</returns>
        public int ClearAllNamedResults(string selectorString)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ClearAllNamedResults(__translatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Deletes the named results from the driver if results for the name exist in the driver.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <returns>The status code of the method.</returns>
        public int ClearNamedResult(string selectorString)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ClearNamedResult(__translatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// For internal use only. Instructs RFmx to delete the database of compensation and normalization settings on the next Initiate call or signal
        /// instance write.
        /// Default value: No default value
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <returns>The status code of the method.</returns>
        public int ClearNoiseCalibrationDatabase(string selectorString)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ClearNoiseCalibrationDatabase(__translatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Commits to hardware RFmx properties that are set since the last Initiate method call and obtains resources reserved by the RFmx driver
        /// during the Commit method call. Any subsequent Commit or Initiate method calls take less time if not many RFmx or instrument properties
        /// get set between the consecutive Commit or Initiate method calls.
        /// Call the Commit method when you have updated all the properties necessary for starting of acquisition and you do not want to wait for configuration operations such as port setup, auto level, and MIMO trace corrections updates after configuration. The Initiate method commits the previously set properties to hardware. For advanced configurations consider using first Commit method followed by specific fetch methods instead of using Initiate method.
        /// <para>When using the Commit method on a signal instance running in a list mode, RFmx combines both, list level and step level properties, for committing to hardware.</para>
        /// <para>You need not call the Commit method before explicitly calling the Initiate method as Initiate method implicitly calls the Commit method.</para>
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <returns>The status code of the method.</returns>
        public int Commit(string selectorString)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.Commit(__translatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Configures the digital edge trigger.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="digitalEdgeTriggerSource">
        /// <para>Specifies the source terminal for the digital edge trigger. This method applies only when the trigger type is RFmxSpecAnMXTriggerType.DigitalEdge.</para>
        /// <para>Valid values: For a PXIe-5668 or PXIe-5830 device, the valid values are RTSI0-RTSI7, PXI_Trig0-PXIe_Trig7, and PFI0. For other devices, the valid values depend on the device limitations.</para>
        /// </param>
        /// <param name="digitalEdgeTriggerEdge">
        /// <para>Specifies the active edge for the digital edge trigger. This method applies only when the trigger type is RFmxSpecAnMXTriggerType.DigitalEdge.</para>
        /// <para>Valid values: RFmxSpecAnMXDigitalEdgeTriggerEdge</para>
        /// </param>
        /// <param name="triggerDelay">
        /// <para>Specifies the trigger delay value, in seconds.</para>
        /// <para>Default value: 0.0</para>
        /// <para>Valid values: Valid values: -1ms to 1ms, inclusive</para>
        /// <para>Units: Standard SI Units (seconds for time, Hertz for frequency, decibels for power ratio or gain, and dBm for power)</para>
        /// </param>
        /// <param name="enableTrigger">
        /// <para>Specifies whether to enable digital edge trigger for the signal you configure.</para>
        /// <para>True: Enable</para>
        /// <para>False: Do not enable</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, RFmxSpecAnMXDigitalEdgeTriggerEdge digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(digitalEdgeTriggerSource, "digitalEdgeTriggerSource");
                __result = Impl.ConfigureDigitalEdgeTrigger((__translatedSelectorString), digitalEdgeTriggerSource, (int)digitalEdgeTriggerEdge, (triggerDelay), (enableTrigger));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures the I/Q power edge trigger. Call this method only to use an external trigger to initiate acquisitions from or send acquisition
        /// triggers to the RFSA device.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="iqPowerEdgeTriggerSource">
        /// <para>Specifies the source terminal for the I/Q power edge trigger. This method applies only when the trigger type is RFmxSpecAnMXTriggerType.IQPowerEdge.</para>
        /// <para>Valid values:</para>
        /// <para>For a PXIe-5668 device or PXIe-5830 device, the valid values are IQPowerEdge, RTSI0-RTSI7, PXI_Trig0-PXIe_Trig7, and PFI0. For other devices, the valid values depend on the device limitations.</para>
        /// </param>
        /// <param name="iqPowerEdgeTriggerLevel">
        /// <para>Specifies the I/Q power level at which the device recognizes a trigger when you set the IQPowerEdgeTriggerLevelType property to RFmxSpecAnMXIQPowerEdgeTriggerLevelType.Absolute. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.</para>
        /// <para>Valid values: Valid values: - unbounded to unbounded, inclusive</para>
        /// <para>Default value: 0.0 dBm</para>
        /// <para>Units: dBm</para>
        /// <para>Tunable: False</para>
        /// </param>
        /// <param name="iqPowerEdgeSlope">
        /// <para>Specifies whether the device asserts the trigger when the signal rises above or falls below the level you specify with the IqPowerEdgeLevel property. This property is applicable when you set the TriggerType property to RFmxSpecAnMXTriggerType.IQPowerEdge.</para>
        /// <para>Default value: RFmxSpecAnMXIQPowerEdgeTriggerSlope.Rising</para>
        /// <para>Tunable: False</para>
        /// </param>
        /// <param name="triggerDelay">
        /// <para>Specifies the trigger delay value, in seconds.</para>
        /// <para>Default value: 0.0</para>
        /// <para>Valid values: Valid values: -1ms to 1ms, inclusive</para>
        /// <para>Units: Standard SI Units (seconds for time, Hertz for frequency, decibels for power ratio or gain, and dBm for power)</para>
        /// </param>
        /// <param name="minimumQuietTimeMode">
        /// <para>Specifies how to determine the minimum quiet time before recognizing an external trigger.</para>
        /// <para>Valid values: RFmxSpecAnMXTriggerMinimumQuietTimeMode enumeration.</para>
        /// <para>Default value: RFmxSpecAnMXTriggerMinimumQuietTimeMode.Auto</para>
        /// <para>Tunable: True</para>
        /// </param>
        /// <param name="minimumQuietTimeDuration">
        /// <para>Specifies the minimum quiet time, in seconds, before recognizing an external trigger. This property is applicable only when the TriggerMinimumQuietTimeMode property is set to RFmxSpecAnMXTriggerMinimumQuietTimeMode.Manual.</para>
        /// <para>Valid values: Valid value - positive values</para>
        /// <para>Default value: 100 s</para>
        /// <para>Tunable: True</para>
        /// <para>Units: Seconds</para>
        /// </param>
        /// <param name="enableTrigger">
        /// <para>Specifies whether to enable digital edge trigger.</para>
        /// <para>True: Enable</para>
        /// <para>False: Do not enable</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, double iqPowerEdgeTriggerLevel, RFmxSpecAnMXIQPowerEdgeTriggerSlope iqPowerEdgeSlope, double triggerDelay, RFmxSpecAnMXTriggerMinimumQuietTimeMode minimumQuietTimeMode, double minimumQuietTimeDuration, bool enableTrigger)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(iqPowerEdgeTriggerSource, "iqPowerEdgeTriggerSource");
                __result = Impl.ConfigureIQPowerEdgeTrigger((__translatedSelectorString), iqPowerEdgeTriggerSource, (iqPowerEdgeTriggerLevel), (int)iqPowerEdgeSlope, (triggerDelay), (int)minimumQuietTimeMode, (minimumQuietTimeDuration), (enableTrigger));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Configures the software edge trigger. Call this method only to use the software to trigger acquisitions from the RFSA device.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="triggerDelay">
        /// <para>Specifies the trigger delay value, in seconds.</para>
        /// <para>Default value: 0.0</para>
        /// <para>Valid values: Valid values: -1ms to 1ms, inclusive</para>
        /// <para>Units: Standard SI Units (seconds for time, Hertz for frequency, decibels for power ratio or gain, and dBm for power)</para>
        /// </param>
        /// <param name="enableTrigger">
        /// <para>Specifies whether to enable the edge trigger.</para>
        /// <para>True: Enable</para>
        /// <para>False: Do not enable</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ConfigureSoftwareEdgeTrigger((__translatedSelectorString), (triggerDelay), (enableTrigger));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures the device to omit the trigger. The device ignores any externally applied trigger if you call this function. The device starts
        /// acquisition immediately.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <returns>The status code of the method.</returns>
        public int DisableTrigger(string selectorString)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.DisableTrigger(__translatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Initiates a new acquisition for measurements specified through the selector string and stores the measured results in the output specified by the result name in the RFmx driver.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="resultName">
        /// Specifies a name for the results. If you pass an empty string in this parameter, pass the default result name, specified by the
        /// RFMX_SPECAN_MX_DEFAULT_RESULT macro, in the resultName parameter. If you pass a non-empty string in this parameter, then you can pass the
        /// default result name also in the resultName parameter along with your non-empty string in resultName. This method returns errors in this
        /// case. If you pass a non existing result in this parameter, you must configure the required properties before calling this method.
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int Initiate(string selectorString, string resultName)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
                __result = Impl.Initiate((__translatedSelectorString), resultName);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Resets the properties of RFmx SpecAn to their defaults. This method resets all properties to their default values even though the value of a
        /// property may already have been the default value.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <returns>The status code of the method.</returns>
        public int ResetToDefault(string selectorString)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ResetToDefault(__translatedSelectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Enable or disable measurements.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="measurement">
        /// <para>Specifies the measurements.</para>
        /// <para>Valid Values: RFmxSpecAnMXMeasurementTypes enumeration</para>
        /// </param>
        /// <param name="enableAllTraces">
        /// In some measurements you can configure up to three traces for spectrum measurements. This option automatically enables all the traces for a measurement.
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int SelectMeasurements(string selectorString, RFmxSpecAnMXMeasurementTypes measurement, bool enableAllTraces)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.SelectMeasurements((__translatedSelectorString), (int)measurement, enableAllTraces);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Waits until the driver completes the measurement you specify with the selector string or the timeout expires, whichever is the sooner.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="timeout">Specifies the maximum time to wait for the measurement to complete.</param>
        /// <returns>The status code of the method.</returns>
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.WaitForMeasurementComplete((__translatedSelectorString), timeout);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Configures the external attenuation of the RF signal at the acquisition terminal.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="externalAttenuation">
        /// <para>Specifies the external attenuation, in dB, to compensate for external path loss between the RF input signal and the front panel.</para>
        /// <para>The RFmx driver adjusts this value from the reference level and from the measured results.</para>
        /// <para>For example, if the expected power at a device under test (DUT) output is 20 dBm and 10 dB attenuator is connected at the spectrum analyzer RF input, you should set the externalAttenuation 10 dB and the reference level to 30 dBm.</para>
        /// <para>Default value: -999 dB</para>
        /// <para>Valid values: Valid values: - unbounded to unbounded, exclusive</para>
        /// <para>Units: dB</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ConfigureExternalAttenuation((__translatedSelectorString), (externalAttenuation));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Configures the center frequency, in hertz.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="centerFrequency">Specifies the center frequency, in Hz, of the RF input signal to be measured. All the measured frequencies are relative to this value.
        /// <para>Valid values: 9 kHz to the maximum frequency of the device, inclusive</para>
        /// <para>Default value: 2 GHz</para>
        /// <para>Units: Hertz</para>
        /// <para>Tunable: True</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ConfigureFrequency((__translatedSelectorString), (centerFrequency));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures the reference level. This value of reference level is adjusted by the driver from the externalAttenuation to allow measurements to
        /// make best use of the dynamic range of the instrument. This method returns an error for a device with signal path type BaseBand.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="referenceLevel">
        /// <para>Specifies the expected maximum peak power of the input RF signal.</para>
        /// <para>Note: If the input RF signal has peak power greater than the specified reference level, an overflow condition will be reported.</para>
        /// <para>Valid values: -50 to 30 inclusive.</para>
        /// <para>Default value: 0 dBm</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ConfigureReferenceLevel((__translatedSelectorString), (referenceLevel));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures the center frequency, reference level, and external attenuation. The value of reference level is adjusted by the driver from the
        /// externalAttenuation.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="centerFrequency">Specifies the center frequency, in Hz, of the RF input signal to be measured. All the measured frequencies are relative to this value.
        /// <para>Valid values: 9 kHz to the maximum frequency of the device, inclusive</para>
        /// <para>Default value: 2 GHz</para>
        /// </param>
        /// <param name="referenceLevel">
        /// <para>Specifies the expected maximum peak power of the input RF signal.</para>
        /// <para>Note: If the input RF signal has peak power greater than the specified reference level, an overflow condition will be reported.</para>
        /// <para>Valid values: -50 to 30 inclusive.</para>
        /// <para>Default value: 0 dBm</para>
        /// <para>Units: dBm</para>
        /// </param>
        /// <param name="externalAttenuation">
        /// <para>Specifies the external attenuation, in dB, to compensate for external path loss between the RF input signal and the front panel.</para>
        /// <para>The RFmx driver adjusts this value from the reference level and from the measured results.</para>
        /// <para>For example, if the expected power at a device under test (DUT) output is 20 dBm and 10 dB attenuator is connected at the spectrum analyzer RF input, you should set the externalAttenuation to 10 dB and the referenceLevel to 30 dBm.</para>
        /// <para>Default value: -999 dB</para>
        /// <para>Valid values: Valid values: - unbounded to unbounded, exclusive</para>
        /// <para>Units: dB</para>
        /// </param>
        /// <returns>The status code of the method.</returns>
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ConfigureRF((__translatedSelectorString), (centerFrequency), (referenceLevel), (externalAttenuation));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Configures the units of the reference level.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="referenceLevelUnits">Specifies the units of the reference level.</param>
        /// <returns>The status code of the method.</returns>
        [Obsolete("This method has been deprecated")]
        public int ConfigureReferenceLevelUnits(string selectorString, RFmxSpecAnMXReferenceLevelUnits referenceLevelUnits)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ConfigureReferenceLevelUnits((__translatedSelectorString), (int)referenceLevelUnits);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Analyzes the input time-domain waveform for the measurement you specify in resultName.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="resultName">Specifies a name for the results.</param>
        /// <param name="iq">Specifies the complex-valued time-domain waveform to analyze.</param>
        /// <param name="reset">
        /// <para>Specifies whether to reset the averaging results of formatted data before acquiring and analyzing the new data.</para>
        /// <para>True: Reset</para>
        /// <para>False: Do not reset</para>
        /// </param>
        /// <param name="averagingDone">Returns whether averaging is complete.</param>
        /// <returns>The status code of the method.</returns>
        [Obsolete("Use AnalyzeIQ1Waveform method instead.")]
        public int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
                __result = Impl.AnalyzeIQ((__translatedSelectorString), resultName, iq, (reset), out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Analyzes the input spectrum for the measurement you specify in resultName.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="resultName">Specifies a name for the results.</param>
        /// <param name="spectrum">Specifies the spectrum to analyze.</param>
        /// <param name="reset">
        /// <para>Specifies whether to reset the averaging results of formatted data before acquiring and analyzing the new data.</para>
        /// <para>True: Reset</para>
        /// <para>False: Do not reset</para>
        /// </param>
        /// <param name="averagingDone">Returns whether averaging is complete.</param>
        /// <returns>The status code of the method.</returns>
        [Obsolete("Use AnalyzeSpectrum1Waveform method instead.")]
        public int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
                __result = Impl.AnalyzeSpectrum((__translatedSelectorString), resultName, spectrum, (reset), out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sends a software trigger to the devices you specify in the resource name parameter of the RFmxInstr_InitializeWithoutSignalConfiguration
        /// method or the device name of the RFmxSpecAn_InitializeWithoutSignalConfigurationWithChannels method.
        /// </summary>
        /// <returns>The status code of the method.</returns>
        public int SendSoftwareEdgeTrigger()
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                return Impl.SendSoftwareEdgeTrigger();
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Resets the attribute to its default value. This method resets the attribute value even though attribute might already contain the default value.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeId">Specifies the ID of an attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int ResetAttribute(string selectorString, RFmxSpecAnMXPropertyId attributeId)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.ResetAttribute((__translatedSelectorString), (attributeId));
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Returns the list of all named results from the RFmx driver. You can call this function to get a list of results available in the instrument
        /// driver.
        /// </summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="resultNames">
        /// Returns a list of named results in the driver. The array elements are strings separated by commas. The length of the array must at least be
        /// equal to the value given by RFMX_SPECAN_MX_RESERVED_BUFFER_SIZE macro.
        /// <para>Maximum Length = RFMX_SPECAN_MX_RESERVED_BUFFER_SIZE</para>
        /// </param>
        /// <param name="defaultResultExists">Returns whether Default result exists or not.</param>
        /// <returns>The status code of the method.</returns>
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.GetAllNamedResultNames((__translatedSelectorString), out resultNames, out defaultResultExists);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>For internal use only. Caches the result you specify with the selector string.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="selectorStringOut">Returns the selector string of the cached result.</param>
        /// <returns>The status code of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int CacheResult(string selectorString, out string selectorStringOut)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Impl.CacheResult((__translatedSelectorString), out selectorStringOut);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the value of a string attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int GetAttributeString(string selectorString, int attributeIdentifier, out string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetString(attributeIdentifier, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the value of a double attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int GetAttributeDouble(string selectorString, int attributeIdentifier, out double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDouble(attributeIdentifier, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the value of an integer attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int GetAttributeInt(string selectorString, int attributeIdentifier, out int value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetInt(attributeIdentifier, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the value of a Boolean attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int GetAttributeBool(string selectorString, int attributeIdentifier, out bool value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetBool(attributeIdentifier, (__translatedSelectorString), out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the value of a double array attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int GetAttributeDoubleArray(string selectorString, int attributeIdentifier, ref double[] value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetDoubleArray(attributeIdentifier, (__translatedSelectorString), ref value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Gets the value of a single-precision array attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int GetAttributeSingleArray(string selectorString, int attributeIdentifier, ref float[] value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.GetSingleArray(attributeIdentifier, (__translatedSelectorString), ref value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the value of a string attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Specifies the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int SetAttributeString(string selectorString, int attributeIdentifier, string value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxSpecAnMXParameterCheck.ValidateNotNull(value, "value");
                __result = Properties.SetString(attributeIdentifier, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the value of a double attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Specifies the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int SetAttributeDouble(string selectorString, int attributeIdentifier, double value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDouble(attributeIdentifier, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the value of an integer attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Specifies the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int SetAttributeInt(string selectorString, int attributeIdentifier, int value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetInt(attributeIdentifier, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the value of a Boolean attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Specifies the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int SetAttributeBool(string selectorString, int attributeIdentifier, bool value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetBool(attributeIdentifier, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the value of a double array attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Specifies the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int SetAttributeDoubleArray(string selectorString, int attributeIdentifier, double[] value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetDoubleArray(attributeIdentifier, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Sets the value of a single-precision array attribute.</summary>
        /// <param name="selectorString">Specifies a selector string to select one or more signal instances.</param>
        /// <param name="attributeIdentifier">Specifies the ID of an attribute.</param>
        /// <param name="value">Specifies the value of the attribute.</param>
        /// <returns>The status code of the method.</returns>
        public int SetAttributeSingleArray(string selectorString, int attributeIdentifier, float[] value)
        {
            int __result;
            try
            {
                SessionFunctionLock.EnterReadLock();
                string __translatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                __result = Properties.SetSingleArray(attributeIdentifier, (__translatedSelectorString), value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>Creates a selector string for the named result you specify.</summary>
        /// <param name="resultName">Specifies the result name.</param>
        /// <returns>The selector string.</returns>
        public static string BuildResultString(string resultName)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildResultString2(resultName);
        }

        /// <summary>Creates a selector string for the carrier number you specify.</summary>
        /// <param name="resultName">Specifies the result name.</param>
        /// <param name="carrier">Specifies the carrier number.</param>
        /// <returns>The selector string.</returns>
        [Obsolete("Use BuildCarrierString2 instead.")]
        public static string BuildCarrierString(string resultName, int carrier)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildCarrierString(resultName, carrier);
        }

        /// <summary>Creates a selector string for the harmonic number you specify.</summary>
        /// <param name="resultName">Specifies the result name.</param>
        /// <param name="harmonic">Specifies the harmonic number.</param>
        /// <returns>The selector string.</returns>
        [Obsolete("Use BuildHarmonicString2 instead.")]
        public static string BuildHarmonicString(string resultName, int harmonic)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildHarmonicString(resultName, harmonic);
        }

        /// <summary>Creates a selector string for the marker number you specify.</summary>
        /// <param name="resultName">Specifies the result name.</param>
        /// <param name="marker">Specifies the marker number.</param>
        /// <returns>The selector string.</returns>
        [Obsolete("Use BuildMarkerString2 instead.")]
        public static string BuildMarkerString(string resultName, int marker)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildMarkerString(resultName, marker);
        }

        /// <summary>Creates a selector string for the offset number you specify.</summary>
        /// <param name="resultName">Specifies the result name.</param>
        /// <param name="offset">Specifies the offset number.</param>
        /// <returns>The selector string.</returns>
        [Obsolete("Use BuildOffsetString2 instead.")]
        public static string BuildOffsetString(string resultName, int offset)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildOffsetString(resultName, offset);
        }

        /// <summary>Creates a selector string for the range number you specify.</summary>
        /// <param name="resultName">Specifies the result name.</param>
        /// <param name="range">Specifies the range number.</param>
        /// <returns>The selector string.</returns>
        [Obsolete("Use BuildRangeString2 instead.")]
        public static string BuildRangeString(string resultName, int range)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildRangeString(resultName, range);
        }

        /// <summary>Creates a selector string for the range and spur numbers you specify.</summary>
        /// <param name="resultName">Specifies the result name.</param>
        /// <param name="rangeNumber">Specifies the range number.</param>
        /// <param name="spurNumber">Specifies the spur number.</param>
        /// <returns>The selector string.</returns>
        [Obsolete("Use BuildRangeString2 followed by BuildSpurString2 instead.")]
        public static string BuildRangeSpurString(string resultName, int rangeNumber, int spurNumber)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildRangeSpurString(resultName, rangeNumber, spurNumber);
        }

        /// <summary>Creates a selector string for the carrier number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the carrier is appended.</param>
        /// <param name="carrier">Specifies the carrier number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildCarrierString2(string selectorString, int carrier)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildCarrierString2(selectorString, carrier);
        }

        /// <summary>Creates a selector string for the harmonic number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the harmonic is appended.</param>
        /// <param name="harmonic">Specifies the harmonic number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildHarmonicString2(string selectorString, int harmonic)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildHarmonicString2(selectorString, harmonic);
        }

        /// <summary>Creates a selector string for the intermod number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the intermod is appended.</param>
        /// <param name="intermod">Specifies the intermod number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildIntermodString(string selectorString, int intermod)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildIntermodString(selectorString, intermod);
        }

        /// <summary>Creates a selector string for the marker number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the marker is appended.</param>
        /// <param name="marker">Specifies the marker number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildMarkerString2(string selectorString, int marker)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildMarkerString2(selectorString, marker);
        }

        /// <summary>Creates a selector string for the offset number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the offset is appended.</param>
        /// <param name="offset">Specifies the offset number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildOffsetString2(string selectorString, int offset)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildOffsetString2(selectorString, offset);
        }

        /// <summary>Creates a selector string for the range number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the range is appended.</param>
        /// <param name="range">Specifies the range number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildRangeString2(string selectorString, int range)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildRangeString2(selectorString, range);
        }

        /// <summary>Creates a selector string for the segment number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the segment is appended.</param>
        /// <param name="segment">Specifies the segment number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildSegmentString(string selectorString, int segment)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildSegmentString(selectorString, segment);
        }

        /// <summary>Creates a selector string for the spur number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the spur is appended.</param>
        /// <param name="spur">Specifies the spur number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildSpurString2(string selectorString, int spur)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxSpecAnMXBuildStringUtility.BuildSpurString2(selectorString, spur);
        }

        /// <summary>Creates a selector string for the list and result names you specify.</summary>
        /// <param name="listName">Specifies the list name.</param>
        /// <param name="resultName">Specifies the result name.</param>
        /// <returns>The selector string.</returns>
        public static string BuildListString(string listName, string resultName)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(listName, "listName");
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildListString(listName, resultName);
        }

        /// <summary>Creates a selector string for the list step number you specify.</summary>
        /// <param name="selectorString">Specifies a selector string to which the list step is appended.</param>
        /// <param name="resultName">Specifies the result name.</param>
        /// <param name="listStepNumber">Specifies the list step number.</param>
        /// <returns>The selector string.</returns>
        public static string BuildListStepString(string selectorString, string resultName, int listStepNumber)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            RFmxSpecAnMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxSpecAnMXBuildStringUtility.BuildListStepString(selectorString, resultName, listStepNumber);
        }
    }
}
